/*
 * Checks AppConst's data-folder paths and frame-rate rounding against values computed here from
 * the current environment.
 */
namespace TimeLapseTool.Tests {
    using System;
    using System.IO;
    using Xunit;

    public class AppConstTests {
        [Fact]
        public void AppDataPathIsUnderLocalAppDataWhenItExistsElseUnderTheProfile() {
            var local = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // The expected folder depends on whether LocalApplicationData exists on this machine,
            // so the test holds either way.
            var expected = Directory.Exists(local)
                ? Path.Combine(Path.GetFullPath(local), @"AI_Devs\Time-Lapse Tool")
                : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Time-Lapse Tool");

            Assert.Equal(expected, AppConst.GetAppDataPath());
        }

        [Fact]
        public void AppDataPathOfANameIsUnderTheFolderUnlessTheNameIsAbsolute() {
            var absolute = Path.Combine(Path.GetTempPath(), "presets.xml");

            Assert.Equal(Path.Combine(AppConst.GetAppDataPath(), "presets.xml"), AppConst.GetAppDataPath("presets.xml"));
            // An absolute path comes back unchanged and is not joined under the data folder.
            Assert.Equal(absolute, AppConst.GetAppDataPath(absolute));
        }

        [Fact]
        public void FrameRateIsRoundedToTheSmallestRateStep()
            => Assert.Equal(29.97, AppConst.RoundFrameRate(29.97046));
    }
}
