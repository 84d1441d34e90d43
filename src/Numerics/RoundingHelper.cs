using System;

namespace Numerics
{
    public class RoundingHelper
    {
        public RoundingHelper()
        {
        }

        public static double RoundTo(double value, int digits)
        {
            double result = System.Math.Round(value, digits, System.MidpointRounding.AwayFromZero);
            return result;
        }
    }
}
