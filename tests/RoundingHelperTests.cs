using Numerics;
using Xunit;

namespace Tests
{
    public class RoundingHelperTests
    {
        [Fact]
        public void RoundsMidpointsAwayFromZero()
        {
            Assert.Equal(0.13, RoundingHelper.RoundTo(0.125, 2));
            Assert.Equal(-3.0, RoundingHelper.RoundTo(-2.5, 0));
        }
    }
}
