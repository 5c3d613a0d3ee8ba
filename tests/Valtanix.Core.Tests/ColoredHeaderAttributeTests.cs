using UnityEngine;
using Xunit;

namespace Valtanix.Tests {
    public class ColoredHeaderAttributeTests {
        [Fact]
        public void HexColorParsesWithOrWithoutHashAndFallsBackToBlack() {
            var header = new ColoredHeaderAttribute { HexColor = "#FF8000" };
            var color = header.Color;
            header.HexColor = "FF8000";
            Assert.Equal(color, header.Color);
            Assert.Equal("FF8000", header.HexColor);
            header.HexColor = "nothing";
            Assert.Equal(Color.black, header.Color);
        }
    } //end of class ColoredHeaderAttributeTests
}
