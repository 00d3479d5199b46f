using System.Collections.Generic;

namespace simple_wex_bot
{
    internal static partial class PaneContext
    {
        public static int QuoteFunction(int key)
        {
            return Ints[key];
        }

        public static double ReadDouble(int key)
        {
            return Doubles[key];
        }

        public static double fv(int key)
        {
            return ReadDouble(key);
        }

        public static float ReadNumber(int key)
        {
            return Floats[key];
        }

        public static float fu(int key)
        {
            return ReadNumber(key);
        }

        private static readonly Dictionary<int, int> Ints = new Dictionary<int, int>();
        private static readonly Dictionary<int, double> Doubles = new Dictionary<int, double>();
        private static readonly Dictionary<int, float> Floats = new Dictionary<int, float>();
    }
}
