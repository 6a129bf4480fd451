/*
 * Describes the segment defect dataset for CysalixService; it can be fetched only by search
 * profile, page by page.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AMS.REST
{
    class CysalixServiceSegmentDefect : CysalixService
    {

        internal override void InitiliaseFieldNames()
        {
            // Uses the Date and Float type words, and names the severities without the parentheses
            // that the road condition list has.
            ODataFields = new List<ODataField>()
            {   new ODataField("Defect ID"          , "String"),
                new ODataField("Defect ID Value"    , "String"),
                new ODataField("Survey Date"        , "Date"),
                new ODataField("Severity 1 percent" , "Float"),
                new ODataField("Severity 2 percent" , "Float"),
                new ODataField("Severity 3 percent" , "Float"),
                new ODataField("Accuracy Flag"      , "String"),
                new ODataField("Accuracy Flag Value", "String"),
                new ODataField("Not Model"          , "Boolean"),
                new ODataField("Asset Id"           , "String")                };
        }

        /// <summary>
        /// Always throws, so Get or AnalyseData with a null or empty ProfileID fail for this type.
        /// </summary>
        internal override string RequestPath(int RecordCount, DateTime? FromDate)
        {
            throw new NotImplementedException("CysalixServiceSegmentDefects.RequestPath: Not implemented.");
        }
        /// <summary>
        /// PageNumber is put in the path. It has no default here, so direct calls must pass it.
        /// </summary>
        internal override string RequestPath(string ProfileID, int PageNumber, int RecordCount = 10000)
        {
            // Example: ProfileID P1 and page 3 with the default size give
            // api/v2/search?requestParams.id=P1&requestParams.page=3&requestParams.pageSize=10000.
            return $"api/v2/search?requestParams.id={ProfileID}&requestParams.page={PageNumber}&requestParams.pageSize={RecordCount}";
        }
    }
}
