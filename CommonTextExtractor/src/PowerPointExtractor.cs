/*
 * Opens a presentation read-only in PowerPoint through COM and uses ShapeTexts to read the trimmed
 * text of each shape that has text, slide by slide. ExtractText joins those texts into lines, and
 * ExtractEmailsAndPhoneNums passes each one to TextExtractor.MatchEmailsAndPhoneNums. Each public
 * method starts its own PowerPoint instance and quits it once the scan is done. If an exception
 * arrives before the scan finishes, the catch block quits PowerPoint instead. Both methods end
 * with a forced garbage collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Core;

namespace CommonTextExtractor
{
    public partial class PowerPointExtractor : ITextExtractor
    {
        /// <summary>
        /// Returns true once every slide has been scanned, with duplicates removed from each list.
        /// An exception during the scan returns false, with its text in errorMsg.
        /// </summary>
        public bool ExtractEmailsAndPhoneNums(string filePath, bool isExtractEmails, bool isExtractNums, out List<string> lstEmails, out List<string> lstPhoneNums, out string errorMsg)
        {
            lstEmails = new List<string>();
            lstPhoneNums = new List<string>();
            errorMsg = string.Empty;
            bool retVal = false;
            PowerPoint.Application pptApplication = null;
            try
            {
                // Passed as the Untitled and WithWindow arguments of Open, so the presentation
                // keeps its file name and opens without a window.
                MsoTriState missing = MsoTriState.msoFalse;
                pptApplication = new PowerPoint.Application();
                MsoTriState readOnly = MsoTriState.msoTrue;
                pptApplication.WindowState = PowerPoint.PpWindowState.ppWindowMinimized;
                pptApplication.Visible = MsoTriState.msoTrue;

                PowerPoint.Presentation pptPresentation = pptApplication.Presentations.Open(filePath, readOnly, missing, missing);

                // ShapeTexts is lazy and reads slides only as this loop pulls them, so the
                // presentation must stay open until the loop ends.
                foreach (string slideText in ShapeTexts(pptPresentation))
                {
                    TextExtractor.MatchEmailsAndPhoneNums(slideText, isExtractEmails, isExtractNums, lstEmails, lstPhoneNums);
                }
                // Set before the cleanup below. An exception from Close, Quit or ReleaseComObject
                // still returns true, with its text in errorMsg and no second Quit.
                retVal = true;

                lstEmails = lstEmails.Distinct().ToList();
                lstPhoneNums = lstPhoneNums.Distinct().ToList();

                pptPresentation.Close();
                pptApplication.Quit();
                Marshal.ReleaseComObject(pptPresentation);
                Marshal.ReleaseComObject(pptApplication);
            }
            catch (Exception ex)
            {
                errorMsg = ex.ToString();
                // An exception before the scan finished leaves PowerPoint running with the
                // presentation open; quitting closes both.
                if (!retVal && pptApplication != null) pptApplication.Quit();
            }
            finally
            {
                // Forces a collection so that unreachable COM wrappers from this call can be
                // finalized and drop their references.
                GC.Collect();
            }

            return retVal;
        }

        /// <summary>
        /// Gives the text of each shape that has text, slide by slide, a shape a line; on an
        /// exception, returns false.
        /// </summary>
        public bool ExtractText(string filePath, out string extractedText)
        {
            extractedText = string.Empty;
            bool retVal = false;
            PowerPoint.Application pptApplication = null;
            try
            {
                pptApplication = new PowerPoint.Application();
                PowerPoint.Presentation pptPresentation = pptApplication.Presentations.Open(filePath, MsoTriState.msoTrue, MsoTriState.msoFalse, MsoTriState.msoFalse);
                // Join runs ShapeTexts to the end before the Close below, because the enumeration
                // needs the open presentation.
                extractedText = string.Join(Environment.NewLine, ShapeTexts(pptPresentation));
                retVal = true;

                pptPresentation.Close();
                pptApplication.Quit();
            }
            catch (Exception)
            {
                if (!retVal && pptApplication != null) pptApplication.Quit();
            }
            finally
            {
                GC.Collect();
            }
            return retVal;
        }

        /// <summary>
        /// Yields the trimmed text of each shape that has text, slide by slide.
        /// </summary>
        private static IEnumerable<string> ShapeTexts(PowerPoint.Presentation pptPresentation)
        {
            foreach (PowerPoint.Slide slide in pptPresentation.Slides)
            {
                foreach (PowerPoint.Shape shape in slide.Shapes)
                {
                    if (shape.TextFrame == null) continue;
                    if (shape.TextFrame.HasText == MsoTriState.msoTrue)
                    {
                        var textRange = shape.TextFrame.TextRange;
                        if (textRange != null)
                        {
                            // TrimText drops leading and trailing spaces and line breaks, so a
                            // shape holding only whitespace gives an empty string and is skipped.
                            string slideText = textRange.TrimText().Text;
                            if (!string.IsNullOrEmpty(slideText)) yield return slideText;
                        }
                    }
                }
            }
        }
    }
}
