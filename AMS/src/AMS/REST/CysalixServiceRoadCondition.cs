/*
 * Describes the road condition dataset for CysalixService: the typed column list that the base
 * class turns into its result table, and the search-profile request path used to page through it.
 * Only the profile overload of RequestPath is usable and the other one throws, so Get and
 * AnalyseData must be given a non-empty ProfileID for this type. The field list is built once per
 * instance, from the base constructor, and RESTtools.ParseJSON parses each reply page against it.
 */
using System;
using System.Collections.Generic;

namespace AMS.REST
{
    /// <summary>
    /// Inherits the single shared DataTable, so one instance holds one result set; to start over
    /// with an empty table, call Clear and then Initiliase, or make a new instance.
    /// </summary>
    class CysalixServiceRoadCondition : CysalixService
    {
        /// <summary>
        /// The base constructor calls this through Initiliase before any constructor code of this
        /// class would run, so the list may depend on nothing but constants. Replacing ODataFields
        /// after construction leaves the DataTable columns and FieldNames as they were, because
        /// only Initiliase builds them, while Get would pass the new list to ParseJSON.
        /// </summary>
        internal override void InitiliaseFieldNames()
        {
            // Each entry pairs a column name, spelled exactly as given with its spaces, dots,
            // parentheses and hyphens, with a type word. This list uses String, Decimal, DateTime
            // and Boolean, and not the Date or Float words that other services use.
            // RESTtools.CreateDataTable and ParseJSON decide what each word maps to. Many measures
            // come as a pair, such as Roughness Method and Roughness Method Value. The severity
            // names here carry "(percent)", while the defect service spells them without
            // parentheses, so the two lists do not share those column names.
            ODataFields = new List<ODataField>()
            {   new ODataField("Accur Flag Sur Age"                     , "String"),
                new ODataField("Action"                                 , "String"),
                new ODataField("Actual Cost"                            , "Decimal"),
                new ODataField("All Crack"                              , "Decimal"),
                new ODataField("Asset Category"                         , "String"),
                new ODataField("Asset Criticality"                      , "String"),
                new ODataField("Asset Id"                               , "String"),
                new ODataField("Asset Name"                             , "String"),
                new ODataField("Asset Status"                           , "String"),
                new ODataField("Asset Suburb"                           , "String"),
                new ODataField("Asset Workgroup"                        , "String"),
                new ODataField("Avg Ctr"                                , "Decimal"),
                new ODataField("Avg Lft"                                , "Decimal"),
                new ODataField("Avg Rgt"                                , "Decimal"),
                new ODataField("Category"                               , "String"),
                new ODataField("Category Value"                         , "String"),
                new ODataField("Centre"                                 , "Decimal"),
                new ODataField("Change History Date"                    , "DateTime"),
                new ODataField("CSD Ctr"                                , "Decimal"),
                new ODataField("CSD Lft"                                , "Decimal"),
                new ODataField("CSD Rgt"                                , "Decimal"),
                new ODataField("Cur Ctr"                                , "Decimal"),
                new ODataField("Cur Lft"                                , "Decimal"),
                new ODataField("Cur Rgt"                                , "Decimal"),
                new ODataField("Date Entered"                           , "DateTime"),
                new ODataField("Date Retired"                           , "DateTime"),
                new ODataField("Defect ID"                              , "String"),
                new ODataField("Defect ID Value"                        , "String"),
                new ODataField("Deflect"                                , "String"),
                new ODataField("Deflection Date"                        , "DateTime"),
                new ODataField("Deflection Method"                      , "String"),
                new ODataField("Disposal Date"                          , "DateTime"),
                new ODataField("End Period"                             , "String"),
                new ODataField("Left"                                   , "Decimal"),
                new ODataField("Loc. Factor"                            , "String"),
                new ODataField("Maintenance Asset Sub Type"             , "String"),
                new ODataField("Maintenance Asset Type"                 , "String"),
                new ODataField("Miscellaneous Comment"                  , "String"),
                new ODataField("Model"                                  , "String"),
                new ODataField("No. of Fatality Crashes"                , "Decimal"),
                new ODataField("No. of Injury Crashes"                  , "Decimal"),
                new ODataField("No. of Non-casualty Crashes"            , "Decimal"),
                new ODataField("Not Model"                              , "Boolean"),
                new ODataField("Pavement Replacement Cost"              , "Decimal"),
                new ODataField("Period"                                 , "String"),
                new ODataField("Planning Issues Description"            , "String"),
                new ODataField("Project Id"                             , "String"),
                new ODataField("Reference"                              , "String"),
                new ODataField("Remarks"                                , "String"),
                new ODataField("Right"                                  , "Decimal"),
                new ODataField("Roughness Accuracy Flag"                , "String"),
                new ODataField("Roughness Accuracy Flag Value"          , "String"),
                new ODataField("Roughness Comment"                      , "String"),
                new ODataField("Roughness Date"                         , "DateTime"),
                new ODataField("Roughness Mean"                         , "Decimal"),
                new ODataField("Roughness Method"                       , "String"),
                new ODataField("Roughness Method Value"                 , "String"),
                new ODataField("Rutting Accuracy Flag"                  , "String"),
                new ODataField("Rutting Accuracy Flag Value"            , "String"),
                new ODataField("Rutting Date"                           , "DateTime"),
                new ODataField("Rutting Mean"                           , "Decimal"),
                new ODataField("Rutting Method"                         , "String"),
                new ODataField("Rutting Method Value"                   , "String"),
                new ODataField("SD Ctr"                                 , "Decimal"),
                new ODataField("SD Lft"                                 , "Decimal"),
                new ODataField("SD Rgt"                                 , "Decimal"),
                new ODataField("Severity 1 (percent)"                   , "Decimal"),
                new ODataField("Severity 2 (percent)"                  , "Decimal"),
                new ODataField("Severity 3 (percent)"             , "Decimal"),
                new ODataField("Side"                                   , "String"),
                new ODataField("Sideway force Coef."                    , "Decimal"),
                new ODataField("Skid Resistance Accuracy Flag"          , "String"),
                new ODataField("Skid Resistance Accuracy Flag Value"    , "String"),
                new ODataField("Skid Resistance Date"                   , "DateTime"),
                new ODataField("Skid Resistance Method"                 , "String"),
                new ODataField("Skid Resistance Method Value"           , "String"),
                new ODataField("Start Period"                           , "String"),
                new ODataField("Std Dev"                                , "Decimal"),
                new ODataField("Structural Number"                      , "Decimal"),
                new ODataField("Structural Number Accuracy Flag"        , "String"),
                new ODataField("Structural Number Accuracy Flag Value"  , "String"),
                new ODataField("Structural Number Date"                 , "DateTime"),
                new ODataField("Structural Number Method"               , "String"),
                new ODataField("Structural Number Method Value"         , "String"),
                new ODataField("Surface Defects Accuracy Flag"          , "String"),
                new ODataField("Surface Defects Accuracy Flag Value"    , "String"),
                new ODataField("Surface Replacement Cost"               , "Decimal"),
                new ODataField("Survey Date"                            , "DateTime"),
                new ODataField("Task Id"                                , "String"),
                new ODataField("Texture Accuracy Flag"                  , "String"),
                new ODataField("Texture Accuracy Flag Value"            , "String"),
                new ODataField("Texture Date"                           , "DateTime"),
                new ODataField("Texture Depth"                          , "Decimal"),
                new ODataField("Texture Method"                         , "String"),
                new ODataField("Texture Method Value"                   , "String"),
                new ODataField("Thickness"                              , "Decimal"),
                new ODataField("Treatment"                              , "String"),
                new ODataField("Treatment History Date"                 , "DateTime"),
                new ODataField("Treatment History Notes"                , "String"),
                new ODataField("Type"                                   , "String"),
                new ODataField("Type Value"                             , "String"),
                new ODataField("Wide Crack"                             , "Decimal"),
                new ODataField("Works Prog Flag"                        , "String")                };
        }

        /// <summary>
        /// The path for queries without a profile. It always throws, and CysalixService.Get and
        /// AnalyseData choose it whenever ProfileID is null or empty, including through the Get
        /// overload that takes no ProfileID, so those calls fail for this type before any HTTP
        /// request.
        /// </summary>
        internal override string RequestPath(int RecordCount, DateTime? FromDate)
        {
            throw new NotImplementedException("CysalixServiceRoadCondition.RequestPath: Not implemented.");
        }
               
        /// <summary>
        /// PageNumber is placed in the path, so the reply depends on the profile, the page number
        /// and the page size. These defaults apply only to calls made through this class type.
        /// CysalixService.Get always passes all three values, so the page size comes from its
        /// caller.
        /// </summary>
        internal override string RequestPath(string ProfileID, int PageNumber = 1, int RecordCount = 10000)
        {
            // Builds a relative search path. Example: ProfileID P1, page 2 and size 500 give
            // api/v2/search?requestParams.id=P1&requestParams.page=2&requestParams.pageSize=500.
            // In Get's loop the page number runs 1, 2, 3 and on, until a reply holds fewer rows
            // than the page size.
            return $"api/v2/search?requestParams.id={ProfileID}&requestParams.page={PageNumber}&requestParams.pageSize={RecordCount}";
        }
    }
}
