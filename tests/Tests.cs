/*
 * Checks that the default connection string equals a fixed literal and that each listed bitmap
 * resource is 16x16 pixels, both with no resource culture set and with zh-CN.
 */
using System.Drawing;
using System.Globalization;
using KTV.Properties;
using Xunit;

namespace KTV {
    public class Tests {
        [Fact]
        public void ConnectionStringIsTheDeclaredDefault() {
            Assert.Equal(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\Database\db_KTV.mdb;Persist Security Info=True",
                Settings.Default.db_KTVConnectionString);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("zh-CN")]
        public void EveryImageIsAPlaceholderInAnyCulture(string culture) {
            // Null leaves lookup to the current UI culture.
            Resources.Culture = culture == null ? null : new CultureInfo(culture);
            try {
                Bitmap[] images = { Resources._0, Resources.取消按钮, Resources.拼音点歌, Resources.播放, Resources.数字点歌, Resources.明星点歌,
                    Resources.歌名点歌, Resources.确定按钮, Resources.背景, Resources.背景图, Resources.退出, Resources.选择 };
                foreach (Bitmap image in images) {
                    Assert.Equal(new Size(16, 16), image.Size);
                }
            } finally {
                // Reset even when an assertion fails, so the culture set here does not leak into
                // other tests reading Resources.
                Resources.Culture = null;
            }
        }
    }
}
