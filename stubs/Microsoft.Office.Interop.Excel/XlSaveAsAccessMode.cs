// Stand-in for the Excel interop assembly: the XlSaveAsAccessMode values SaveAs takes.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
        xlExclusive = 3,
    }
}
