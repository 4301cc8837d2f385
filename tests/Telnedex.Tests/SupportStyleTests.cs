/*
 * Tests SupportStyleItemFactory.CreateSupportStyleList through a helper that turns a list of
 * support types into the type-to-text dictionary the factory takes. The tests check item order,
 * display names, the single default mark and the returned default item, and cover empty input, a
 * default missing from the input and a type the factory rejects.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xunit;

namespace Telnedex.Tests
{
    public class SupportStyleTests
    {
        /// <summary>
        /// Registering a scheme twice throws, and xUnit builds a new instance for each test, so the
        /// IsKnownScheme check keeps later tests from failing.
        /// </summary>
        public SupportStyleTests()
        {
            // The WPF host registers the pack scheme at start; these tests do that part.
            if (!UriParser.IsKnownScheme("pack")) UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
        }

        /// <summary>
        /// Each type maps to its own enum name as text; ToDictionary throws on a repeated type, so
        /// callers must pass each type only once.
        /// </summary>
        private static ObservableCollection<SupportStyleItem> Create(SupportTypes defaultType, out SupportStyleItem defaultItem, params SupportTypes[] types)
        {
            return SupportStyleItemFactory.CreateSupportStyleList(types.ToDictionary(t => t, t => t.ToString()), defaultType, out defaultItem);
        }

        [Fact]
        public void ItemsComeInInputOrderWithTheDefaultMarked()
        {
            SupportStyleItem defaultItem;
            ObservableCollection<SupportStyleItem> items = Create(SupportTypes.basic, out defaultItem, SupportTypes.fullcure, SupportTypes.convex, SupportTypes.basic);
            Assert.Equal(new[] { "FullCure", "SMART", "Basic" }, items.Select(i => i.Name));
            Assert.Equal(new[] { false, false, true }, items.Select(i => i.IsDefault));
            Assert.Same(items[2], defaultItem);
        }

        [Fact]
        public void OnlyTheCloneIsMarkedSoASecondCallStartsUnmarked()
        {
            SupportStyleItem defaultItem;
            // The first call marks sparse as the default; the second call must still return sparse
            // unmarked, because basic is the default there.
            Create(SupportTypes.sparse, out defaultItem, SupportTypes.sparse);
            ObservableCollection<SupportStyleItem> items = Create(SupportTypes.basic, out defaultItem, SupportTypes.sparse);
            Assert.False(items[0].IsDefault);
        }

        [Fact]
        public void MinimalThrowsAndEmptyInputOrAbsentDefaultGivesNullDefault()
        {
            SupportStyleItem defaultItem;
            // Assert.Throws matches the exact type, so minimal must raise a plain Exception and
            // not a subclass.
            Assert.Throws<Exception>(() => Create(SupportTypes.basic, out defaultItem, SupportTypes.basic, SupportTypes.minimal));
            Assert.Empty(Create(SupportTypes.basic, out defaultItem));
            Assert.Null(defaultItem);
            Create(SupportTypes.basic, out defaultItem, SupportTypes.sparse);
            Assert.Null(defaultItem);
        }
    }
}
