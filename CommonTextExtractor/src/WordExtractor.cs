using System;
using System.Collections.Generic;
using System.IO;
using Word = Microsoft.Office.Interop.Word;

namespace CommonTextExtractor
{
    public partial class WordExtractor : ITextExtractor
    {
        public bool ExtractEmailsAndPhoneNums(string filePath, bool isExtractEmails, bool isExtractNums, out List<string> lstEmails, out List<string> lstPhoneNums, out string errorMsg)
        {
            errorMsg = string.Empty;
            lstEmails = new List<string>();
            lstPhoneNums = new List<string>();
            bool retVal = false;

            try
            {
                var filePathTmp = SaveAsText(filePath);

                // The text scan's result, lists and error message become this method's output.
                retVal = new TextExtractor().ExtractEmailsAndPhoneNums(filePathTmp, isExtractEmails, isExtractNums, out lstEmails, out lstPhoneNums, out errorMsg);

                // Reached only if no exception occurred before it.
                if (File.Exists(filePathTmp)) File.Delete(filePathTmp);
            }
            catch (Exception ex)
            {
                errorMsg = ex.ToString();
            }
            finally
            {
                GC.Collect();
            }
            return retVal;
        }

        /// <summary>
        /// Gives the document's text as Word saves it as plain text; on an exception, returns false.
        /// </summary>
        public bool ExtractText(string filePath, out string extractedText)
        {
            extractedText = string.Empty;
            bool retVal = false;

            try
            {
                var filePathTmp = SaveAsText(filePath);
                retVal = new TextExtractor().ExtractText(filePathTmp, out extractedText);
                if (File.Exists(filePathTmp)) File.Delete(filePathTmp);
            }
            catch (Exception)
            {
            }
            finally
            {
                GC.Collect();
            }
            return retVal;
        }

        /// <summary>
        /// Has Word save the document as plain text and returns the text file's path.
        /// </summary>
        private static string SaveAsText(string filePath)
        {
            // The temporary text file gets a name of its own in the temporary folder, so no file
            // beside the document is overwritten or deleted.
            var filePathTmp = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
            object pathForNewFile = filePathTmp;

            Word.Application wordApplication = new Word.Application();
            try
            {
                wordApplication.DisplayAlerts = Word.WdAlertLevel.wdAlertsNone;

                Word.Documents wordDocuments = wordApplication.Documents;
                Word.Document wordDocument;

                object fileFormat;
                wordDocument = wordDocuments.Open(filePath);
                // Opens the document read-only without the encoding dialog; this reference is the
                // one saved and closed.
                wordDocument = wordApplication.Documents.Open(filePath, ReadOnly: true, Visible: true, NoEncodingDialog: true);
                fileFormat = Word.WdSaveFormat.wdFormatText;
                // Saving as plain text lets TextExtractor scan it.
                wordDocument.SaveAs(ref pathForNewFile, ref fileFormat);
                wordDocument.Close();
                wordDocument = null;
            }
            finally
            {
                // Word is quit on every path, also when the document fails to open or save.
                wordApplication.Quit();
            }
            return filePathTmp;
        }
    }
}
