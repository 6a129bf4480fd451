using System;

namespace AMS.DAL
{
    // Always add new details at the end of a create list from a new code set name to maintain the linkage for documentation.
    // In particular make sure that all key field values are unique.  The majority of these lists, such as AttributeFormat,
    // are populated in sequential order, in advance of the update statement on the name key field


    // Table content is now populated here as routines that may then be called as any other code command

    static partial class CodeMaintenance
    {


        //-----------------------------------------------------------------------------//
        //                          ADAC SCHEMAS                                       //
        //-----------------------------------------------------------------------------//
        static public void Create_SystemModuleNames_ADAC()
        {
            // Each child module points at the root by the literal ID 5 rather than by reference,
            // so renumbering the root means changing every Parent_ID below. IDs 5 to 14 are fixed
            // keys and must stay unique across all module lists, with new entries added at the
            // end.
            InitialiseApplicationAMS.CreateModuleNameList(new SystemModule[] {
                new SystemModule { ID = 5, Name = "ADAC_v400", Description = "This schema provides for the description of objects representing as constructed public works.. The schema is maintained and approved by the ADAC Strategic Reference Group, under the governance of IPWEAQ.. The ADAC Version 4.0.0 Schema constrains all data within an ADAC Version 4.0.0 XML instance document."},
                new SystemModule { ID = 6, Parent_ID = new SystemModule(5), Name = "adacSewerage", Description = "The ADAC Sewerage Schema constrains the data structure for all sewerage features within an ADAC Project"},
                new SystemModule { ID = 7, Parent_ID = new SystemModule(5), Name = "adacTransport", Description = "The ADAC Transport Schema constrains the data structure for all transport features within an ADAC Project"},
                new SystemModule { ID = 8, Parent_ID = new SystemModule(5), Name = "adacStormWater", Description = "The ADAC StormWater Schema constrains the data structure for all stormwater drainage features within an ADAC Project"},
                new SystemModule { ID = 9, Parent_ID = new SystemModule(5), Name = "adacWaterSupply", Description = "The ADAC Water Schema constrains the data structure for all water supply features within an ADAC Project"},
                new SystemModule { ID = 10, Parent_ID = new SystemModule(5), Name = "adacOpenSpace", Description = "Contains the specification for all OpenSpace information"},
                new SystemModule { ID = 11, Parent_ID = new SystemModule(5), Name = "adacCadastre", Description = "Contains the specification for all cadastral information"},
                new SystemModule { ID = 12, Parent_ID = new SystemModule(5), Name = "adacSurface", Description = "The ADAC Surface Schema constrains the data structure for all surface elevation features within an ADAC Project"},
                new SystemModule { ID = 13, Parent_ID = new SystemModule(5), Name = "adacEnhancements", Description = "Contains ADAC globally referenced type definitions"},
                new SystemModule { ID = 14, Parent_ID = new SystemModule(5), Name = "adacSupplementary", Description = "The ADAC Supplementary Schema constrains the data structure for all unstructured Supplementary features within an ADAC Project. These features provide for the ability to describe points, polylines or polygons.  A class name must be set on each feature and a text note may be provided.  The class value may be used on extraction to filter features into GIS featureclasses or similar"}
            });
        }

        /// <summary>
        /// Loads the whole ADAC 4.0.0 standard in three steps: the module names, then the code
        /// sets, then the table definitions.
        /// </summary>
        static public void Create_ADACv400()
        {

            // The module rows are created first so that they exist before any code or table is
            // loaded. Keep this step first if the later steps refer to these module IDs.
            Create_SystemModuleNames_ADAC();            

            CreateCode_ADACv400();     // in a seperate file

            // Runs after the codes so that any code set a table definition uses is already
            // present.
            Create_TableDefinition_ADACv400();    // in a seperate file

        }


    }   // class
}
