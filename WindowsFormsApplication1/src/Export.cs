/*
 * Writes extracted e-mail addresses and phone numbers to disk, either as plain text or as CSV with
 * a one-line header. Each method builds two sibling file names from the given output path, one for
 * e-mails and one for phones. It writes each list only when that list is non-null and non-empty.
 * Any exception is swallowed and shows only as a false return, so a file written before the
 * failure stays on disk.
 */
using CommonTextExtractor;
using System;
using System.Collections.Generic;
using System.IO;

namespace WindowsFormsApplication1
{
    public class Export
    {
        /// <summary>
        /// Exports .txt file. Email address or phone number will be exported
        /// in the new line.
        /// </summary>
        public bool ExportText(string outputFile, List<string> emailList, List<string> phoneNumberList)
        {
            // Stays false unless the whole try block completes; two null or empty lists still give
            // true, with no file written.
            bool isExported = false;
            try
            {
                // The extension of outputFile is dropped and replaced by a suffix, so
                // C:\out\result.txt gives C:\out\result_Email.txt.
                string emailFilePath = Path.GetDirectoryName(outputFile) + "\\"
                                     + Path.GetFileNameWithoutExtension(outputFile) + "_Email.txt";
                if (emailList != null && emailList.Count > 0)
                {
                    // Opening a StreamWriter on a path replaces any existing file, and the using
                    // block closes it before the phone file is attempted.
                    using (StreamWriter outputFileEmail = new StreamWriter(emailFilePath))
                    {
                        foreach (string item in emailList)
                        {
                            outputFileEmail.WriteLine(item);
                        }
                    }
                }

                string phoneNumberFilePath = Path.GetDirectoryName(outputFile) + "\\"
                                     + Path.GetFileNameWithoutExtension(outputFile) + "_Phone.txt";
                if (phoneNumberList != null && phoneNumberList.Count > 0)
                {
                    using (StreamWriter outputFilePhoneNumber = new StreamWriter(phoneNumberFilePath))
                    {
                        foreach (string item in phoneNumberList)
                        {
                            outputFilePhoneNumber.WriteLine(item);
                        }
                    }
                }
                // Reached only when every write that was attempted has succeeded.
                isExported = true;
            }
            catch (Exception)
            {
            }
            return isExported;
        }

        /// <summary>
        /// Exports .CSV file with header.
        /// Email address or phone number will be exported
        /// in the new line.
        /// </summary>
        public bool ExportCSV(string outputFile, List<string> emailList, List<string> phoneNumberList)
        {
            bool isExported = false;
            try
            {
                string emailFilePath = Path.GetDirectoryName(outputFile) + "\\"
                                     + Path.GetFileNameWithoutExtension(outputFile) + "_Email.csv";
                if (emailList != null && emailList.Count > 0)
                {
                    using (StreamWriter outputFileEmail = new StreamWriter(emailFilePath))
                    {
                        // The header takes the first row, so the file holds one line more than the
                        // list; three addresses give four lines.
                        outputFileEmail.WriteLine("Email Address");
                        foreach (string item in emailList)
                        {
                            outputFileEmail.WriteLine(item);
                        }
                    }
                }

                // Built the same way as the e-mail path, so result.csv gives result_Phone.csv in
                // the same folder.
                string phoneNumberFilePath = Path.GetDirectoryName(outputFile) + "\\"
                                     + Path.GetFileNameWithoutExtension(outputFile) + "_Phone.csv";
                if (phoneNumberList != null && phoneNumberList.Count > 0)
                {
                    using (StreamWriter outputFilePhoneNumber = new StreamWriter(phoneNumberFilePath))
                    {
                        outputFilePhoneNumber.WriteLine("Phone");
                        foreach (string item in phoneNumberList)
                        {
                            outputFilePhoneNumber.WriteLine(item);
                        }
                    }
                }
                isExported = true;
            }
            catch (Exception)
            {
            }
            return isExported;
        }
    }
}
