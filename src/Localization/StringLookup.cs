// Stand-in for the product's hidden string table, which is not part of this source. Each id gives
// a placeholder of letters and digits built from the id; nothing is decoded and no text is kept.
namespace Localization
{
    internal static class StringLookup
    {
        internal static string GetString(int id)
        {
            return "S" + id;
        }
    }
}
