// Stand-in for Microsoft.Office.Core (Office is not on this machine): the tri-state that the
// PowerPoint stand-in and PowerPointExtractor pass around.
namespace Microsoft.Office.Core
{
    public enum MsoTriState
    {
        msoTrue = -1,
        msoFalse = 0
    }
}
