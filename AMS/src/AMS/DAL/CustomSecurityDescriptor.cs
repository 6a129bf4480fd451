/*
 * Plain record of a security entry's code, its parent's code, its name and its description.
 */
namespace AMS.DAL
{
    class CustomSecurityDescriptor
    {
        public string Parent_Code { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
