/*
 * Holds one frmSectionData_3 instance in static state shared by the whole application.
 */
namespace PMS
{
	static class Global
	{
        static frmSectionData_3 sectionDataForm;

        static public frmSectionData_3 SectionDataForm
        {
            get { return sectionDataForm; }
            set { sectionDataForm = value; }
        }
    }
}
