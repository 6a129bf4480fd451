/*
 * Seeds the fixed lookup lists of system module 1, so other records can store a short code and
 * resolve it to a label. Each CodeTable carries its entries in CodeListArray. The two character
 * tables hold a one-letter CharacterValue with CodeLength 1, and the rest hold an IntegerValue.
 * Some entries fill Name, some Description and some both, so a reader of these lists has to allow
 * for either being empty. Values are not always in value order or gap-free: VariableType lists 18,
 * 19 and then 17, ScheduleType puts 13 before 12, UnitsOfMeasurement has no 3, and DocumentGroup
 * jumps to 99. Array position therefore never stands for the stored value.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Common;

namespace AMS.DAL
{
    static partial class CodeMaintenance
    {
        /// <summary>
        /// Builds the standard code tables in memory and passes them to CreateCodeList in one call.
        /// All tables belong to SystemModule 1. Table and entry IDs, and the values they carry, are
        /// literals. Records elsewhere may store these IDs or values, so changing an existing one
        /// changes what those records mean.
        /// </summary>
        public static void CreateCode_System()
        {
            // Sixteen tables with IDs 1 to 10 and 12 to 17; no table in this array uses ID 11.
            // Each table draws its entry IDs from its own numeric block (1 to 2, 10 to 13, 20 to
            // 24, and so on up to 360 to 365), so an entry ID is unique across the whole array,
            // not just within its table. A new entry should take an unused number inside its
            // table's block, and a new table a fresh block. For example, Inheritance 'P' is entry
            // 12 in table 2, while value 12 in ScheduleType is entry 183.
            CodeTable[] codetableArray = new CodeTable[]
				{
				// Confirmation
				new CodeTable() {ID = 1, 
					SystemModule_ID= new SystemModule(1), 
					Name="Confirmation",
					CodeListType=CodeListTypes.Character, CodeLength=1, Description="Confirmation; Yes or No only",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=1, CharacterValue= 'Y', Description="Yes"},
						new CodeList() {ID=2, CharacterValue= 'N', Description="No"},
						}
					},

				// Inheritance
				new CodeTable() {ID = 2, 
					SystemModule_ID= new SystemModule(1), 
					Name="Inheritance",
					CodeListType=CodeListTypes.Character, CodeLength=1, Description="Inheritance",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=10, CharacterValue= 'N', Description="Not applicable"},
						new CodeList() {ID=11, CharacterValue= 'D', Description="Defined here"},
						new CodeList() {ID=12, CharacterValue= 'P', Description="Use parent's"},
						new CodeList() {ID=13, CharacterValue= 'O', Description="Use other's"},
						}
					},

				// EntityGroup
				new CodeTable() {ID = 3, 
					SystemModule_ID= new SystemModule(1), 
					Name="EntityGroup",
					CodeListType=CodeListTypes.Integer, Description="Entity Grouping",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=20, IntegerValue=1,    Description="System"},
						new CodeList() {ID=21, IntegerValue=2, Description="Facilities/Segments"},
						new CodeList() {ID=22, IntegerValue=3, Description="Asset definition"},
						new CodeList() {ID=23, IntegerValue=4, Description="Address information"},
						new CodeList() {ID=24, IntegerValue=5, Description="Facility/Asset"},
						}
					},

				// AssetShape
				new CodeTable() {ID = 4, 
					SystemModule_ID= new SystemModule(1), 
					Name="AssetShape",
					CodeListType=CodeListTypes.Integer, Description="Asset Shape",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=30, IntegerValue=0, Description="Not Defined"},
						new CodeList() {ID=31, IntegerValue=1, Description="Point"},
						new CodeList() {ID=32, IntegerValue=2, Description="Linear"},
						new CodeList() {ID=33, IntegerValue=3, Description="Area"},
						}
					},
				// VariableType
				new CodeTable() {ID = 5, 
					SystemModule_ID= new SystemModule(1), 
					Name="VariableType",
					CodeListType=CodeListTypes.Integer, Description="Variable Types",
					CodeListArray = new CodeList[]
							{  new CodeList() {ID=40, IntegerValue= 1, Description="String"},
							new CodeList() {ID=41, IntegerValue= 2, Description="A Character"},
							new CodeList() {ID=42, IntegerValue= 3, Description="Integer (Small)"},
							new CodeList() {ID=43, IntegerValue= 4, Description="Integer"},
							new CodeList() {ID=44, IntegerValue= 5, Description="Integer (Big)"},
							new CodeList() {ID=45, IntegerValue= 6, Description="Identity"},
							new CodeList() {ID=46, IntegerValue= 7, Description="Date and Time"},
							new CodeList() {ID=47, IntegerValue= 8, Description="Real Number"},
							new CodeList() {ID=48, IntegerValue= 9, Description="Money"},
							new CodeList() {ID=Map_CoordinateSystem_RecordCount, IntegerValue= 10, Description="Memo"},
							new CodeList() {ID=50, IntegerValue= 11, Description="Image"},
							new CodeList() {ID=51, IntegerValue= 12, Description="Code Table"},
							new CodeList() {ID=52, IntegerValue= 13, Description="Code List (Integer)"},
							new CodeList() {ID=53, IntegerValue= 14, Description="Code List (String)"},
							new CodeList() {ID=54, IntegerValue= 15, Description="Code List (Character)"},
							new CodeList() {ID=55, IntegerValue= 18, Description="Company/Contact Name"},
							new CodeList() {ID=56, IntegerValue= 19, Description="Location"},
							new CodeList() {ID=57, IntegerValue= 17, Description="Boolean"},
							}
					},

				// DocumentGroup
				new CodeTable() {ID = 6, 
					SystemModule_ID= new SystemModule(1), 
					Name="DocumentGroup",
					CodeListType=CodeListTypes.Integer, Description="Document Groups",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=90, IntegerValue= 0, Description="Undefined"},
						new CodeList() {ID=91, IntegerValue= 1, Description="Information"},
						new CodeList() {ID=92, IntegerValue= 2, Description="Plan"},
						new CodeList() {ID=93, IntegerValue= 3, Description="Contract"},
						new CodeList() {ID=94, IntegerValue= 4, Description="Survey"},
						new CodeList() {ID=95, IntegerValue= 5, Description="Treatment"},
						new CodeList() {ID=96, IntegerValue= 99, Description="Others"},
						}
					},

				// PermissionLevel
				new CodeTable() {ID = 7, 
					SystemModule_ID= new SystemModule(1), 
					Name="PermissionLevel",
					CodeListType=CodeListTypes.Integer, Description="Permission Levels",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=120, IntegerValue= 0, Description="Disabled"},
						new CodeList() {ID=121, IntegerValue= 10, Description="Minimum"},
						new CodeList() {ID=122, IntegerValue= 20, Description="Minimum More"},
						new CodeList() {ID=123, IntegerValue= 40, Description="Medium Less"},
						new CodeList() {ID=124, IntegerValue= 50, Description="Medium"},
						new CodeList() {ID=125, IntegerValue= 60, Description="Medium More"},
						new CodeList() {ID=126, IntegerValue= 70, Description="High"},
						new CodeList() {ID=127, IntegerValue= 80, Description="Maximum Less"},
						new CodeList() {ID=128, IntegerValue= 90, Description="Maximum"},
						new CodeList() {ID=129, IntegerValue= 100, Description="No Restriction"},
						}
					},

				// UnitsOfMeasurement
				new CodeTable() {ID = 8, 
					SystemModule_ID= new SystemModule(1), 
					Name="UnitsOfMeasurement",
					CodeListType=CodeListTypes.Integer, Description="Units Of Measurement",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=140, IntegerValue= 0, Description="Not Defined"},
						new CodeList() {ID=141, IntegerValue= 1, Description="Each"},
						new CodeList() {ID=142, IntegerValue= 2, Description="Meter"},
						new CodeList() {ID=143, IntegerValue= 4, Description="M2"},
						new CodeList() {ID=144, IntegerValue= 5, Description="M3"},
						new CodeList() {ID=145, IntegerValue= 6, Description="Kilometer"},
						new CodeList() {ID=146, IntegerValue= 7, Description="KM2"},
						}
					},

				// ScheduleType
				new CodeTable() {ID = 9, 
					SystemModule_ID= new SystemModule(1), 
					Name="ScheduleType",
					CodeListType=CodeListTypes.Integer, Description="Schedule Type",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=170, IntegerValue= 0, Description="Not Defined"},
						new CodeList() {ID=171, IntegerValue= 1, Description="Condition Survey"},
						new CodeList() {ID=172, IntegerValue= 2, Description="Inspect:Condition"},
						new CodeList() {ID=173, IntegerValue= 3, Description="Inspect:Condition:Wear"},
						new CodeList() {ID=174, IntegerValue= 4, Description="Inspect:Condition:MaintenanceRequirement"},
						new CodeList() {ID=175, IntegerValue= 5, Description="Inspect:Functionality"},
						new CodeList() {ID=176, IntegerValue= 6, Description="Inspect:Functionality:Obsolescence"},
						new CodeList() {ID=177, IntegerValue= 7, Description="Inspect:Functionality:Regulatory"},
						new CodeList() {ID=178, IntegerValue= 8, Description="Inspect:Utilisation"},
						new CodeList() {ID=179, IntegerValue= 9, Description="Inspect:Utilisation:Capacity"},
						new CodeList() {ID=180, IntegerValue= 10, Description="Inspect:Utilisation:BenefitsToRepair"},
						new CodeList() {ID=181, IntegerValue= 11, Description="Cleaning"},
						new CodeList() {ID=182, IntegerValue= 13, Description="Cleaning:Detail"},
						new CodeList() {ID=183, IntegerValue= 12, Description="Replace unit"},
						}
					},

				// Shedulse Period
				new CodeTable() {ID = 10, 
					SystemModule_ID= new SystemModule(1), 
					Name="SchedulePeriod",
					CodeListType=CodeListTypes.Integer, Description="Schedule Period",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=210, IntegerValue= 0, Description="Undefined"},
						new CodeList() {ID=211, IntegerValue= 1, Description="OnDate"},
						new CodeList() {ID=212, IntegerValue= 2, Description="Daily"},
						new CodeList() {ID=213, IntegerValue= 3, Description="Monthly"},
						new CodeList() {ID=214, IntegerValue= 4, Description="Fortnightly"},
						new CodeList() {ID=215, IntegerValue= 5, Description="Quarterly"},
						new CodeList() {ID=216, IntegerValue= 6, Description="Yearly"},
						}
					},

				// AssetStatus
				new CodeTable() {ID = 12, 
					SystemModule_ID= new SystemModule(1), 
					Name="AssetStatus",
					CodeListType=CodeListTypes.Integer, Description="Asset Status",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=250, IntegerValue= 0, Name="Not Defined"},
						new CodeList() {ID=251, IntegerValue= 1, Name="Plan"},
						new CodeList() {ID=252, IntegerValue= 2, Name="Offer"},
						new CodeList() {ID=253, IntegerValue= 3, Name="New"},
						new CodeList() {ID=254, IntegerValue= 4, Name="In Repair"},
						new CodeList() {ID=255, IntegerValue= 5, Name="Working"},
						new CodeList() {ID=256, IntegerValue= 6, Name="Idle"},
						new CodeList() {ID=257, IntegerValue= 7, Name="Decommissioned"},
						new CodeList() {ID=258, IntegerValue= 8, Name="Missing"},
						new CodeList() {ID=259, IntegerValue= 9, Name="Write-off"},
						new CodeList() {ID=260, IntegerValue= 10, Name="Not Working"},
						new CodeList() {ID=261, IntegerValue= 11, Name="Needs Repair"},
						new CodeList() {ID=262, IntegerValue= 12, Name="To be Replaced"},
						new CodeList() {ID=263, IntegerValue= 13, Name="Not Repairable"},
						new CodeList() {ID=264, IntegerValue= 14, Name="Stolen"},
						new CodeList() {ID=265, IntegerValue= 98, Name="Historic"},
						new CodeList() {ID=266, IntegerValue= 99, Name="External"},
						}
					},
				// Contact Status
				new CodeTable() {ID = 13, 
					SystemModule_ID= new SystemModule(1), 
					Name="ContactStatus",
					CodeListType=CodeListTypes.Integer, Description="Contact Status",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=280, IntegerValue= 0, Name="Undefined"},
						new CodeList() {ID=281, IntegerValue= 1, Name="Active"},
						new CodeList() {ID=282, IntegerValue= 2, Name="Inactive"},
						new CodeList() {ID=283, IntegerValue= 3, Name="Prospect"},
						}
					},
				// Asset Acquisition
				new CodeTable() {ID = 14, 
					SystemModule_ID= new SystemModule(1), 
					Name="MethodOfAcquisition",
					CodeListType=CodeListTypes.Integer, Description="Method of Acquisition",
					CodeListArray = new CodeList[]
						{
						new CodeList() {ID=300, IntegerValue= 0, Name="New Asset", Description="New asset"},
						new CodeList() {ID=301, IntegerValue= 1, Name="Purchased second hand", Description="Asset purchased second hand"},
						new CodeList() {ID=302, IntegerValue= 2, Name="Donated", Description="Asset is donated"},
						new CodeList() {ID=303, IntegerValue= 3, Name="Carried over", Description="Asset information carried over from legacy system"},
						new CodeList() {ID=304, IntegerValue= 4, Name="Lost and found", Description="Discovered asset"},
						}
					},

				// Month
				new CodeTable() {ID = 15, 
					SystemModule_ID= new SystemModule(1), 
					Name="Months",
					CodeListType=CodeListTypes.Integer, Description="Months",
					CodeListArray = new CodeList[]
						{
						new CodeList() {ID=320, IntegerValue= 0, Name="Not Defined", Description="Not defined"},
						new CodeList() {ID=321, IntegerValue= 1, Name="January", Description="January"},
						new CodeList() {ID=322, IntegerValue= 2, Name="February", Description="February"},
						new CodeList() {ID=323, IntegerValue= 3, Name="March", Description="March"},
						new CodeList() {ID=324, IntegerValue= 4, Name="April", Description="April"},
						new CodeList() {ID=325, IntegerValue= 5, Name="May", Description="May"},
						new CodeList() {ID=326, IntegerValue= 6, Name="June", Description="June"},
						new CodeList() {ID=327, IntegerValue= 7, Name="July", Description="July"},
						new CodeList() {ID=328, IntegerValue= 8, Name="August", Description="August"},
						new CodeList() {ID=329, IntegerValue= 9, Name="September", Description="September"},
						new CodeList() {ID=330, IntegerValue= 10, Name="October", Description="October"},
						new CodeList() {ID=331, IntegerValue= 11, Name="November", Description="November"},
						new CodeList() {ID=332, IntegerValue= 12, Name="December", Description="December"},
						}
					},
				// Days
				new CodeTable() {ID = 16, 
					SystemModule_ID= new SystemModule(1), 
					Name="Days",
					CodeListType=CodeListTypes.Integer, Description="Days",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=340, IntegerValue= 0, Name="Not Defined"},
						new CodeList() {ID=341, IntegerValue= 1, Name="Sunday", Description="Sunday"},
						new CodeList() {ID=342, IntegerValue= 2, Name="Monday", Description="Monday"},
						new CodeList() {ID=343, IntegerValue= 3, Name="Tuesday", Description="Tuesday"},
						new CodeList() {ID=344, IntegerValue= 4, Name="Wednesday", Description="Wednesday"},
						new CodeList() {ID=345, IntegerValue= 5, Name="Thursday", Description="Thursday"},
						new CodeList() {ID=346, IntegerValue= 6, Name="Friday", Description="Friday"},
						new CodeList() {ID=347, IntegerValue= 7, Name="Saturday", Description="Saturday"}
						}
					},
				// Subset Groups
				new CodeTable() {ID = 17, 
					SystemModule_ID= new SystemModule(1), 
					Name="Asset Subset Groups",
					CodeListType=CodeListTypes.Integer, Description="Asset subset groups",
					CodeListArray = new CodeList[]
						{new CodeList() {ID=360, IntegerValue= 0, Name="Generic", Description="Generic subset definitions"},
						new CodeList() {ID=361, IntegerValue= 1, Name="Condition", Description="Condition related subset definitions"},
						new CodeList() {ID=362, IntegerValue= 2, Name="Financial", Description="Financial Subset definitions"},
						new CodeList() {ID=363, IntegerValue= 3, Name="Location", Description="Location related subset definitions"},
						new CodeList() {ID=364, IntegerValue= 4, Name="Maintenance", Description="Maintenance releated subset definitions"},
						new CodeList() {ID=365, IntegerValue= 5, Name="Usage", Description="Usage releated subset definitions"},
						}
					},
				};


            // The whole array is passed in a single call, with -1 as the second argument. Any
            // table added to the system set has to go into the array above, because this call is
            // the only place the array is used.
            InitialiseApplicationAMS.CreateCodeList(codetableArray, -1);
        }
    }
}
