/*
 * Describes the road segment dataset for CysalixService; unlike the other services it can query
 * OData directly without a search profile, and it can also query by profile.
 */
using System;
using System.Collections.Generic;

namespace AMS.REST
{
    class CysalixServiceRoadSegment : CysalixService
    {
        internal override void InitiliaseFieldNames()
        {
            // Its type words include Date, whereas the road condition list uses DateTime for its
            // dates; RESTtools decides how each word is handled.
            ODataFields = new List<ODataField>()
            {   new ODataField("Asset Id"               , "String"),
                new ODataField("Segment or Group Name"  , "String"),
                new ODataField("Segment Number"         , "String"),
                new ODataField("Asset Street Address"   , "String"),
                new ODataField("Date of Construction"   , "Date"),
                new ODataField("Start Chainage"         , "Decimal"),
                new ODataField("End Chainage"           , "Decimal"),
                new ODataField("Carriageway Code"       , "String"),
                new ODataField("Asset Suburb"           , "String"),
                new ODataField("From"                   , "String"),
                new ODataField("To"                     , "String"),
                new ODataField("Road Start Node"        , "String"),
                new ODataField("Road End Node"          , "String"),
                new ODataField("Asset Subclass"         , "String"),
                new ODataField("Asset Type"             , "String"),
                new ODataField("Surface Type"           , "String"),
                new ODataField("Surface Type 1 Depth"   , "Decimal"),
                new ODataField("Surface Width"          , "Decimal"),
                new ODataField("Pavement Base Type"     , "String"),
                new ODataField("Pavement Base Type Depth", "Decimal"),
                new ODataField("Pavement Sub-Base Type" , "String"),
                new ODataField("Pavement Sub-Base Type Depth", "Decimal"),
                new ODataField("Hierarchy"              , "String"),
                new ODataField("Significance"           , "String"),
                new ODataField("Asset Status"           , "String")                };
        }

        /// <summary>
        /// Selects the columns in FieldNames, the string that CreateDataTable built from this list,
        /// and caps the count with $top. No page number is sent, and FromDate does not change the
        /// path.
        /// </summary>
        internal override string RequestPath(int RecordCount = 10000, DateTime? FromDate = null)
        {
            string RequestPath1 = string.Format("odata/assets?$select={0}&$top={1}&$filter=ComplexAssetAssetCategory eq 'Roads'"
                                              + "",
                                                FieldNames, RecordCount);

            // Long select lists can pass 2000 characters; the exception reports the length and the
            // full path.
            if (RequestPath1.Length > 2000) throw new Exception(string.Format("Request is too long ({0}). Path: {1}.", RequestPath1.Length, RequestPath1));
            return RequestPath1;
        }

        /// <summary>
        /// The default page size here is 1000, against 10000 in the other services; Get always
        /// passes its own value, so the default matters only for direct calls.
        /// </summary>
        internal override string RequestPath(string ProfileID, int PageNumber =1 , int RecordCount = 1000)
        {
            string query = string.Format("api/v2/search?requestParams.id={0}&requestParams.page={1}&requestParams.pageSize={2}",
                                            ProfileID, PageNumber, RecordCount);
            return query;
        }
    }
}
