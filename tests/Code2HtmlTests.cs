/*
 * Feeds short snippets through code2html.Generate and checks the returned text and each colour
 * range, written as its type and its start-end indexes.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace WordAddIn1.Tests
{
    /// <summary>
    /// The rules of code2html that the colours rest on: the text it returns and its ranges.
    /// </summary>
    public class Code2HtmlTests
    {
        [Theory]
        [InlineData("/* a\r b */x", "/* a\r b */x", "ZCOMMENT 0-10")]
        [InlineData("\"a\\\"b\" c", "\"a\\\"b\" c", "ZSTRING 0-6")]
        [InlineData("x \"abc", "x \"abc", "")]
        [InlineData("#foo x", "#foo x", "ZMACRO 0-1")]
        [InlineData("0x1F 4a", "0x1F 4a", "ZUNIQUE 0-4")]
        [InlineData("ab\tint", "ab  int", "ZDECLARATIONS 4-7")]
        [InlineData("// d\u00e9j\u00e0", "// d\u00e9j\u00e0", "ZCOMMENT 0-7")]
        public void GenerateReturnsTheTextAndItsRanges(string code, string text, string ranges)
        {
            List<code2html.ColourItem_c> items;
            Assert.Equal(text, code2html.Generate(code, out items));
            // Joining with spaces makes an empty list equal the empty string.
            Assert.Equal(ranges, string.Join(" ", items.Select(i => i.m_zType + " " + i.m_startIndex + "-" + i.m_endIndex)));
        }
    }
}
