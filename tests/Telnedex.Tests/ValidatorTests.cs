/*
 * Tests DiscreteStringValidator by reading it off an attributed property, as a caller would. An
 * allowed string passes, while any other string or null throws ArgumentOutOfRangeException, which
 * names the property and lists the allowed values. A non-string value throws InvalidCastException.
 */
using System;
using System.Reflection;
using Xunit;

namespace Telnedex.Tests
{
    public class ValidatorTests
    {
        private class Job
        {
            [DiscreteStringValidator(new[] { "sparse", "solid" })]
            public string Interior { get; set; }
        }

        /// <summary>
        /// This validates the way a caller does: it reads the PropertyValidator attribute off the
        /// property and calls Validate.
        /// </summary>
        private static void Validate(object value)
        {
            PropertyInfo propInfo = typeof(Job).GetProperty("Interior");
            foreach (PropertyValidator validator in propInfo.GetCustomAttributes<PropertyValidator>())
                validator.Validate(propInfo, value);
        }

        [Fact]
        public void AllowedValuePassesAndOtherValueThrowsListingTheAllowedValues()
        {
            Validate("solid");
            ArgumentOutOfRangeException e = Assert.Throws<ArgumentOutOfRangeException>(() => Validate("wide"));
            Assert.Equal("Interior", e.ParamName);
            // The allowed values appear in attribute order, separated by a comma and a space.
            Assert.Contains("must be one of [sparse, solid], Value was 'wide'", e.Message);
        }

        [Fact]
        public void MatchIsCaseSensitiveAndNullOrNonStringThrows()
        {
            // Matching is exact, so "Solid" fails even though "solid" passes.
            Assert.Throws<ArgumentOutOfRangeException>(() => Validate("Solid"));
            Assert.Throws<ArgumentOutOfRangeException>(() => Validate(null));
            Assert.Throws<InvalidCastException>(() => Validate(5));
        }
    }
}
