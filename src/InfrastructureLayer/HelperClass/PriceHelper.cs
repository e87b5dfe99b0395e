/*
 * Rounds prices to a multiple of roundNumber and labels a price change as up, down or equal.
 */
using System;

namespace InfrastructureLayer.HelperClass
{
    public class PriceHelper
    {
        public static int RoundTooman(double price, int roundNumber = 1000)
        {
            if (price > 1000)
            {
                // 12,499 / 1000 = 12.499 rounds to 12, giving 12,000; 12,500 also gives 12,000
                // because Math.Round rounds halves to even. Prices of 1000 or less are only
                // truncated.
                return (int)Math.Round(price / roundNumber, 0) * roundNumber;
            }
            return (int)price;
        }
        public static string DirectionPrice(double newPrice, double prePrice)
        {
            if (newPrice < prePrice)
                return "down";
            else if (newPrice > prePrice)
                return "up";
            return "equal";
        }
    }
}
