using CSWrap;
using Xunit;

namespace Tests
{
    public class CSWrapTests
    {
        [Fact]
        public void StringExRoundTrip()
        {
            StringEX s = new StringEX("meshes\\ground.xr");
            Assert.Equal("meshes\\ground.xr", s.GetBuffer());
        }
    }
}
