/*
 * Checks the fixed-column writer three ways. It uses reflection to check that every column-placed
 * property of every model type fills a consistent, non-overlapping range, uses sample output to
 * check where padded fields land, and calls Serializer twice on one submission to compare the
 * results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using RALLEFEN.VELNELIX.CBPModel;
using RALLEFEN.VELNELIX.CBPModel.ISF.Input;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using Xunit;

namespace CBPModel.Tests
{
    public class WriterTests
    {
        /// <summary>
        /// Types named here are left out of the column check.
        /// </summary>
        private static readonly string[] PartialOrAlternativeLayouts = { "WSA" };

        [Fact]
        public void EverySegmentFieldFillsExactlyItsColumns()
        {
            var faults = new List<string>();
            var segments = typeof(VELNELIXSegment).Assembly.GetTypes()
                .Where(t => !t.Name.StartsWith("ReferenceDataText_") && !PartialOrAlternativeLayouts.Contains(t.Name));
            foreach (var type in segments)
            {
                var previousEnd = 0;
                foreach (var p in type.GetProperties())
                {
                    var a = p.GetCustomAttribute<VelnelixElementAttribute>();
                    // Properties without the attribute, or with a start position of 0, have no
                    // column range and are skipped without moving previousEnd.
                    if (a == null || a.StartPosition == 0)
                        continue;
                    // Length must equal the inclusive span (columns 4 to 14 give 11), and each
                    // field must begin after the end of the field checked before it, in the order
                    // GetProperties returns them.
                    if (a.Length != a.EndPosition - a.StartPosition + 1 || a.StartPosition <= previousEnd)
                        faults.Add($"{type.Name}.{p.Name} {a.StartPosition}-{a.EndPosition} length {a.Length}");
                    previousEnd = a.EndPosition;
                }
            }
            // All faults are gathered first, so one failure lists every bad field.
            Assert.True(faults.Count == 0, string.Join("\n", faults));
        }

        [Fact]
        public void DefaultFieldsSitLeftAndRightAlignedFieldsSitRight()
        {
            var batch = new M02("MAEUB250310").Serializer();
            var tariff = new SF40("85171300", "CN").Serializer();

            Assert.Equal(80, batch.Length);
            // Substring is 0-based, so index 3 is column 4 and the batch fills columns 4 to 14;
            // the tariff field likewise starts at column 5.
            Assert.Equal("MAEUB250310", batch.Substring(3, 11));
            Assert.Equal("  85171300CN", tariff.Substring(4, 12));
        }

        [Fact]
        public void SecondSerializerCallWritesTheSameRecords()
        {
            var submission = new ISF10Submission
            {
                ACRSegment = new ACR("ABCD", "SF"),
                ISFGrouping = new List<ISF> { new ISF { ISFHeader = new SF10 { ActionCode = "A" } } },
            };

            var first = submission.Serializer(true);

            Assert.Equal(first, submission.Serializer(true));
            // After two calls there are still three records (ACR, SF10 and ZCR), so the second
            // call must not add to the records left by the first.
            Assert.Equal(3, submission.Records.Count);
        }
    }
}
