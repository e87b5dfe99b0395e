/*
 * Checks the price helpers with fixed numbers: percent change, rounded difference, rounding to
 * thousands, and the up, down or equal direction.
 */
using InfrastructureLayer.Helper;
using InfrastructureLayer.HelperClass;
using Xunit;

namespace InfrastructureLayer.Tests
{
    public class CalcPriceTests
    {
        [Fact]
        public void ComparesTwoPrices()
        {
            // Both orders give 20, so the gap of 200 is taken against 1000, the larger price, not
            // 25 against 800.
            Assert.Equal(20, CalcPrice.PercentPrice(1000, 800), 6);
            Assert.Equal(20, CalcPrice.PercentPrice(800, 1000), 6);
            // The difference of 0.12345 is expected rounded to three decimals.
            Assert.Equal(0.123, CalcPrice.DiffPrice(1000, 1000.12345));
            Assert.Equal(1235000, PriceHelper.RoundTooman(1234567));
            Assert.Equal(999, PriceHelper.RoundTooman(999.7));
        }

        [Theory]
        [InlineData(900, 1000, "down")]
        [InlineData(1100, 1000, "up")]
        [InlineData(1000, 1000, "equal")]
        public void DirectionPriceComparesNewWithPrevious(double newPrice, double prePrice, string direction)
        {
            Assert.Equal(direction, PriceHelper.DirectionPrice(newPrice, prePrice));
        }
    }
}
