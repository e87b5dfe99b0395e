using System;
using System.Web;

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
            double price1 = Convert.ToDouble(x);
            double price2 = Convert.ToDouble(y);

            double largerPrice;
            double smallerPrice;

            if (price1 > price2)
            {
                largerPrice = price1;
                smallerPrice = price2;
            }
            else
            {
                largerPrice = price2;
                smallerPrice = price1;
            }

            var d3 = ((largerPrice - smallerPrice) / largerPrice) * 100;

            return d3;
        }

        /// <summary>
        /// محاسبه اختلاف مبلغی نسبتا هوشمند
        /// </summary>
        public static double DiffPrice(double x, double y)
        {
            double price1 = Convert.ToDouble(x);
            double price2 = Convert.ToDouble(y);

            double largerPrice;
            double smallerPrice;

            if (price1 > price2)
            {
                largerPrice = price1;
                smallerPrice = price2;
            }
            else
            {
                largerPrice = price2;
                smallerPrice = price1;
            }

            var d3 = (largerPrice - smallerPrice);
            var d4 = Math.Truncate(d3 * 1000) / 1000;
            return d4;
        }
    }
}
