/*
 * Gathers extension methods for the WinForms screens. They save a form's position and size to the
 * current user's registry and restore it within the primary screen, set DevExpress group-box
 * tooltips and header images, and add or remove XPO records linked to an AssetDefinition. They
 * also export and import grid data through file dialogs, and set up grid columns, lookups,
 * layouts, spreadsheet loading and navigator prompts. SaveLocationAndSize writes a "v1|..." string
 * under the form's Name, and RestoreLocationAndSize parses it back in the same field order. The
 * record helpers report exceptions through WinFormTools.ShowInternalError and return -1 or false
 * instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using DevExpress.XtraTreeList.Nodes;
using AMS.DAL;
using System.IO;
using DevExpress.Utils;
using static AMS.DAL.PersistenceTools;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSpreadsheet;
using DevExpress.Spreadsheet;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using AMS.REST;
using DevExpress.XtraEditors.Controls;
using AMS.Utilities;
using DevExpress.XtraGrid;
using Microsoft.Win32;
using System.Drawing;
using DevExpress.Skins;
using DevExpress.Utils.Svg;
using System.Collections;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace AMS
{
    /// <summary>
    /// Stateless apart from _SetItem_ErrorCounter; every method is static and most are extension
    /// methods on DevExpress controls or on AssetDefinition.
    /// </summary>
    static class Extension
    {
        /// <summary>
        /// Process-wide count of SetItem failures, shared by all lookups; SetItem shows only the
        /// first two and keeps counting after that. Nothing here resets it.
        /// </summary>
        public static int _SetItem_ErrorCounter = 0;

        /// <summary>
        /// True only for the Sizable and SizableToolWindow border styles. Save uses it as the first
        /// stored field, and restore uses it to decide whether width and height are applied.
        /// </summary>
        internal static bool IsSizableWindow(XtraForm CurrentForm)
        {
            return CurrentForm.FormBorderStyle == FormBorderStyle.SizableToolWindow ||
                CurrentForm.FormBorderStyle == FormBorderStyle.Sizable;
        }

        public static void SaveLocationAndSize(this XtraForm CurrentForm)
        {
            bool IsSizable = IsSizableWindow(CurrentForm);

            // Field order is version tag, sizable flag, top, left, width, height, for example
            // "v1|True|100|50|800|600". RestoreLocationAndSize reads indexes 1 to 5 in this order,
            // so the two methods must change together.
            string digitalSignature = string.Format("v1|{0}|{1}|{2}|{3}|{4}",
                IsSizable, CurrentForm.Top, CurrentForm.Left, CurrentForm.Width, CurrentForm.Height);

            // CreateSubKey opens the key if it exists and creates it otherwise, so the first save
            // on a machine needs no setup. The key is per user.
            RegistryKey MyReg = Registry.CurrentUser.CreateSubKey(Installer.RegistrySettings.RegistrySettingsFormSize);

            // Keyed by the form's Name, so two forms with the same Name overwrite each other's
            // entry.
            MyReg.SetValue(CurrentForm.Name, digitalSignature);
        }

        /// <summary>
        /// Reads the entry saved by SaveLocationAndSize, clamps each value to the primary screen
        /// and applies it. It returns silently, leaving the form as designed, when there is no
        /// entry, the version tag is not "v1", or any field fails to parse.
        /// </summary>
        public static void RestoreLocationAndSize(this XtraForm CurrentForm)
        {
            // Screen pixels per device-independent pixel, i.e. the screen's DPI over 96 (WPF's
            // SystemParameters, which gave it, is not there under Mono).
            double scalingFactor;
            using (Graphics g = CurrentForm.CreateGraphics()) scalingFactor = g.DpiX / 96.0;

            bool IsSizable = IsSizableWindow(CurrentForm);

            RegistryKey MyReg = Registry.CurrentUser.CreateSubKey(Installer.RegistrySettings.RegistrySettingsFormSize);

            // GetValue returns null for a missing value name, and casting null to string keeps it
            // null, so a form that was never saved exits at the next check.
            string digitalSignature = (string)MyReg.GetValue(CurrentForm.Name);

            if (string.IsNullOrEmpty(digitalSignature))
            {
                return;
            }

            string[] splitter = digitalSignature.Split('|');

            bool success = false;

            // Despite its name, this holds the sizable flag read from field 1, that is, whether
            // the form was sizable when it was saved.
            bool windowIsLargerThanTheMinimumInstalledSize = false;

            int topPosition = 0;
            int leftPosition = 0;

            int maxWidthPosition = 0;
            int maxHeightPosition = 0;

            // Upper limits for left and top that keep a MinimumSize-wide (or high) strip of the
            // form on the primary screen. Example: screen width 1920 and minimum width 400 give a
            // maximum left of 1520. A zero MinimumSize allows the full screen width.
            int maxRightSideRestorePosition = Screen.PrimaryScreen.Bounds.Width - CurrentForm.MinimumSize.Width;
            int maxBottomSideRestorePosition = Screen.PrimaryScreen.Bounds.Height - CurrentForm.MinimumSize.Height;

            try
            {
                // Any other tag leaves success false, so entries in an unknown format are ignored.
                if (splitter[0] == "v1")
                {
                    // Boolean.Parse accepts "True" and "False", the text that string.Format wrote
                    // for the bool.
                    windowIsLargerThanTheMinimumInstalledSize = Boolean.Parse(splitter[1]);

                    // Top is clamped to 0..maxBottomSideRestorePosition. Example: -20 becomes 0,
                    // and 1200 on a 1080-high screen with minimum height 300 becomes 780. The
                    // upper bound is tested last, so it wins if the form's minimum height exceeds
                    // the screen.
                    topPosition = int.Parse(splitter[2]);
                    if (topPosition < 0)
                    {
                        topPosition = 0;
                    }
                    if (topPosition > maxBottomSideRestorePosition)
                    {
                        topPosition = maxBottomSideRestorePosition;
                    }

                    // Left is clamped the same way against maxRightSideRestorePosition, for
                    // example 2000 on a 1920 screen with minimum width 400 becomes 1520.
                    leftPosition = int.Parse(splitter[3]);
                    if (leftPosition < 0)
                    {
                        leftPosition = 0;
                    }
                    if (leftPosition > maxRightSideRestorePosition)
                    {
                        leftPosition = maxRightSideRestorePosition;
                    }

                    // Width and height are parsed only when the form was saved as sizable.
                    // Otherwise they stay 0, and the check before applying them prevents their
                    // use.
                    if (windowIsLargerThanTheMinimumInstalledSize)
                    {
                        // Width is raised to 200, then to MinimumSize.Width, then capped at the
                        // screen width. Example: 150 with minimum 300 becomes 200, then 300. 2500
                        // on a 1920 screen becomes 1920, because the cap runs last.
                        maxWidthPosition = int.Parse(splitter[4]);
                        if (maxWidthPosition < 200)
                        {
                            maxWidthPosition = 200;
                        }
                        if (maxWidthPosition < CurrentForm.MinimumSize.Width)
                        {
                            maxWidthPosition = CurrentForm.MinimumSize.Width;
                        }

                        if (maxWidthPosition > System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width)
                        {
                            maxWidthPosition = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
                        }

                        // Height follows the same steps with a floor of 100, so 50 becomes 100
                        // unless MinimumSize.Height is larger.
                        maxHeightPosition = int.Parse(splitter[5]);
                        if (maxHeightPosition < 100)
                        {
                            maxHeightPosition = 100;
                        }
                        if (maxHeightPosition < CurrentForm.MinimumSize.Height)
                        {
                            maxHeightPosition = CurrentForm.MinimumSize.Height;
                        }
                        if (maxHeightPosition > System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height)
                        {
                            maxHeightPosition = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
                        }
                    }

                    // Reached only when every parse succeeded. A short string that raises
                    // IndexOutOfRange, or a non-numeric field, jumps to the catch with success
                    // still false.
                    success = true;
                }
            }
            catch
            {

            }

            // Nothing has been assigned to the form before this point, so a bad entry never leaves
            // it half-restored.
            if (!success)
            {
                return;
            }

            // Min X Size - 200px
            // Min Y Size - 100px

            CurrentForm.Top = topPosition;
            CurrentForm.Left = leftPosition;

            // Size is applied only if the form is sizable now and was sizable when saved. A form
            // whose border style changed keeps its designed size.
            if (IsSizable && windowIsLargerThanTheMinimumInstalledSize)
            {
                CurrentForm.Width = maxWidthPosition;
                CurrentForm.Height = maxHeightPosition;
            }
        }

        /// <summary>
        /// Walks the button's SuperTip items and gives title items Title and every other
        /// ToolTipItem Description. The title test comes first so a title item never receives the
        /// description.
        /// </summary>
        public static void SetText(this DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton CurrentButton, string Title, string Description)
        {
            foreach (object item in CurrentButton.SuperTip.Items)
            {
                if (item is DevExpress.Utils.ToolTipTitleItem)
                {
                    ((DevExpress.Utils.ToolTipTitleItem)item).Text = Title;
                }
                else if (item is DevExpress.Utils.ToolTipItem)
                {
                    ((DevExpress.Utils.ToolTipItem)item).Text = Description;
                }
            }
        }

        /// <summary>
        /// Same walk as the two-argument overload, but title items are left untouched.
        /// </summary>
        public static void SetText(this DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton CurrentButton, string Description)
        {
            foreach (object item in CurrentButton.SuperTip.Items)
            {
                // This empty branch keeps title items out of the ToolTipItem branch below.
                if (item is DevExpress.Utils.ToolTipTitleItem)
                {
                }
                else if (item is DevExpress.Utils.ToolTipItem)
                {
                    ((DevExpress.Utils.ToolTipItem)item).Text = Description;
                }
            }
        }

        private static SvgPalette GetRegularPalette()
        {
            SvgPalette svgPalette = new SvgPalette();

            svgPalette.Colors.Add(new SvgColor(string.Empty, Color.FromArgb(0, 176, 80)));

            return svgPalette;
        }

        /// <summary>
        /// Callback for SvgImage.Clone. It sets a "Fill" style entry for every element regardless
        /// of the element passed, so the cloned image renders in one fill colour.
        /// </summary>
        static void UpdateStyle(SvgElement element, Hashtable hashtable)
        {
            hashtable["Fill"] = "darkslateblue";
        }

        /// <summary>
        /// Renders each header button's SVG to a square bitmap of 32 units times the DPI scale
        /// factor, for example 1.5 gives 48x48 pixels. The bitmap replaces the SVG. Buttons with no
        /// SvgImage are skipped, so a second call changes nothing.
        /// </summary>
        public static void ReplaceSVGsWithRasterImages(this DevExpress.XtraEditors.GroupControl items)
        {
            foreach (DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton button in items.CustomHeaderButtons)
            {
                if (button.ImageOptions.SvgImage != null)
                {
                    float factor = DpiProvider.Default.DpiScaleFactor;
                    int size = (int)(32f * factor);
                    Size glyphSize = new Size(size, size);

                    // The style callback is applied to the clone, and the button's own SvgImage is
                    // discarded just after.
                    Image image = new SvgBitmap(button.ImageOptions.SvgImage.Clone(UpdateStyle)).Render(glyphSize, null);

                    button.ImageOptions.Image = image;
                    // SvgImage is cleared so the button shows the raster Image assigned above.
                    button.ImageOptions.SvgImage = null;
                }
            }

        }

        /// <summary>
        /// Returns the first header button whose Tag, converted to a string, equals Tag exactly.
        /// Buttons with a null Tag are skipped, and null is returned when none match.
        /// </summary>
        public static DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton FindButton(this DevExpress.XtraEditors.GroupControl CurrentControl, string Tag)
        {
            foreach (DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton BoxButton in CurrentControl.CustomHeaderButtons)
            {
                if (BoxButton.Tag != null && Tag == BoxButton.Tag.ToString())
                {
                    return BoxButton;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a non-base copy of the cached base asset TableDefinition owned by this
        /// AssetDefinition, with a new copy of each of its field definitions. It commits the unit
        /// of work and returns the new ID, or -1 after showing the error. CommitChanges saves
        /// everything pending in CurrentUnitOfWork, not only these records.
        /// </summary>
        public static int CreateGenericAssetTableDefinition(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            int result = -1;
            try
            {
                TableDefinition baseRecord = CurrentUnitOfWork.GetObjectByKey<TableDefinition>(AMS.DataCache.BaseAssetTableDefinition.ID);

                TableDefinition clonedRecord = new TableDefinition(CurrentUnitOfWork);
                clonedRecord.SetPropertiesFrom(baseRecord, false);
                // The ID, parent, name, owner and base flag are set after SetPropertiesFrom so
                // they replace whatever was copied from the base record.
                clonedRecord.ID = AMS.DAL.PersistenceTools.GetNextRecordID(KnownTables.TableDefinition);
                clonedRecord.Parent_ID = baseRecord;
                clonedRecord.TableName = "Asset*";
                clonedRecord.AssetDefinition_ID = AssetDefinitionRecord;
                clonedRecord.isBaseTable = false;

                clonedRecord.DateCreated = System.DateTime.Now;

                // Each base field becomes a new TableFieldDefinition with its own ID from
                // GetNextRecordID and is added to the clone's TableFields.
                foreach (AMS.DAL.TableFieldDefinition tableField in baseRecord.TableFields)
                {
                    AMS.DAL.TableFieldDefinition clonedtableField = new AMS.DAL.TableFieldDefinition(CurrentUnitOfWork);
                    clonedtableField.ID = AMS.DAL.PersistenceTools.GetNextRecordID(KnownTables.TableFieldDefinition);
                    clonedtableField.SetPropertiesFrom(tableField);
                    clonedRecord.TableFields.Add(clonedtableField);
                }

                // Save Changes
                CurrentUnitOfWork.CommitChanges();
                // The ID is read after the commit has succeeded; if the commit throws, result
                // stays -1.
                result = clonedRecord.ID;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Marks every TableDefinition whose AssetDefinition_ID matches this record for deletion in
        /// CurrentUnitOfWork. It does not call CommitChanges, so the rows are removed only when the
        /// caller commits. It returns true even when no rows match.
        /// </summary>
        public static bool DeleteGenericAssetTableDefinition(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            bool result = false;
            try
            {
                // The criterion compares AssetDefinition_ID with the record's ID value.
                XPCollection assetTableRecords =
                    new XPCollection(CurrentUnitOfWork, typeof(TableDefinition),
                    new BinaryOperator("AssetDefinition_ID", AssetDefinitionRecord.ID));

                CurrentUnitOfWork.Delete(assetTableRecords);
                CurrentUnitOfWork.Save(assetTableRecords);

                result = true;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Looks up, in a unit of work of its own, the non-base Asset table definition owned by
        /// this AssetDefinition. It returns -1 when there is none or when the query fails, so the
        /// nullable result is never null here.
        /// </summary>
        public static int? GenericAssetTableDefinition(this AMS.DAL.AssetDefinition AssetDefinitionRecord)
        {
            int result = -1;
            try
            {
                using (UnitOfWork CurrentUnitOfWork = AMS.DAL.PersistenceTools.GetUnitOfWork(true))
                {
                    var Result = from table in new XPQuery<TableDefinition>(CurrentUnitOfWork)
                                 where (table.KnownTable_ID == KnownTables.Asset) &&
                                 (table.isBaseTable == false) &&
                                 (table.AssetDefinition_ID.ID == AssetDefinitionRecord.ID)
                                 select table.ID;
                    // Count and First each run the query. With several matching rows, the first in
                    // the query's unspecified order is returned.
                    result = (Result.Count() == 0 ? -1 : Result.First());
                }
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Unlinks and deletes the InspectionType attached to this AssetDefinition. It returns true
        /// at once when nothing is linked. Changes stay pending in the record's session until the
        /// caller commits.
        /// </summary>
        public static bool DeleteInspectionTypeRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            bool result = false;
            try
            {
                if (AssetDefinitionRecord.InspectionType_ID == null)
                {
                    return true;
                }

                // Reload refreshes the linked record from the database before it is captured and
                // deleted.
                AssetDefinitionRecord.InspectionType_ID.Reload();

                AMS.DAL.InspectionType record = AssetDefinitionRecord.InspectionType_ID;

                // The flag goes back to '\0' and the link to null before the delete, so the
                // AssetDefinition no longer refers to the record being removed.
                // CreateInspectionTypeRecord sets the pair to 'D' and a new record.
                AssetDefinitionRecord.InspectionTypeFlag = '\0';
                AssetDefinitionRecord.InspectionType_ID = null;

                record.Delete();

                result = true;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Creates an InspectionType with the next ID and the placeholder name "Record #&lt;ID&gt;"
        /// (ID 42 gives "Record #42"). It links it to the AssetDefinition with flag 'D', commits,
        /// and returns the ID, or -1 after showing the error.
        /// </summary>
        public static int CreateInspectionTypeRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            int result = -1;
            try
            {
                AMS.DAL.InspectionType clonedRecord = new AMS.DAL.InspectionType(CurrentUnitOfWork);
                clonedRecord.ID = AMS.DAL.PersistenceTools.GetNextRecordID(KnownTables.InspectionType);
                clonedRecord.Name = string.Format("Record #{0}", clonedRecord.ID);

                AssetDefinitionRecord.InspectionTypeFlag = 'D';
                AssetDefinitionRecord.InspectionType_ID = clonedRecord;

                // Save Changes
                CurrentUnitOfWork.CommitChanges();
                result = clonedRecord.ID;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as CreateInspectionTypeRecord, for UnderlyingConditionType and its flag.
        /// </summary>
        public static int CreateUnderyingConditionRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            int result = -1;
            try
            {
                AMS.DAL.UnderlyingConditionType clonedRecord = new AMS.DAL.UnderlyingConditionType(CurrentUnitOfWork);
                clonedRecord.ID = AMS.DAL.PersistenceTools.GetNextRecordID(KnownTables.UnderlyingConditionType);
                clonedRecord.Name = string.Format("Record #{0}", clonedRecord.ID);

                AssetDefinitionRecord.UnderlyingConditionTypeFlag = 'D';
                AssetDefinitionRecord.UnderlyingConditionType_ID = clonedRecord;

                // Save Changes
                CurrentUnitOfWork.CommitChanges();
                result = clonedRecord.ID;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Unlike the other delete helpers, this one clears the flag before the null check, so the
        /// flag is reset even when no record is linked. It deletes the record before unlinking it,
        /// does not Reload, and leaves the commit to the caller.
        /// </summary>
        public static bool DeleteUnderyingConditionRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            bool result = false;
            try
            {
                AssetDefinitionRecord.UnderlyingConditionTypeFlag = '\0';
                if (AssetDefinitionRecord.UnderlyingConditionType_ID == null)
                {
                    return true;
                }

                // Delete marks the linked record for deletion; the link itself is cleared on the
                // next line.
                AssetDefinitionRecord.UnderlyingConditionType_ID.Delete();
                AssetDefinitionRecord.UnderlyingConditionType_ID = null;
                result = true;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Same steps as DeleteInspectionTypeRecord, for the linked DefectType: return true if
        /// none, Reload, clear the flag and link, then delete.
        /// </summary>
        public static bool DeleteDefectTypeRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            bool result = false;
            try
            {
                if (AssetDefinitionRecord.DefectType_ID == null)
                {
                    return true;
                }

                AssetDefinitionRecord.DefectType_ID.Reload();

                AMS.DAL.DefectType record = AssetDefinitionRecord.DefectType_ID;

                AssetDefinitionRecord.DefectTypeFlag = '\0';

                AssetDefinitionRecord.DefectType_ID = null;

                record.Delete();

                result = true;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as CreateInspectionTypeRecord, for DefectType.
        /// </summary>
        public static int CreateDefectTypeRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            int result = -1;
            try
            {
                AMS.DAL.DefectType clonedRecord = new AMS.DAL.DefectType(CurrentUnitOfWork);
                clonedRecord.ID = AMS.DAL.PersistenceTools.GetNextRecordID(KnownTables.DefectType);
                clonedRecord.Name = string.Format("Record #{0}", clonedRecord.ID);

                AssetDefinitionRecord.DefectTypeFlag = 'D';
                AssetDefinitionRecord.DefectType_ID = clonedRecord;

                // Save Changes
                CurrentUnitOfWork.CommitChanges();
                result = clonedRecord.ID;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Same steps as DeleteInspectionTypeRecord, for the linked TreatmentType.
        /// </summary>
        public static bool DeleteTreatmentTypeRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            bool result = false;
            try
            {
                if (AssetDefinitionRecord.TreatmentType_ID == null)
                {
                    return true;
                }

                AssetDefinitionRecord.TreatmentType_ID.Reload();

                AMS.DAL.TreatmentType record = AssetDefinitionRecord.TreatmentType_ID;

                AssetDefinitionRecord.TreatmentTypeFlag = '\0';
                AssetDefinitionRecord.TreatmentType_ID = null;

                record.Delete();

                result = true;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as CreateInspectionTypeRecord, for TreatmentType.
        /// </summary>
        public static int CreateTreatmentTypeRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            int result = -1;
            try
            {
                AMS.DAL.TreatmentType clonedRecord = new AMS.DAL.TreatmentType(CurrentUnitOfWork);
                clonedRecord.ID = AMS.DAL.PersistenceTools.GetNextRecordID(KnownTables.TreatmentType);
                clonedRecord.Name = string.Format("Record #{0}", clonedRecord.ID);

                AssetDefinitionRecord.TreatmentTypeFlag = 'D';
                AssetDefinitionRecord.TreatmentType_ID = clonedRecord;

                // Save Changes
                CurrentUnitOfWork.CommitChanges();
                result = clonedRecord.ID;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }


        /// <summary>
        /// Same pattern as CreateInspectionTypeRecord, for DefectTreatmentFactorType.
        /// </summary>
        public static int CreateDefectTreatmentTypeRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            int result = -1;
            try
            {
                AMS.DAL.DefectTreatmentFactorType clonedRecord = new AMS.DAL.DefectTreatmentFactorType(CurrentUnitOfWork);
                clonedRecord.ID = AMS.DAL.PersistenceTools.GetNextRecordID(KnownTables.DefectTreatmentFactorType);
                clonedRecord.Name = string.Format("Record #{0}", clonedRecord.ID);

                AssetDefinitionRecord.DefectTreatmentFactorTypeFlag = 'D';
                AssetDefinitionRecord.DefectTreatmentFactorType_ID = clonedRecord;

                // Save Changes
                CurrentUnitOfWork.CommitChanges();
                result = clonedRecord.ID;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as CreateInspectionTypeRecord, for FinancialInfo.
        /// </summary>
        public static int CreateFinancialInfoRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            int result = -1;
            try
            {
                AMS.DAL.FinancialInfo clonedRecord = new AMS.DAL.FinancialInfo(CurrentUnitOfWork);
                clonedRecord.ID = AMS.DAL.PersistenceTools.GetNextRecordID(KnownTables.FinancialInfo);
                clonedRecord.Name = string.Format("Record #{0}", clonedRecord.ID);

                AssetDefinitionRecord.FinancialInfoFlag = 'D';
                AssetDefinitionRecord.FinancialInfo_ID = clonedRecord;

                // Save Changes
                CurrentUnitOfWork.CommitChanges();
                result = clonedRecord.ID;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Unlike the other delete helpers, this one commits the unit of work itself, twice.
        /// </summary>
        public static bool DeleteFinancialInfoRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {
            bool result = false;
            try
            {
                if (AssetDefinitionRecord.FinancialInfo_ID == null)
                {
                    return true;
                }

                AssetDefinitionRecord.FinancialInfo_ID.Reload();
                AMS.DAL.FinancialInfo record = AssetDefinitionRecord.FinancialInfo_ID;
                AssetDefinitionRecord.FinancialInfoFlag = '\0';
                AssetDefinitionRecord.FinancialInfo_ID = null;
                // The first commit stores the cleared link and flag before the FinancialInfo row
                // is deleted, so the database never holds a reference to a deleted row.
                CurrentUnitOfWork.CommitChanges();

                // The second commit persists the delete. If it throws, the unlink from the first
                // commit stays saved and false is returned.
                record.Delete();
                CurrentUnitOfWork.CommitChanges();

                result = true;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Creates a ScheduleDefinitionType with the next ID and links it, but sets no name or flag
        /// and does not commit. The caller must commit for the record to be saved.
        /// </summary>
        public static int CreateScheduleDefinitionTypeRecord(this AMS.DAL.AssetDefinition AssetDefinitionRecord, UnitOfWork CurrentUnitOfWork)
        {

            int result = -1;
            try
            {
                AMS.DAL.ScheduleDefinitionType clonedRecord = new AMS.DAL.ScheduleDefinitionType(CurrentUnitOfWork);
                clonedRecord.ID = AMS.DAL.PersistenceTools.GetNextRecordID(KnownTables.ScheduleDefinitionType);
                AssetDefinitionRecord.ScheduleDefinitionType_ID = clonedRecord;

                result = clonedRecord.ID;
            }
            catch (System.Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }

        /// <summary>
        /// Asks for a target file and exports the grid's MainView in the format given by the chosen
        /// extension. It then offers to open the file.
        /// </summary>
        public static void Export(this DevExpress.XtraGrid.GridControl CurrentGrid, AMS.DAL.RecordType RecordType = AMS.DAL.RecordType.AssetMart, int RecordID = -1, string DefaultExtension = null, string ReportFile = null)
        {
            DataMoveResult SaveResult = DataMoveResult.Pass;

            System.Windows.Forms.SaveFileDialog fdlg = new System.Windows.Forms.SaveFileDialog();

            // DefaultExtension only limits the dialog filter; null or any other value offers all
            // five file types.
            switch (DefaultExtension)
            {
                case "xlsx":
                    {
                        fdlg.Filter = "Excel File (*.xlsx)|*.xlsx";
                        break;
                    }
                case "csv":
                    {
                        fdlg.Filter = "Comma Delimited File (*.csv)|*.csv";
                        break;
                    }
                case "txt":
                    {
                        fdlg.Filter = "Text File (*.txt)|*.txt";
                        break;
                    }
                case "pdf":
                    {
                        fdlg.Filter = "PDF File (*.pdf)|*.pdf";
                        break;
                    }
                default:
                    {
                        fdlg.Filter = "Comma Delimited File (*.csv)|*.csv|Excel File (*.xlsx)|*.xlsx|PDF File (*.pdf)|*.pdf|Rich Text File (*.rtf)|*.rtf|Text File (*.txt)|*.txt";
                        break;
                    }
            }

            // ReportFile, when given, pre-fills the dialog's file name.
            if (!string.IsNullOrEmpty(ReportFile))
            {
                fdlg.FileName = ReportFile;
            }

            // Cancelling the dialog returns before anything is written.
            if (fdlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            FileInfo fileInfo = new FileInfo(fdlg.FileName);

            // The case labels match the file's extension exactly and with case. ".html" and ".xls"
            // are handled if typed even though no filter offers them, and any other extension,
            // ".CSV" included, reaches the error branch.
            switch (fileInfo.Extension)
            {
                case ".csv":
                    {
                        CurrentGrid.MainView.ExportToCsv(fdlg.FileName);
                        break;
                    }
                case ".html":
                    {
                        CurrentGrid.MainView.ExportToHtml(fdlg.FileName);
                        break;
                    }
                case ".pdf":
                    {
                        CurrentGrid.MainView.ExportToPdf(fdlg.FileName);
                        break;
                    }
                case ".xls":
                    {
                        CurrentGrid.MainView.ExportToXls(fdlg.FileName, new DevExpress.XtraPrinting.XlsExportOptions(DevExpress.XtraPrinting.TextExportMode.Text, false));
                        break;
                    }
                case ".xlsx":
                    {
                        CurrentGrid.MainView.ExportToXlsx(fdlg.FileName, new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Text, false));
                        break;
                    }
                case ".rtf":
                    {
                        CurrentGrid.MainView.ExportToRtf(fdlg.FileName);
                        break;
                    }
                case ".txt":
                    {
                        CurrentGrid.MainView.ExportToText(fdlg.FileName);
                        break;
                    }
                default:
                    {
                        WinFormTools.ShowInternalError("Invalid file extension: " + fileInfo.Extension);
                        SaveResult = DataMoveResult.Fail;
                        break;
                    }
            }

            // The open prompt appears only when one of the export branches ran. Process.Start
            // opens the exported file by its path.
            if (SaveResult == DataMoveResult.Pass)
            {
                if (XtraMessageBox.Show("Do you want to view the exported file now?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start(fdlg.FileName);
                }
            }
        }

        /// <summary>
        /// Imports a CSV or KML file chosen by the user through DataImport.ImportRecords, passing
        /// RecordType, RecordID and the grid. Any other extension only shows a message.
        /// </summary>
        public static void Import(this DevExpress.XtraGrid.GridControl CurrentGrid, AMS.DAL.RecordType RecordType = AMS.DAL.RecordType.AssetMart, int RecordID = -1)
        {
            System.Windows.Forms.OpenFileDialog fdlg = new System.Windows.Forms.OpenFileDialog();

            fdlg.Filter = "Comma Delimited File (*.csv)|*.csv|Geographic Annotation and Visualisation File (*.kml)|*.kml";

            if (fdlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            FileInfo fileInfo = new FileInfo(fdlg.FileName);

            switch (fileInfo.Extension)
            {
                case ".csv":
                    {
                        Utilities.DataImport.ImportRecords(fdlg.FileName, DataMoveFormat.CSV, RecordType, RecordID, CurrentGrid);
                        break;
                    }
                case ".kml":
                    {
                        Utilities.DataImport.ImportRecords(fdlg.FileName, DataMoveFormat.KML, RecordType, RecordID, CurrentGrid);
                        break;
                    }
                default:
                    {
                        WinFormTools.ShowMessage(string.Format("Import from file type {0} is not supported", fileInfo.Extension), "Import Error", MessageBoxIcon.Information);
                        break;
                    }
            }
        }
        /// <summary>
        /// Toggles only the embedded navigator's Append and Remove buttons; cell editing is set
        /// separately, for example by the GridView overload of EnableEditing.
        /// </summary>
        public static void EnableEditing(this DevExpress.XtraGrid.GridControl CurrentGrid, bool EnableEditing)
        {
            CurrentGrid.EmbeddedNavigator.Buttons.Append.Enabled = EnableEditing;
            CurrentGrid.EmbeddedNavigator.Buttons.Remove.Enabled = EnableEditing;
        }
        public static void AdjustColumns(this DevExpress.XtraGrid.GridControl CurrentGrid, bool IsReadOnly = false, bool LastColumnIsBlank = false, bool InsertEmptyColumn = false)
        {
            // The focused view is cast to GridView, so a grid whose focused view is another kind
            // throws InvalidCastException.
            GridView CurrentGridView = (GridView)CurrentGrid.FocusedView;
            CurrentGrid.BeginUpdate();
            AdjustColumns(CurrentGridView, IsReadOnly, LastColumnIsBlank, InsertEmptyColumn);
            CurrentGrid.EndUpdate();
        }
        /// <summary>
        /// Detaches the data source and removes every column so that the next binding starts from
        /// an empty view.
        /// </summary>
        public static void ClearGrid(this DevExpress.XtraGrid.GridControl CurrentGrid)
        {
            GridView GridView = (GridView)CurrentGrid.FocusedView;

            CurrentGrid.BeginUpdate();
            CurrentGrid.DataSource = null;
            GridView.Columns.Clear();
            GridView.RefreshData();
            CurrentGrid.EndUpdate();
        }
        public static void ShowGridData(this DevExpress.XtraGrid.GridControl CurrentGrid, DataTable InputData)
        {
            // Clearing first removes columns from the previous table. The AdjustColumns call that
            // follows rebuilds them from InputData through PopulateColumns.
            ClearGrid(CurrentGrid);
            CurrentGrid.DataSource = InputData;
            CurrentGrid.AdjustColumns(false, false, false);
        }
        /// <summary>
        /// Colours each column's header and cells by category, then sets header fonts to italic for
        /// index column pairs and underline for compare pairs.
        /// </summary>
        public static void SetColumnColours(this DevExpress.XtraGrid.GridControl CurrentGrid, List<string> GeneratedColumnNameList, List<AMS.REST.FieldComparePair> IndexColumnList = null, List<AMS.REST.FieldComparePair> CompareList = null, bool HighlightInternalColumns = false)
        {
            // Names are matched whole and with case, so "_" matches only a column named exactly
            // "_".
            string[] internalColumns = { "opCode", "opRoad", "opSegment", "opStructure", "opError", "SearchKey", "_" };

            GridView CurrentView = (GridView)CurrentGrid.FocusedView;

            for (int iterator = 0; iterator < CurrentView.Columns.Count; iterator++)
            {
                GridColumn gridColumn = CurrentView.Columns[iterator];
                int ColumnType = 0;
                string ColumnName = CurrentView.Columns[iterator].FieldName;
                // The tests run in priority order: internal column (only when
                // HighlightInternalColumns is set), then a generated name, then an Asset Item
                // name, and anything else falls to type 3.
                if (HighlightInternalColumns && internalColumns.Contains(ColumnName))
                {
                    ColumnType = 4;
                }
                else if (GeneratedColumnNameList != null && GeneratedColumnNameList.Contains(ColumnName))
                {
                    ColumnType = 1;
                }
                else
                {
                    // A column is an Asset Item if the field name meets the following criteria;
                    // 1. Must have exactly one period, and;
                    // 2. The first and second string must be longer than one character; and
                    // 3. The second string cannot start in a space
                    string[] AttributeParts = ColumnName.Split('.');
                    // Examples: "Road.Width" is type 2. "R.Width" fails the length test, "Road.
                    // Width" starts with a space and "a.bb.cc" has three parts, so each is type 3.
                    if ((AttributeParts.Length == 2) && (AttributeParts[0].Length > 1) && (AttributeParts[1].Length > 1) && (!AttributeParts[1].StartsWith(" ")))
                    {
                        ColumnType = 2;
                    }
                    else
                    {
                        ColumnType = 3;
                    }
                }
                // ColumnType is always 1 to 4 by here, so exactly one colour pair is applied.
                switch (ColumnType)
                {
                    case 1:
                        CurrentView.Columns[iterator].AppearanceHeader.BackColor = Color.LightPink;
                        CurrentView.Columns[iterator].AppearanceCell.BackColor = Color.LightPink;
                        break;
                    case 2:
                        CurrentView.Columns[iterator].AppearanceHeader.BackColor = Color.Linen;
                        CurrentView.Columns[iterator].AppearanceCell.BackColor = Color.Linen;
                        break;
                    case 3:
                        CurrentView.Columns[iterator].AppearanceHeader.BackColor = Color.LavenderBlush;
                        CurrentView.Columns[iterator].AppearanceCell.BackColor = Color.LavenderBlush;
                        break;
                    case 4:
                        CurrentView.Columns[iterator].AppearanceHeader.BackColor = Color.PaleTurquoise;
                        CurrentView.Columns[iterator].AppearanceCell.BackColor = Color.PaleTurquoise;
                        break;
                }
            }

            if (IndexColumnList != null)
            {
                // One italic font is built from the first pair's source header font and shared by
                // all pairs. Any exception in a pair is swallowed and the next pair is tried; a
                // failure on the target field still leaves the source field italic.
                Font italicFont = null;
                foreach (FieldComparePair currentPair in IndexColumnList)
                {
                    try
                    {
                        if (italicFont == null)
                        {
                            italicFont = new Font(CurrentView.Columns[currentPair.SourceField].AppearanceHeader.Font, FontStyle.Italic);
                        }
                        CurrentView.Columns[currentPair.SourceField].AppearanceHeader.Font = italicFont;
                        CurrentView.Columns[currentPair.TargetField].AppearanceHeader.Font = italicFont;
                    }
                    catch
                    { }
                }
            }

            // Runs after the italic pass, so a column named in both lists ends up underlined
            // rather than italic. Exceptions are swallowed per pair in the same way.
            if (CompareList != null)
            {
                Font underlineFont = null;
                foreach (FieldComparePair currentPair in CompareList)
                {
                    try
                    {
                        if (underlineFont == null)
                        {
                            underlineFont = new Font(CurrentView.Columns[currentPair.SourceField].AppearanceHeader.Font, FontStyle.Underline);
                        }
                        CurrentView.Columns[currentPair.SourceField].AppearanceHeader.Font = underlineFont;
                        CurrentView.Columns[currentPair.TargetField].AppearanceHeader.Font = underlineFont;
                    }
                    catch (System.Exception ex)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Assigns VisibleIndex 0, 1, 2… to the named columns in list order. A null list does
        /// nothing.
        /// </summary>
        public static void SetColumnOrder(this DevExpress.XtraGrid.GridControl CurrentGrid, List<string> ColumnSortOrder)
        {
            if (ColumnSortOrder == null)
            {
                return;
            }
            GridView CurrentView = (GridView)CurrentGrid.FocusedView;

            int columnIndex = 0;
            foreach (string columnName in ColumnSortOrder)
            {
                try
                {
                    // ColumnByName matches GridColumn.Name, not FieldName.
                    GridColumn column = CurrentView.Columns.ColumnByName(columnName);
                    if (column != null)
                    {
                        // The index only advances for columns found. For
                        // ["colA","missing","colB"], colA gets 0 and colB gets 1.
                        column.VisibleIndex = columnIndex++;
                    }
                }
                catch (System.Exception ex)
                {
                }
            }
        }

        /// <summary>
        /// Fills the lookup from EnumHelper.SetFlag using the given flags and displays the Name
        /// member. No ValueMember is set here, and SetItem puts a whole EnumElementInfo into
        /// EditValue.
        /// </summary>
        public static void SetEnumDataSource(this DevExpress.XtraEditors.GridLookUpEdit CurrentLookUpEdit, System.Type EnumerationType, bool? FlagOn = null, bool? FlagOff = null, bool? Flag1 = null, bool ConvertToUnderlyingType = false)
        {
            int ItemCount;
            int AlternateRowCount;

            CurrentLookUpEdit.Properties.DataSource = AMS.DAL.EnumHelper.SetFlag(EnumerationType, out ItemCount, out AlternateRowCount, FlagOn, FlagOff, Flag1, ConvertToUnderlyingType);
            CurrentLookUpEdit.Properties.DisplayMember = "Name";
            DevExpress.XtraGrid.Views.Grid.GridView MyView = CurrentLookUpEdit.Properties.View;
            // Columns are created only when the view has none, so later calls keep the columns
            // built on the first call.
            if (MyView.Columns.Count == 0)
            {
                DevExpress.XtraGrid.Columns.GridColumn FirstColumn = new DevExpress.XtraGrid.Columns.GridColumn();
                FirstColumn.Caption = "Name";
                FirstColumn.FieldName = "Name";
                FirstColumn.Name = "gridColumn_Name";
                FirstColumn.Visible = true;
                FirstColumn.VisibleIndex = 0;
                FirstColumn.Width = 100;

                FirstColumn.OptionsFilter.AllowAutoFilter = false;
                FirstColumn.OptionsFilter.AllowFilter = false;

                MyView.Columns.Add(FirstColumn);

                // A Description column is added only when SetFlag reports alternate rows.
                if (AlternateRowCount > 0)
                {
                    DevExpress.XtraGrid.Columns.GridColumn SecondColumn = new DevExpress.XtraGrid.Columns.GridColumn();
                    SecondColumn.Caption = "Description";
                    SecondColumn.FieldName = "Description";
                    SecondColumn.Name = "gridColumn_Description";
                    SecondColumn.Visible = true;
                    SecondColumn.VisibleIndex = 1;
                    SecondColumn.Width = 300;

                    SecondColumn.OptionsFilter.AllowAutoFilter = false;
                    SecondColumn.OptionsFilter.AllowFilter = false;

                    MyView.Columns.Add(SecondColumn);
                }
            }

            // Sorts on whichever column is first, the Name column when it was built here.
            MyView.Columns[0].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
        }

        /// <summary>
        /// Selects the lookup row whose ID has the same string form as Value. It needs a
        /// List&lt;EnumElementInfo&gt; DataSource, as set by SetEnumDataSource.
        /// </summary>
        public static void SetItem(this DevExpress.XtraEditors.GridLookUpEdit CurrentLookUpEdit, System.Enum Value)
        {
            try
            {
                // Find returns null when no row matches, which clears the editor's value. A
                // DataSource of another type throws InvalidCastException and lands in the catch.
                AMS.DAL.EnumElementInfo LookupValue = ((List<AMS.DAL.EnumElementInfo>)CurrentLookUpEdit.Properties.DataSource).Find(item => item.ID.ToString() == Value.ToString());
                CurrentLookUpEdit.EditValue = LookupValue;
            }
            catch (System.Exception ex)
            {
                // Only the first two failures in the whole process are shown; later ones are
                // counted silently.
                if (_SetItem_ErrorCounter < 2)
                {
                    AMS.WinFormTools.ShowInternalError(ex, false);
                }
                _SetItem_ErrorCounter++;
            }
        }

        /// <summary>
        /// Writes the view's full layout into memory and returns it as text;
        /// RestoreLayoutFromString reads that text back.
        /// </summary>
        public static string SaveLayoutToString(this DevExpress.XtraGrid.Views.Grid.GridView CurrentView)
        {
            string VisualLayout = "";
            using (MemoryStream stream = new MemoryStream())
            {
                CurrentView.SaveLayoutToStream(stream, OptionsLayoutBase.FullLayout);
                stream.Position = 0;
                // The stream is rewound first so the reader starts at the beginning of the layout
                // just written.
                VisualLayout = (new StreamReader(stream)).ReadToEnd();

                stream.Close();
            }
            return VisualLayout;
        }

        /// <summary>
        /// A null or empty string leaves the current layout unchanged. The text is encoded as UTF-8
        /// before it is restored.
        /// </summary>
        public static void RestoreLayoutFromString(this DevExpress.XtraGrid.Views.Grid.GridView CurrentView, string Layout)
        {
            if (!string.IsNullOrEmpty(Layout))
            {
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(Layout)))
                {
                    CurrentView.RestoreLayoutFromStream(stream, OptionsLayoutBase.FullLayout);
                    stream.Close();
                }
            }
        }

        /// <summary>
        /// Rebuilds the columns from the data source, optionally appends a blank spacer column,
        /// best-fits every column and then fixes the widths. Example: five columns with
        /// LastColumnIsBlank give numColumns 4, so column 4 is centred, read-only and never
        /// fixed-width.
        /// </summary>
        public static void AdjustColumns(this DevExpress.XtraGrid.Views.Grid.GridView CurrentView, bool IsReadOnly = false, bool LastColumnIsBlank = false, bool InsertEmptyColumn = false)
        {
            // PopulateColumns regenerates columns from the current data source, so earlier column
            // settings here are replaced.
            CurrentView.PopulateColumns();
            if (!LastColumnIsBlank)
            {
                if (InsertEmptyColumn)
                {
                    var col = new DevExpress.XtraGrid.Columns.GridColumn();
                    col.Visible = true;
                    col.Caption = " ";
                    CurrentView.Columns.Add(col);
                    LastColumnIsBlank = true;
                }
            }

            int numColumns = CurrentView.Columns.Count;
            // Returns before BeginUpdate so no update is left open when there are no columns.
            if (numColumns <= 0)
            {
                return;
            }

            CurrentView.BeginUpdate();

            // A value of -1 lets BestFitColumns measure all rows rather than a sample.
            CurrentView.BestFitMaxRowCount = -1;

            // The last column, whether the spacer added above or one the caller says is blank, is
            // excluded from numColumns. It is then skipped by the width-fixing and read-only loop
            // below.
            if (LastColumnIsBlank)
            {
                numColumns--;
                CurrentView.Columns[numColumns].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                CurrentView.Columns[numColumns].OptionsColumn.ReadOnly = true;
                CurrentView.Columns[numColumns].OptionsColumn.AllowFocus = false;
            }

            // Auto adjust the width to fit the content of each column
            for (int iterator = 0; iterator < CurrentView.Columns.Count; iterator++)
            {
                CurrentView.Columns[iterator].OptionsColumn.FixedWidth = false;
            }
            // Widths are unfixed just before this call so best-fit can resize every column.
            CurrentView.BestFitColumns();

            // Only the first numColumns columns are fixed-width and, if IsReadOnly is set, made
            // read-only; the blank last column keeps the settings given above.
            for (int iterator = 0; iterator < numColumns; iterator++)
            {
                GridColumn col = CurrentView.Columns[iterator];
                col.OptionsColumn.FixedWidth = true;
                if (IsReadOnly)
                {
                    CurrentView.Columns[iterator].OptionsColumn.ReadOnly = true;
                }
            }
            CurrentView.EndUpdate();
        }

        /// <summary>
        /// Sets focus and edit rights for every column. When disabling, any column whose Name
        /// contains IgnoreFieldName, ignoring case, stays editable; for example, "note" keeps
        /// "gridColumnNotes" open.
        /// </summary>
        public static void EnableEditing(this DevExpress.XtraGrid.Views.Grid.GridView CurrentView, bool EnableEditing, string IgnoreFieldName = null)
        {
            foreach (GridColumn col in CurrentView.Columns)
            {
                bool AllowTouch = EnableEditing;
                if ((!AllowTouch) && (!string.IsNullOrEmpty(IgnoreFieldName)) && (col.Name.ToLower().Contains(IgnoreFieldName.ToLower())))
                {
                    AllowTouch = true;
                }
                col.OptionsColumn.AllowFocus = AllowTouch;
                col.OptionsColumn.AllowEdit = AllowTouch;
            }
        }

        /// <summary>
        /// Appends rows read from the first worksheet of an .xlsx file to the view. Each requested
        /// column is found by its header and written to the DataColumns entry with the same index.
        /// Failures throw rather than return false.
        /// </summary>
        public static bool LoadSpreadsheetData(this DevExpress.XtraGrid.Views.Grid.GridView GridViewToLoad, string FileName, List<string> ColumnsToLoad, GridColumn[] DataColumns, AMS.DAL.DataType[] ColumnDataType = null)
        {
            SpreadsheetControl spreadsheetControl = new SpreadsheetControl();
            // The SpreadsheetControl is only a loader and is never shown.
            if (!spreadsheetControl.LoadDocument(FileName, DocumentFormat.Xlsx))
            {
                throw new System.Exception("Unable to load file");
            }

            Worksheet worksheet = spreadsheetControl.Document.Worksheets[0];

            // Get the offset in the data file of the head on each data column
            int VerifyCount = 0;
            int InputColumnCount = ColumnsToLoad.Count;
            int[] ColumnOffset = new int[InputColumnCount];
            // Scans header row 0 from the left and stops at the first empty cell or after 100
            // columns. A repeated header counts toward VerifyCount each time, and the later
            // column's offset overwrites the earlier one.
            for (int iterator = 0; iterator < 100; iterator++)
            {
                if (!worksheet[0, iterator].HasData)
                {
                    break;
                }
                string columnName = worksheet[0, iterator].Value.ToString().ToLower();
                // Matching ignores case, so the header "Road Name" matches the requested "road
                // name". FindIndex returns the first matching entry in ColumnsToLoad.
                int OutputColumnNumber = ColumnsToLoad.FindIndex(s => s.ToLower() == columnName);

                if (OutputColumnNumber >= 0)
                {
                    ColumnOffset[OutputColumnNumber] = iterator;
                    VerifyCount++;
                }
            }

            // Every requested column must have been matched, otherwise the exception lists all
            // required names.
            if (VerifyCount != InputColumnCount)
            {
                throw new System.Exception("Invalid data file; Following columns are required;\n\n" + String.Join("\n", ColumnsToLoad));
            }

            GridViewToLoad.BeginUpdate();

            string[] Data = new string[InputColumnCount];
            bool ExitCondition = false;
            int RowCount = 0;

            // Reads from row 1, under the header, until the cell in the first requested column is
            // empty. That column therefore decides where the data ends, even if other columns
            // continue.
            for (int rowIt = 1; rowIt < int.MaxValue; rowIt++)
            {
                for (int iterator = 0; iterator < InputColumnCount; iterator++)
                {
                    int sourceColumn = ColumnOffset[iterator];
                    if (iterator == 0)
                    {
                        // The break leaves only the inner loop; ExitCondition then stops the outer
                        // loop.
                        if (!worksheet[rowIt, sourceColumn].HasData)
                        {
                            ExitCondition = true;
                            break;
                        }
                        RowCount++;
                        // AddNewRow focuses the new row, which the SetFocusedRowCellValue calls
                        // that follow rely on.
                        GridViewToLoad.AddNewRow();
                    }
                    AMS.DAL.DataType dataType = AMS.DAL.DataType.Undefined;
                    // With no ColumnDataType every value is written as text. Otherwise it needs at
                    // least one entry per requested column.
                    if (ColumnDataType == null)
                    {
                        dataType = AMS.DAL.DataType.String;
                    }
                    else
                    {
                        dataType = ColumnDataType[iterator];
                    }
                    if (dataType == AMS.DAL.DataType.Numeric)
                    {
                        double Value = (double)worksheet[rowIt, sourceColumn].Value.NumericValue;
                        GridViewToLoad.SetFocusedRowCellValue(DataColumns[iterator], Value);
                    }
                    else
                    {
                        string Value = worksheet[rowIt, sourceColumn].Value.ToString();
                        GridViewToLoad.SetFocusedRowCellValue(DataColumns[iterator], Value);
                    }
                }

                if (ExitCondition)
                {
                    break;
                }
            }

            GridViewToLoad.EndUpdate();
            // Focuses the first row after loading.
            GridViewToLoad.FocusedRowHandle = 0;
            return true;
        }

        /// <summary>
        /// For the navigator's Remove button, asks for confirmation with No as the default. It
        /// returns true only when the user confirms, and on No sets Handled so the navigator does
        /// not remove the row. Other buttons return false and leave e untouched.
        /// </summary>
        public static bool ConfirmDeleteRecordFromGrid(this DevExpress.XtraEditors.NavigatorButtonClickEventArgs e, int NumberOfRecords = 0, System.Windows.Forms.IWin32Window Owner = null, string RecordType = "")
        {
            bool result = false;

            if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                string PluralAFFIX = "";
                // Only counts above 1 take the plural: 3 with RecordType "asset" gives "Do you
                // want to delete selected asset records?", while 0 or 1 gives "record".
                if (NumberOfRecords > 1)
                {
                    PluralAFFIX = "s";
                }
                if (RecordType != "")
                {
                    // Adding the trailing space here keeps an empty RecordType from leaving a
                    // double space in the message.
                    RecordType = RecordType + ' ';
                }

                if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(Owner, "Do you want to delete selected " + RecordType + "record" + PluralAFFIX + "?",
                    "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    result = true;
                }
                else
                {
                    e.Handled = true;
                }
            }

            return result;
        }

        public static bool ConfirmDeleteRecordFromGrid(this DevExpress.XtraEditors.NavigatorButtonClickEventArgs e, System.Windows.Forms.IWin32Window Owner, string RecordType)
        {
            // Passes 0 as the count, so the message is always singular.
            return e.ConfirmDeleteRecordFromGrid(0, Owner, RecordType);
        }

        /// <summary>
        /// Cancels an Append click with an error message when there is no parent record; other
        /// buttons pass through.
        /// </summary>
        public static void VerifyAddFunction(this DevExpress.XtraEditors.NavigatorButtonClickEventArgs e, object ParentRecord)
        {
            if ((e.Button.ButtonType == NavigatorButtonType.Append) && (ParentRecord == null))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Unable to locate parent record", "Verification failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Combines the delete confirmation and the parent check. It returns true only for a
        /// confirmed delete; an Append with a parent returns false without setting Handled, so
        /// false does not mean the action was cancelled.
        /// </summary>
        public static bool VerifyAddAndDeleteFunction(this DevExpress.XtraEditors.NavigatorButtonClickEventArgs e, object ParentRecord)
        {
            bool result = false;

            if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("Do you want to delete current record ?", "Confirm",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    result = true;
                }
                else
                {
                    e.Handled = true;
                }
            }
            else if ((e.Button.ButtonType == NavigatorButtonType.Append) && (ParentRecord == null))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Unable to locate parent record", "Verification failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
            }

            return result;
        }

        /// <summary>
        /// Repository-item version of SetEnumDataSource. Its argument order differs from the
        /// GridLookUpEdit overload (ConvertToUnderlyingType comes before the flags) and Flag1 is
        /// always null.
        /// </summary>
        public static void SetEnumDataSource(this DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit CurrentLookUpEdit, System.Type EnumerationType, bool ConvertToUnderlyingType = false, bool? FlagOn = null, bool? FlagOff = null)
        {
            int ItemCount;
            int AlternateRowCount;
            CurrentLookUpEdit.DataSource = AMS.DAL.EnumHelper.SetFlag(EnumerationType, out ItemCount, out AlternateRowCount, FlagOn, FlagOff, null, ConvertToUnderlyingType);
            // ValueMember is "ID", so cells store the element ID rather than the whole
            // EnumElementInfo, unlike the GridLookUpEdit overload.
            CurrentLookUpEdit.ValueMember = "ID";
            CurrentLookUpEdit.DisplayMember = "Name";

            DevExpress.XtraGrid.Views.Grid.GridView MyView = CurrentLookUpEdit.View;
            // Columns are cleared first, so they are rebuilt on every call and the count test
            // below always passes.
            MyView.Columns.Clear();
            if (MyView.Columns.Count == 0)
            {
                DevExpress.XtraGrid.Columns.GridColumn FirstColumn = new DevExpress.XtraGrid.Columns.GridColumn();
                FirstColumn.Caption = "Name";
                FirstColumn.FieldName = "Name";
                FirstColumn.Name = "gridColumn_Name";
                FirstColumn.Visible = true;
                FirstColumn.VisibleIndex = 0;
                FirstColumn.Width = 100;

                FirstColumn.OptionsFilter.AllowAutoFilter = false;
                FirstColumn.OptionsFilter.AllowFilter = false;

                MyView.Columns.Add(FirstColumn);

                if (AlternateRowCount > 0)
                {
                    DevExpress.XtraGrid.Columns.GridColumn SecondColumn = new DevExpress.XtraGrid.Columns.GridColumn();
                    SecondColumn.Caption = "Description";
                    SecondColumn.FieldName = "Description";
                    SecondColumn.Name = "gridColumn_Description";
                    SecondColumn.Visible = true;
                    SecondColumn.VisibleIndex = 1;
                    SecondColumn.Width = 300;

                    SecondColumn.OptionsFilter.AllowAutoFilter = false;
                    SecondColumn.OptionsFilter.AllowFilter = false;

                    MyView.Columns.Add(SecondColumn);
                }
            }

            MyView.Columns[0].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
        }

        /// <summary>
        /// Sets whether the vertical grid can be edited and whether each row can take focus.
        /// </summary>
        public static void EnableEditing(this DevExpress.XtraVerticalGrid.VGridControl CurrentVGrid, bool EnableEditing)
        {
            CurrentVGrid.OptionsBehavior.Editable = EnableEditing;
            // Each row in Rows is cast to EditorRow, so a row of another type throws
            // InvalidCastException.
            foreach (DevExpress.XtraVerticalGrid.Rows.BaseRow row in CurrentVGrid.Rows)
            {
                ((DevExpress.XtraVerticalGrid.Rows.EditorRow)row).OptionsRow.AllowFocus = EnableEditing;
            }
        }
    }
}
