/*
 * Builds the list of support-style items to offer for a set of valid support types and marks the
 * default one. A static lookup maps six support types to template items that hold a label, text
 * and image. CreateSupportStyleList walks the caller's dictionary, takes each matching template
 * through Clone, and adds the result. It stops with an exception at the first type that has no
 * template.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GartaDex.GlobalResources;

namespace Telnedex
{
    public static class SupportStyleItemFactory
    {
        /// <summary>
        /// Built once by the static field initializer before first use; minimal has no entry, and
        /// fullcure reuses the basic image.
        /// </summary>
        static Dictionary<SupportTypes, SupportStyleItem> supportStylesLookup = new Dictionary<SupportTypes, SupportStyleItem>{
            { SupportTypes.basic, 
                new SupportStyleItem(SupportTypes.basic, 
                                     Resources.SSI_Basic, 
                                     Resources.SSI_Basic_Text, 
                                     new Uri("pack://application:,,,/GartaDex;Component/Images/SupportStyles/SupportStyle-Basic-192.png"), 
                                     false) },
            { SupportTypes.sparse, 
                new SupportStyleItem(SupportTypes.sparse, 
                                     Resources.SSI_Sparse, 
                                     Resources.SSI_Sparse_Text, 
                                     new Uri("pack://application:,,,/GartaDex;Component/Images/SupportStyles/SupportStyle-Sparse-192.png"), 
                                     false) },
            { SupportTypes.surround, 
                new SupportStyleItem(SupportTypes.surround, 
                                     Resources.SSI_Surround, 
                                     Resources.SSI_Surround_Text, 
                                     new Uri("pack://application:,,,/GartaDex;Component/Images/SupportStyles/SupportStyle-Surround-192.png"), 
                                     false) },
            { SupportTypes.breakaway, 
                new SupportStyleItem(SupportTypes.breakaway, 
                                     Resources.SSI_Breakaway, 
                                     Resources.SSI_Breakaway_Text, 
                                     new Uri("pack://application:,,,/GartaDex;Component/Images/SupportStyles/SupportStyle-Breakaway-192.png"), 
                                     false) },
            { SupportTypes.convex, 
                new SupportStyleItem(SupportTypes.convex, 
                                     "SMART", 
                                     Resources.SSI_SMART_Text, 
                                     new Uri("pack://application:,,,/GartaDex;Component/Images/SupportStyles/SupportStyle-SMART-192.png"), 
                                     false) },
            { SupportTypes.fullcure, 
                new SupportStyleItem(SupportTypes.fullcure, 
                                     "FullCure", 
                                     "PolyJet Full Cure", 
                                     new Uri("pack://application:,,,/GartaDex;Component/Images/SupportStyles/SupportStyle-Basic-192.png"), 
                                     false) }
        };

        /// <summary>
        /// Only the keys of validSupportStyles are used; their string values are ignored. Output
        /// order follows the dictionary's enumeration order. For keys {basic, sparse} with default
        /// sparse, the result is [basic, sparse], the second item is flagged, and it is returned
        /// through the out parameter.
        /// </summary>
        public static ObservableCollection<SupportStyleItem> CreateSupportStyleList(IDictionary<SupportTypes, string> validSupportStyles, SupportTypes defaultSupportType, out SupportStyleItem defaultSupportStyleItem)
        {
            ObservableCollection<SupportStyleItem> supportStyles = new ObservableCollection<SupportStyleItem>();

            // Stays null when defaultSupportType is not among the keys; then no item is flagged as
            // default.
            defaultSupportStyleItem = null;
            SupportStyleItem supportStyleItem;
            // A null dictionary throws NullReferenceException here; an empty one returns an empty
            // list with a null default.
            foreach (KeyValuePair<SupportTypes, string> kvp in validSupportStyles)
            {
                // A key with no template, such as minimal, throws "Unrecognized Support style
                // minimal", and the list built so far is discarded.
                if (supportStylesLookup.ContainsKey(kvp.Key))
                {
                    // Items come through Clone rather than being added straight from the lookup,
                    // and IsDefault is set only on what Clone returns.
                    supportStyleItem = (SupportStyleItem)supportStylesLookup[kvp.Key].Clone();
                    supportStyles.Add(supportStyleItem);
                    // IDictionary keys are unique, so at most one item can match and be flagged.
                    if (kvp.Key == defaultSupportType)
                    {
                        defaultSupportStyleItem = supportStyleItem;
                        supportStyleItem.IsDefault = true;
                    }
                }
                else
                    throw new Exception(string.Format("Unrecognized Support style {0}", kvp.Key.ToString()));
            }
            return supportStyles;
        }
    }
}
