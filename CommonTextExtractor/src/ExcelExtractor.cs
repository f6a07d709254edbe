using System;
using System.Collections.Generic;
using System.Linq;
using Excel = Microsoft.Office.Interop.Excel;

namespace CommonTextExtractor
{
    public partial class ExcelExtractor : ITextExtractor
    {
        /// <summary>
        /// Returns true once every worksheet has been scanned, with duplicates removed as
        /// PowerPointExtractor does; on an exception, returns false with its text in errorMsg.
        /// </summary>
        public bool ExtractEmailsAndPhoneNums(string filePath, bool isExtractEmails, bool isExtractNums, out List<string> lstEmails, out List<string> lstPhoneNums, out string errorMsg)
        {
            lstEmails = new List<string>();
            lstPhoneNums = new List<string>();
            errorMsg = string.Empty;
            bool retVal = false;
            try
            {
                foreach (string cellText in ReadUsedCells(filePath))
                {
                    TextExtractor.MatchEmailsAndPhoneNums(cellText, isExtractEmails, isExtractNums, lstEmails, lstPhoneNums);
                }
                retVal = true;

                lstEmails = lstEmails.Distinct().ToList();
                lstPhoneNums = lstPhoneNums.Distinct().ToList();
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
        /// Gives the values of the used cells, sheet by sheet, a cell a line; on an exception,
        /// returns false.
        /// </summary>
        public bool ExtractText(string filePath, out string extractedText)
        {
            extractedText = string.Empty;
            bool retVal = false;
            try
            {
                extractedText = string.Join(Environment.NewLine, ReadUsedCells(filePath));
                retVal = true;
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
        /// Opens the workbook read-only and reads the values of the used cells of every worksheet,
        /// skipping empty cells.
        /// </summary>
        private static List<string> ReadUsedCells(string filePath)
        {
            List<string> cellTexts = new List<string>();
            Excel.Application excelApplication = new Excel.Application();
            try
            {
                Excel.Workbook excelWorkbook = excelApplication.Workbooks.Open(filePath, ReadOnly: true);
                foreach (Excel.Worksheet worksheet in excelWorkbook.Worksheets)
                {
                    foreach (Excel.Range cell in worksheet.UsedRange.Cells)
                    {
                        if (cell.Value2 != null) cellTexts.Add(Convert.ToString(cell.Value2));
                    }
                }
                excelWorkbook.Close();
            }
            finally
            {
                // Excel is quit on every path, also when the workbook fails to open.
                excelApplication.Quit();
            }
            return cellTexts;
        }
    }
}
