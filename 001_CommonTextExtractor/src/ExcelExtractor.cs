using Excel = Microsoft.Office.Interop.Excel;

namespace CommonTextExtractor
{
    public partial class ExcelExtractor : ITextExtractor
    {
    }
}
