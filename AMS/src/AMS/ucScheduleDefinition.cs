using System.ComponentModel;

using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// The schedule part of an asset definition: the inspection schedule and the maintenance
    /// schedule of one schedule definition type, on two tabs. The asset definition sets the
    /// inspection and treatment types first, then the schedule type, which loads both.
    /// </summary>
    internal partial class ucScheduleDefinition : XtraUserControl, IAssetControlExtension
    {
        private bool _IsReadOnly;

        public ucScheduleDefinition()
        {
            InitializeComponent();
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool isReadOnly
        {
            get { return _IsReadOnly; }
            set
            {
                _IsReadOnly = value;
                ctrlScheduleInspection.isReadOnly = value;
                ctrlScheduleMaintenance.isReadOnly = value;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ScheduleDefinitionType_ID
        {
            get { return ctrlScheduleInspection.ScheduleDefinitionType_ID; }
            set
            {
                ctrlScheduleInspection.ScheduleDefinitionType_ID = value;
                ctrlScheduleMaintenance.ScheduleDefinitionType_ID = value;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int InspectionType_ID
        {
            set { ctrlScheduleInspection.InspectionType_ID = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TreatmentType_ID
        {
            set { ctrlScheduleMaintenance.TreatmentType_ID = value; }
        }
    }
}
