using Valtanix.Data;
using Xunit;

namespace Valtanix.Tests {
    public class GoogleSheetsCacheTests {
        [Fact]
        public void PreferredSheetGuidIsTheGuidAtThePreferredSheetsIndexOrEmpty() {
            var cache = new GoogleSheetsCache { sheetsNames = new[] { "A", "B" }, sheetsGuids = new[] { "1", "2" }, preferredSheet = "B" };
            Assert.Equal("2", cache.PreferredSheetGuid);
            cache.sheetsGuids = new[] { "1" };
            Assert.Equal("", cache.PreferredSheetGuid); //fewer guids than names
            cache.preferredSheet = "C";
            Assert.Equal("", cache.PreferredSheetGuid);
            cache.sheetsNames = null;
            Assert.Equal("", cache.PreferredSheetGuid);
        }
    } //end of class GoogleSheetsCacheTests
}
