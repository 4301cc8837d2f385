/*
 * Rejects a string property value that is not one of a fixed list of allowed strings. It throws
 * ArgumentOutOfRangeException with the property name as the parameter name.
 */
using System;
using System.Linq;
using System.Reflection;
using Telnedex.Extensions;

namespace Telnedex
{
    public sealed class DiscreteStringValidatorAttribute : PropertyValidator
    {
        public DiscreteStringValidatorAttribute(string[] allowedValues)
        {
            AllowedValues = allowedValues;
        }

        public string[] AllowedValues { get; set; }

        public override void Validate(PropertyInfo propInfo, object value)
        {
            string stringValue = (string)value;
            // The match uses default string equality, so case counts. With allowed values
            // {"On","Off"}, "on" is rejected.
            if (!AllowedValues.Contains(stringValue))
                throw new ArgumentOutOfRangeException(propInfo.Name, string.Format("{0} property (string) must be one of [{1}], Value was '{2}'", propInfo.Name, AllowedValues.ToStringDelimited(), stringValue));
        }
    }

}
