namespace AMS.DAL
{
    /// <summary>
    /// Bits of TableFieldDefinition.UsageFlag. The values follow FieldUsageFlags, which names the
    /// same bits.
    /// </summary>
    enum FieldUsages
    {
        Key = FieldUsageFlags.IsKey,
        Indexed = FieldUsageFlags.IsIndexed,
        Visible = FieldUsageFlags.IsVisible,
        Mandatory = FieldUsageFlags.IsMandatory,
        HasDefault = FieldUsageFlags.HasDefault,
        IsRange = FieldUsageFlags.IsRange,
        Calculated = FieldUsageFlags.IsCalculated,
        ShowInGrid = FieldUsageFlags.ShowInGrid,
        IsValueField = FieldUsageFlags.IsValueField,
        IsDisplayField = FieldUsageFlags.IsDisplayField,
        ReadOnly = FieldUsageFlags.IsReadOnly
    }
}
