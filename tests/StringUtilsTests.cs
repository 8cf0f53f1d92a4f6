/*
 * Checks that Decrypt reverses Encryption on text mixing Chinese and Latin characters, and that
 * GMT2Local reads both the offset and plain GMT forms.
 */
using SingleWindow_GARMENIX_Helper.Helper;
using System;
using Xunit;

namespace SingleWindow_GARMENIX_Helper.Tests
{
    public class StringUtilsTests
    {
        [Fact]
        public void Encryption_then_Decrypt_gives_the_text_back()
        {
            string cipher = StringUtils.Encryption("产地证 user-01");
            Assert.NotEqual("产地证 user-01", cipher);
            Assert.Equal("产地证 user-01", StringUtils.Decrypt(cipher));
        }

        [Fact]
        public void GMT2Local_reads_the_offset_and_GMT_forms_and_gives_MinValue_otherwise()
        {
            var utc = new DateTime(2024, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // 08:00 at GMT+08:00 and 00:00 at GMT are the same instant, midnight UTC, and both are
            // compared after conversion to local time.
            Assert.Equal(utc.ToLocalTime(), StringUtils.GMT2Local("Mon, 01 Jan 2024 08:00:00 GMT+08:00"));
            Assert.Equal(utc.ToLocalTime(), StringUtils.GMT2Local("Mon, 01 Jan 2024 00:00:00 GMT"));
            // Unreadable text and null both give DateTime.MinValue instead of throwing.
            Assert.Equal(DateTime.MinValue, StringUtils.GMT2Local("not a date"));
            Assert.Equal(DateTime.MinValue, StringUtils.GMT2Local(null));
        }
    }
}
