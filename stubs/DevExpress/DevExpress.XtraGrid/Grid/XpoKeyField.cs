// Stand-in for DevExpress XtraGrid (not obtainable here): a column whose FieldName is a reference
// property of an XPO object followed by "!Key" shows and takes the referenced object's key; a key
// set is turned into the object of the item's session.
using System;
using System.ComponentModel;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace DevExpress.XtraGrid
{
    internal static class XpoKeyField
    {
        const string Suffix = "!Key";

        internal static bool Is(string fieldName) => fieldName != null && fieldName.EndsWith(Suffix, StringComparison.Ordinal);

        static PropertyDescriptor Reference(object item, string fieldName) =>
            TypeDescriptor.GetProperties(item).Find(fieldName.Substring(0, fieldName.Length - Suffix.Length), true);

        internal static object Get(object item, string fieldName) =>
            (Reference(item, fieldName)?.GetValue(item) as IKeyedObject)?.KeyValue;

        internal static void Set(object item, string fieldName, object key)
        {
            var p = Reference(item, fieldName) ?? throw new ArgumentException("No field " + fieldName);
            var session = (item as PersistentBase)?.Session ?? throw new ArgumentException(fieldName + " needs a persistent object");
            object target = key == null || key is DBNull ? null : session.GetObjectByKey(p.PropertyType, ConvertKey(key, session, p.PropertyType));
            p.SetValue(item, target);
        }

        static object ConvertKey(object key, Session session, Type type)
        {
            Type keyType = session.GetClassInfo(type).KeyProperty.MemberType;
            return key.GetType() == keyType ? key : Convert.ChangeType(key is Enum ? Convert.ToInt64(key) : key, keyType);
        }
    }
}
