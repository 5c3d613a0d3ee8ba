using System;
using System.IO;
using Xunit;

namespace Valtanix.Tests {
    /// <summary>
    /// Changes the shipped platformInfo file beside the tests, and puts it back after each test.
    /// </summary>
    public class PlatformTests : IDisposable {
        private static readonly string file = Path.Combine(AppContext.BaseDirectory, "Resources", "Core", "BuildDefines", "platformInfo.txt");
        private readonly string shipped = File.ReadAllText(file);

        public void Dispose() {
            File.WriteAllText(file, shipped);
            Platform.ReloadCurrentPlatformFile();
        }

        [Fact]
        public void CurrentIsReadFromTheShippedPlatformFile() {
            Assert.Equal(Platform.Linux, Platform.Current);
            Assert.Equal("Linux", Platform.CurrentPlatformName);
            Assert.Equal("Unknown", Platform.GetPlatformName(6));
        }

        [Fact]
        public void ReadPlatformFileReportsMissingOrInvalidFilesAndReloadPicksUpChanges() {
            File.WriteAllText(file, "not a number");
            Assert.Equal(Platform.Unknown, Platform.ReadPlatformFile());
            File.WriteAllText(file, "3");
            Platform.ReloadCurrentPlatformFile();
            Assert.Equal("Android", Platform.CurrentPlatformName);
            File.Delete(file);
            Assert.Equal(-2, Platform.ReadPlatformFile());
        }
    } //end of class PlatformTests
}
