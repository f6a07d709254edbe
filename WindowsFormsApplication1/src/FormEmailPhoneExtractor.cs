/*
 * Provides a Windows Forms window that collects input files, pulls email addresses and phone
 * numbers out of them, shows the distinct results in two grids and exports them to CSV or text.
 * The constructor settles the licence state first: a Base64 demo flag from app settings, then a
 * marker file and a config value tied to the machine's first MAC address, and on first run a
 * purchase flag. Input handlers replace InputFileList, buttonExtract_Click sends each file to an
 * extractor chosen by extension and fills the two shared accumulator lists, and BindListWithGrid
 * removes duplicates and shows them. Export reads the same lists, but only when the form is not in
 * demo mode and the licence is activated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Management;
using System.Configuration;
using System.IO;
using CommonTextExtractor;
using EmailPhoneExtractor.Properties;

namespace WindowsFormsApplication1
{
    public partial class FormEmailPhoneExtractor : Form
    {
        #region "Members"
        /// <summary>
        /// Caption shared by every message box this form shows.
        /// </summary>
        private const string EMAIL_PHONE_NUMBER_EXTRACTOR = "Email and Phone Number Extractor";
        /// <summary>
        /// Together with isLicenseActivated this gates export: buttonExport_Click runs only when
        /// isDemo is false and isLicenseActivated is true.
        /// </summary>
        private bool isDemo = false;
        private bool isLicenseActivated = false;
        private string licenseKey = String.Empty;
        /// <summary>
        /// One dialog instance is reused across Add Files clicks; its filter is assigned once in
        /// the Load handler.
        /// </summary>
        OpenFileDialog inputFileDialog = new OpenFileDialog();

        /// <summary>
        /// Accumulators created fresh by each extraction run and read again by export; they stay
        /// null until the first extraction, which is why ClearSelection checks them for null.
        /// </summary>
        List<string> EmailAddressList;
        List<string> PhoneNumberList;
        // Existing file Check
        private string fileExistCheck = Application.StartupPath + "\\welsabex.tch";
        private string welsaBexValue = string.Empty;

        /// <summary>
        /// Filled by SetValues from the Extract menu just before extraction, then passed to every
        /// extractor and used by BindListWithGrid to decide which grid to rebuild.
        /// </summary>
        public bool IsEmail { get; set; }
        public bool IsPhone { get; set; }
        /// <summary>
        /// Filled by SetExportValue from the Export submenu; the two click handlers uncheck each
        /// other and CSV starts checked, so exactly one of these is true.
        /// </summary>
        public bool IsCSV { get; set; }
        public bool IsText { get; set; }
        /// <summary>
        /// Holds full paths and is replaced, not appended, by both Add Files and Add Folders; the
        /// file grid shows only the names.
        /// </summary>
        private List<string> InputFileList { get; set; }
        #endregion

        public FormEmailPhoneExtractor()
        {
            InitializeComponent();
            // The isDemo setting is stored Base64-encoded; it is decoded as ASCII and parsed by
            // Convert.ToBoolean, so the key must exist and decode to a boolean word or
            // construction throws.
            isDemo = Convert.ToBoolean(Encoding.ASCII.GetString(Convert.FromBase64String(ConfigurationManager.AppSettings["isDemo"])));
            welsaBexValue = Convert.ToString(ConfigurationManager.AppSettings["welsabex"]);
            // Hidden by default; each path below that falls back to demo shows it again.
            orderNowToolStripMenuItem.Visible = false;
            if (isDemo)
            {
                orderNowToolStripMenuItem.Visible = true;
                this.Text = this.Text + " - Demo Version (Only Extraction) (WELSABEX)";
            }
            else
            {

                // A marker file beside the executable means activation already ran on some
                // machine.
                if (File.Exists(fileExistCheck))
                {
                    string mess = File.ReadAllText(fileExistCheck).Trim();
                    string welsabexValue = Convert.ToString(ConfigurationManager.AppSettings["welsabex"]);
                    // The marker must equal the Base64 of this machine's MAC string and must also
                    // equal the welsabex setting written at first run; failing either check ends
                    // the process.
                    if (mess.Equals(Convert.ToBase64String(Encoding.ASCII.GetBytes(GetMacAddress()))))
                    {
                        if (!(mess.Equals(welsabexValue)))
                        {
                            MessageBox.Show("Invalid License.License is altered.Please Contact Vendor.", EMAIL_PHONE_NUMBER_EXTRACTOR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Environment.Exit terminates the process at once, before the form is
                            // ever shown.
                            Environment.Exit(0);
                        }
                        else
                        {
                            isLicenseActivated = true;
                            this.Text = this.Text + " - Full Version (WELSABEX)";
                        }
                    }
                    else
                    {
                        MessageBox.Show("Invalid License.License is altered.Please Contact Vendor.", EMAIL_PHONE_NUMBER_EXTRACTOR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Environment.Exit(0);
                    }
                }
                else
                {
                    // First run binds the installation to this machine by writing the same Base64
                    // MAC value into the exe configuration and into the marker file, so later
                    // starts take the branch above.
                    string welsaBex = Convert.ToBase64String(Encoding.ASCII.GetBytes((GetMacAddress())));
                    Configuration configuration = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
                    // Removing the key before adding it leaves the setting holding just the new
                    // value.
                    configuration.AppSettings.Settings.Remove("welsabex");
                    configuration.AppSettings.Settings.Add("welsabex", welsaBex);
                    configuration.Save(ConfigurationSaveMode.Modified);
                    File.WriteAllText(fileExistCheck, welsaBex);
                    // Three outcomes: flag present and matching gives the full version; flag
                    // present but not matching leaves both isDemo and isLicenseActivated false, so
                    // export still refuses; flag absent switches to demo.
                    if (ConfigurationManager.AppSettings["cHVyY2hhc2Vk"] != null)
                    {
                        if (Convert.ToString(ConfigurationManager.AppSettings["cHVyY2hhc2Vk"]).Equals("eWVz"))
                        {
                            isLicenseActivated = true;
                            this.Text = this.Text + " - Full Version (WELSABEX)";
                        }
                    }
                    else
                    {
                        isDemo = true;
                        orderNowToolStripMenuItem.Visible = true;
                        this.Text = this.Text + " - Demo Version (Only Extraction) (WELSABEX)";
                    }

                }
            }
        }
        /// <summary>
        /// Runs a WMI query on Win32_NetworkAdapter and returns the first non-null MACAddress it
        /// meets, in WMI enumeration order, with colons removed; returns an empty string when no
        /// adapter reports one.
        /// </summary>
        public string GetMacAddress()
        {
            ManagementObjectSearcher ms = new ManagementObjectSearcher("SELECT MACAddress FROM Win32_NetworkAdapter");
            ManagementObjectCollection moc = ms.Get();
            string macAddress = string.Empty;
            foreach (ManagementObject mo in moc)
            {
                // Once a value is found the loop breaks; each object visited up to that point is
                // disposed.
                if (macAddress == string.Empty)
                {
                    if (mo["MacAddress"] != null)
                        macAddress = mo["MacAddress"].ToString();
                }
                mo.Dispose();
                if (!string.IsNullOrEmpty(macAddress))
                {
                    break;
                }
            }
            // For example "00:1A:2B:3C:4D:5E" becomes "001A2B3C4D5E" before the constructor
            // Base64-encodes it.
            macAddress = macAddress.Replace(":", "");
            return macAddress;
        }
        /// <summary>
        /// Maps the three mutually exclusive Extract checks onto the two flags; Both sets each flag
        /// true, while Email or Phone alone leaves the other false.
        /// </summary>
        private void SetValues()
        {
            IsEmail = emailsToolStripMenuItem.Checked;
            IsPhone = phoneNumberToolStripMenuItem.Checked;
            if (bothToolStripMenuItem.Checked)
            {
                IsEmail = true;
                IsPhone = true;
            }
        }

        private void SetExportValue()
        {
            IsCSV = commaSeperatedFileExcelToolStripMenuItem.Checked;
            IsText = textFileToolStripMenuItem.Checked;
        }

        private void BindListWithGrid()
        {
            // Email List Bind
            if (IsEmail)
            {
                // Old rows are removed before the list is added as unbound rows one by one.
                if (dataGridEmailList.Rows != null)
                {
                    dataGridEmailList.Rows.Clear();
                    dataGridEmailList.DataSource = null;
                }
                EmailAddressList = EmailAddressList.Distinct().ToList();
                foreach (var emailAddress in EmailAddressList)
                {
                    dataGridEmailList.Rows.Add(emailAddress);
                }
                dataGridEmailList.Refresh();
            }
            // When a flag is off its grid is left alone; ClearSelection(false) already emptied it
            // at the start of the run.
            if (IsPhone)
            {
                // Phone List Bind
                if (dataGridPhoneList.Rows != null)
                {
                    dataGridPhoneList.Rows.Clear();
                    dataGridPhoneList.DataSource = null;
                }

                PhoneNumberList = PhoneNumberList.Distinct().ToList();
                foreach (var phoneNumber in PhoneNumberList)
                {
                    dataGridPhoneList.Rows.Add(phoneNumber);
                }
                dataGridPhoneList.Refresh();
            }
        }

        /// <summary>
        /// Update Progress Report
        /// </summary>
        /// <param name="fileName"></param>
        private void UpdateFileName(string fileName)
        {
            // Status-strip label naming the file being processed; extraction sets it per file and
            // blanks it when the run ends.
            toolStripStatusLabelCurrentFile.Text = fileName;
        }
        /// <summary>
        /// Extraction starts from empty accumulators, so results never carry over from a previous
        /// run.
        /// </summary>
        private void buttonExtract_Click(object sender, EventArgs e)
        {
            EmailAddressList = new List<string>();
            PhoneNumberList = new List<string>();
            List<string> emails = new List<string>();
            List<string> phoneNums = new List<string>();
            string errorMessage = "";
            try
            {
                Cursor = Cursors.WaitCursor;
                // With an empty list the loop is skipped, yet the run still reports Completed and
                // shows the finish message.
                if (InputFileList.Count > 0)
                {
                    // Clears old results and both result grids but keeps the file grid, and
                    // disables Export until this run finds something.
                    ClearSelection(false);
                    SetValues();
                    toolStripLabelProgress.Text = "InProcess";
                    toolStripLabelProgress.ForeColor = System.Drawing.Color.Blue;
                    // Each file has its own try so one failure is reported and the loop moves on;
                    // extensions are tested in the order Word, Excel, PowerPoint, Text, and a file
                    // matching none is skipped silently.
                    foreach (var filename in InputFileList)
                    {
                        try
                        {
                            var fileExtension = Path.GetExtension(filename);
                            UpdateFileName(System.IO.Path.GetFileName(filename));
                            if (IsWordExtension(fileExtension))
                            {
                                ITextExtractor wordExtractor = new WordExtractor();
                                // On success the extractor's lists are appended to the
                                // accumulators; on failure its message is shown and the file adds
                                // nothing.
                                bool success = wordExtractor.ExtractEmailsAndPhoneNums(filename, IsEmail, IsPhone, out emails, out phoneNums, out errorMessage);
                                if (success)
                                {
                                    EmailAddressList.AddRange(emails);
                                    PhoneNumberList.AddRange(phoneNums);
                                    // AddRange has already copied the items, so clearing the out
                                    // lists leaves the accumulators intact.
                                    emails.Clear();
                                    phoneNums.Clear();
                                }
                                else
                                    MessageBox.Show("Error While Extracting Content : " + errorMessage, EMAIL_PHONE_NUMBER_EXTRACTOR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else if (IsExcelExtension(fileExtension))
                            {
                                // IsExcelExtension includes .csv, so CSV inputs also go through
                                // ExcelExtractor.
                                ITextExtractor excelExtractor = new ExcelExtractor();
                                bool success = excelExtractor.ExtractEmailsAndPhoneNums(filename, IsEmail, IsPhone, out emails, out phoneNums, out errorMessage);
                                if (success)
                                {
                                    EmailAddressList.AddRange(emails);
                                    PhoneNumberList.AddRange(phoneNums);
                                    emails.Clear();
                                    phoneNums.Clear();
                                }
                                else
                                    MessageBox.Show("Error While Extracting Content : " + errorMessage, EMAIL_PHONE_NUMBER_EXTRACTOR, MessageBoxButtons.OK, MessageBoxIcon.Error);

                            }
                            else if (IsPowerPointExtension(fileExtension))
                            {
                                ITextExtractor pptExtractor = new PowerPointExtractor();
                                bool success = pptExtractor.ExtractEmailsAndPhoneNums(filename, IsEmail, IsPhone, out emails, out phoneNums, out errorMessage);
                                if (success)
                                {
                                    EmailAddressList.AddRange(emails);
                                    PhoneNumberList.AddRange(phoneNums);
                                    emails.Clear();
                                    phoneNums.Clear();
                                }
                                else
                                    MessageBox.Show("Error While Extracting Content : " + errorMessage, EMAIL_PHONE_NUMBER_EXTRACTOR, MessageBoxButtons.OK, MessageBoxIcon.Error);

                            }
                            else if (IsTextExtension(fileExtension))
                            {
                                ITextExtractor textExtractor = new TextExtractor();
                                bool success = textExtractor.ExtractEmailsAndPhoneNums(filename, IsEmail, IsPhone, out emails, out phoneNums, out errorMessage);
                                if (success)
                                {
                                    EmailAddressList.AddRange(emails);
                                    PhoneNumberList.AddRange(phoneNums);
                                    emails.Clear();
                                    phoneNums.Clear();
                                }
                                else
                                    MessageBox.Show("Error While Extracting Content : " + errorMessage, EMAIL_PHONE_NUMBER_EXTRACTOR, MessageBoxButtons.OK, MessageBoxIcon.Error);

                            }
                        }
                        catch (Exception internalEx)
                        {
                            // Exceptions from one file end up here; the outer catch handles only
                            // failures outside the per-file loop.
                            MessageBox.Show("Error While Performing Extraction." + internalEx.ToString(), EMAIL_PHONE_NUMBER_EXTRACTOR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                toolStripLabelProgress.Text = "Completed";
                toolStripLabelProgress.ForeColor = System.Drawing.Color.Green;
                // Binding runs after the whole loop, so duplicates found across different files
                // collapse into one row.
                BindListWithGrid();
                // Export becomes available only when at least one email or phone number was found.
                if (EmailAddressList.Count > 0 || PhoneNumberList.Count > 0)
                    buttonExport.Enabled = true;
                MessageBox.Show("Extraction Process Completed.", EMAIL_PHONE_NUMBER_EXTRACTOR, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                toolStripLabelProgress.Text = "Error";
                toolStripLabelProgress.ForeColor = System.Drawing.Color.Red;
                MessageBox.Show("Error While Performing Extraction." + ex.ToString(), EMAIL_PHONE_NUMBER_EXTRACTOR, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            // Sits after the finally block, so it runs after both normal completion and a caught
            // error.
            UpdateFileName(string.Empty);
        }

        /// <summary>
        /// Delete File
        /// </summary>
        /// <param name="textFileName"></param>
        private static void DeleteFile(string textFileName)
        {
            // Any exception while deleting is swallowed, and a path that does not exist is a
            // no-op.
            try
            {
                // Delete Extracted Text File
                if (System.IO.File.Exists(textFileName))
                {
                    System.IO.File.Delete(textFileName);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Exit Method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure want to Exit?", "Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// This handler and the Phone and Both handlers make the Extract submenu behave as a radio
        /// group; SetValues reads the checks only when extraction starts, so changing the choice
        /// afterwards leaves the shown results alone.
        /// </summary>
        private void emailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusExtract.Text = "Extract: Email";
            emailsToolStripMenuItem.Checked = true;
            phoneNumberToolStripMenuItem.Checked = false;
            bothToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// This handler and textFileToolStripMenuItem_Click keep exactly one export format checked.
        /// </summary>
        private void commaSeperatedFileExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            commaSeperatedFileExcelToolStripMenuItem.Checked = true;
            textFileToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Choose Input Files to Extract Email and Phone Numbers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addFilesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusInput.Text = "Input: Files ";
            // Allows several files to be picked in one dialog.
            inputFileDialog.Multiselect = true;
            if (inputFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // A cancelled dialog keeps the previous list; a confirmed one replaces it
                // completely.
                InputFileList = new List<string>(inputFileDialog.FileNames);
            }
            // Runs even after a cancel whenever an earlier list exists, so the file grid is
            // redrawn and old results are cleared.
            if (InputFileList != null && InputFileList.Count > 0)
            {
                FillFileGrid();
                ClearSelection(false);
            }
        }

        /// <summary>
        /// Rebuilds the file grid from InputFileList using names without folders, so files with the
        /// same name in different folders show as repeated rows.
        /// </summary>
        private void FillFileGrid()
        {
            if (dataGridFiles.Rows != null)
            {
                dataGridFiles.Rows.Clear();
                dataGridFiles.DataSource = null;
            }
            foreach (var fileName in InputFileList)
            {
                dataGridFiles.Rows.Add(Path.GetFileName(fileName));
            }
            dataGridFiles.Refresh();
        }

        /// <summary>
        /// Choose Input Files from Folder to extract Email and Phone Numbers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addFoldersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusInput.Text = "Input: Folder ";
            string folderPath = string.Empty;
            using (FolderBrowserDialog folderBrowser = new FolderBrowserDialog())
            {
                if (folderBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    folderPath = folderBrowser.SelectedPath;
                }
            }
            if (!string.IsNullOrEmpty(folderPath))
                FillInputListFromDirectory(folderPath);

            if (InputFileList != null && InputFileList.Count > 0)
            {
                FillFileGrid();
                ClearSelection(false);
            }
        }

        /// <summary>
        /// Searches the folder and every subfolder; ToLower makes the match case-insensitive, so
        /// ".DOCX" is accepted. This list omits .xlsm and .xlsb, which Add Files can still supply.
        /// </summary>
        private void FillInputListFromDirectory(string directory)
        {
            List<string> supportedExtension = new List<string> { ".docx", ".docm", ".dotx", ".dotm", ".doc", ".dot", ".rtf", ".mht", ".mhtml", ".xls", ".xlsx", ".csv", ".pptx", ".ppt", ".pptm", ".ppsx", ".pps", ".txt" };
            InputFileList = Directory.GetFiles(directory, "*.*", SearchOption.AllDirectories).Where(s => supportedExtension.Contains(Path.GetExtension(s).ToLower())).ToList();
        }
        /// <summary>
        /// Load Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormEmailPhoneExtractor_Load(object sender, EventArgs e)
        {
            // Matches the design-time check on Email Address.
            toolStripStatusExtract.Text = "Extract: Email";
            // Filter pairs are description|pattern separated by '|', with patterns inside a pair
            // separated by ';'; the Excel entry also offers .xlsm and .xlsb.
            inputFileDialog.Filter = "Word Documents (*.docx,*.docm,*.dotx,*.dotm,*.doc,*.dot,*.rtf,*.mht,*.mhtml) | *.docx;*.docm;*.dotx;*.dotm;*.doc;*.dot;*.rtf;*.mht;*.mhtml |Excel Files|*.xlsx;*.xlsm;*.xlsb;*.xls;|CSV Files (*.csv) |*.csv|PowerPoint Presentations (*.pptx,*.ppt,*.pptm,*.ppsx,*.pps) |*.pptx;*.ppt;*.pptm;*.ppsx;*.pps |Text Files (*.txt) |*.txt|All Files (*.*) |*.*";
        }

        private void phoneNumberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusExtract.Text = "Extract: Phone";
            phoneNumberToolStripMenuItem.Checked = true;
            emailsToolStripMenuItem.Checked = false;
            bothToolStripMenuItem.Checked = false;
        }

        private void bothToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusExtract.Text = "Extract: Both";
            phoneNumberToolStripMenuItem.Checked = false;
            emailsToolStripMenuItem.Checked = false;
            bothToolStripMenuItem.Checked = true;
        }

        private void textFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textFileToolStripMenuItem.Checked = true;
            commaSeperatedFileExcelToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Export Extracted Email Address and Phone Numbers to Excel and Text Files
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonExport_Click(object sender, EventArgs e)
        {
            // Demo mode, or a first run whose purchase flag did not match, lands in the else
            // branch with the purchase message.
            if (!isDemo && isLicenseActivated)
            {
                bool isSuccess = false;
                try
                {
                    SetExportValue();
                    // Reuses the Input status label to show the chosen export format.
                    if (commaSeperatedFileExcelToolStripMenuItem.Checked)
                        toolStripStatusInput.Text = "Export : Comma Seperated File (Excel)";
                    else if (textFileToolStripMenuItem.Checked)
                        toolStripStatusInput.Text = "Export : Text File";

                    Export exportFile = new Export();
                    SaveFileDialog exportFileDialog = new SaveFileDialog();
                    string outputFile = string.Empty;
                    // With no results nothing is exported and isSuccess stays false, so the status
                    // is left unchanged.
                    if (EmailAddressList.Count > 0 || PhoneNumberList.Count > 0)
                    {
                        if (IsCSV)
                            exportFileDialog.Filter = "CSV Files (*.csv)|*.csv";
                        else
                            exportFileDialog.Filter = "Text Files (*.txt)|*.txt";

                        // Cancelling the save dialog also leaves isSuccess false and changes no
                        // status.
                        if (exportFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            outputFile = exportFileDialog.FileName;
                            Cursor = Cursors.WaitCursor;
                            toolStripLabelProgress.Text = "InProcess";
                            toolStripLabelProgress.ForeColor = System.Drawing.Color.Blue;
                            if (IsCSV)
                            {
                                isSuccess = exportFile.ExportCSV(outputFile, EmailAddressList, PhoneNumberList);
                            }
                            else
                            {
                                isSuccess = exportFile.ExportText(outputFile, EmailAddressList, PhoneNumberList);
                            }
                            // A failed export ends in the Error status below, not in Completed.
                            if (!isSuccess)
                                throw new IOException("Export failed: " + outputFile);
                            // Reached only after the exporter reports success.
                            MessageBox.Show("Export Completed Successfully.", EMAIL_PHONE_NUMBER_EXTRACTOR, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                catch (Exception)
                {
                    // Every exception, including the IOException raised for a failed export, is
                    // swallowed; only the status label shows Error.
                    toolStripLabelProgress.Text = "Error";
                    toolStripLabelProgress.ForeColor = System.Drawing.Color.Red;
                }
                finally
                {
                    Cursor = Cursors.Default;
                    // Completed is set here only after success, so an export that threw keeps the
                    // Error status from the catch.
                    if (isSuccess)
                    {
                        toolStripLabelProgress.Text = "Completed";
                        toolStripLabelProgress.ForeColor = System.Drawing.Color.Green;
                    }
                }
            }
            else
            {
                MessageBox.Show("Please Purchase License Version to Run Export.", EMAIL_PHONE_NUMBER_EXTRACTOR, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Clear Selection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClearSelection_Click(object sender, EventArgs e)
        {
            ClearSelection();
        }

        /// <summary>
        /// The Clear List button uses the default true, which also empties the file grid; the input
        /// and extraction paths pass false to keep it. InputFileList itself is never changed here.
        /// </summary>
        private void ClearSelection(bool isClearFileSelection = true)
        {

            if (EmailAddressList != null)
            {
                EmailAddressList.Clear();
            }
            if (PhoneNumberList != null)
            {
                PhoneNumberList.Clear();
            }
            if (isClearFileSelection)
            {
                if (dataGridFiles.Rows != null)
                {
                    dataGridFiles.Rows.Clear();
                    dataGridFiles.DataSource = null;
                }
            }
            if (dataGridEmailList.Rows != null)
            {
                dataGridEmailList.Rows.Clear();
                dataGridEmailList.DataSource = null;
            }
            if (dataGridPhoneList.Rows != null)
            {
                dataGridPhoneList.Rows.Clear();
                dataGridPhoneList.DataSource = null;
            }
            toolStripLabelProgress.Text = "Status";
            toolStripLabelProgress.ForeColor = System.Drawing.Color.Black;
            // Export stays disabled until a later extraction finds at least one item.
            buttonExport.Enabled = false;
        }

        /// <summary>
        /// Check for Word File
        /// </summary>
        /// <param name="fileExtension"></param>
        /// <returns></returns>
        private bool IsWordExtension(string fileExtension)
        {
            // Path.GetExtension returns the extension with its dot, or an empty string when there
            // is none, which matches nothing here; ToLower makes the check case-insensitive.
            bool isWord = false;

            List<string> supportedExtension = new List<string> { ".docx", ".docm", ".dotx", ".dotm", ".doc", ".dot", ".rtf", ".mht", ".mhtml" };
            if (supportedExtension.Contains(fileExtension.ToLower()))
            {
                isWord = true;
            }
            return isWord;
        }
        /// <summary>
        /// Check for PPT File
        /// </summary>
        /// <param name="fileExtension"></param>
        /// <returns></returns>
        private bool IsPowerPointExtension(string fileExtension)
        {
            bool isPowerPoint = false;

            List<string> supportedExtension = new List<string> { ".pptx", ".ppt", ".pptm", ".ppsx", ".pps" };
            if (supportedExtension.Contains(fileExtension.ToLower()))
            {
                isPowerPoint = true;
            }
            return isPowerPoint;
        }
        /// <summary>
        /// Check for Excel File
        /// </summary>
        /// <param name="fileExtension"></param>
        /// <returns></returns>
        private bool IsExcelExtension(string fileExtension)
        {
            bool isExcel = false;

            // Includes .csv, which sends CSV inputs to ExcelExtractor.
            List<string> supportedExtension = new List<string> { ".xls", ".xlsx", ".xlsm", ".xlsb", ".csv" };
            if (supportedExtension.Contains(fileExtension.ToLower()))
            {
                isExcel = true;
            }
            return isExcel;
        }
        /// <summary>
        /// Check for Text File
        /// </summary>
        /// <param name="fileExtension"></param>
        /// <returns></returns>
        private bool IsTextExtension(string fileExtension)
        {
            bool isText = false;

            // Only .txt counts, in any letter case.
            if (fileExtension.ToLower().Equals(".txt"))
            {
                isText = true;
            }
            return isText;
        }

        private void FormEmailPhoneExtractor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes ends the whole process through Environment.Exit; any other answer cancels the
            // close so the form stays open.
            if (MessageBox.Show("Are you sure want to Exit?", "Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                Environment.Exit(0);
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Process.Start with a web address hands it to the shell, which opens it in the default
        /// browser.
        /// </summary>
        private void homeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/");
        }

        /// <summary>
        /// Reachable only while the Order Now item is visible, which happens in the demo paths of
        /// the constructor.
        /// </summary>
        private void orderNowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/order.html");

        }

        private void supportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/support.html");
        }
    }
}
