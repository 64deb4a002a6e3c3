using System;
using SelvaVio.LucidLog;
using SelvaVio.LucidLog.LogViewer;

namespace Example
{
    // Uses the library as the log viewer does: its resource assembly, the print
    // page header and footer, the log's column row and the head of an HTML export.
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Resources: " + ResourceAccess.ResourceAssembly.FullName);

            string logName = args.Length > 0 ? args[0] : Constants.sUnnamedLogTitle;
            DateTime now = DateTime.Now;
            Console.WriteLine(String.Format(Constants.PRINT_PAGE_HEADER, now.ToShortDateString(),
                now.ToShortTimeString(), String.Format(Constants.PRINT_DOC_NAME, logName)));
            Console.WriteLine(String.Format(Constants.PRINT_PAGE_FOOTER, 1, 1));

            Console.WriteLine(String.Join("\t", Constants.COLUMN_TIME, Constants.COLUMN_SEVERITY,
                Constants.COLUMN_CATEGORY, Constants.COLUMN_MESSAGE));

            Console.WriteLine(Constants.HTML_DOC_HEADER);
            Console.WriteLine("<html><head><title>" + Constants.HTML_TITLE + "</title>");
            Console.Write("<style type=\"text/css\">" + Constants.HTML_STYLE + "</style></head>");
            Console.WriteLine("<body><p>" + Constants.HTML_LOGFILE + logName + "</p>");
        }
    }
}
