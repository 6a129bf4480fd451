/*
 * Describes the treatment history dataset for CysalixService, fetched only by search profile; each
 * record ties a treatment to an asset and a component, with its sizes and units.
 */
using System;
using System.Collections.Generic;

 namespace AMS.REST
{
    class CysalixServiceTreatmentHistory : CysalixService
    {
        internal override void InitiliaseFieldNames()
        {
            // Length, width and area are Decimal columns, each followed by a String unit column,
            // so a value is read together with its unit.
            ODataFields = new List<ODataField>()
            {   new ODataField("Asset Id"                     , "String"),
                new ODataField("Treatment Record Date"        , "Date"),
                new ODataField("Component ID"                 , "String"),
                new ODataField("Component Name"               , "String"),
                new ODataField("Component Type"               , "String"),
                new ODataField("Treatment Type"               , "String"),
                new ODataField("Treatment Name"               , "String"),
                new ODataField("Treatment Material"           , "String"),
                new ODataField("Treatment Description"        , "String"),
                new ODataField("Valuation Comments"           , "String"),
                new ODataField("Treatment Length"             , "Decimal"),
                new ODataField("Treatment Length Unit"        , "String"),
                new ODataField("Treatment Width"              , "Decimal"),
                new ODataField("Treatment Width Unit"         , "String"),
                new ODataField("Treatment Area"               , "Decimal"),
                new ODataField("Treatment Area Unit"          , "String"),
                new ODataField("Treatment Project Code"       , "String"),
                new ODataField("Treatment Program"            , "String")
            };
        }

        /// <summary>
        /// Always throws, so calls to Get or AnalyseData need a non-empty ProfileID for this type.
        /// </summary>
        internal override string RequestPath(int RecordCount, DateTime? FromDate)
        {
            throw new NotImplementedException("CysalixServiceTreatmentHistory.RequestPath: Not implemented.");
        }
        internal override string RequestPath(string ProfileID, int PageNumber = 1, int RecordCount = 10000)
        {
            // Example: ProfileID H2, page 4 and size 200 give
            // api/v2/search?requestParams.id=H2&requestParams.page=4&requestParams.pageSize=200.
            return $"api/v2/search?requestParams.id={ProfileID}&requestParams.page={PageNumber}&requestParams.pageSize={RecordCount}";
        }
    }
}
