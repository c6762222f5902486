// Stand-in for the DevExpress WinForms suite (DevExpress.Utils.Menu), which cannot be had: the program only
// imports this namespace and uses none of its types; it is declared so that the import compiles.
namespace DevExpress.Utils.Menu
{
    internal static class MenuNamespace { }
}
