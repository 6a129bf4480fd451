/*
 * Holds seven integer version parts; GetVersion joins only the first four with dots, while
 * ToString labels and prints all seven.
 */
namespace AMS.REST
{
    public class CysalixAPIVersion
    {
        public int Major { get; set; }

        public int Minor { get; set; }

        public int Build { get; set; }

        public int Revision { get; set; }

        public int MajorRevision { get; set; }

        public int MinorRevision { get; set; }

        public int NotReferenced { get; set; }

        public string GetVersion()
        {
            return string.Format("{0}.{1}.{2}.{3}", this.Major, this.Minor, this.Build, this.Revision);

        }

        public override string ToString()
        {
            return string.Format("Major: {0} Minor: {1} Build: {2} Revision: {3} MajorRevision: {4} MinorRevision: {5} NotReferenced: {6}", this.Major, this.Minor, this.Build, this.Revision, this.MajorRevision, this.MinorRevision, this.NotReferenced);
        }

    }
}
