using System;
using System.Collections.Generic;
using System.IO;
using CommonTextExtractor;

namespace WindowsFormsApplication1
{
    public class Extraction
    {
        /// <summary>
        /// Gives the file's e-mail addresses and phone numbers, from the extractor that its extension
        /// calls for; null where the extension is of no supported kind or the extractor fails.
        /// </summary>
        public Tuple<List<string>, List<string>> Extract(string inputFile, bool isEmail, bool isPhoneNumber)
        {
            Tuple<List<string>, List<string>> extracted = null;
            ITextExtractor extractor = null;
            string fileExtension = Path.GetExtension(inputFile).ToLower();
            if (new List<string> { ".docx", ".docm", ".dotx", ".dotm", ".doc", ".dot", ".rtf", ".mht", ".mhtml" }.Contains(fileExtension))
                extractor = new WordExtractor();
            else if (new List<string> { ".xls", ".xlsx", ".xlsm", ".xlsb", ".csv" }.Contains(fileExtension))
                extractor = new ExcelExtractor();
            else if (new List<string> { ".pptx", ".ppt", ".pptm", ".ppsx", ".pps" }.Contains(fileExtension))
                extractor = new PowerPointExtractor();
            else if (fileExtension.Equals(".txt"))
                extractor = new TextExtractor();

            List<string> emails;
            List<string> phoneNums;
            string errorMessage;
            if (extractor != null && extractor.ExtractEmailsAndPhoneNums(inputFile, isEmail, isPhoneNumber, out emails, out phoneNums, out errorMessage))
                extracted = Tuple.Create(emails, phoneNums);
            return extracted;
        }
    }
}
