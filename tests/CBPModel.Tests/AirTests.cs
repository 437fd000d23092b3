/*
 * Checks the air cargo line messages in both directions. Outbound reports, changes, cancellations,
 * departures, queries and status messages are serialized, and their slash-separated lines are
 * compared with expected text. Host replies are run through Deserialize and read back into segment
 * properties. The static Header, Location and Arrival segments are shared by the messages, and
 * Bill varies only the house number. Further tests round-trip the document-review and e-commerce
 * types through XmlSerializer and check the date, decimal and identifier helpers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel;
using RALLEFEN.VELNELIX.CBPModel.ACAS;
using RALLEFEN.VELNELIX.CBPModel.AirAMS;
using RALLEFEN.VELNELIX.CBPModel.DIS;
using RALLEFEN.VELNELIX.CBPModel.eCommerce;
using RALLEFEN.VELNELIX.CBPModel.Extension;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;
using Xunit;

namespace CBPModel.Tests
{
    public class AirTests
    {
        /// <summary>
        /// These static readonly fields hold references shared by every test in the class, so
        /// changing a property on one of them would also change what the other tests send.
        /// </summary>
        private static readonly AirVELNELIXHeader Header = new AirVELNELIXHeader { ReceiveId = "JFKCSXA", OriginatorCode = "XXXFFXX", Date = "100326" };
        private static readonly CCL Location = new CCL { AirportofArrival = "JFK", CargoTerminalOperator = "CX" };
        private static readonly ARR Arrival = new ARR { ImportingCarrier = "CX", FlightNumber = "0840", ScheduledArrivalDate = "12MAR" };

        /// <summary>
        /// Splits the serialized message on Environment.NewLine so tests can index and slice single
        /// lines.
        /// </summary>
        private static string[] Lines(AirVELNELIXSegment message) => message.Serializer().Split(Environment.NewLine);

        /// <summary>
        /// A null house number leaves the AWB line as prefix-serial with no third part, as the
        /// cancellation shows.
        /// </summary>
        private static AWB Bill(string house) => new AWB { AirWaybillPrefix = "160", AWBSerialNumber = "12345675", HAWBNumber = house };

        /// <summary>A reply as the host sends it: a blank first line, the two address lines, then the body.</summary>
        private static string Reply(params string[] body) => string.Join(Environment.NewLine, new[] { "", "QK  JFKCSXA", ".XXXFFXX 12031230" }) + Environment.NewLine + string.Join(Environment.NewLine, body);

        [Fact]
        public void OutboundMessagesSpellTheirLines()
        {
            var report = Lines(new FreightReportInbound
            {
                Header = Header, CargoControlLocation = Location, AirWaybill = Bill("H1"), ArrivalDetails = Arrival,
                WaybillDetails = new WBL { AirportofOrigin = "HKG", NumberofPieces = "10", WeightCode = "K", Weight = "120", CargoDescription = "ELECTRONICS" },
                Consignee = new CNE { Name = "ACME USA", StreetAddress = "1 MAIN ST", City = "NEW YORK", State = "NY", CountryCode = "US", PostalCode = "10001" },
                TransferDetails = new TRN { DestinationAirport = "ORD", OnwardCarrier = "UA" },
            });
            var express = Lines(new FreightExpressInbound { Header = Header, CargoControlLocation = Location, AirWaybill = Bill("H2"), ArrivalDetails = Arrival, CBPEntryDetails = new CED { EntryType = "11", EntryNumber = "12345678" }, ShipmentDescription = new CSD { CountryOfOrigin = "CN", DeclaredValue = "800", CurrencyCode = "USD" } });
            var change = Lines(new FreightReportChange { Header = Header, CargoControlLocation = Location, AirWaybill = Bill("H1"), ArrivalDetails = Arrival, AmendmentReason = new RFA { AmendmentCode = "01", AmendmentExplanation = "WEIGHT" } });
            var cancel = Lines(new FreightReportCancellation { Header = Header, CargoControlLocation = Location, AirWaybill = Bill(null), ArrivalDetails = Arrival });
            var departure = Lines(new FlightDepartureMessage { Header = Header, DepartureDetails = new DEP { ImportingCarrier = "CX", FlightNumber = "0840", DateOfScheduledArrival = "12MAR", LiftoffDate = "11MAR", LiftoffTime = "2330" } });
            var query = Lines(new FreightStatusQuery { Header = Header, CargoControlLocation = Location, FSQ = new FSQ { StatusRequestCode = "01" } });
            var status = Lines(new FreightStatusInformation { Header = Header, CargoControlLocation = Location, AirWaybill = Bill(null), ArrivalDetails = Arrival, CBPStatusNotification = new CSN { ActionCode = "1C", Pieces = "10", TransactionDate = "12MAR", TransactionTime = "1230", EntryType = "01", EntryNumber = "12345678", Remarks = "RELEASED" } });

            Assert.Equal(new[] { "\u0002FRI", "JFKCX", "160-12345675-H1", "WBL/HKG/T10/K120/ELECTRONICS", "ARR/CX0840/12MAR", "CNE/ACME USA", "/1 MAIN ST", "/NEW YORK/NY", "/US/10001", "TRN/ORD/UA", "\u0003" }, report[3..]);
            Assert.Contains("CED/11/12345678", express);
            // Declared value and currency are joined with a hyphen.
            Assert.Contains("CSD/CN/800-USD", express);
            Assert.Contains("RFA/01/WEIGHT", change);
            // Only four lines are taken; with Bill(null) the AWB line has no house part.
            Assert.Equal(new[] { "\u0002FRX", "JFKCX", "160-12345675", "ARR/CX0840/12MAR" }, cancel[3..7]);
            // Liftoff date and time are written together as one field.
            Assert.Contains("DEP/CX0840/12MAR/11MAR2330", departure);
            Assert.Contains("FSQ/01", query);
            // CSN joins action code and pieces with a hyphen and runs entry type and entry number
            // together, giving 1C-10 and 0112345678.
            Assert.Contains("CSN/1C-10/12MAR1230/0112345678/RELEASED", status);
        }

        [Fact]
        public void RepliesReadIntoTheirProperties()
        {
            var notification = new FreightStatusNotification();
            // ASN is appended straight after the CSN text. This relies on a segment's Serializer
            // ending its own line, which the ErrorReportFlight check below confirms.
            notification.Deserialize(Reply("\u0002FSN", "JFKCX", "160-12345675-M", "ARR/CX0840/12MAR",
                new CSN { ActionCode = "1C", Pieces = "10", TransactionDate = "12MAR", TransactionTime = "1230", Remarks = "RELEASED" }.Serializer() + "ASN/H/HOLD FOR EXAM", "\u0003"));
            var condition = new FreightStatusCondition();
            // AAL123 has a three-letter carrier, and the first WBL field, HKGJFK, holds the origin
            // and the PTP destination together.
            condition.Deserialize(Reply("\u0002FSC", "JFKCX", "160-12345675", "ARR/AAL123/12MAR", "FSC/10", "WBL/HKGJFK/T10/K120/ELECTRONICS/12MAR",
                new TRN { DestinationAirport = "ORD", OnwardCarrier = "UA" }.Serializer() + "\u0003"));
            var part = new FreightStatusCondition();
            // This AWB1 has a part reference instead of a house number, and this WBL carries a
            // second description line.
            part.Deserialize(Reply("\u0002FSC", "JFKCX", new AWB1 { AirWaybillPrefix = "176", AWBSerialNumber = "12345675", PartArrivalReference = "A" }.Serializer()
                + new WBL { AirportofOrigin = "HKG", PTPDestinationAirport = "JFK", NumberofPieces = "10", WeightCode = "K", Weight = "250", CargoDescription = "PHONES", DateofArrivalPTPDestinationAirport = "12MAR", CargoDescription1 = "MORE TEXT" }.Serializer() + "\u0003"));
            var error = new FreightErrorReport();
            error.Deserialize(Reply("\u0002FER", "CX0840/12MAR", "160-12345675", "ERR/D39 CARRIER DOES NOT MATCH", "\u0003"));

            // ReceiveId is taken from the address line that follows the blank first line.
            Assert.Equal("JFKCSXA", notification.Header.ReceiveId);
            // In a status notification, the third part of the AWB line is read as the
            // consolidation identifier, not as the house number.
            Assert.Equal("M", notification.AirWaybill.ConsolidationIdentifier);
            Assert.Equal(("CX", "0840"), (notification.ArrivalDetails.ImportingCarrier, notification.ArrivalDetails.FlightNumber));
            Assert.Equal(("1C", "10", "RELEASED"), (notification.CBPStatusNotification.ActionCode, notification.CBPStatusNotification.Pieces, notification.CBPStatusNotification.Remarks));
            Assert.Equal(("H", "HOLD FOR EXAM"), (notification.AirlineStatusNotification.StatusCode, notification.AirlineStatusNotification.ActionExplanation));
            // CX0840 splits after two letters and AAL123 after three, so the carrier is not cut at
            // a fixed width.
            Assert.Equal(("AAL", "123"), (condition.ArrivalDetails.ImportingCarrier, condition.ArrivalDetails.FlightNumber));
            Assert.Equal("10", condition.FSC.StatusAnswerCode);
            // The six-character origin field is split into origin and PTP destination, and a field
            // absent from the reply, here the second description, stays null.
            Assert.Equal(("JFK", "12MAR", null), (condition.WaybillDetails.PTPDestinationAirport, condition.WaybillDetails.DateofArrivalPTPDestinationAirport, condition.WaybillDetails.CargoDescription1));
            Assert.Equal(("ORD", null, "UA"), (condition.TransferDetails.DestinationAirport, condition.TransferDetails.InternationalIdentifier, condition.TransferDetails.OnwardCarrier));
            // Without a house part, HAWBNumber reads back as empty text rather than null.
            Assert.Equal(("", "A"), (part.AirWaybill.HAWBNumber, part.AirWaybill.PartArrivalReference));
            Assert.Equal(("12MAR", "MORE TEXT"), (part.WaybillDetails.DateofArrivalPTPDestinationAirport, part.WaybillDetails.CargoDescription1));
            Assert.Equal(("CX", "0840", "12MAR"), (error.ErrorReportFlight.ImportingCarrier, error.ErrorReportFlight.FlightNumber, error.ErrorReportFlight.Date));
            // The flight line serializes back to the text it was read from, followed by a line
            // ending.
            Assert.Equal("CX0840/12MAR" + Environment.NewLine, error.ErrorReportFlight.Serializer());
            // The first word after ERR/ becomes ErrorCode.
            Assert.Equal("D39", error.ErrorMessages[0].ErrorCode);
        }

        [Fact]
        public void AcasReportsCarryTheirTagsAndRepliesRead()
        {
            var waybill = new WBL_ACAS { AirportofOrigin = "HKG", NumberofPieces = "10", WeightCode = "K", Weight = "120", CargoDescription = "PHONES", KnownConsignorIndicator = "Y", OnlineMarketplaceIndicator = "N", OriginOfShipment = "CN", CostCurrencyCode = "USD", ShippingCost = "100", TransactionType = "B2C", SpecialHandlingType = "RES", DateOfArrival = "12MAR" };
            var report = Lines(new FreightReportInbound_ACAS { Header = Header, CargoControlLocation = Location, AirWaybill = Bill(null), WaybillDetails = waybill, ArrivalDetails = Arrival });
            var change = Lines(new FreightReportChange_ACAS { Header = Header, CargoControlLocation = Location, AirWaybill = Bill(null), WaybillDetails = waybill, ArrivalDetails = Arrival, AmendmentReason = new RFA { AmendmentCode = "01", AmendmentExplanation = "VALUE" } });
            var error = new PER();
            error.Deserialize(Reply("\u0002PER", "CX0840/12MAR", "160-12345675", "ERR/A12 INVALID ORIGIN", "\u0003"));
            var status = new PSN();
            status.Deserialize(Reply("\u0002PSN", "160-12345675-H1", "CSN/7H-10/12MAR1230", "ASNH", "\u0003"));

            // The ACAS fields follow the description: two bare indicators, then OS plus origin, CS
            // plus currency and cost, TT plus transaction type, SH plus special handling, and the
            // arrival date last.
            const string line = "WBL/HKG/T10/K120/PHONES/Y/N/OSCN/CSUSD100/TTB2C/SHRES/12MAR";
            // WBL sits at index 6, with ARR right after it.
            Assert.Equal(new[] { line, "ARR/CX0840/12MAR" }, report[6..8]);
            Assert.Contains(line, change);
            Assert.Contains("RFA/01/VALUE", change);
            Assert.Equal(("CX", "0840"), (error.ErrorReportFlight.ImportingCarrier, error.ErrorReportFlight.FlightNumber));
            Assert.Equal("A12", error.ErrorMessages[0].ErrorCode);
            // Unlike the FSN reply, here the third AWB part is read as HAWBNumber. The
            // date-and-time field yields the time 1230, and the ASN status code is read even with
            // no slash after the tag.
            Assert.Equal(("H1", "7H", "1230", "H"), (status.AirWaybill.HAWBNumber, status.CBPStatusNotification.ActionCode, status.CBPStatusNotification.TransactionTime, status.AirlineStatusNotification.StatusCode));
        }

        [Fact]
        public void DocumentReviewReplyIsRead()
        {
            const string xml = "<ResponseMessage><ReturnCode>1</ReturnCode><ErrorDetailsList><ErrorDetails><ErrorCode>1000</ErrorCode><ErrorDescription>CLIENT NOT FOUND</ErrorDescription></ErrorDetails></ErrorDetailsList></ResponseMessage>";
            var response = (ResponseMessage)new XmlSerializer(typeof(ResponseMessage)).Deserialize(new StringReader(xml));
            var review = new MessageEnvelope();
            // MessageBody is assigned into directly, so a new MessageEnvelope already has a body
            // object.
            review.MessageBody.DocumentReviewResponse = new DocumentReviewResponse { SubmittedToPortCode = "2704", DocumentReviewResult = new DocumentReviewResult { DocumentReviewStatus = "REJECTED", DocumentRejectReason = "ILLEGIBLE" } };
            var serializer = new XmlSerializer(typeof(MessageEnvelope));
            var text = new StringWriter();
            serializer.Serialize(text, review);
            var back = (MessageEnvelope)serializer.Deserialize(new StringReader(text.ToString()));
            const string validation = "<MessageEnvelope xmlns=\"http://cbp.dhs.gov/DIS\"><MessageBody><MessageValidationResponse>"
                + "<DocumentLevelResult><ProcessedDocumentHeader><DocumentID>D1</DocumentID></ProcessedDocumentHeader><DocumentProcessingResult><ProcessingLogText>BAD PDF</ProcessingLogText><ProcessingLogText>PAGE 2 BLANK</ProcessingLogText></DocumentProcessingResult></DocumentLevelResult>"
                + "<DocumentLevelResult><ProcessedDocumentHeader><DocumentID>D2</DocumentID></ProcessedDocumentHeader></DocumentLevelResult></MessageValidationResponse></MessageBody></MessageEnvelope>";
            // The validation reply uses the DIS namespace. The repeated DocumentLevelResult and
            // ProcessingLogText elements each become a list, and the second result has no
            // processing result at all.
            var results = ((MessageEnvelope)serializer.Deserialize(new StringReader(validation))).MessageBody.MessageValidationResponse.DocumentLevelResult;

            // The error code arrives as the text 1000 and maps to the enum member Item1000.
            Assert.Equal(enumErrorCode.Item1000, response.ErrorDetailsList[0].ErrorCode);
            Assert.Equal("CLIENT NOT FOUND", response.ErrorDetailsList[0].ErrorDescription);
            Assert.Equal("ILLEGIBLE", back.MessageBody.DocumentReviewResponse.DocumentReviewResult.DocumentRejectReason);
            // A DocumentSentDate that was never set is left out of the XML entirely.
            Assert.DoesNotContain("DocumentSentDate", text.ToString());
            Assert.Equal(new[] { "D1", "D2" }, results.ConvertAll(r => r.ProcessedDocumentHeader.DocumentID));
            Assert.Equal(new[] { "BAD PDF", "PAGE 2 BLANK" }, results[0].DocumentProcessingResult.ProcessingLogText);
        }

        [Fact]
        public void ECommerceDataRoundTrips()
        {
            var data = new eCommerceData
            {
                filingInfo = new FilingInfo { masterBillNumber = "16012345675", alternativeId = new List<AlternativeId> { new AlternativeId { idValue = "A1" }, new AlternativeId { idValue = "A2" } } },
                entityInfo = new List<EntityInfo> { new EntityInfo { entity = new Entity { name = "ACME SHOP", entityRole = "SELLER" } } },
                productInfo = new ProductInfo { harmonizedTariffSchedule = "8517130000", retailPrice = new ProductPrice { currencyIso = "USD", value = 19.99m }, quantity = 2 },
            };
            var serializer = new XmlSerializer(typeof(eCommerceData));
            var text = new StringWriter();
            serializer.Serialize(text, data);
            var back = (eCommerceData)serializer.Deserialize(new StringReader(text.ToString()));

            // shipmentInfo is written even though the test never sets it.
            Assert.Contains("<shipmentInfo", text.ToString());
            Assert.Equal(new[] { "A1", "A2" }, back.filingInfo.alternativeId.ConvertAll(a => a.idValue));
            Assert.Equal("ACME SHOP", back.entityInfo[0].entity.name);
            // The decimal price comes back exactly after the round trip.
            Assert.Equal(19.99m, back.productInfo.retailPrice.value);
        }

        [Fact]
        public void HelpersConvertDatesNumbersAndNames()
        {
            var message = new S321Message { GroupCode = "G1", SCAC = "MAEU", BatchDoc = "B1", MasterBLNo = "M1", HouseNo = "H1", ACEApplicationIdentifier = "SN", ActionCode = "A", DispositionCode = "1C" };

            // The date string and the time string are joined and parsed with the single format
            // string.
            Assert.Equal(new DateTime(2026, 3, 12, 12, 30, 0), DatetimeExtensions.ToDateTime("120326", "1230", "ddMMyyHHmm"));
            // UTC to Eastern follows daylight saving: five hours back in January, four in July.
            Assert.Equal(new DateTime(2026, 1, 15, 12, 0, 0), new DateTime(2026, 1, 15, 17, 0, 0, DateTimeKind.Utc).ToEasternTime());
            Assert.Equal(new DateTime(2026, 7, 15, 12, 0, 0), new DateTime(2026, 7, 15, 16, 0, 0, DateTimeKind.Utc).ToEasternTime());
            // DecimalToString scales the value before formatting it. With no places given, 1.2345
            // times 100 is 123.45, written as 000123. With 3 places, 1234.5 rounds up to 1235.
            Assert.Equal("000123", 1.2345m.DecimalToString("000000"));
            Assert.Equal("1235", 1.2345m.DecimalToString("0", 3));
            // Identitfier joins the eight fields with underscores, in the order they are set here.
            Assert.Equal("G1_MAEU_B1_M1_H1_SN_A_1C", message.Identitfier);
            // ClassType holds a type name that Type.GetType resolves back to S321Message.
            Assert.Equal(typeof(S321Message), Type.GetType(message.ClassType));
        }
    }
}
