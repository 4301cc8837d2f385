using System;
using System.Reflection;

namespace Telnedex
{
    /// <summary>
    /// This is the base of the attributes that check a property's value. Validate throws when the
    /// value is not valid for the property.
    /// </summary>
    public abstract class PropertyValidator : Attribute
    {
        public abstract void Validate(PropertyInfo propInfo, object value);
    }
}
