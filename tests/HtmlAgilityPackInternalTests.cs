/*
 * Loads markup with two code blocks, one of them nested in a paragraph, and shims only the first
 * parsed code fragment inside a context.
 */
using HtmlAgilityPackInternal;
using HtmlAgilityPackInternal.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace VallaVan.Fakes.Tests
{
    public class HtmlAgilityPackInternalTests
    {
        [Fact]
        public void ShimOfAParsedCodeFragmentReplacesItsCodeUntilTheContextIsDisposed()
        {
            var doc = new MixedCodeDocument();
            doc.LoadHtml("<p><%= Name %></p><%= Title %>");
            var first = (MixedCodeDocumentCodeFragment)doc.CodeFragments[0];
            var second = (MixedCodeDocumentCodeFragment)doc.CodeFragments[1];
            using (ShimsContext.Create())
            {
                // The instance shim touches only this fragment, so the second keeps its parsed
                // code, and disposing the context brings back the first fragment's parsed code.
                new ShimMixedCodeDocumentCodeFragment(first) { CodeGet = () => "shimmed" };
                Assert.Equal("shimmed", first.Code);
                Assert.Contains("Title", second.Code);
            }
            Assert.Contains("Name", first.Code);
        }
    }
}
