using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace AMS.Installer
{
    /// <summary>
    /// A type descriptor that answers with replacement property descriptors, so the property grid
    /// can show one database definition's properties read-only or hidden.
    /// </summary>
    internal class PropertyOverridingTypeDescriptor : CustomTypeDescriptor
    {
        readonly Dictionary<string, PropertyDescriptor> overridePds = new Dictionary<string, PropertyDescriptor>();

        internal PropertyOverridingTypeDescriptor(ICustomTypeDescriptor parent) : base(parent) { }

        internal void OverrideProperty(PropertyDescriptor pd)
        {
            overridePds[pd.Name] = pd;
        }

        public override PropertyDescriptorCollection GetProperties()
        {
            return Replace(base.GetProperties());
        }

        public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            return Replace(base.GetProperties(attributes));
        }

        PropertyDescriptorCollection Replace(PropertyDescriptorCollection properties)
        {
            return new PropertyDescriptorCollection(properties.Cast<PropertyDescriptor>()
                .Select(pd => overridePds.ContainsKey(pd.Name) ? overridePds[pd.Name] : pd).ToArray());
        }
    }

    /// <summary>
    /// Hands out one fixed type descriptor for the instance it is added for.
    /// </summary>
    internal class TypeDescriptorOverridingProvider : TypeDescriptionProvider
    {
        readonly ICustomTypeDescriptor ctd;

        internal TypeDescriptorOverridingProvider(ICustomTypeDescriptor ctd)
        {
            this.ctd = ctd;
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            return ctd;
        }
    }
}
