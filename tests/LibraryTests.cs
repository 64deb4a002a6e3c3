/*
 * Checks that the library's resource assembly is the one holding Constants, not the test assembly,
 * and that its format patterns produce the expected header and message text through String.Format.
 */
using System;
using SelvaVio.LucidLog.LogViewer;
using Xunit;

namespace SelvaVio.LucidLog.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void ResourceAssemblyIsTheLibrarysOwnAssembly()
        {
            Assert.Same(typeof(Constants).Assembly, ResourceAccess.ResourceAssembly);
            Assert.NotSame(typeof(LibraryTests).Assembly, ResourceAccess.ResourceAssembly);
        }

        [Fact]
        public void FormatPatternsFillThroughStringFormat()
        {
            // The document-name pattern is filled first, and its result becomes the header's third
            // argument.
            string document = String.Format(Constants.PRINT_DOC_NAME, "Build log");
            Assert.Equal("Date: 2026-12-14\tTime:05:10\tDocument: View - Build log",
                String.Format(Constants.PRINT_PAGE_HEADER, "2026-12-14", "05:10", document));
            Assert.Equal("Search string 'error' not found.",
                String.Format(Constants.MSG_STRING_NOT_FOUND, "error"));
        }
    }
}
