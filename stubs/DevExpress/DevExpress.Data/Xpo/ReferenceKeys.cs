// Stand-in for DevExpress XPO (not obtainable here): how a persistent object describes itself to
// bindings (Mono's bindings look a bound member up on the object). Beside its own properties it has
// the key of each object it references as "Member!Key" (read: the referenced object's key; written:
// the object of that key in the object's session), the name bindings, lookups and tree lists give;
// a property of a reference or nullable type takes DBNull (an editor with no value) as null.
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    internal sealed class ReferenceKeyProvider : TypeDescriptionProvider
    {
        public ReferenceKeyProvider() : base(TypeDescriptor.GetProvider(typeof(object))) { }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            var described = base.GetTypeDescriptor(objectType, instance);
            return instance is PersistentBase o && o.ClassInfo != null ? new Described(described, o.ClassInfo) : described;
        }

        sealed class Described : CustomTypeDescriptor
        {
            readonly XPClassInfo classInfo;
            public Described(ICustomTypeDescriptor parent, XPClassInfo classInfo) : base(parent) { this.classInfo = classInfo; }
            public override PropertyDescriptorCollection GetProperties() => With(base.GetProperties());
            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes) => With(base.GetProperties(attributes));
            PropertyDescriptorCollection With(PropertyDescriptorCollection own) =>
                new PropertyDescriptorCollection(own.Cast<PropertyDescriptor>().Select(p => p.PropertyType.IsValueType && Nullable.GetUnderlyingType(p.PropertyType) == null ? p : new NullTaking(p)).Concat(classInfo.ObjectProperties.Where(m => m.ReferenceType.KeyProperty != null).Select(m => (PropertyDescriptor)new KeyOf(m))).ToArray());
        }

        sealed class NullTaking : PropertyDescriptor
        {
            readonly PropertyDescriptor own;
            public NullTaking(PropertyDescriptor own) : base(own) { this.own = own; }
            public override Type ComponentType => own.ComponentType;
            public override bool IsReadOnly => own.IsReadOnly;
            public override Type PropertyType => own.PropertyType;
            public override bool CanResetValue(object component) => own.CanResetValue(component);
            public override void ResetValue(object component) => own.ResetValue(component);
            public override bool ShouldSerializeValue(object component) => own.ShouldSerializeValue(component);
            public override object GetValue(object component) => own.GetValue(component);
            public override void SetValue(object component, object value) => own.SetValue(component, value is DBNull ? null : value);
            public override void AddValueChanged(object component, EventHandler handler) => own.AddValueChanged(component, handler);
            public override void RemoveValueChanged(object component, EventHandler handler) => own.RemoveValueChanged(component, handler);
        }

        sealed class KeyOf : PropertyDescriptor
        {
            readonly XPMemberInfo member;
            public KeyOf(XPMemberInfo member) : base(member.Name + "!Key", new Attribute[] { new BrowsableAttribute(false) }) { this.member = member; }
            public override Type ComponentType => member.Owner.ClassType;
            public override bool IsReadOnly => member.IsReadOnly;
            public override Type PropertyType => member.ReferenceType.KeyProperty.MemberType;
            public override bool CanResetValue(object component) => false;
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) => false;
            public override object GetValue(object component)
            {
                object referenced = member.GetValue(component);
                return referenced == null ? null : member.ReferenceType.KeyProperty.GetValue(referenced);
            }
            public override void SetValue(object component, object value)
            {
                Type keyType = PropertyType;
                if (value != null && !(value is DBNull) && value.GetType() != keyType) value = Convert.ChangeType(value is Enum ? Convert.ToInt64(value) : value, keyType);
                member.SetValue(component, value == null || value is DBNull ? null : ((PersistentBase)component).Session.GetObjectByKey(member.ReferenceType, value));
                OnValueChanged(component, EventArgs.Empty);
            }
        }
    }
}
