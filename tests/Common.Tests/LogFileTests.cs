/*
 * Checks LogFile.Post against a temp file: each message gets a timestamped line ending in
 * milliseconds, and text with a line break goes into its own block, framed by blank lines, under a
 * bare timestamp. Posting to a folder that does not exist must not throw.
 */
using System.IO;
using Common;
using Xunit;

namespace Common.Tests
{
    public class LogFileTests
    {
        [Fact]
        public void Post_AppendsTimestampedLinesAndSetsOffMultiLineText()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var log = new LogFile(file, true);
            log.Post("hello");
            log.Post("a\nb");
            string[] parts = File.ReadAllText(file).Split(new[] { "\r\n" }, System.StringSplitOptions.None);
            Assert.Matches(@"^\S.* \S+\.\d{3}  hello$", parts[0]);
            Assert.Equal("", parts[1]);
            Assert.Matches(@"\.\d{3}$", parts[2]);
            Assert.Equal("a\nb", parts[3]);
            Assert.Equal(new[] { "", "" }, new[] { parts[4], parts[5] });
        }

        [Fact]
        public void Post_ToBadPathIsSwallowed()
        {
            new LogFile("/nonexistent-dir/x.log").Post("lost");
        }
    }
}
