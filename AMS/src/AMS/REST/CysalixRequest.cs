/*
 * Names REST request kinds; members number from zero in declared order, so inserting one shifts
 * every later value.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows;
using AMS.Utilities;

namespace AMS.REST
{
   public enum CysalixRequest
   {
      version,
      auth,
      AssetInfo,
      ComponentInfo,
      Search,
      AssessmentForm,
      AssessmentTask,
      ODataMetadata,
      ODataAssets,
      ODataWorkOrder,
      ODataWorkRequest,
      ODataComponent,
      ODataFairValuation,
      ODataNetworkMeasure,
      ODataServiceCriteria,
      ODataTreatments,
      ODataFunctionalLocations,
   }
}
