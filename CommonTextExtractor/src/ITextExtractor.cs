/*
 * Declares the two operations each extractor offers: reading a file's text, and finding email
 * addresses and phone numbers in it.
 */
using System.Collections.Generic;

namespace CommonTextExtractor
{
    public interface ITextExtractor
    {
        bool ExtractText(string filePath, out string extractedText);
        bool ExtractEmailsAndPhoneNums(string filePath, bool isExtractEmails, bool isExtractNums, out List<string> lstEmails, out List<string> lstPhoneNums, out string errorMsg);
    }
}
