/*
 * Holds the viewer's user-facing text as public static string fields: window titles, column
 * headers, tree menu labels, print and HTML export templates, and dialog messages. Several are
 * composite format strings whose placeholders the caller fills with string.Format. The fields are
 * static and not readonly, so they are shared by the whole process, and a reassignment anywhere
 * changes what every later reader sees. The constructor does nothing, and no field needs an
 * instance.
 */
using System;

namespace SelvaVio.LucidLog.LogViewer
{
    // Contains constants used in the LogViewer and associated Classes
	public class Constants
	{
        // LogViewer constants

        public Constants() { }

        #region General Constants
        public static string sSaveLogAsTitle = "Save Log As";
        public static string sSaveViewAsTitle = "Save Active View As";
        public static string sUnnamedLogTitle = "Unnamed Log";

        #endregion

        #region Columns & Rows

        /// <summary>
        /// Four space characters rather than a tab, so the indent width does not depend on tab
        /// settings.
        /// </summary>
        public static string sHierarchyIndent = "    ";

        public static string COLUMN_NAME = "Name";
        public static string COLUMN_VALUE = "Value";
        public static string COLUMN_MESSAGE = "Message";
        public static string COLUMN_BOOKMARKS = "Bookmarks";
        /// <summary>
        /// Holds the same text as COLUMN_MESSAGE, so the two headers look identical, and code
        /// comparing header text cannot tell them apart. Changing one does not change the other.
        /// </summary>
        public static string COLUMN_HIERACHY = "Message";
        public static string COLUMN_SEVERITY = "Severity";
        public static string COLUMN_CATEGORY = "Category";
        public static string COLUMN_PROGRESS = "Progress";
        public static string COLUMN_APPLICATION = "Application";
        public static string COLUMN_HOST = "Host";
        public static string COLUMN_PID = "Process ID";
        public static string COLUMN_TID = "Thread ID";
        public static string COLUMN_TIME = "Time";

        /// <summary>
        /// A plain literal not computed from the column names around it; nothing in this class
        /// keeps the two in step.
        /// </summary>
        public static int nColumnCount = 9;

        public static string COLUMN_ID = "ID";
        public static string COLUMN_STARTTIME = "Start Time";
        public static string COLUMN_MASHINENAME = "Machine Name";
        public static string COLUMN_MAINMODULE = "Main Module";
        /// <summary>
        /// The angle brackets keep this label apart from ordinary name text.
        /// </summary>
        public static string PROCESS_NAME = "<Process>";
        public static string THREAD_NAME = "<Thread>";

        public static string COLUMN_EMPTY = "";
        public static string COLUMN_ADDRESS = "IP address";
        public static string COLUMN_DESCRIPTION = "Description";

        #endregion

        #region Tree Menu

        public static string NEW_VIEW = "New View... ";
        public static string COPY_VIEW = "Create Copy";
        public static string CLOSE_VIEW = "Close";
        public static string OPEN_VIEW = "Open";
        public static string DELETE_VIEW = "Delete";
        public static string EDIT_VIEW = "Properties...";

        public static string SELECT_PROC_ROOT = "Select process root";
        public static string SELECT_THREAD_ROOT = "Select thread root";
        public static string OPEN_PROC_VIEW = "Open process view";
        public static string OPEN_THREAD_VIEW = "Open thread view";

        #endregion

        #region Bookmarks

        public static string sUnnamedBookmark = "<Unnamed>";

        #endregion

        #region Printing & HTML Export

        /// <summary>
        /// Takes three arguments in order: date, time and document name. The separators are tabs,
        /// so the three parts come out as tab-delimited fields.
        /// </summary>
        public static string PRINT_PAGE_HEADER = "Date: {0}\tTime:{1}\tDocument: {2}";
        /// <summary>
        /// Takes the current page and the page count. For example, 2 and 5 give "\tPage 2 of 5\t",
        /// with a tab on each side.
        /// </summary>
        public static string PRINT_PAGE_FOOTER = "\tPage {0} of {1}\t";
        /// <summary>
        /// Formatting with the view name "Errors" gives "View - Errors".
        /// </summary>
        public static string PRINT_DOC_NAME = "View - {0}";
        // HTML Export

        public static string HTML_TITLE = "LucidLog.Net Log";
        public static string HTML_LOGFILE = "Log file: ";
        public static string HTML_VIEW = "View: ";
        public static string HTML_CREATEDBY = "Created: ";
        /// <summary>
        /// Takes two arguments that are placed side by side, separated by one space, before " by
        /// LucidLog.Net.".
        /// </summary>
        public static string HTML_CREATEDBYSL = "This file created by {0} {1} by LucidLog.Net.";
        public static string HTML_UNNAMEDBM = "Unnamed";
        public static string HTML_LASTMODIFBY = "Modified: ";
        /// <summary>
        /// Joins two arguments with a comma and a space and ends with a period. For example, "A"
        /// and "B" give "A, B.".
        /// </summary>
        public static string HTML_DATEFORMAT = "{0}, {1}.";

        /// <summary>
        /// A literal HTML 4.01 Transitional doctype, with the quotes escaped for C#.
        /// </summary>
        public static string HTML_DOC_HEADER = "<!DOCTYPE html PUBLIC \"-//W3C//DTD HTML 4.01 Transitional//EN\">";
        /// <summary>
        /// The CSS is wrapped in "&lt;!--" and "--&gt;", the usual way of hiding style text from
        /// browsers that do not read style blocks. Rules are joined with "\r\n", so the output
        /// keeps one rule per line.
        /// </summary>
        public static string HTML_STYLE = "<!--body {font-family: Tahoma,Verdana,Arial, sans-serif; font-size: 12px;margin:0px;}\r\n" +
                               "h1{ color:#800000; font-size: 18px;  }\r\n" +
                               "h3{ font-size: 12px;}\r\n" +
                               ".caption{background-color:#F4ECF0; padding:5px 5px 5px 20px; margin-bottom:0; border-bottom: 4px solid #800000; font-family: Verdana,Helvetica,sans-serif;}\r\n" +
                               "table{margin: 10px 0px;  border: 1px solid #800000;}\r\n" +
                               ".nob{border: 0px;margin: 0px;padding:10px 10px 10px 0;}\r\n" +
                               ".rowevn{background-color: #ECECEC;}\r\n" +
                               ".gray{color: #646464};\r\n" +
                               "td{ font-size: 12px;border-right: 1px solid #800000; }\r\n" +
                               "#tdtitle{font-weight: bold;padding: 2px; border-bottom: 1px solid #800000;text-align: center;}\r\n" +
                               "p{padding-top:0; margin-top: 10; margin-left:10;}-->\r\n";
        #endregion
        #region Dialog Box Messages
        public static string sConfirm_AppClosing = "Are you sure you want to close the application?";
        /// <summary>
        /// The placeholder sits inside single quotes. For example, "log1" gives "Do you want to
        /// save changes to 'log1'?".
        /// </summary>
        public static string sModifiedConfirm = "Do you want to save changes to '{0}'?";
        public static string sSaveLogOKPattern = "Log has been successfuly saved to file {0}.";
        public static string sConfirmOpenFile = "Are you sure you want to close the current log file and open another log file?";
        public static string sConfirmAddFile = "Are you sure you want to add the contents of the new log file to the currently open log?";
        public static string MSG_CANNOT_DEL_DEF_VIEW = "The default view [Full Log] cannot be deleted.";
        /// <summary>
        /// For example, searching for "abc" gives "Search string 'abc' not found.".
        /// </summary>
        public static string MSG_STRING_NOT_FOUND = "Search string '{0}' not found.";
        public static string MSG_SURE_WANT_CLOSE_VIEW = "Are you sure you want to close view [{0}]?";
        public static string MSG_SURE_WANT_CLEAR_FILTER = "Are you sure you want to clear all filter parameters?";
        public static string MSG_PRINTER_NOT_INSTALLED = "There are no printers installed.";
        /// <summary>
        /// The placeholder follows a blank line, so the detail passed in appears as its own
        /// paragraph under the fixed sentence.
        /// </summary>
        public static string MSG_UNABLE_START_TCP = "Unable to start TCP/IP listening.\r\n\r\n{0}";
        public static string MSG_UNABLE_STOP_TCP = "Unable to stop TCP/IP listening.";
        /// <summary>
        /// This text has no detail placeholder and ends with a blank line, so anything appended by
        /// the caller starts as a new paragraph.
        /// </summary>
        public static string MSG_CANNOT_OPEN_LOG = "Cannot open the log file '{0}'.\r\n\r\n";
        public static string MSG_CANNOT_SAVE_LOG = "Cannot save the log file '{0}'.\r\n";
        public static string MSG_CANNOT_SAVE_SETTINGS = "Cannot save the settings file '{0}'.";
        /// <summary>
        /// The message itself states what happens next, that default settings are used.
        /// </summary>
        public static string MSG_CANNOT_LOAD_SETTINGS = "Cannot load the settings file '{0}'. The application will use the default settings.";
        public static string MSG_CANNOT_LOAD_DEFLAYOUT = "Cannot load the default window layout from the file '{0}'.";
        public static string MSG_PAGE_SETUP_ERROR = "Page setup error occurred.\r\n\r\n{0}";
        public static string MSG_PRINT_PREVIEW_ERROR = "Print preview error occurred.\r\n\r\n{0}";
        public static string MSG_PRINT_ERROR = "Print error occurred.\r\n\r\n{0}";
        public static string MSG_ONLY_ONE_COPY_ALLOWED = "There is a copy of the LucidLog.LogViewer already running on this machine";
        #endregion
        #region Go To Bookmark
        public static string sSwitchToDefaultView = "The selected bookmark is not found in the active view. Would you like to open the default view?";
        public static string sNotFoundBookmark = "The selected bookmark is not found in the active view.";
        /// <summary>
        /// The view name appears inside square brackets, as in MSG_SURE_WANT_CLOSE_VIEW.
        /// </summary>
        public static string sOpenView = "Would you like to open view [{0}] to show the selected bookmark?";
        #endregion
        #region Export Log to File
        /// <summary>
        /// Shown when no export file name has been entered.
        /// </summary>
        public static string sEmtyPath = "Please enter the name of the file to export the log to.";
        public static string sExportOKPattern = "The log has been successfully exported to file {0}.";
        public static string sExportTitle = "Export Log to file";
        public static string sLogIsEmpty = "Cannot export an empty log";
        #endregion
        public static ulong[] RndInit = new ulong[] { 3117106090UL, 496742483UL, 1875424161UL, 7662108754UL }; 
	}
}
