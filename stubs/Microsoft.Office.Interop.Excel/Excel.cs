// Stand-in for Microsoft.Office.Interop.Excel (not available here): the files only import
// Microsoft.Office.Interop and Microsoft.Office.Interop.Excel and call nothing, so the namespaces are all
// there is; this one type makes both exist.
namespace Microsoft.Office.Interop.Excel
{
    public static class NamespacePlaceholder
    {
    }
}
