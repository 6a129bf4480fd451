/*
 * Splits one import text file into per-type CSV files in the CSV folder under the working
 * directory. SplitCSVByRecordType first creates or empties that folder through
 * InitializeTempCSVFiles and CleanDir. It then reads the input line by line and copies each block
 * framed by two ##Type## markers into Type.csv. A malformed block shows a validation message and
 * makes the split return false, and any files already written stay in place.
 */
using System.IO;
using System.Windows.Forms;
using AMS.DAL;

namespace AMS.Utilities
{
    static class DataSplitterByType
    {
        /// <summary>
        /// Delete existing files in directy to remove confusions
        /// </summary>
        /// <param name="directory"></param>
        public static void CleanDir(this DirectoryInfo directory)
        {
            // Only the contents are removed: the directory itself stays, and each subdirectory is
            // deleted recursively.
            foreach (FileInfo file in directory.GetFiles())
                file.Delete();
            foreach (DirectoryInfo subDirectory in directory.GetDirectories())
                subDirectory.Delete(true);
        }


        /// <summary>
        /// To ensure temp folder is empty before starting the split process
        /// </summary>
        public static void InitializeTempCSVFiles()
        {
            // The path is built by plain concatenation, so WorkingDirectory must already end with
            // a separator.
            string dir = DAL.SystemConfiguration.WorkingDirectory + "CSV\\";
            if (!Directory.Exists(dir))
            {
                // A newly created folder is already empty, so the cleaning step is skipped.
                Directory.CreateDirectory(dir);
                return;
            }
            CleanDir(new DirectoryInfo(dir));
        }

        /// <summary>
        /// Split the provided CSV files into components indicated by the record type
        /// </summary>
        /// <param name="FileName"></param>
        /// <returns></returns>
        public static bool SplitCSVByRecordType(string FileName)
        {
            /********************************************
             * Avoid intial lines prefix to the ##<RecordType>##
             ********************************************/
            DataSplitState state = DataSplitState.StartSection;
            System.IO.StreamWriter writer = null;

            string typeName = "";

            // A marker is letters between double hashes and may appear anywhere in the line,
            // because Match is not anchored; group 1 captures the type name, so "##Asset##" gives
            // "Asset".
            System.Text.RegularExpressions.Regex patt = new System.Text.RegularExpressions.Regex("##([A-Za-z]+)##");

            // The folder must be emptied first because the writers open in append mode, and files
            // from an earlier split would otherwise gain duplicated rows.
            InitializeTempCSVFiles();

            using (System.IO.StreamReader file = new System.IO.StreamReader(FileName))
            {
                string line;
                while ((line = file.ReadLine()) != null)
                {
                    // Lines before the first marker and between sections are dropped here.
                    // Example: "note", "##Asset##", "a,b", "1,2", "##Asset##" writes only "a,b"
                    // and "1,2" to Asset.csv.
                    if (state == DataSplitState.StartSection)
                    {
                        System.Text.RegularExpressions.Match match = patt.Match(line);
                        if (match.Success)
                        {
                            state = DataSplitState.HeaderSection;
                            typeName = match.Groups[1].Value;
                            // Append mode lets a type that appears in several sections collect all
                            // of them in one file.
                            writer = new System.IO.StreamWriter(DAL.SystemConfiguration.WorkingDirectory + "CSV\\" + typeName + ".csv", true);
                        }
                    }
                    else if (state == DataSplitState.HeaderSection)
                    {
                        System.Text.RegularExpressions.Match match = patt.Match(line);
                        if (match.Success)
                        {
                            // A marker with a different name inside an open section means the
                            // closing marker is wrong, so the open file is closed and the split
                            // stops.
                            if (typeName != match.Groups[1].Value)
                            {
                                WinFormTools.ShowMessage(string.Format("CSV file format error: {0} section not marked correctly", typeName), "Import File Validation Error", MessageBoxIcon.Asterisk);
                                writer.Flush();
                                writer.Close();
                                return false;
                            }
                            state = DataSplitState.StartSection;
                            writer.Flush();
                            writer.Close();
                        }
                        else
                        {
                            writer.WriteLine(line);
                        }
                    }
                }
                // Reaching the end of input while still inside a section means its closing marker
                // never appeared.
                if (state == DataSplitState.HeaderSection)
                {
                    writer.Flush();
                    writer.Close();
                    WinFormTools.ShowMessage(string.Format("CSV file format error: End of section for {0} not found", typeName), "Import File Validation Error", MessageBoxIcon.Asterisk);
                    return false;
                }
            }
            return true;
        }

    }
}
