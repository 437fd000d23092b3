using System.Linq;

namespace CBPModel.Tests
{
    /// <summary>Builds reply texts the way a host sends them: 80-column records, back to back.</summary>
    public static class Text
    {
        public static string Lines(params string[] records)
        {
            return string.Concat(records.Select(r => r.PadRight(80)));
        }
    }
}
