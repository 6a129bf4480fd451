/*
 * Names the system code categories; Undefined is first, so zero means none chosen.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS.REST
{
   internal enum SystemCodeTypes
   {
      Undefined,
      EndSection,
      Suburb,
      RoadCategory,
      SurfaceType,
      RoadType,
      Carriageway,
      StreetType,
      Treatments,
      AADT_TYPE,
      SURVEY_METHOD
   }
}
