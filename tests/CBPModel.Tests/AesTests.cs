using System;
using System.Collections.Generic;
using System.Linq;
using RALLEFEN.VELNELIX.CBPModel.AES;
using RALLEFEN.VELNELIX.CBPModel.AES.Input;
using RALLEFEN.VELNELIX.CBPModel.AES.Output;
using RALLEFEN.VELNELIX.CBPModel.Segments.AES;
using RALLEFEN.VELNELIX.CBPModel.Validators.AES;
using Xunit;
using static CBPModel.Tests.Text;
using Filing = RALLEFEN.VELNELIX.CBPModel.AES.Input.BlockControl;
using Party = RALLEFEN.VELNELIX.CBPModel.AES.Input.ShipmentParty;
using Line = RALLEFEN.VELNELIX.CBPModel.AES.Input.CommodityLineItem;

namespace CBPModel.Tests
{
    public class AesTests
    {
        private static AESSubmission Submission() => new AESSubmission
        {
            BatchControlHeader = new A("123456789", "E", "SECRET", "000123", "", "987654321", new DateTime(2026, 3, 10)),
            BlockControlGrouping = new List<Filing>
            {
                new Filing
                {
                    BlockControlHeader = new B("12345678900", "E", "ACME EXPORTS"),
                    ShipmentTransactionGrouping = new List<Shipment>
                    {
                        new Shipment
                        {
                            ShipmentHeader = new SC1 { ModeofTransportationCode = "10", CountryofUltimateDestinationCode = "CN", ShipmentReferenceNumber = "REF0001", ActionCode = AESActionCode.Add },
                            TransportationDetails = new List<SC3> { new SC3 { EquipmentNumber = "MSKU1234567" } },
                            ShipmentPartyGrouping = new List<Party>
                            {
                                new Party { PartyHeader = new RALLEFEN.VELNELIX.CBPModel.Segments.AES.N01 { PartyType = "C", PartyName = "ACME SHENZHEN" }, PartyAddress2 = new RALLEFEN.VELNELIX.CBPModel.Segments.AES.N03 { City = "SHENZHEN", CountryCode = "CN" } },
                                new Party { PartyHeader = new RALLEFEN.VELNELIX.CBPModel.Segments.AES.N01 { PartyType = "I", PartyName = "ACME HK" } },
                            },
                            CommodityLineItemGrouping = new List<Line>
                            {
                                new Line { Detail = new CL1 { LineNumber = "0001", CommodityDescription = "PHONES {SET}" } },
                                new Line { Detail = new CL1 { LineNumber = "0002", CommodityDescription = "CHARGERS", LicenseValue = "2500" } },
                            },
                        },
                    },
                },
            },
        };

        [Fact]
        public void FilingIsWrittenWithValuesAtTheLeft()
        {
            var submission = Submission();
            var records = Records(submission.Serializer(true));

            AssertTags(records, "A ", "B ", "SC1", "SC3", "N01", "N03", "N01", "CL1", "CL1", "Y ", "Z ");
            Assert.Equal("123456789SECRETE", records[0].Columns(6, 21));
            Assert.Equal("REF0001", records[2].Columns(15, 31).Trim());
            Assert.Equal("SHENZHEN", records[5].Columns(4, 11));
            Assert.Equal("0001PHONES {SET}", records[7].Columns(7, 22));
            Assert.Equal("0002CHARGERS", records[8].Columns(7, 18));
            Assert.Equal("0000002500", records[8].Columns(56, 65));
            Assert.Equal("123456789", records[10].Columns(6, 14));
            Assert.Equal(string.Join(Environment.NewLine, records) + Environment.NewLine, submission.Serializer(true));
        }

        [Fact]
        public void ValidatorChecksHeaderBlockAndTrailer()
        {
            var validator = new AESSubmissionValidator();
            var noFiler = Submission();
            noFiler.BatchControlHeader.FilerID = "";
            var wrongId = Submission();
            wrongId.BlockControlGrouping[0].BlockControlHeader.USPPIIDType = "D";
            wrongId.BlockControlGrouping[0].BlockControlHeader.USPPIID = "ABCDEFGHIJK";
            var noHeader = Submission();
            noHeader.BatchControlHeader = null;

            Assert.True(validator.Validate(Submission()).IsValid);
            Assert.Contains(validator.Validate(noFiler).Errors, e => e.PropertyName == "BatchControlHeader.FilerID");
            Assert.Contains(validator.Validate(noFiler).Errors, e => e.PropertyName == "BatchControlTrailer.FilerID");
            Assert.Contains(validator.Validate(wrongId).Errors, e => e.PropertyName == "BlockControlGrouping[0].BlockControlHeader.USPPIID");
            Assert.Contains(validator.Validate(noHeader).Errors, e => e.PropertyName == "BatchControlHeader");
        }

        private static string Reply(params RALLEFEN.VELNELIX.CBPModel.VELNELIXSegment[] body)
        {
            var head = new RALLEFEN.VELNELIX.CBPModel.VELNELIXSegment[] { new A { FilerID = "123456789", BatchControlNumber = "000123" }, new B("12345678900", "E", "ACME EXPORTS") };
            var tail = new RALLEFEN.VELNELIX.CBPModel.VELNELIXSegment[] { new Y(), new Z { FilerID = "123456789" } };
            return Of(head.Concat(body).Concat(tail).ToArray());
        }

        [Fact]
        public void RepliesBecomeResults()
        {
            var accepted = new AESResponse();
            accepted.Deserialize(Reply(
                new SC1 { ShipmentReferenceNumber = "REF0001" }, new ES1 { ResponseCode = "W01", SeverityIndicator = "W", NarrativeText = "CHECK ROUTING" },
                new SC3 { EquipmentNumber = "MSKU1234567" }, new RALLEFEN.VELNELIX.CBPModel.Segments.AES.N01 { PartyType = "C" }, new CL1 { LineNumber = "0001" },
                new ES1 { ResponseCode = "001", FinalDispositionIndicator = "A", NarrativeText = "SHIPMENT ADDED", AESITN = "X20260310123456" }));
            var rejected = new AESResponse();
            rejected.Deserialize(Reply(new ES1 { ResponseCode = "100", FinalDispositionIndicator = "R", SeverityIndicator = "F", NarrativeText = "BATCH REJECTED" }));
            var pgaError = new AESResponse();
            pgaError.Deserialize(Reply(
                new SC1 { ShipmentReferenceNumber = "REF0001" }, new CL1 { LineNumber = "0001" }, new EV1 { VINProductID = "VIN123" },
                new PGA { PGAID = "FDA", PGAText = "PRODUCT CODE" }, new ES1 { ResponseCode = "P01", SeverityIndicator = "F", NarrativeText = "PGA DATA MISSING" },
                new ES1 { ResponseCode = "100", FinalDispositionIndicator = "R", NarrativeText = "SHIPMENT REJECTED" }));

            var builder = new BuildReturnMessage();
            var acceptedResult = builder.Build(accepted);
            var rejectedResult = builder.Build(rejected);
            var pgaResult = builder.Build(pgaError);

            Assert.False(acceptedResult.IsReject);
            Assert.Equal("X20260310123456", acceptedResult.itn_number);
            Assert.Equal(new[] { "[001] ==> SHIPMENT ADDED", "[W][W01] ==> CHECK ROUTING" }, acceptedResult.AllSimpleErrors);
            Assert.Equal(123, acceptedResult.submit_event_id);
            Assert.True(rejected.IsReject);
            Assert.Equal(new[] { "[F][100] ==> BATCH REJECTED" }, rejectedResult.AllSimpleErrors);
            var line = pgaError.BlockControlGrouping[0].TransactionGrouping[0].CommodityLineItemGrouping[0];
            Assert.Equal("FDA", line.PGADetails[0].PGADetail.PGAID);
            Assert.Equal("SHIPMENT REJECTED", pgaResult.narrative_text);
            Assert.Equal("[F][P01] ==> PGA DATA MISSING", pgaResult.AllSimpleErrors[1]);
            Assert.Equal("123456789", pgaError.BatchControlTrailer.FilerID);
        }

        [Fact]
        public void EachBlockOfATwoBlockReplyKeepsItsResponse()
        {
            RALLEFEN.VELNELIX.CBPModel.VELNELIXSegment[] Block(string itn) => new RALLEFEN.VELNELIX.CBPModel.VELNELIXSegment[]
            {
                new B("12345678900", "E", "ACME EXPORTS"), new SC1 { ShipmentReferenceNumber = "REF0001" }, new SC3 { EquipmentNumber = "MSKU1234567" },
                new RALLEFEN.VELNELIX.CBPModel.Segments.AES.N01 { PartyType = "C" }, new RALLEFEN.VELNELIX.CBPModel.Segments.AES.N03 { City = "SHENZHEN" },
                new RALLEFEN.VELNELIX.CBPModel.Segments.AES.N01 { PartyType = "I" }, new CL1 { LineNumber = "0001" }, new CL1 { LineNumber = "0002" },
                new ES1 { ResponseCode = "001", FinalDispositionIndicator = "A", NarrativeText = "SHIPMENT ADDED", AESITN = itn }, new Y(),
            };
            var response = new AESResponse();
            response.Deserialize(Of(new RALLEFEN.VELNELIX.CBPModel.VELNELIXSegment[] { new A { FilerID = "123456789", BatchControlNumber = "000123" } }
                .Concat(Block("X20240318000001")).Concat(Block("")).Append(new Z { FilerID = "123456789" }).ToArray()));

            Assert.Equal(2, response.BlockControlGrouping.Count);
            Assert.All(response.BlockControlGrouping, block =>
            {
                Assert.Equal("001", block.Response.ResponseCode);
                Assert.All(block.TransactionGrouping[0].CommodityLineItemGrouping, line => Assert.Null(line.Detail.Errors));
            });
            var result = new BuildReturnMessage().Build(response);
            Assert.Equal("A", result.final_disposition_indicator);
            Assert.Equal("X20240318000001", result.itn_number);
        }

        [Fact]
        public void UtilsConvertTheFilingsValues()
        {
            Assert.Equal("20260310", AESUtils.ToYYYYMMDD(new DateTime(2026, 3, 10)));
            Assert.Null(AESUtils.ToYYYYMMDD(null));
            Assert.Equal("2", AESUtils.ToN(2.5m));
            Assert.Equal("4", AESUtils.ToN(3.6));
            Assert.Equal("12", AESUtils.ToN(12));
            Assert.Equal("N", AESUtils.ToYN(null));
            Assert.Equal("Y", AESUtils.ToYN(true));
            Assert.Equal(" ", AESUtils.ToYOrBlank(false));
            Assert.Equal("ABC", AESUtils.Filling("ABCDE", 3));
            Assert.Equal("AB ", AESUtils.Filling("AB", 3));
            Assert.Null(AESUtils.Filling(" ", 3));
            Assert.Equal("A B C", AESUtils.Replace(" A|B|C ", '|'));
        }
    }
}
