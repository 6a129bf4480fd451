// Stand-in for DevExpress XPO mapping attributes (DevExpress.Xpo; not obtainable here): how
// persistent classes and members map to tables and columns.
using System;

namespace DevExpress.Xpo
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public sealed class PersistentAttribute : Attribute
    {
        public PersistentAttribute() { }
        public PersistentAttribute(string mapTo) { MapTo = mapTo; }
        public string MapTo { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
    public sealed class NonPersistentAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class KeyAttribute : Attribute
    {
        public KeyAttribute() { }
        public KeyAttribute(bool autoGenerate) { AutoGenerate = autoGenerate; }
        public bool AutoGenerate { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class SizeAttribute : Attribute
    {
        public const int DefaultStringMappingFieldSize = 100;
        public const int Unlimited = -1;
        public SizeAttribute(int size) { Size = size; }
        public int Size { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class AssociationAttribute : Attribute
    {
        public AssociationAttribute() { }
        public AssociationAttribute(string name) { Name = name; }
        public AssociationAttribute(string name, Type elementType) { Name = name; ElementTypeName = elementType?.FullName; ElementType = elementType; }
        public string Name { get; set; }
        public string ElementTypeName { get; set; }
        internal Type ElementType { get; }
        public bool UseAssociationNameAsIntermediateTableName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class AggregatedAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class DeferredDeletionAttribute : Attribute
    {
        public DeferredDeletionAttribute() : this(true) { }
        public DeferredDeletionAttribute(bool enabled) { Enabled = enabled; }
        public bool Enabled { get; }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class OptimisticLockingAttribute : Attribute
    {
        public OptimisticLockingAttribute() : this(true) { }
        public OptimisticLockingAttribute(bool enabled) { Enabled = enabled; }
        public bool Enabled { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IndexedAttribute : Attribute
    {
        public IndexedAttribute() { }
        public IndexedAttribute(string additionalFields) { AdditionalFields = additionalFields; }
        public string AdditionalFields { get; }
        public bool Unique { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Class)]
    public sealed class MemberDesignTimeVisibilityAttribute : Attribute
    {
        public MemberDesignTimeVisibilityAttribute(bool isVisible) { IsVisible = isVisible; }
        public bool IsVisible { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class DbTypeAttribute : Attribute
    {
        public DbTypeAttribute(string dbColumnTypeName) { DbColumnTypeName = dbColumnTypeName; }
        public string DbColumnTypeName { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class ValueConverterAttribute : Attribute
    {
        public ValueConverterAttribute(Type converterType) { ConverterType = converterType; }
        public Type ConverterType { get; }
        /// <summary>
        /// Here Converter is internal and builds a new instance with Activator.CreateInstance on
        /// every read, whereas XPO exposes it as a public property.
        /// </summary>
        internal Metadata.ValueConverter Converter { get { return (Metadata.ValueConverter)Activator.CreateInstance(ConverterType); } }
    }
}
