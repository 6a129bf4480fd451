/*
 * Seeds fixed reference rows (media players, deterioration methods, measurement units, entity
 * types, deduction types, map source types and coordinate systems) into the database through XPO
 * units of work. It also pulls a named SQL block out of an embedded text resource. Each Create
 * method builds an array of template objects outside any unit of work and looks up every
 * template's ID. It creates the row if the lookup returns nothing, copies the template's values
 * over it and commits once. Rows not listed are left alone, except in the deterioration method
 * routine, which also deletes unlisted rows with IDs below 1000.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.ComponentModel;

using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;

namespace AMS.DAL {
    internal static partial class CodeMaintenance {
        /// <summary>
        /// Upserts the file-type player rows by ID, so running it again overwrites Code, Name,
        /// Extensions and BaseOperation on existing rows rather than adding duplicates.
        /// </summary>
        public static void CreateCode_MediaPlayers() {
            // Templates built here belong to no unit of work and serve only as value holders; this
            // method only reads values from them and never passes them to uw. Extensions holds one
            // or more wildcard patterns separated by semicolons.
            MultimediaPlayer[] Medias = new MultimediaPlayer[] {
                new MultimediaPlayer() { ID = 1, Code = "Text", Name = "Text File", Extensions = "*.txt", BaseOperation = MultimediaBaseOperations.System},
                new MultimediaPlayer() { ID = 2, Code = "CSV", Name = "Comma Delimited File", Extensions = "*.csv", BaseOperation = MultimediaBaseOperations.System },
                new MultimediaPlayer() { ID = 3, Code = "Word", Name = "Microsoft Word", Extensions = "*.doc;*.docx;*.rtf", BaseOperation = MultimediaBaseOperations.System },
                new MultimediaPlayer() { ID = 4, Code = "Excel", Name = "Microsoft Excel", Extensions = "*.xls;*.xlsx", BaseOperation = MultimediaBaseOperations.System },
                new MultimediaPlayer() { ID = 5, Code = "Image", Name = "Image Files", Extensions = "*.png;*.jpg;*tif", BaseOperation = MultimediaBaseOperations.System },
                new MultimediaPlayer() { ID = 6, Code = "PDF", Name = "Adobe PDF", Extensions = "*.pdf", BaseOperation = MultimediaBaseOperations.System },
                new MultimediaPlayer() { ID = 7, Code = "Message", Name = "EMail Message File", Extensions = "*.msg", BaseOperation = MultimediaBaseOperations.System },
            };

            // One unit of work covers every row, and the using block disposes it after the single
            // commit.
            using (UnitOfWork uw = PersistenceTools.GetUnitOfWork(false)) {
                foreach (MultimediaPlayer m in Medias) {
                    // A null result means no row with this key exists yet. In that case the new
                    // object gets the template's ID before any other field, so the row keeps the
                    // fixed key the rest of the program can refer to.
                    MultimediaPlayer media = uw.GetObjectByKey<MultimediaPlayer>(m.ID);
                    if (media == null) {
                        media = new MultimediaPlayer(uw);
                        media.ID = m.ID;
                    }
                    // These assignments run for both new and existing rows, so hand edits to these
                    // four columns are replaced on every run.
                    media.Code = m.Code;
                    media.Name = m.Name;
                    media.Extensions = m.Extensions;
                    media.BaseOperation = m.BaseOperation;
                }
                // Nothing is written until this point, so all inserts and updates for the list go
                // to the database in one commit.
                uw.CommitChanges();
            }
        }

        /// <summary>
        /// Upserts the built-in deterioration methods and then tries to delete any other method
        /// whose ID is below 1000. Methods still referenced elsewhere cannot be deleted; they are
        /// gathered into one message instead of stopping the run.
        /// </summary>
        public static void Create_DeteriorationMethods() {
            // Formula is stored as given. Its grade entries are separated by '~', each has four
            // ';'-separated fields, and the list sits between the "@C:" prefix and a trailing '|'.
            // The Bezier entry alone also sets the two control points.
            DeteriorationMethod[] Methods = new DeteriorationMethod[] {
                new DeteriorationMethod() { ID = 11, Name = "Straight Line", DeteriorationType = DeteriorationTypes.StraightLine, RegressionGraphType = RegressionGraphTypes.Age_Condition, ConditionRating = ConditionRatings.Five, Formula = "@C:1;Very Good;100;80~2;Good;80;60~3;Moderate;60;40~4;Poor;40;20~5;Very Poor;20;0|"},
                new DeteriorationMethod() { ID = 12, Name = "Bezier Curve", DeteriorationType = DeteriorationTypes.BezierCurve, RegressionGraphType = RegressionGraphTypes.Age_Condition, ConditionRating = ConditionRatings.Five, Formula = "@C:1;Very Good;100;80~2;Good;80;60~3;Moderate;60;40~4;Poor;40;20~5;Very Poor;20;0|", ControlPoint1_X = 0.1, ControlPoint1_Y = 0.2, ControlPoint2_X = 0.9, ControlPoint2_Y = 0.8 },
                new DeteriorationMethod() { ID = 13, Name = "NAMS Building", DeteriorationType = DeteriorationTypes.StraightLine, RegressionGraphType = RegressionGraphTypes.Age_Condition, ConditionRating = ConditionRatings.Five, Formula = "@C:1;Excellent;100;55~2;Good;55;35~3;Average;35;25~4;Poor;25;10~5;Failed;10;0|"},
            };
            // lstIDs records every ID just written, so the cleanup pass below can tell listed
            // methods from unlisted ones. With the current list it holds 11, 12 and 13.
            using (UnitOfWork uw = PersistenceTools.GetUnitOfWork(false)) {
                List<int> lstIDs = new List<int>();
                foreach (DeteriorationMethod m in Methods) {
                    DeteriorationMethod method = uw.GetObjectByKey<DeteriorationMethod>(m.ID);
                    if (method == null) {
                        method = new DeteriorationMethod(uw);
                        method.ID = m.ID;
                    }
                    // SetPropertiesFrom copies the template's values onto the persistent object.
                    // ID is set beforehand only on new objects; existing ones keep the key they
                    // were loaded with.
                    method.SetPropertiesFrom(m);
                    lstIDs.Add(m.ID);
                }
                // The upserts are committed before the cleanup begins, so a failed delete later
                // cannot undo them.
                uw.CommitChanges();
                //Delete system methods that are not in the list
                CriteriaOperator crit = new BinaryOperator("ID", 1000, BinaryOperatorType.Less);
                // An XPView fetches only the ID column of rows matching ID < 1000, so the cleanup
                // reads keys without loading whole method objects. For example, a stored row with
                // ID 14 is selected, while one with ID 1000 or above is not.
                XPView view = new XPView(uw, typeof(DeteriorationMethod), "ID", crit);
                // Reload runs the query now, so the loop walks a fixed set of IDs taken after the
                // commit above.
                view.Reload();
                StringBuilder sb = new StringBuilder();
                // The view's rows were fetched before any delete, so deleting objects inside the
                // loop does not change what is iterated.
                foreach (ViewRecord row in view) {
                    int ID = Convert.ToInt32(row["ID"]);
                    // IDs from the current list are kept. With the current list, stored rows 11 to
                    // 13 are skipped and, for example, ID 14 is sent for deletion.
                    if (!lstIDs.Contains(ID)) {
                        DeteriorationMethod method = null;
                        try {
                            // Each delete is committed on its own, so one row that cannot be
                            // removed does not block the deletion of others. method is assigned
                            // before Delete, so the catch block can still read its Name.
                            method = uw.GetObjectByKey<DeteriorationMethod>(ID);
                            method.Delete();
                            uw.CommitChanges();
                        } catch (System.Exception ex) {
                            // The comparison uses the exception's exact type, so only
                            // ConstraintViolationException itself is treated as "still
                            // referenced". Any other type, including a derived one, takes the else
                            // branch.
                            if (ex.GetType() == typeof(DevExpress.Xpo.DB.Exceptions.ConstraintViolationException))
                                sb.AppendLine("\t" + method.Name);
                            else {
                                // Any other failure is reported and the break ends the cleanup
                                // loop. Names collected before this point are still shown below.
                                WinFormTools.ShowInternalError(ex, false);
                                break;
                            }
                            // DropChanges discards the rejected delete held in the unit of work;
                            // otherwise the next CommitChanges would send that delete again and
                            // fail again.
                            uw.DropChanges();
                        }
                    }
                }
                // The message appears only if at least one unlisted method could not be deleted
                // because of a constraint violation. The collected names are tab-indented, one per
                // line.
                if (sb.Length > 0)
                    WinFormTools.ShowInformation("Following deterioration methods are depreciated.\n\n" + sb.ToString() + "\nPlease remove their reference from asset definition records and upgrade database again.\n");
            }
        }

        /// <summary>
        /// Upserts the measurement unit rows by fixed ID, overwriting Code, Name and Description;
        /// units not in the list are neither changed nor removed.
        /// </summary>
        public static void Create_MeasurementUnits() {
            //0 is reserved for No unit.
            MeasurementUnit[] Units = new MeasurementUnit[] {
                new MeasurementUnit() { ID = 0, Code = "-", Name = "Not Applicable", Description = "Measurement is not required" },
                new MeasurementUnit() { ID = 1, Code = "each", Name = "Each", Description = "Each" },
                new MeasurementUnit() { ID = 2, Code = "m", Name = "Meter", Description = "Meter" },
                new MeasurementUnit() { ID = 4, Code = "m2", Name = "Square Meter", Description = "Square Meter" },
                new MeasurementUnit() { ID = 5, Code = "m3", Name = "Cubic Meter", Description = "Cubic Meter" },
                new MeasurementUnit() { ID = 6, Code = "km", Name = "Kilometre", Description = "Kilometre" },
                new MeasurementUnit() { ID = 7, Code = "km2", Name = "Square Kilometre", Description = "Square Kilometre" },
            };

            // As with the media players, one unit of work and one commit cover the whole list.
            using (UnitOfWork uw = PersistenceTools.GetUnitOfWork(false)) {
                foreach (MeasurementUnit u in Units) {
                    // Because lookup is by primary key, the reserved ID 0 row is found and updated
                    // like any other rather than being treated as empty.
                    MeasurementUnit unit = uw.GetObjectByKey<MeasurementUnit>(u.ID);
                    if (unit == null) {
                        unit = new MeasurementUnit(uw);
                        unit.ID = u.ID;
                    }
                    unit.Code = u.Code;
                    unit.Name = u.Name;
                    unit.Description = u.Description;
                }
                uw.CommitChanges();
            }
        }

        /// <summary>
        /// Upserts the entity type rows that describe the levels and groups of the asset hierarchy.
        /// The ID-1 root type has IsSystem true and every Has/Can flag false. All other types are
        /// non-system: the system-group and facility-group types have every flag true, and the
        /// reference types have every flag false.
        /// </summary>
        public static void Create_AssetDefinitionTypes() {
            // The entries fall into four sets: the root type, the asset class levels
            // (EntityGroup.SystemGroup), the containers (EntityGroup.FacilityGroup) and the
            // reference types (EntityGroup.Reference). Rank and IconIndex are stored exactly as
            // listed.
            EntityType[] Types = new EntityType[] {
                        //Root
                        new EntityType() {ID=1, Rank=999, ShortName="Undefined", Description="Undefined", IsSystem=true, CanDeteriorate=false, HasCondition=false, HasDefects=false, HasInspection=false, HasTreatment=false, HasSchedule=false, HasFinance=false, EntityGroup=EntityGroup.None, IconIndex=62},
                        //Asset Class:
                        new EntityType() {ID=2, Rank=690, ShortName="Asset Class", Description="Asset Class", IsSystem=false, CanDeteriorate=true, HasCondition=true, HasDefects=true, HasInspection=true, HasTreatment=true, HasSchedule=true, HasFinance=true, EntityGroup=EntityGroup.SystemGroup, IconIndex=51},
                        new EntityType() {ID=3, Rank=680, ShortName="Asset", Description="Asset", IsSystem=false, CanDeteriorate=true, HasCondition=true, HasDefects=true, HasInspection=true, HasTreatment=true, HasSchedule=true, HasFinance=true, EntityGroup=EntityGroup.SystemGroup, IconIndex=45},
                        new EntityType() {ID=4, Rank=670, ShortName="Component", Description="Component", IsSystem=false, CanDeteriorate=true, HasCondition=true, HasDefects=true, HasInspection=true, HasTreatment=true, HasSchedule=true, HasFinance=true, EntityGroup=EntityGroup.SystemGroup, IconIndex=39},
                        new EntityType() {ID=5, Rank=660, ShortName="Type", Description="Type", IsSystem=false, CanDeteriorate=true, HasCondition=true, HasDefects=true, HasInspection=true, HasTreatment=true, HasSchedule=true, HasFinance=true, EntityGroup=EntityGroup.SystemGroup, IconIndex=37},
                        //Containers:
                        new EntityType() {ID=6, Rank=890, ShortName="Facility", Description="Facility", IsSystem=false, CanDeteriorate=true, HasCondition=true, HasDefects=true, HasInspection=true, HasTreatment=true, HasSchedule=true, HasFinance=true, EntityGroup=EntityGroup.FacilityGroup, IconIndex=32},
                        new EntityType() {ID=7, Rank=880, ShortName="Sub-Facility", Description="Sub facility", IsSystem=false, CanDeteriorate=true, HasCondition=true, HasDefects=true, HasInspection=true, HasTreatment=true, HasSchedule=true, HasFinance=true, EntityGroup=EntityGroup.FacilityGroup, IconIndex=6},
                        new EntityType() {ID=8, Rank=870, ShortName="Segment", Description="Segment", IsSystem=false, CanDeteriorate=true, HasCondition=true, HasDefects=true, HasInspection=true, HasTreatment=true, HasSchedule=true, HasFinance=true, EntityGroup=EntityGroup.FacilityGroup, IconIndex=17},
                        new EntityType() {ID=9, Rank=860, ShortName="Folder", Description="Folder", IsSystem=false, CanDeteriorate=true, HasCondition=true, HasDefects=true, HasInspection=true, HasTreatment=true, HasSchedule=true, HasFinance=true, EntityGroup=EntityGroup.FacilityGroup, IconIndex=36},
                        //Others:
                        new EntityType() {ID=20, Rank=490, ShortName="Company", Description="Company Information", IsSystem=false, CanDeteriorate=false, HasCondition=false, HasDefects=false, HasInspection=false, HasTreatment=false, HasSchedule=false, HasFinance=false, EntityGroup=EntityGroup.Reference, IconIndex=68},
                        new EntityType() {ID=21, Rank=480, ShortName="Department", Description="Company Department", IsSystem=false, CanDeteriorate=false, HasCondition=false, HasDefects=false, HasInspection=false, HasTreatment=false, HasSchedule=false, HasFinance=false, EntityGroup=EntityGroup.Reference, IconIndex=66},
                        new EntityType() {ID=22, Rank=470, ShortName="Office", Description="Office Information", IsSystem=false, CanDeteriorate=false, HasCondition=false, HasDefects=false, HasInspection=false, HasTreatment=false, HasSchedule=false, HasFinance=false, EntityGroup=EntityGroup.Reference, IconIndex=65},
                        new EntityType() {ID=23, Rank=460, ShortName="Contact", Description="Contact information", IsSystem=false, CanDeteriorate=false, HasCondition=false, HasDefects=false, HasInspection=false, HasTreatment=false, HasSchedule=false, HasFinance=false, EntityGroup=EntityGroup.Reference, IconIndex=69},
                        };

            // Unlike the media player and measurement unit methods, this unit of work is not
            // wrapped in a using block.
            UnitOfWork uw = PersistenceTools.GetUnitOfWork(false);
            foreach (EntityType et in Types) {
                EntityType ty = uw.GetObjectByKey<EntityType>(et.ID);
                // ID is assigned on every pass, whether the row was found or created, before
                // SetPropertiesFrom copies the remaining values.
                if (ty == null) ty = new EntityType(uw);
                ty.ID = et.ID;
                ty.SetPropertiesFrom(et);
            }
            uw.CommitChanges();
        }

        /// <summary>
        /// Upserts the deduction type rows by ID, copying Code and Description from each template.
        /// </summary>
        public static void Create_DeductionTypes() {
            DeductionType[] Types = new DeductionType[] {
                new DeductionType() { ID = 1, Code = "Subtract", Description = "Add type" },
                new DeductionType() { ID = 2, Code = "Reset", Description = "Reset" },
            };

            // A single unit of work and one commit handle both rows, as in the other upsert
            // routines.
            UnitOfWork uw = PersistenceTools.GetUnitOfWork(false);
            foreach (DeductionType et in Types) {
                DeductionType ty = uw.GetObjectByKey<DeductionType>(et.ID);
                if (ty == null) ty = new DeductionType(uw);
                ty.ID = et.ID;
                ty.Code = et.Code;
                ty.Description = et.Description;
            }
            uw.CommitChanges();
        }
        /// <summary>
        /// Upserts the map source type rows, including the ones marked InUse = false, so those rows
        /// exist in the table but carry a false flag.
        /// </summary>
        public static void Create_Map_SourceType() {
            // IDs are grouped in tens: 10 and 20, the 30s, the 40s and 50, the 60s, and 70.
            Map_SourceType[] Types = new Map_SourceType[] {
                new Map_SourceType() {ID=10, Description="Map Group Folder", InUse=true},
                new Map_SourceType() {ID=20, Description="System Database", InUse=true},
                new Map_SourceType() {ID=30, Description="MS SQL Server Spatial Table", InUse=true},
                new Map_SourceType() {ID=31, Description="Oracle Spatial Table", InUse=false},

                new Map_SourceType() {ID=40, Description="ESRI Shape File (*.shp)", InUse=true},
                new Map_SourceType() {ID=41, Description="MapInfo TAB File (*.tab)", InUse=true},
                new Map_SourceType() {ID=50, Description="ECW Raster Image File", InUse=false},

                new Map_SourceType() {ID=60, Description="OpenStreet Map", InUse=true},
                new Map_SourceType() {ID=61, Description="Google Maps", InUse=true},
                new Map_SourceType() {ID=62, Description="Bing Maps", InUse=false},
                new Map_SourceType() {ID=63, Description="Nearmap", InUse=false},

                new Map_SourceType() {ID=70, Description="ArcGIS REST", InUse=true},
                };
            // The rows are looked up by ID, so running this again updates the existing rows rather
            // than inserting new ones.
            UnitOfWork uw = PersistenceTools.GetUnitOfWork(false);
            foreach (Map_SourceType et in Types) {
                Map_SourceType ty = uw.GetObjectByKey<Map_SourceType>(et.ID);
                if (ty == null) ty = new Map_SourceType(uw);
                ty.ID = et.ID;
                ty.Description = et.Description;
                // InUse is overwritten on every run, so a flag changed directly in the database
                // returns to the listed value the next time this runs.
                ty.InUse = et.InUse;
            }
            uw.CommitChanges();
        }
        /// <summary>
        /// Upserts the map coordinate system rows, keyed by their numeric ID. WGS84Bounds is stored
        /// as a string of four comma-separated numbers, Scope and Area are stored as given, and ID
        /// 102077 is kept like any other key.
        /// </summary>
        public static void Create_Map_CoordinateSystem() {
            //https://epsg.io/
            //http://spatialreference.org/ref/epsg/wgs-84/

            //WGS84             EPSG:4326
            //MGA Grade 56      EPSG:28356

            Map_CoordinateSystem[] Types = new Map_CoordinateSystem[] {
                new Map_CoordinateSystem() {ID=4326, Code="WGS-84", Description="World Geodetic System 1984 (WGS-84)", WGS84Bounds="-180.0000, -90.0000, 180.0000, 90.0000", Scope="Horizontal component of 3D system. Used by the GPS satellite navigation system and for NATO military geodetic surveying", Area="World"},
                new Map_CoordinateSystem() {ID=20248, Code="AGD1966AMGZone48", Description="AGD 1966 - AMG Zone 48", WGS84Bounds="102.0000, -56.0000, 108.0000, -10.0000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - 102°E to 108°E"},
                new Map_CoordinateSystem() {ID=3577, Code="GDA1994AustraliaAlbers", Description="GDA 1994 - Australia Albers", WGS84Bounds="108.0000, -45.0000, 155.0000, -10.0000", Scope="Australia-wide geoscience and statistical mapping", Area="Australia - all states"},
                new Map_CoordinateSystem() {ID=3113, Code="GDA1994BCSG02", Description="GDA 1994 - BCSG02", WGS84Bounds=" 152.3000, -29.0000, 153.7000, -25.0000", Scope="Engineering survey projects and consequent design and construction", Area="Australia - Queensland - Brisbane"},
                new Map_CoordinateSystem() {ID=3112, Code="GDA1994GeoscienceAustraliaLambert", Description="GDA 1994 Geoscience Australia Lambert", WGS84Bounds="108.0000, -45.0000, 155.0000, -10.0000", Scope=" Australia-wide geoscience mapping", Area="Australia - all states"},
                new Map_CoordinateSystem() {ID=20256, Code="AMG1966AGDZone48", Description="AMG 1966 - AGD Zone 56", WGS84Bounds="150.0000, -37.8000, 156.0000, -21.7000", Scope="Large and medium scale topographic mapping and engineering survey.", Area="Australia - 150°E to 156°E"},
                new Map_CoordinateSystem() {ID=28348, Code="GDA1994MGAZone48", Description="GDA 1994 - MGA Zone 48", WGS84Bounds="108.0000, -45.0000, 155.0000, -10.0000", Scope="Australia-wide geoscience mapping", Area="Australia - all states"},
                new Map_CoordinateSystem() {ID=28349, Code="GDA1994MGAZone49", Description="GDA 1994 - MGA Zone 49", WGS84Bounds="108.0000, -27.5000, 114.0000, -21.7000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - 108°E to 114°E"},
                new Map_CoordinateSystem() {ID=28350, Code="GDA1994MGAZone50", Description="GDA 1994 - MGA Zone 50", WGS84Bounds="114.0000, -35.2000, 120.0000, -19.6000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - 114°E to 120°E"},
                new Map_CoordinateSystem() {ID=28351, Code="GDA1994MGAZone51", Description="GDA 1994 - MGA Zone 51", WGS84Bounds="120.0000, -34.2000, 126.0000, -13.6000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - 120°E to 126°E"},
                new Map_CoordinateSystem() {ID=28352, Code="GDA1994MGAZone52", Description="GDA 1994 - MGA Zone 52", WGS84Bounds="126.0000, -32.5000, 132.0000, -10.7000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - 126°E to 132°E"},
                new Map_CoordinateSystem() {Code="GDA1994MGAZone53", ID=28353, Description="GDA 1994 - MGA Zone 53", WGS84Bounds="132.0000, -36.1000, 138.0000, -10.7000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - 132°E to 138°E"},
                new Map_CoordinateSystem() {ID=28354, Code="GDA1994MGAZone54", Description="GDA 1994 - MGA Zone 54", WGS84Bounds="138.0000, -40.3000, 144.0000, -10.1000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - 138°E to 144°E"},
                new Map_CoordinateSystem() {ID=28355, Code="GDA1994MGAZone55", Description="GDA 1994 - MGA Zone 55", WGS84Bounds="144.0000, -44.1000, 150.0000, -13.7000", Scope="Large and medium scale topographic mapping and engineering survey.", Area="Australia - 144°E to 150°E"},
                new Map_CoordinateSystem() {ID=28356, Code="GDA1994MGAZone56", Description="GDA 1994 - MGA Zone 56", WGS84Bounds="150.0000, -37.8000, 156.0000, -21.7000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - 150°E to 156°E"},
                new Map_CoordinateSystem() {ID=28357, Code="GDA1994MGAZone57", Description="GDA 1994 - MGA Zone 57", WGS84Bounds="156.0000, -54.8000, 162.0000, -54.7000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - 156°E to 162°E"},
                new Map_CoordinateSystem() {ID=28358, Code="GDA1994MGAZone58", Description="GDA 1994 - MGA Zone 58", WGS84Bounds="162.0000, -56.0000, 168.0000, -10.0000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - 162°E to 168°E"},
                new Map_CoordinateSystem() {ID=3308, Code="GDA1994NewSouthWalesLambert", Description="GDA 1994 - New South Wales Lambert", WGS84Bounds="141.0000, -37.5000, 153.6200, -28.1500", Scope="Natural Resources mapping of whole State", Area="Australia - New South Wales (NSW)"},
                new Map_CoordinateSystem() {ID=3107, Code="GDA1994SouthAustraliaLambert", Description="GDA 1994 - South Australia Lambert", WGS84Bounds="129.0000, -38.4000, 141.0000, -26.0000", Scope="Natural Resources mapping of whole State", Area="Australia - South Australia"},
                new Map_CoordinateSystem() {ID=3111, Code="GDA1994VICGRID94", Description="GDA 1994 - VICGRID94", WGS84Bounds="140.9500, -39.1500, 149.9800, -34.0000", Scope="Natural Resources mapping of whole State", Area="Australia - Victoria"},
                new Map_CoordinateSystem() {ID=4283, Code="GDA1994", Description="GDA 1994", WGS84Bounds="93.41, -60.56, 173.35, -8.47", Scope="Horizontal component of 3D system", Area="Australia - all states"},
                new Map_CoordinateSystem() {ID=7850, Code="GDA2020", Description="GDA 2020", WGS84Bounds="93.41, -60.56, 173.35, -8.47", Scope="Geodetic survey, cadastre, topographic mapping, engineering survey, GIS, navigation, positioning.", Area="Australia - all states and territories onshore and offshore."},
                new Map_CoordinateSystem() {ID=7856, Code="GDA2020MGAZone56", Description="GDA 2020 / MGA Zone 56", WGS84Bounds="150.0000, -37.8000, 156.0000, -21.7000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - 150°E to 156°E"},
                new Map_CoordinateSystem() {ID=32651, Code="WGS84UTMZone51N", Description="WGS 84 UTM Zone 51N", WGS84Bounds="120.0000, 0.0000, 126.0000, 84.0000", Scope="Large and medium scale topographic mapping and engineering survey", Area="World - N hemisphere - 120°E to 126°E - by country"},
                new Map_CoordinateSystem() {ID=3121, Code="PRS1992PHLZoneI", Description="PRS 1992 - Philippines Zone I", WGS84Bounds="116.9000, 7.7000, 118.0000, 9.3000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Philippines - Zone I"},
                new Map_CoordinateSystem() {ID=3122, Code="PRS1992PHLZoneII", Description="PRS 1992 - Philippines Zone II", WGS84Bounds="118.0000, 6.9000, 120.0000, 12.3300", Scope="Large and medium scale topographic mapping and engineering survey", Area="Philippines - Zone II"},
                new Map_CoordinateSystem() {ID=3123, Code="PRS1992PHLZoneIII", Description="PRS 1992 - Philippines Zone III", WGS84Bounds="119.7500, 5.4000, 122.0000, 20.7500", Scope="Large and medium scale topographic mapping and engineering survey", Area="Philippines - Zone III"},
                new Map_CoordinateSystem() {ID=3124, Code="PRS1992PHLZoneIV", Description="PRS 1992 - Philippines Zone IV", WGS84Bounds="122.0000, 6.3300, 124.4500, 14.5000", Scope="Large and medium scale topographic mapping and engineering survey", Area="Philippines - Zone IV"},
                new Map_CoordinateSystem() {ID=3125, Code="PRS1992PHLZoneV", Description="PRS 1992 - Philippines Zone V", WGS84Bounds="123.8000, 5.3000, 126.7000, 12.7500", Scope="Large and medium scale topographic mapping and engineering survey", Area="Philippines - Zone V"},
                new Map_CoordinateSystem() {ID=3857, Code="WGS84PM", Description="WGS 84 / Pseudo-Mercator", WGS84Bounds="-180.0, -85.06, 180.0, 85.06", Scope="Certain Web mapping and visualisation applications", Area="World between 85.06°S and 85.06°N."},
                new Map_CoordinateSystem() {ID=102077, Code="ISG_Zone56_1", Description="ISG Zones 56 (1)", WGS84Bounds="141.0000, -37.5000, 153.6200, -28.1500", Scope="Large and medium scale topographic mapping and engineering survey", Area="Australia - New South Wales"},
            };
            // The using block disposes the unit of work after the single commit for the whole
            // list.
            using (UnitOfWork uw = PersistenceTools.GetUnitOfWork(false)) {
                foreach (Map_CoordinateSystem et in Types) {
                    Map_CoordinateSystem ty = uw.GetObjectByKey<Map_CoordinateSystem>(et.ID);
                    if (ty == null) ty = new Map_CoordinateSystem(uw);
                    // Both found and newly created rows get every value from the template through
                    // SetPropertiesFrom.
                    ty.SetPropertiesFrom(et);
                }
                uw.CommitChanges();
            }
        }

        /// <summary>
        /// Returns a SQL block from the thematic script resource: the text after the first ':' that
        /// follows the code name, up to a later "---." marker, prefixed with "--- ". It returns
        /// null when the code name is not in the resource.
        /// </summary>
        public static string GetStatement(string StatementCode, bool GetSamplerCode) {
            // The whole resource is searched as one string, so the code name must appear exactly
            // as built below (case-sensitive), and the first match wins.
            string T = Resource.SQL.Map_Thematics_MSSQL;
            //<!--StartingTag Code:TSampling1 -->Text<!--EndingTag Code:TSampling1 -->
            //<!--StartingTag Code:RSampling2 Group:Modelling -->Text<!--EndingTag Code:RSampling2 -->

            string CC;   //CodeCode
            // The suffix picks one of two blocks for the same code. For example, StatementCode "X"
            // searches for "X_Sampler" when GetSamplerCode is true and for "X_Retrieve" otherwise.
            if (GetSamplerCode)
                CC = StatementCode + "_Sampler";
            else
                CC = StatementCode + "_Retrieve";
            // IndexOf returns the first match, so a code that is a prefix of a longer code could
            // match that longer code's block if it appears earlier in the resource.
            var P = T.IndexOf(CC);
            // A missing sampler block returns null without a message. A missing retrieve block is
            // reported as an integrity error first and then also returns null.
            if (P < 0) {
                if (!GetSamplerCode)
                    WinFormTools.ShowIntegrityError(string.Format("Unable to locate thematic code: " + CC, new object[] { }), true);
                return null;
            }

            // The block's text begins after the first ':' following the code name. The resource
            // must contain such a colon, and a later "---." marker, for the Substring below to get
            // valid bounds.
            var C1 = T.IndexOf(":", P);
            // The search for the end marker starts at the colon, so any "---." appearing before it
            // in the resource is not used.
            var C2 = T.IndexOf("---.", C1);
            // The length C2 - C1 - 3 leaves out the colon and the two characters just before
            // "---.". For example, with C1 = 10 and C2 = 30, the substring starts at 11, takes 17
            // characters (indexes 11 to 27), and skips indexes 28 and 29.
            return ("--- " + T.Substring(C1 + 1, C2 - C1 - 3));
        }
    }
}
