using System;

namespace Telnedex
{
    /// <summary>
    /// This is one support style that a printer offers: its type, name, text and image, and
    /// whether it is the default.
    /// </summary>
    public class SupportStyleItem : ICloneable
    {
        public SupportStyleItem(SupportTypes supportType, string name, string text, Uri image, bool isDefault)
        {
            SupportType = supportType;
            Name = name;
            Text = text;
            Image = image;
            IsDefault = isDefault;
        }

        public SupportTypes SupportType { get; }
        public string Name { get; }
        public string Text { get; }
        public Uri Image { get; }
        public bool IsDefault { get; set; }

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
