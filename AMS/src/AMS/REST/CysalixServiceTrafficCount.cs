/*
 * Describes the traffic count dataset for CysalixService, with counts, speeds and twelve vehicle
 * class columns; it can be fetched only by search profile.
 */
using System;
using System.Collections.Generic;

namespace AMS.REST
{
    class CysalixServiceTrafficCount: CysalixService
    {
        internal override void InitiliaseFieldNames()
        {
            // Every numeric column uses the Float word and the count date uses Date; RESTtools
            // maps these words to column types. Names such as 85 Percent Speed and Average Speed
            // (km/h) keep their digits, spaces and parentheses, so replies are matched on those
            // exact names.
            ODataFields = new List<ODataField>
            {   new ODataField("Asset Id"              , "String"),
                new ODataField("Count Start Date"      , "Date"),
                new ODataField("AADT"                  , "Float"),
                new ODataField("Number of Lane"        , "Float"),
                new ODataField("Percent Growth"        , "Float"),
                new ODataField("Average Speed (km/h)"  , "Float"),
                new ODataField("85 Percent Speed"      , "Float"),
                new ODataField("Accuracy Flag"         , "String"),
                new ODataField("Accuracy Flag Value"   , "String"),
                new ODataField("Class 1"               , "Float"),
                new ODataField("Class 2"               , "Float"),
                new ODataField("Class 3"               , "Float"),
                new ODataField("Class 4"               , "Float"),
                new ODataField("Class 5"               , "Float"),
                new ODataField("Class 6"               , "Float"),
                new ODataField("Class 7"               , "Float"),
                new ODataField("Class 8"               , "Float"),
                new ODataField("Class 9"               , "Float"),
                new ODataField("Class 10"              , "Float"),
                new ODataField("Class 11"              , "Float"),
                new ODataField("Class 12"              , "Float"),
                new ODataField("Percent Other"         , "Float"),
                new ODataField("Direction"             , "String")              };
        }

        /// <summary>
        /// Always throws, so calls to Get or AnalyseData without a profile fail for this type
        /// before any request.
        /// </summary>
        internal override string RequestPath(int RecordCount, DateTime? FromDate)
        {
            throw new NotImplementedException("CysalixServiceTrafficCount.RequestPath(...): Not implemented");
        }
        internal override string RequestPath(string ProfileID, int PageNumber = 1, int RecordCount = 10000)
        {
            // The same search path as the other profile services. For example, ProfileID T9 with
            // the defaults gives page 1 and pageSize 10000.
            return string.Format("api/v2/search?requestParams.id={0}&requestParams.page={1}&requestParams.pageSize={2}",
                                 ProfileID, PageNumber, RecordCount);
        }
    }
}
