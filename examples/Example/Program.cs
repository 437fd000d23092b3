/*
 * Builds an ISF-10 filing in memory and prints its records, then reads a hand-built reply and
 * prints its action code, final message and errors. The filing nests one ISF group (a header,
 * references and one entity) under an ACR control segment. The reply is five records, each padded
 * to 80 characters and joined with no separator. ISFResponse.Deserialize loads them into the
 * response's header, its error list and its closing SF90.
 */
using System;
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.ISF.Input;
using RALLEFEN.VELNELIX.CBPModel.ISF.Output;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            // Build an ISF-10 filing and write its fixed-width records, one per line.
            var submission = new ISF10Submission
            {
                ACRSegment = new ACR("ABCD", "SF", new DateTime(2026, 3, 5, 14, 7, 9)),
                ISFGrouping = new List<ISF>
                {
                    new ISF
                    {
                        // SF10 is the filing's header record. The same bill reference appears
                        // twice: once as an SF15 shipment reference and once as an SF20 reference
                        // identifier.
                        ISFHeader = new SF10 { SFSubmissionType = "1", ShipmentTypeCode = "01", ActionCode = "A", ActionReasonCode = "CT", ISFImporterNumberQualifier = "EI", ISFImporterNumber = "12-345678900", ModeofTransportationCode = "11" },
                        ShipmentReferenceIdentifier = new List<SF15> { new SF15 { CodeQualifier = "BM", ShipmentReferenceIdentifier = "MAEU123456789" } },
                        ReferenceIdentifier = new List<SF20> { new SF20 { ReferenceIdentifierQualifier = "BM", ReferenceIdentifier = "MAEU123456789" } },
                        EntityGrouping = new List<Entity> { new Entity { EntityNameandType = new SF30 { EntityCode = "MF", EntityName = "ACME MANUFACTURING" } } },
                    },
                },
            };
            Console.WriteLine(submission.Serializer(true));

            // Read a reply: header, one error, the closing SF90 and the trailer.
            var reply = string.Concat(
                "ACRABCD      SF".PadRight(80),
                "SF10101ACT".PadRight(80),
                "SF90SFE01ISF IMPORTER NUMBER NOT ON FILE".PadRight(80),
                "SF90SF   ISF REJECTED".PadRight(80),
                "ZCRABCD      SF                   00004".PadRight(80));
            var response = new ISFResponse();
            // Deserialize fills this instance in place, so the properties printed below come from
            // what this call loaded.
            response.Deserialize(reply);
            Console.WriteLine($"Action {response.ISFHeader.ActionCode}, {response.SF90Segment.NarrativeMessageText}");
            // Of the two SF90 records, the one carrying an error code is expected here. The last
            // one is the SF90Segment printed above.
            foreach (var error in response.ErrorReasonRecords)
            {
                Console.WriteLine($"Error {error.ErrorCode}: {error.NarrativeMessageText}");
            }
        }
    }
}
