/*
 * Checks that RemoveEmptyEntriesInAnswer splits on ASCII spaces, ideographic spaces and CR/LF,
 * drops empty pieces, and gives nothing for whitespace-only input.
 */
using TakingExamAPP.Helpers;
using Xunit;

namespace TakingExamAPP.Tests
{
    public class ExtensionHelperTests
    {
        [Fact]
        public void RemoveEmptyEntriesInAnswer_SplitsOnSpacesAndLineBreaksAndDropsEmptyPieces()
        {
            string answer = "  今天 天氣\u3000\u3000很好\r\n\r\n我們\n去\r公園 ";

            Assert.Equal(new[] { "今天", "天氣", "很好", "我們", "去", "公園" }, answer.RemoveEmptyEntriesInAnswer());
            Assert.Empty(" \u3000\r\n\n".RemoveEmptyEntriesInAnswer());
        }
    }
}
