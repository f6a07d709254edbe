// Stand-in for Microsoft.Office.Interop.Word (Office is not on this machine), with the members that
// WordExtractor calls. It reads .docx files through DocumentFormat.OpenXml; any other format raises
// an exception.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Microsoft.Office.Interop.Word
{
    public enum WdAlertLevel
    {
        wdAlertsNone = 0
    }

    public enum WdSaveFormat
    {
        wdFormatText = 2
    }

    public class Application
    {
        public WdAlertLevel DisplayAlerts { get; set; }
        public Documents Documents { get; } = new Documents();

        public void Quit()
        {
        }
    }

    public class Documents
    {
        public Document Open(string FileName, bool ReadOnly = false, bool Visible = true, bool NoEncodingDialog = false)
        {
            using (WordprocessingDocument document = WordprocessingDocument.Open(FileName, false))
            {
                return new Document(document.MainDocumentPart.Document.Body.Descendants<W.Paragraph>().Select(p => p.InnerText).ToList());
            }
        }
    }

    public class Document
    {
        private readonly List<string> paragraphs;

        internal Document(List<string> paragraphs)
        {
            this.paragraphs = paragraphs;
        }

        /// <summary>
        /// Writes the document's text to FileName, a paragraph a line (the one format, wdFormatText).
        /// </summary>
        public void SaveAs(ref object FileName, ref object FileFormat)
        {
            File.WriteAllLines((string)FileName, paragraphs);
        }

        public void Close()
        {
        }
    }
}
