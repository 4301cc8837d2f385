/*
 * Checks two helpers by their results: RotationDirections.ToCmdString yields the sign and then the
 * axis, or an empty string for a value outside the named members, and Size3D parses its text the
 * same way whatever the current culture, rejecting malformed input.
 */
using System;
using System.Globalization;
using Xunit;

namespace Telnedex.Tests
{
    public class Size3DAndRotationTests
    {
        [Fact]
        public void ToCmdStringGivesSignThenAxisAndEmptyOutsideTheMembers()
        {
            Assert.Equal("-X", RotationDirections.XNeg.ToCmdString());
            Assert.Equal("", ((RotationDirections)6).ToCmdString());
        }

        [Fact]
        public void SizeIsReadInvariantlyWhileTheCultureWritesCommas()
        {
            CultureInfo saved = CultureInfo.CurrentCulture;
            CultureInfo commas = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            // The current culture now uses a comma as its decimal separator, so this equality
            // shows that "1.5" is not read by that culture's rules.
            commas.NumberFormat.NumberDecimalSeparator = ",";
            try
            {
                CultureInfo.CurrentCulture = commas;
                Assert.Equal(new Size3D(1.5, 2, 3), new Size3D("1.5 2 3"));
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }

        [Fact]
        public void DoubledSpaceOrTwoPartsThrow()
        {
            // The expected exception types differ: a doubled space fails as a format error, while
            // only two numbers fail with an index error.
            Assert.Throws<FormatException>(() => new Size3D("1.5  2 3"));
            Assert.Throws<IndexOutOfRangeException>(() => new Size3D("1.5 2"));
        }
    }
}
