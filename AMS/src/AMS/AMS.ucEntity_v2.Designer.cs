namespace AMS
{
    public partial class ucEntity_v2 : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
