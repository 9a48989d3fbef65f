// Stand-in for FarPoint Spread for ASP.NET (the vendor's assembly is not served here): how a spread
// is saved as a spreadsheet.
namespace FarPoint.Excel
{
    public enum ExcelSaveFlags
    {
        NoFlags,
        SaveCustomColumnHeaders
    }
}
