// Stand-in for the program's server (the SOAP facades); filled in by the server issue.
namespace FacadeServer
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            return 0;
        }
    }
}
