/*
 * Declares an empty public class in the CommonTextExtractor namespace.
 */
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Core;

namespace CommonTextExtractor
{
    public class Class1
    {

    }
    
}
