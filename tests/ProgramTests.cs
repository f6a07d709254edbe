/*
 * Tests Extraction.Extract, which is expected to pick an extractor from the file's extension. It
 * returns a pair of lists (emails, phone numbers), or null for a failure or an unsupported file.
 * The tests also check Export, which writes the two lists to separate files named after the output
 * path.
 */
using System.Collections.Generic;
using System.IO;
using WindowsFormsApplication1;
using Xunit;

namespace EmailPhoneExtractor.Tests
{
    public class ProgramTests
    {
        [Theory]
        [InlineData("sample.txt", "ann@sample.example", "555-010-3000")]
        [InlineData("sample.docx", "ann@sample.example", "555-010-3000")]
        [InlineData("sample.xlsx", "fay@book.example", "5550107000")]
        [InlineData("sample.pptx", "hal@deck.example", "555-010-9000")]
        public void ExtractChoosesTheExtractorByExtension(string name, string email, string phoneNum)
        {
            // Item1 holds the emails and Item2 the phone numbers. Contains checks only that the
            // value is present, not its order or count.
            var extracted = new Extraction().Extract(Samples.Copy(name), true, true);

            Assert.Contains(email, extracted.Item1);
            Assert.Contains(phoneNum, extracted.Item2);
        }

        [Theory]
        [InlineData("missing.docx")]
        [InlineData("sample.pdf")]
        public void ExtractGivesNullForAFailureOrAnUnsupportedFile(string name)
        {
            // A .docx that does not exist and a .pdf path must both give null rather than throw.
            Assert.Null(new Extraction().Extract(Path.Combine(Path.GetTempPath(), name), true, true));
        }

        [Fact]
        public void ExportCSVWritesBothListsWithTheirHeaders()
        {
            // The expected names drop the extension and add a suffix, so sample.csv should yield
            // sample_Email.csv and sample_Phone.csv, each headed by its column title.
            string outputFile = Path.ChangeExtension(Samples.Copy("sample.txt"), ".csv");

            Assert.True(new Export().ExportCSV(outputFile, new List<string> { "a@b.example" }, new List<string> { "555-010-1000" }));
            Assert.Equal(new[] { "Email Address", "a@b.example" }, File.ReadAllLines(Path.ChangeExtension(outputFile, null) + "_Email.csv"));
            Assert.Equal(new[] { "Phone", "555-010-1000" }, File.ReadAllLines(Path.ChangeExtension(outputFile, null) + "_Phone.csv"));
        }

        [Fact]
        public void ExportTextWritesNoHeaderAndNoFileForAnEmptyList()
        {
            string outputFile = Samples.Copy("sample.txt");

            Assert.True(new Export().ExportText(outputFile, new List<string> { "a@b.example", "c@d.example" }, new List<string>()));
            Assert.Equal(new[] { "a@b.example", "c@d.example" }, File.ReadAllLines(Path.ChangeExtension(outputFile, null) + "_Email.txt"));
            // With an empty phone list, no _Phone.txt may be created at all, not even an empty
            // one.
            Assert.False(File.Exists(Path.ChangeExtension(outputFile, null) + "_Phone.txt"));
        }
    }
}
