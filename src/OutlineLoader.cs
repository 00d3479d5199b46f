using System.Globalization;

namespace simple_wex_bot
{
    /// <summary>
    /// The program's hidden strings. Nothing here decodes them: a key comes back as its own decimal
    /// digits, so equal keys stay equal and different keys differ.
    /// </summary>
    internal static class OutlineLoader
    {
        public static string QuoteFunction(int key)
        {
            return key.ToString(CultureInfo.InvariantCulture);
        }
    }
}
