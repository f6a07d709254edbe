using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace CommonTextExtractor
{
    public partial class TextExtractor : ITextExtractor
    {
        /// <summary>
        /// Reads the whole file as text. An empty file still returns true with empty lists. Matches
        /// are not deduplicated. On an exception, returns false with its text in errorMsg.
        /// </summary>
        public bool ExtractEmailsAndPhoneNums(string filePath, bool isExtractEmails, bool isExtractNums, out List<string> lstEmails, out List<string> lstPhoneNums, out string errorMsg)
        {
            errorMsg = string.Empty;
            lstEmails = new List<string>();
            lstPhoneNums = new List<string>();
            bool retVal = false;

            try
            {
                var extractedText = System.IO.File.ReadAllText(filePath);
                if (!string.IsNullOrEmpty(extractedText))
                {
                    if (isExtractEmails)
                    {
                        var regex = new Regex(Common.EMAIL_REGEX, RegexOptions.IgnoreCase);

                        foreach (Match m in regex.Matches(extractedText))
                        {
                            if (m.Success) lstEmails.Add(m.Groups[0].Value);
                        }
                    }

                    if (isExtractNums)
                    {
                        var regex = new Regex(Common.PHONE_NUMBER_REGEX_US, RegexOptions.IgnoreCase);

                        foreach (Match m in regex.Matches(extractedText))
                        {
                            if (m.Success) lstPhoneNums.Add(m.Groups[0].Value);
                        }
                    }
                }
                // Reached whether or not the file held text.
                retVal = true;
            }
            catch (Exception ex)
            {
                errorMsg = ex.ToString();
            }

            return retVal;
        }
    }
}
