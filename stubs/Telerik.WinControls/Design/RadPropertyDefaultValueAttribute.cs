// Stand-in for the Telerik WinForms controls, built on Windows Forms: the default-value designer attribute.
using System;

namespace Telerik.WinControls.Design
{
    /// <summary>Says that a property's default value is the one of the named property on another element type.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RadPropertyDefaultValueAttribute : Attribute
    {
        public RadPropertyDefaultValueAttribute(string propertyName, Type ownerType)
        {
            PropertyName = propertyName;
            OwnerType = ownerType;
        }

        public string PropertyName { get; }

        public Type OwnerType { get; }
    }
}
