/*
 * Reads a whole file as text and finds email addresses and US-style phone numbers in it with the
 * patterns held in Common. MatchEmailsAndPhoneNums is the shared scanning step that other
 * extractors also call on each piece of text, and it appends to lists the caller owns. This
 * class's own method keeps duplicates.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace CommonTextExtractor
{
    public partial class TextExtractor : ITextExtractor
    {
        /// <summary>
        /// Returns true after the whole file is scanned. A missing or unreadable file returns
        /// false, with empty lists and the exception text in errorMsg.
        /// </summary>
        public bool ExtractEmailsAndPhoneNums(string filePath, bool isExtractEmails, bool isExtractNums, out List<string> lstEmails, out List<string> lstPhoneNums, out string errorMsg)
        {
            errorMsg = string.Empty;
            lstEmails = new List<string>();
            lstPhoneNums = new List<string>();
            bool retVal = false;

            try
            {
                // ReadAllText detects the encoding from a byte-order mark and otherwise reads the
                // file as UTF-8.
                var extractedText = System.IO.File.ReadAllText(filePath);
                MatchEmailsAndPhoneNums(extractedText, isExtractEmails, isExtractNums, lstEmails, lstPhoneNums);
                retVal = true;
            }
            catch (Exception ex)
            {
                errorMsg = ex.ToString();
            }

            return retVal;
        }

        /// <summary>
        /// Adds the addresses and numbers found in the text to the lists, in order and with duplicates.
        /// </summary>
        internal static void MatchEmailsAndPhoneNums(string extractedText, bool isExtractEmails, bool isExtractNums, List<string> lstEmails, List<string> lstPhoneNums)
        {
            // Null or empty text adds nothing to either list.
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
                    // Uses the US pattern rather than PHONE_NUMBER_REGEX. It matches 5551234567
                    // and (555) 123-4567 alike.
                    var regex = new Regex(Common.PHONE_NUMBER_REGEX_US, RegexOptions.IgnoreCase);

                    foreach (Match m in regex.Matches(extractedText))
                    {
                        if (m.Success) lstPhoneNums.Add(m.Groups[0].Value);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the whole file as text; on an exception, returns false.
        /// </summary>
        public bool ExtractText(string filePath, out string extractedText)
        {
            extractedText = string.Empty;
            bool retVal = false;
            try
            {
                extractedText = System.IO.File.ReadAllText(filePath);
                retVal = true;
            }
            catch (Exception)
            {
            }
            return retVal;
        }
    }
}
