using System;
using Xunit;

namespace ScanController.Tests {
    public class ScanControllerTests {
        [Fact]
        public void CompressionModeOffersPngThenJpeg() {
            Assert.Equal(new[] { CompressionMode.PNG, CompressionMode.JPEG }, Enum.GetValues<CompressionMode>());
            Assert.Equal(0, (int)CompressionMode.PNG);
            Assert.Equal(1, (int)CompressionMode.JPEG);
        }
    }
}
