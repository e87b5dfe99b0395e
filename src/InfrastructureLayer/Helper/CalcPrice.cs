/*
 * Compares two prices regardless of argument order: each method first picks the larger and smaller
 * value, then returns either the percentage gap relative to the larger value or the absolute gap
 * truncated to three decimals.
 */
using System;

namespace InfrastructureLayer.Helper
{
    /// <summary>
    /// محاسبات مربوط به درصد ، اختلاف قیمت
    /// </summary>
    public class CalcPrice
    {
        /// <summary>
        /// محاسبه اختلاف درصدی
        /// </summary>
        public static double PercentPrice(double x, double y)
        {
            double largerPrice;
            double smallerPrice;

            if (x > y)
            {
                largerPrice = x;
                smallerPrice = y;
            }
            else
            {
                largerPrice = y;
                smallerPrice = x;
            }

            // Example: 80 and 100 give (100 - 80) / 100 * 100 = 20.
            return ((largerPrice - smallerPrice) / largerPrice) * 100;
        }

        /// <summary>
        /// محاسبه اختلاف مبلغی نسبتا هوشمند
        /// </summary>
        public static double DiffPrice(double x, double y)
        {
            double largerPrice;
            double smallerPrice;

            if (x > y)
            {
                largerPrice = x;
                smallerPrice = y;
            }
            else
            {
                largerPrice = y;
                smallerPrice = x;
            }

            var diff = largerPrice - smallerPrice;
            // Truncates rather than rounds, so a gap of 1.23456 becomes 1.234.
            return Math.Truncate(diff * 1000) / 1000;
        }
    }
}
