/*
 * Bulk-loads asset documents into the database from a spreadsheet whose rows give a batch number,
 * asset code, optional document name, document type and a file name relative to a chosen root
 * directory. Process reads the first worksheet and checks the header row. For each row of the
 * target batch it resolves the asset through GetAssetID, maps the type to a document group, and
 * calls InsertUpdateDocument, which stores the file bytes as a new or updated Document row. The
 * current row's column values and the run counters live in fields that InsertUpdateDocument and
 * ShowMessage read, so Process must set them before those calls. The chosen paths and batch number
 * are read from the registry when the form is built and written back when it closes.
 */
using AMS.DAL;
using System;
using System.IO;
using System.Linq;
using System.Data.SqlClient;
using DevExpress.Spreadsheet;
using Microsoft.Win32;


namespace AMS
{
    public partial class frmLoadDocuments : DevExpress.XtraEditors.XtraForm
    {
        public frmLoadDocuments()
        {
            InitializeComponent();
            // ReadSettings writes into the editors, so it has to run after InitializeComponent has
            // created them.
            ReadSettings();
        }


        internal string _DocumentDirectory;
        internal string _ProcessFileName;
        internal int _TargetBatchNumber;
        internal int _LineCounter;
        internal int _InsertedRecordCount;
        internal int _UpdatedRecordCount;
        /// <summary>
        /// Raised only by ShowMessage calls that pass CountAsError, and compared against
        /// MAX_ERROR_LIMIT by Process.
        /// </summary>
        internal int _ErrorCounter;

        /// <summary>
        /// Process stops once more than this many errors are counted, so the run ends on the 11th
        /// error.
        /// </summary>
        private const int MAX_ERROR_LIMIT = 10;

        /// <summary>
        /// Batch number from column 0 of the current row; a row is processed only when it equals
        /// _TargetBatchNumber.
        /// </summary>
        private int _BatchNumber;

        // Column values from spreadsheet
        private string _AssetCode;
        private string _AssetName;
        /// <summary>
        /// When this is empty, InsertUpdateDocument falls back to the file name without its
        /// extension.
        /// </summary>
        private string _DocumentName;
        private string _DocumentType;
        private string _FileName;


        private string GetConnection()
        {
            return DataConnector.SQLConnectionString_AMS;
        }


        /// <summary>
        /// Values are written directly under the HKEY_CURRENT_USER root; the one named
        /// SpreadSheetDirectory holds the full spreadsheet file path, not a folder.
        /// </summary>
        private void SaveSettings()
        {
            Registry.CurrentUser.SetValue("DocumentRootDirectory", _DocumentDirectory, RegistryValueKind.String);
            Registry.CurrentUser.SetValue("SpreadSheetDirectory", _ProcessFileName, RegistryValueKind.String);
            Registry.CurrentUser.SetValue("CurrentBatchNumber", _TargetBatchNumber, RegistryValueKind.DWord);
        }


        private void ReadSettings()
        {
            // Falls back to C:\ when nothing was saved yet or the saved value is empty.
            _DocumentDirectory = (string)Registry.CurrentUser.GetValue("DocumentRootDirectory");
            if (String.IsNullOrEmpty(_DocumentDirectory))
                _DocumentDirectory = "C:\\";
            lstDocumentRoot.Text = _DocumentDirectory;

            _ProcessFileName = (string)Registry.CurrentUser.GetValue("SpreadSheetDirectory");
            if (String.IsNullOrEmpty(_ProcessFileName))
                _ProcessFileName = "";
            lstSpreadsheet.Text = _ProcessFileName;

            // A stored DWord comes back as a boxed int; a missing value comes back as null and
            // becomes -1.
            int? batchValue = (int?)Registry.CurrentUser.GetValue("CurrentBatchNumber");
            if (batchValue.HasValue)
                _TargetBatchNumber = (int)batchValue;
            else
                _TargetBatchNumber = -1;

            // Process reads the batch number back from this control, not from the field.
            numBatchNumber.Value = _TargetBatchNumber;
        }


        /// <summary>
        /// Returns the Asset ID whose ExternalSystem_ID matches the code, or -1 when nothing
        /// matches or the value is not an int; both failures also show a modal message box.
        /// </summary>
        private int GetAssetID(string AssetCode)
        {
            int ret = -1;

            SqlConnection conn = new SqlConnection(GetConnection());
            conn.Open();

            string codeSQL;
            // A code without a dash becomes a LIKE prefix pattern: 1234 becomes 1234-00%, matching
            // for example 1234-001. A code that contains a dash is used as the pattern unchanged.
            if (AssetCode.Contains('-'))
                codeSQL = AssetCode;
            else
                codeSQL = AssetCode + "-00%";
            SqlCommand cmd = new SqlCommand("SELECT ID FROM Asset WHERE ExternalSystem_ID like @Code", conn);
            cmd.Parameters.Add(new SqlParameter("@Code", System.Data.SqlDbType.VarChar) { Value = codeSQL });

            // ExecuteScalar yields the first column of the first row, so when several assets match
            // the pattern, only the first one returned is used.
            object result = cmd.ExecuteScalar();
            if (result == null)
            {
                System.Windows.Forms.MessageBox.Show(AssetCode + " not defined");
            }
            else
            {
                if (result is int)
                    ret = (int)result;
                else
                    System.Windows.Forms.MessageBox.Show(result.GetType().ToString());
            }

            conn.Close();

            return ret;
        }


        /// <summary>
        /// Returns the current LastRecordID for the Document table and then increments it in the
        /// table, so the counter ends one higher than the returned value. For example, a stored
        /// value of 500 is returned as 500 and left as 501; the caller then uses 500 + 1 as the new
        /// ID. On a read failure it returns -1.
        /// </summary>
        private int GetNextDocumentID()
        {
            int ret = -1;

            SqlConnection conn = new SqlConnection(GetConnection());
            conn.Open();

            SqlCommand cmd = new SqlCommand("SELECT LastRecordID FROM IdentityCounter WHERE TableName = 'Document'", conn);
            object result = cmd.ExecuteScalar();
            if (result == null || !(result is int))
                System.Windows.Forms.MessageBox.Show("Unable to read document ID");
            else
            {
                if (result is int)
                {
                    ret = (int)result;
                    cmd = new SqlCommand("UPDATE IdentityCounter SET LastRecordID = LastRecordID + 1 WHERE TableName = 'Document'", conn);
                    cmd.ExecuteNonQuery();
                }
            }

            conn.Close();

            return ret;
        }


        /// <summary>
        /// Adds or replaces the file as a document of the asset, matched by name. It returns false
        /// only for an unsupported extension. Database failures are logged and counted through
        /// ShowMessage, and the method still returns true. It reads _DocumentName and _LineCounter,
        /// which Process sets for the current row.
        /// </summary>
        public bool InsertUpdateDocument(int AssetID, int DocumentGroup, bool isMainPhoto, string SourcePath)
        {
            // General file system attributes
            FileInfo fileInfo = new FileInfo(SourcePath);
            // Extension includes the leading dot, for example ".PDF".
            string ext = fileInfo.Extension;

            string DocumentName;
            int Player = (int)DocumentPlayer.EmbeddedImage;


            // If a name value was provided in the spreadsheet, use it; otherwise, use the file name
            if (String.IsNullOrEmpty(_DocumentName))
            {
                // For example, Plan.pdf gives the document name Plan.
                DocumentName = fileInfo.Name;
                if (!String.IsNullOrEmpty(ext))
                    DocumentName = DocumentName.Replace(ext, "");
            }
            else
                DocumentName = _DocumentName;


            // set the document type/player
            ext = ext.ToLower();
            // The extension is lowercased first, so .JPG matches. Any extension not listed, such
            // as .jpeg or .gif, is rejected and counted as an error before the database is
            // touched.
            switch (ext)
            {
                case ".txt":
                    Player = (int)DocumentPlayer.EmbeddedText;
                    break;
                case ".csv":
                    Player = (int)DocumentPlayer.EmbeddedCSV;
                    break;
                case ".doc":
                case ".rtf":
                case ".docx":
                    Player = (int)DocumentPlayer.EmbeddedWord;
                    break;
                case ".xls":
                case ".xlsx":
                    Player = (int)DocumentPlayer.EmbeddedSpreadsheet;
                    break;
                case ".png":
                case ".jpg":
                case ".tif":
                    Player = (int)DocumentPlayer.EmbeddedImage;
                    break;
                case ".pdf":
                    Player = (int)DocumentPlayer.EmbeddedPDF;
                    break;
                case ".msg":
                    Player = (int)DocumentPlayer.EmbeddedOutlook;
                    break;
                default:
                    ShowMessage(string.Format("Line #{0} ERROR: Invalid file extension {1}; document {2} ignored.", _LineCounter, ext, SourcePath), true);
                    return false;
            }


            // open the connection to the database
            SqlConnection conn = new SqlConnection(GetConnection());
            conn.Open();

            // Find out whether or not the document already exists for the asset
            SqlCommand cmdFind = new SqlCommand(string.Format("SELECT TOP 1 ID FROM Document WHERE ParentRecordType = 2 AND ParentRecord_ID = {0} AND Name = @Name", AssetID), conn);
            cmdFind.Parameters.Add(new SqlParameter("@Name", System.Data.SqlDbType.VarChar) { Value = DocumentName });
            object result = cmdFind.ExecuteScalar();

            int TargetDocumentID;
            string InsertUpdateSQL;
            bool isNewDocument = false;

            if (result is int)
            {
                TargetDocumentID = (int)result;
                // The update leaves Name and the parent columns as they are and replaces the body,
                // type and file metadata.
                InsertUpdateSQL = @"UPDATE Document
SET DocumentGroup=@DocumentGroup, Body=@Body, Player=@Player, DocumentDate=@DocumentDate, SourceFilePath=@SourceFilePath,
    Extension=@Extension, UploadUserCode=999, UploadTime = GETDATE()
WHERE ID = @ID";
            }

            else
            {
                // Takes the next counter value; see GetNextDocumentID for how the +1 relates to
                // the stored counter.
                TargetDocumentID = GetNextDocumentID() + 1;

                InsertUpdateSQL = @"INSERT INTO Document
(ID, ParentRecordType, ParentRecord_ID, DocumentGroup, Name, Body, Player, DocumentDate, SourceFilePath, Extension, UploadUserCode, UploadTime)
VALUES
(@ID, 2, @ParentRecord_ID, @DocumentGroup, @Name, @Body, @Player, @DocumentDate, @SourceFilePath, @Extension, 999, GETDATE())";

                isNewDocument = true;
            }


            // Insert or update the document
            SqlCommand cmd = new SqlCommand(InsertUpdateSQL, conn);

            // Both statements use @ID: the UPDATE in its WHERE clause and the INSERT as the new
            // key.
            var oParamID = new SqlParameter("@ID", System.Data.SqlDbType.Int) { Value = TargetDocumentID };
            cmd.Parameters.Add(oParamID);

            // Only the INSERT statement declares @ParentRecord_ID and @Name.
            if (isNewDocument)
            {
                var oParamAssetID = new SqlParameter("@ParentRecord_ID", System.Data.SqlDbType.Int) { Value = AssetID };
                cmd.Parameters.Add(oParamAssetID);

                var oParamName = new SqlParameter("@Name", System.Data.SqlDbType.VarChar) { Value = DocumentName };
                cmd.Parameters.Add(oParamName);
            }

            var oParamDocumentGroup = new SqlParameter("@DocumentGroup", System.Data.SqlDbType.Int) { Value = DocumentGroup };
            cmd.Parameters.Add(oParamDocumentGroup);

            // The whole file is read into memory, and the same byte array is reused as the asset
            // image when the file is the main photo.
            byte[] document = File.ReadAllBytes(SourcePath);
            var oParamBody = new SqlParameter("@Body", System.Data.SqlDbType.VarBinary) { Value = document };
            cmd.Parameters.Add(oParamBody);

            var oParamPlayer = new SqlParameter("@Player", System.Data.SqlDbType.Int) { Value = Player };
            cmd.Parameters.Add(oParamPlayer);

            // The document date is taken from the file's last-write time, not from the
            // spreadsheet.
            var oParamDocumentDate = new SqlParameter("@DocumentDate", System.Data.SqlDbType.DateTime) { Value = fileInfo.LastWriteTime };
            cmd.Parameters.Add(oParamDocumentDate);

            var oParamRecordValue = new SqlParameter("@SourceFilePath", System.Data.SqlDbType.VarChar) { Value = SourcePath };
            cmd.Parameters.Add(oParamRecordValue);

            var oParamExtension = new SqlParameter("@Extension", System.Data.SqlDbType.VarChar) { Value = ext };
            cmd.Parameters.Add(oParamExtension);

            try
            {
                // The insert and update counters rise only after the statement succeeds; a failure
                // is logged as an error and processing goes on.
                cmd.ExecuteNonQuery();
                if (isNewDocument)
                {
                    ShowMessage(string.Format("Line #{0} Inserted {1}", _LineCounter, DocumentName), false);
                    _InsertedRecordCount++;
                }
                else
                {
                    ShowMessage(string.Format("Line #{0} Updated  {1}", _LineCounter, DocumentName), false);
                    _UpdatedRecordCount++;
                }
            }
            catch (Exception ex)
            {
                ShowMessage(string.Format("Line #{0} ERROR: {1}.", _LineCounter, ex.Message), true);
            }


            // Should this document be classed as the main photo of the asset?
            if (isMainPhoto)
            {
                // Only .png, .jpg and .tif map to EmbeddedImage, so only those files can become
                // the asset's main image.
                if (Player == (int)DocumentPlayer.EmbeddedImage)
                {
                    SqlCommand cmdUpdateImage = new SqlCommand("UPDATE Asset SET Image=@Image WHERE ID=@ID", conn);

                    var oParamImageID = new SqlParameter("@ID", System.Data.SqlDbType.Int) { Value = AssetID };
                    cmdUpdateImage.Parameters.Add(oParamImageID);

                    var oParamImage = new SqlParameter("@Image", System.Data.SqlDbType.VarBinary) { Value = document };
                    cmdUpdateImage.Parameters.Add(oParamImage);

                    try
                    {
                        cmdUpdateImage.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        ShowMessage(string.Format("Line #{0} ERROR: {1}.", _LineCounter, ex.Message), true);
                    }
                }
                else
                    ShowMessage(string.Format("Line #{0} WARNING: Non image files cannot be defined as main photos. Request ignored.", _LineCounter, SourcePath), false);
            }


            // Close the connection to the database
            conn.Close();

            return true;
        }


        /// <summary>
        /// Adding the line and selecting it keeps the newest message in view. DoEvents lets the
        /// form repaint while the long loop in Process runs on the UI thread.
        /// </summary>
        private void ShowMessage(string ErrorMessage, bool CountAsError = false)
        {
            lstMessage.SelectedIndex = lstMessage.Items.Add(ErrorMessage);
            if (CountAsError)
                _ErrorCounter++;
            System.Windows.Forms.Application.DoEvents();
        }



        /// <summary>
        /// Runs one upload for the batch number shown in the form. It returns false only when the
        /// directory, the spreadsheet or its loading fails. A bad header or hitting the error limit
        /// stops the loop early but still returns true.
        /// </summary>
        private bool Process()
        {
            // verify the document root directory and the spreadsheet
            if (!System.IO.Directory.Exists(_DocumentDirectory))
            {
                ShowMessage(string.Format("Unable to locate root document directory: {0}.", _DocumentDirectory), true);
                return false;
            }
            if (!File.Exists(_ProcessFileName))
            {
                ShowMessage(string.Format("Unable to open process spreadsheet: {0}.", _ProcessFileName), true);
                return false;
            }


            // get the target batch number from the form itself
            _TargetBatchNumber = (int)numBatchNumber.Value;


            // open the spreadsheet
            Workbook workbook = new Workbook();
            try
            {
                using (System.IO.FileStream fs = new System.IO.FileStream(_ProcessFileName, System.IO.FileMode.Open))
                {
                    // The file is parsed as Open XML, so it must be an .xlsx-style workbook. Only
                    // the first worksheet is read after loading.
                    workbook.LoadDocument(fs, DocumentFormat.OpenXml);
                }
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, true);
                return false;
            }
            Worksheet ws = workbook.Worksheets[0];


            // establish file usageterms
            int colCount = ws.Columns.LastUsedIndex;
            // LastUsedIndex is zero-based, which is why the loop below runs up to and including
            // rowCount.
            int rowCount = ws.Rows.LastUsedIndex;


            // iterate through the spreadsheet contents
            _LineCounter = 0;
            // The counters are reset on every run; btnProcess_Click reports them when the run
            // ends.
            _InsertedRecordCount = 0;
            _UpdatedRecordCount = 0;
            _ErrorCounter = 0;
            for (int row = 0; row <= rowCount; row++)
            {

                // Column layout: 0 is the batch, 1 the asset code, 2 the asset name, 3 the
                // document name, 4 the document type, and 5 the file name.
                _BatchNumber = (int)ws[row, 0].Value.NumericValue;
                // A numeric asset code cell is turned back into text so it can be used as a LIKE
                // pattern.
                _AssetCode = ws[row, 1].Value.IsNumeric ? ws[row, 1].Value.NumericValue.ToString() : (ws[row, 1].Value.TextValue ?? "");
                _AssetName = ws[row, 2].Value.TextValue ?? "";
                _DocumentName = ws[row, 3].Value.TextValue ?? "";
                _DocumentType = ws[row, 4].Value.TextValue ?? "";
                _FileName = ws[row, 5].Value.TextValue ?? "";

                // For example, root D:\Docs and file name a\b.pdf give D:\Docs\a\b.pdf.
                string fileSpec = string.Format("{0}\\{1}", _DocumentDirectory, _FileName);

                _LineCounter++;


                // detect header
                if (_LineCounter == 1)
                {
                    // Only columns 1 to 5 of the first row are checked, ignoring case; column 0
                    // may hold any header text.
                    if (_AssetCode.ToLower() == "asset id" && _AssetName.ToLower() == "asset name" && _DocumentName.ToLower() == "document name" && _DocumentType.ToLower() == "document type" && _FileName.ToLower() == "file name")
                        continue;

                    ShowMessage(string.Format("Line #{0} ERROR: Invalid bulk upload file structure.", _LineCounter), true);
                    ShowMessage("               Required columns; Batch No, Asset ID, Asset Name, Document Name, Document Type, File Name", false);
                    // An unrecognised header ends the whole run without processing any row.
                    break;
                }


                // process record
                if (_BatchNumber == _TargetBatchNumber && !string.IsNullOrEmpty(_DocumentType))
                {
                    // Make sure the file that we were asked to import exists
                    if (!File.Exists(fileSpec))
                    {
                        ShowMessage(string.Format("Line #{0} ERROR: Invalid file {1} ignored. Asset Code: {2}", _LineCounter, fileSpec, _AssetCode), true);
                        // A missing file counts as an error; the run goes on until the count
                        // exceeds MAX_ERROR_LIMIT.
                        if (_ErrorCounter <= MAX_ERROR_LIMIT)
                            continue;
                        else
                        {
                            ShowMessage("**** Maximum error limit exceeed, terminating upload process. ****", false);
                            break;
                        }
                    }



                    // decode document group
                    int groupType = 0;
                    bool isMainPhoto = false;
                    // For example, MainPhoto stores the file in group 11 like Photo and also makes
                    // it the asset image. An unknown type falls back to group 99 with a warning
                    // that is not counted as an error.
                    switch (_DocumentType.ToLower())
                    {
                        case "floorplan":
                            groupType = 10;
                            break;
                        case "photo":
                            groupType = 11;
                            break;
                        case "report":
                            groupType = 12;
                            break;
                        case "rcd":
                            groupType = 13;
                            break;
                        case "others":
                            groupType = 99;
                            break;
                        case "mainphoto":
                            groupType = 11;
                            isMainPhoto = true;
                            break;
                        default:
                            ShowMessage(string.Format("Line #{0} WARNING: Invalid group name: {1}, others assumed. Asset Code: {2}, File name: {3}", _LineCounter, _DocumentType, _AssetCode, _FileName), false);
                            groupType = 99;
                            break;
                    }



                    // attempt to detect asset ID
                    int assetID = GetAssetID(_AssetCode);
                    if (assetID < 0)
                        ShowMessage(string.Format("Line #{0} ERROR: Asset code {1} not found; document {2} ignored.", _LineCounter, _AssetCode, fileSpec), true);
                    else
                        InsertUpdateDocument(assetID, groupType, isMainPhoto, fileSpec);


                    // terminate in the event of excessive errors
                    if (_ErrorCounter > MAX_ERROR_LIMIT)
                    {
                        ShowMessage("**** Maximum error limit exceeed, terminating upload process. ****", false);
                        break;
                    }
                }
            }

            return true;
        }


        private void btnProcess_Click(object sender, EventArgs e)
        {
            Process();
            // The blank line separates runs in the log. The summary is written even when Process
            // stopped early or returned false.
            ShowMessage("", false);
            ShowMessage(string.Format("**** Process complete. Inserted document count: {0}, updated document count: {1}, detected errors: {2} ****", _InsertedRecordCount, _UpdatedRecordCount, _ErrorCounter), false);
        }


        private void lstDocumentRoot_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            // Cancelling the dialog leaves the current directory unchanged.
            if (System.Windows.Forms.DialogResult.OK != folderBrowserDialog.ShowDialog())
                return;

            _DocumentDirectory = folderBrowserDialog.SelectedPath;
            lstDocumentRoot.Text = _DocumentDirectory;
        }


        private void lstSpreadsheet_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            // Cancelling the dialog leaves the current spreadsheet path unchanged.
            if (System.Windows.Forms.DialogResult.OK != openFileDialog.ShowDialog())
                return;

            _ProcessFileName = openFileDialog.FileName;
            lstSpreadsheet.Text = _ProcessFileName;
        }


        private void numBatchNumber_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the field in step with the editor so that SaveSettings stores the latest batch
            // number on close.
            _TargetBatchNumber = (int)numBatchNumber.Value;
        }


        private void frmLoadDocuments_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The settings are saved on every close, whether or not a run took place.
            SaveSettings();
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
