using System;
using System.Linq;
using RALLEFEN.VELNELIX.CBPModel;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using Xunit;

namespace CBPModel.Tests
{
    /// <summary>Builds and splits record texts the way a host sends and reads them.</summary>
    public static class Text
    {
        /// <summary>80-column records, back to back.</summary>
        public static string Lines(params string[] records)
        {
            return string.Concat(records.Select(r => r.PadRight(80)));
        }

        /// <summary>A reply text of the records that these segments write.</summary>
        public static string Of(params VELNELIXSegment[] segments)
        {
            return string.Concat(segments.Select(s => s.Serializer()));
        }

        /// <summary>The records of a Serializer(true) text; each must be 80 columns.</summary>
        public static string[] Records(string formatted)
        {
            var records = formatted.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.All(records, r => Assert.Equal(80, r.Length));
            return records;
        }

        /// <summary>The value in columns from-to (1-based), as the layouts number them.</summary>
        public static string Columns(this string record, int from, int to)
        {
            return record.Substring(from - 1, to - from + 1);
        }

        /// <summary>Each record must start with its tag, in this order.</summary>
        public static void AssertTags(string[] records, params string[] tags)
        {
            Assert.Equal(tags, records.Select((r, i) => i < tags.Length && r.StartsWith(tags[i]) ? tags[i] : r.Substring(0, 4)));
        }

        public static A_Input Batch(string application)
        {
            return new A_Input { SiteCode = "2704", IDCode = "ABC", CommunicationPassword = "SECRET", TransmissionDate = "031026", ApplicationIdentifierCode = application, OfficeCode = "01" };
        }

        public static B_Input Block(string application)
        {
            return new B_Input { ProcessingDistrict = "2704", FilerCode = "ABC", ApplicationIdentifierCode = application, ProcessingFilerOfficeCode = "01" };
        }
    }
}
