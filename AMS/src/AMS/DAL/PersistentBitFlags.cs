/*
 * Gives each flag bit a persistence-side name by reusing the matching EntityTypeFlags value, so
 * casting a value between the two enums keeps its bits.
 */
namespace AMS.DAL
{
    /// <summary>
    /// Bits of EntityType.Flags. The values follow EntityTypeFlags, which names the same bits.
    /// </summary>
    enum PersistentBitFlags
    {
        Bold = EntityTypeFlags.IsBold,
        Italic = EntityTypeFlags.IsItalic,
        Underlined = EntityTypeFlags.IsUnderlined,
        SystemType = EntityTypeFlags.IsSystem,
        /// <summary>
        /// Carries the IsUnitOfAccount bit under a different name, so AssetRecordGroup and
        /// IsUnitOfAccount test the same bit.
        /// </summary>
        AssetRecordGroup = EntityTypeFlags.IsUnitOfAccount,
        CanDeteriorate = EntityTypeFlags.CanDeteriorate,
        HasCondition = EntityTypeFlags.HasCondition,
        HasDefects = EntityTypeFlags.HasDefects,
        HasTreatment = EntityTypeFlags.HasTreatment,
        HasSchedule = EntityTypeFlags.HasSchedule,
        HasFinance = EntityTypeFlags.HasFinance,
        HasInspection = EntityTypeFlags.HasInspection,
        IsPlaceholder = EntityTypeFlags.IsPlaceHolder
    }
}
