/*
 * Runs the four extractors through ITextExtractor against sample files that Samples.Copy places in
 * a fresh temp folder for each test. Most tests compare the expected emails and phone numbers with
 * the returned lists in exact order. They also check the text that ExtractText returns. The
 * expectations show that the text and Word extractors keep repeats and case variants, while the
 * PowerPoint and Excel extractors drop duplicates. A missing file of any supported kind must give
 * false rather than throw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CommonTextExtractor;
using Xunit;

namespace EmailPhoneExtractor.Tests
{
    public class ExtractorTests
    {
        /// <summary>
        /// Asks for both kinds and compares the lists element by element, so order, case and
        /// repeats all count. When success is false, errorMsg becomes the assertion's failure
        /// message.
        /// </summary>
        private static void AssertExtracts(ITextExtractor extractor, string file, string[] emails, string[] phoneNums)
        {
            bool success = extractor.ExtractEmailsAndPhoneNums(file, true, true, out List<string> lstEmails, out List<string> lstPhoneNums, out string errorMsg);

            Assert.True(success, errorMsg);
            Assert.Equal(emails, lstEmails);
            Assert.Equal(phoneNums, lstPhoneNums);
        }

        [Fact]
        public void TextExtractorKeepsEveryMatchAndReadsTheText()
        {
            string file = Samples.Copy("sample.txt");

            AssertExtracts(new TextExtractor(), file,
                new[] { "ann@sample.example", "Ann@Sample.example", "ann@sample.example" },
                new[] { "(555) 010-2000", "555-010-3000" });
            Assert.True(new TextExtractor().ExtractText(file, out string text));
            // The returned text must match the file's full contents character for character.
            Assert.Equal(File.ReadAllText(file), text);
        }

        [Fact]
        public void WordExtractorScansTheDocumentAsTextAndLeavesItsFolderAlone()
        {
            string file = Samples.Copy("sample.docx");
            // This is a .txt with the same base name as the .docx. The checks below expect it
            // untouched and expect only these two files in the folder afterwards, so the extractor
            // must neither overwrite nor leave behind a text file beside the document.
            string notes = Path.ChangeExtension(file, ".txt");
            File.WriteAllText(notes, "Notes of my own");

            AssertExtracts(new WordExtractor(), file,
                new[] { "ann@sample.example", "Ann@Sample.example", "ann@sample.example" },
                new[] { "(555) 010-2000", "555-010-3000" });
            Assert.True(new WordExtractor().ExtractText(file, out string text));
            // Empty entries are dropped before the comparison, so blank lines between paragraphs
            // do not affect it.
            Assert.Equal(new[] { "Write to ann@sample.example, or to Ann@Sample.example.", "Call (555) 010-2000 or 555-010-3000; ann@sample.example once more." },
                text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
            Assert.Equal("Notes of my own", File.ReadAllText(notes));
            Assert.Equal(2, Directory.GetFiles(Path.GetDirectoryName(file)).Length);
        }

        [Fact]
        public void PowerPointExtractorReadsShapesWithTextSlideBySlideWithoutDuplicates()
        {
            string file = Samples.Copy("sample.pptx");

            AssertExtracts(new PowerPointExtractor(), file,
                new[] { "gus@deck.example", "hal@deck.example" },
                new[] { "(555) 010-8000", "555-010-9000" });
            Assert.True(new PowerPointExtractor().ExtractText(file, out string text));
            // StringSplitOptions.None keeps every piece, so the trailing space on the first line
            // and the absence of any blank line are part of what is expected.
            Assert.Equal(new[] { "Gus gus@deck.example ", "Phone (555) 010-8000", "Hal hal@deck.example, gus@deck.example, 555-010-9000" },
                text.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }

        [Theory]
        [InlineData("sample.xlsx", "dora@book.example|eli@book.example|fay@book.example", "555-010-6000|5550107000")]
        [InlineData("sample.csv", "ben@grid.example|cleo@grid.example", "5550104000|(555) 010-5000")]
        public void ExcelExtractorReadsEveryWorksheetWithoutDuplicates(string name, string emails, string phoneNums)
        {
            // Splitting on '|' turns each InlineData string into the ordered array that the lists
            // must equal.
            AssertExtracts(new ExcelExtractor(), Samples.Copy(name), emails.Split('|'), phoneNums.Split('|'));
        }

        [Fact]
        public void ExcelExtractorGivesTheUsedCellsSheetBySheet()
        {
            Assert.True(new ExcelExtractor().ExtractText(Samples.Copy("sample.xlsx"), out string text));
            // Each expected line is one cell's value, listed row by row and sheet by sheet, with
            // no blank lines in between.
            Assert.Equal(new[] { "Dora", "dora@book.example", "555-010-6000", "Eli", "eli@book.example", "5550107000", "Fay at fay@book.example, or dora@book.example" },
                text.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }

        [Theory]
        [InlineData("sample.txt")]
        [InlineData("sample.pptx")]
        public void OnlyTheRequestedKindIsExtracted(string name)
        {
            // The cast gives both branches of the conditional the common type ITextExtractor.
            ITextExtractor extractor = name.EndsWith(".txt") ? (ITextExtractor)new TextExtractor() : new PowerPointExtractor();

            // Emails are switched off and phone numbers on. The result and message go unchecked,
            // because only the contents of the lists matter here.
            extractor.ExtractEmailsAndPhoneNums(Samples.Copy(name), false, true, out List<string> lstEmails, out List<string> lstPhoneNums, out string errorMsg);

            Assert.Empty(lstEmails);
            Assert.NotEmpty(lstPhoneNums);
        }

        /// <summary>
        /// Each row pairs an extractor with an extension it reads and feeds the MemberData theory
        /// below.
        /// </summary>
        public static IEnumerable<object[]> Extractors()
        {
            yield return new object[] { new TextExtractor(), ".txt" };
            yield return new object[] { new WordExtractor(), ".docx" };
            yield return new object[] { new ExcelExtractor(), ".xlsx" };
            yield return new object[] { new PowerPointExtractor(), ".pptx" };
        }

        [Theory]
        [MemberData(nameof(Extractors))]
        public void AMissingFileGivesFalseWithAMessage(ITextExtractor extractor, string extension)
        {
            // A GUID-named path in the temp folder, so the file is not expected to exist.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);

            Assert.False(extractor.ExtractEmailsAndPhoneNums(file, true, true, out List<string> lstEmails, out List<string> lstPhoneNums, out string errorMsg));
            Assert.NotEmpty(errorMsg);
            // ExtractText has no message output, so only its false result is checked.
            Assert.False(extractor.ExtractText(file, out string text));
        }
    }
}
