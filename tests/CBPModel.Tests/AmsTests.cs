/*
 * Builds AMS, ISF, permit-to-transfer and arrival submissions in memory and writes them with
 * Serializer(true). It then checks the resulting 80-column records by tag order and by 1-based
 * column ranges, using the Text helpers. Reply tests build their input in one of two ways: they
 * echo a written submission back with a W02 totals record (and sometimes W01 errors) spliced in
 * before the closing ZCR, or they build the reply text straight from segments with Of. They then
 * call Deserialize and check how the records were grouped under ports, issuers, bills and
 * containers. The last test checks that message DTOs join their fields into an identifier and name
 * their own type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALLEFEN.VELNELIX.CBPModel.ABI.DTO;
using RALLEFEN.VELNELIX.CBPModel.AMS.DTO;
using RALLEFEN.VELNELIX.CBPModel.AMS.Input;
using RALLEFEN.VELNELIX.CBPModel.AMS.Output;
using RALLEFEN.VELNELIX.CBPModel.ISF.DTO;
using RALLEFEN.VELNELIX.CBPModel.ISF.Input;
using RALLEFEN.VELNELIX.CBPModel.PPT.Input;
using RALLEFEN.VELNELIX.CBPModel.PPT.Output;
using RALLEFEN.VELNELIX.CBPModel.RCs;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.HI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using RALLEFEN.VELNELIX.CBPModel.Segments.PPT;
using Xunit;
using static CBPModel.Tests.Text;
using InputBill = RALLEFEN.VELNELIX.CBPModel.AMS.Input.BillofLading;
using InputPort = RALLEFEN.VELNELIX.CBPModel.AMS.Input.Port;
using InputIssuer = RALLEFEN.VELNELIX.CBPModel.AMS.Input.Issuer;

namespace CBPModel.Tests
{
    public class AmsTests
    {
        /// <summary>
        /// W02 totals record shared by the reply tests; it is inserted just before the ZCR trailer,
        /// and each test then expects its carrier code back in the reply's W02Segment.
        /// </summary>
        private static readonly W02 Totals = new W02 { CarrierCode = "MAEU" };

        /// <summary>
        /// A bill with one shipper, one consignee, one notify party with a telephone, and one
        /// container holding one harmonized number, cargo line, marks line and hazmat line, so it
        /// writes exactly ten records, B01 through V01, which the first test's tag list counts on;
        /// only the sequence number varies between calls.
        /// </summary>
        private static InputBill Bill(string number) => new InputBill
        {
            BillofLadingTransaction = new B01 { BillofLadingSequenceNumber = number, ForeignPort = "57035", ManifestQuantity = "10", ManifestUnitCode = "CTN" },
            ShipperGrouping = new Shipper { ShipperName = new S01("ACME SHENZHEN", "8 FACTORY RD") },
            ConsigneeGrouping = new Consignee { ConsigneeName = new U01("ACME USA", "1 MAIN ST") },
            NotifyPartyGrouping = new List<NotifyParty> { new NotifyParty { NotifyPartyName = new N01 { NotifyPartyName = "ACME BROKER" }, NotifyPartyTele = new N03 { NotifyPartyTelephone = "5625550100" } } },
            BillofLadingContainerGrouping = new List<BillofLadingContainer>
            {
                new BillofLadingContainer
                {
                    Container = new C01 { EquipmentNumber = "MSKU1234567", EquipmentDescriptionCode = "CN", LoadorEmptyStatusCode = "L" },
                    HarmonizedNomenclatureGrouping = new List<D00> { new D00 { HarmonizedNumber = "8517130000" } },
                    BillCargoDescriptionGrouping = new List<D01> { new D01 { PieceCount = "10", Description = "PHONES", ManifestUnitCode = "CTN" } },
                    MarksandNumbersGrouping = new List<D02> { new D02("NO MARKS") },
                    HAZMATGrouping = new List<HAZMAT> { new HAZMAT { HazardousMaterial1 = new V01 { HazardousMaterialCode = "3480", HazardousMaterialCodeQualifier = "U" } } },
                },
            },
        };

        /// <summary>
        /// One port with one issuer and two bills: ACR, M01, M02, P01 and J01 make five records,
        /// each bill adds ten, and ZCR closes, giving 26 records in all.
        /// </summary>
        private static OriginalManifestSubmission Manifest() => new OriginalManifestSubmission
        {
            ACRSegment = new ACR("MAEU", "MI"),
            Manifest = new M01 { CarrierCode = "MAEU", ModeofTransportationCode = "11", VesselName = "EVER GIVEN", VoyageNumber = "001E" },
            ManifestContinuation = new M02("MAEUB250310"),
            PortGrouping = new List<InputPort> { new InputPort { PortofUnlading = new P01 { PortofUnladingCode = "2704" }, IssuerGrouping = new List<InputIssuer> { new InputIssuer { SCAC = new J01("MAEU"), BillofLadingGrouping = new List<InputBill> { Bill("MAEU00000001"), Bill("MAEU00000002") } } } } },
        };

        [Fact]
        public void OriginalManifestIsWrittenAndItsEchoReadBack()
        {
            var records = Records(Manifest().Serializer(true));

            AssertTags(records, "ACR", "M01", "M02", "P01", "J01",
                "B01", "S01", "U01", "N01", "N03", "C01", "D00", "D01", "D02", "V01",
                "B01", "S01", "U01", "N01", "N03", "C01", "D00", "D01", "D02", "V01", "ZCR");
            // M02 is the third record, and the 11-character batch number fills columns 4 to 14
            // exactly.
            Assert.Equal("MAEUB250310", records[2].Columns(4, 14));
            // records[9] is the first bill's N03 (ACR, M01, M02, P01, J01, then B01, S01, U01,
            // N01, N03); the telephone sits at the left of columns 4 to 38 followed by blanks,
            // hence the Trim.
            Assert.Equal("5625550100", records[9].Columns(4, 38).Trim());
            // The ZCR trailer holds the ACR application code in columns 14 and 15, blanks in 16 to
            // 34 and the record count in 35 to 39; 24 is the 26 records minus ACR and ZCR.
            Assert.Equal("MI" + "".PadRight(19) + "00024", records[25].Columns(14, 39));

            var reply = new ManifestResponse();
            // The echo is the first 25 records (ACR through the last V01) with the W02 totals
            // spliced in before the ZCR; Records has already stripped the line breaks, so the
            // parts join as back-to-back 80-column records.
            reply.Deserialize(string.Concat(records.Take(25)) + Of(Totals) + records[25]);

            var bills = reply.PortGrouping[0].IssuerGrouping[0].BillofLadingGrouping;
            // Both bills must come back in written order under the single port and issuer.
            Assert.Equal(new[] { "MAEU00000001", "MAEU00000002" }, bills.ConvertAll(b => b.BillofLadingTransaction.BillofLadingSequenceNumber));
            var container = bills[1].BillofLadingContainerGrouping[0];
            // The echoed D01 and D02 records are read into the container's error groupings, not
            // into plain description lists.
            Assert.Equal("PHONES", container.BillCargoDescriptionErrorGrouping[0].HillCargoDescription.Description);
            Assert.Equal("NO MARKS", container.MarksandNumbersErrorGrouping[0].MarksandNumbers.MarksandNumbers);
            Assert.Equal("5625550100", bills[0].NotifyPartyGrouping[0].NotifyPartyTele.NotifyPartyTelephone);
            Assert.Equal("MAEU", reply.W02Segment.CarrierCode);
            // The trailer count is read back as text, leading zeros included.
            Assert.Equal("00024", reply.ZCRSegment.NumberofTransaction);
        }

        [Fact]
        public void AmendmentAndArrivalAreWritten()
        {
            // An amendment carries A01 records in the issuer's AmendmentGrouping in place of
            // bills, so its records are ACR, M01, P01, J01, A01 and ZCR; no M02 is set here and
            // none is written.
            var amendment = new ManifestAmendment
            {
                ACRSegment = new ACR("MAEU", "AI"),
                Manifest = new M01 { CarrierCode = "MAEU", VesselName = "EVER GIVEN" },
                PortGrouping = new List<InputPort>
                {
                    new InputPort
                    {
                        PortofUnlading = new P01 { PortofUnladingCode = "2704" },
                        IssuerGrouping = new List<InputIssuer> { new InputIssuer { SCAC = new J01("MAEU"), AmendmentGrouping = new List<RALLEFEN.VELNELIX.CBPModel.AMS.Input.Amendment> { new RALLEFEN.VELNELIX.CBPModel.AMS.Input.Amendment { AmendmentRecord = new A01 { CarrierCode = "MAEU", ActionCode = "D", BillofLadingSequenceNumber = "MAEU00000001", AmendmentCode = "21" } } } } },
                    },
                },
            };
            // An arrival carries one H01 in the issuer's ArrivalGrouping, also without an M02.
            var arrival = new PaperlessInbondOrVesselArrival
            {
                ACRSegment = new ACR("MAEU", "HI"),
                Manifest = new M01 { CarrierCode = "MAEU", VesselName = "EVER GIVEN" },
                PortGrouping = new List<InputPort> { new InputPort { PortofUnlading = new P01 { PortofUnladingCode = "2704" }, IssuerGrouping = new List<InputIssuer> { new InputIssuer { SCAC = new J01("MAEU"), ArrivalGrouping = new List<Arrival> { new Arrival { InbondAndVesselArrival = new H01 { MessageCode = "A", Date = "031026", Time = "0930" } } } } } } },
            };

            var amended = Records(amendment.Serializer(true));
            var arrived = Records(arrival.Serializer(true));

            AssertTags(amended, "ACR", "M01", "P01", "J01", "A01", "ZCR");
            // A01 places the action code in column 12 and the 12-character bill sequence number in
            // columns 13 to 24.
            Assert.Equal("D" + "MAEU00000001", amended[4].Columns(12, 24));
            // The trailer repeats the ACR application code, here AI rather than the MI of the
            // original manifest.
            Assert.Equal("AI", amended[5].Columns(14, 15));
            AssertTags(arrived, "ACR", "M01", "P01", "J01", "H01", "ZCR");
            // H01 writes its six-character date in columns 19 to 24.
            Assert.Equal("031026", arrived[4].Columns(19, 24));
        }

        [Fact]
        public void ManifestReplyPutsErrorsUnderTheirBill()
        {
            var reply = new ManifestResponse();
            // The reply is built straight from segments: the first bill is followed by two W01
            // errors, the second bill by none, and the W02 totals come before the ZCR.
            reply.Deserialize(Of(
                new ACR("MAEU", "MR"), new M01 { CarrierCode = "MAEU" }, new M02("MAEUB250310"), new P01 { PortofUnladingCode = "2704" }, new J01("MAEU"),
                new B01 { BillofLadingSequenceNumber = "MAEU00000001" }, new W01 { ErrorMessage = "INVALID FOREIGN PORT" }, new W01 { ErrorMessage = "BILL REJECTED" },
                new B01 { BillofLadingSequenceNumber = "MAEU00000002" },
                Totals, new ZCR("MAEU", "MR")));

            var bills = reply.PortGrouping[0].IssuerGrouping[0].BillofLadingGrouping;
            Assert.True(reply.IsReject);
            // Each W01 is attached, in order, to the B01 read before it.
            Assert.Equal(new[] { "INVALID FOREIGN PORT", "BILL REJECTED" }, bills[0].W01Segment1.ConvertAll(w => w.ErrorMessage));
            // The null-conditional accepts either a missing or an empty error list for the bill
            // that has no W01.
            Assert.Null(bills[1].W01Segment1?.FirstOrDefault());
            Assert.Equal("MAEU", reply.W02Segment.CarrierCode);
        }

        [Fact]
        public void IsfFilingsCarryTheirApplicationInTheTrailer()
        {
            // Two ISF groups, each opened by an SF10 header: one holds an SF15 bill reference, the
            // other an SF30 entity with its SF40 tariff line, so the records follow the nesting
            // ACR, SF10, SF15, SF10, SF30, SF40, ZCR.
            var tenElement = new ISF10Submission
            {
                ACRSegment = new ACR("ABCD", "SF"),
                ISFGrouping = new List<ISF>
                {
                    new ISF { ISFHeader = new SF10 { ActionCode = "A", SFTransactionNumber = "T1" }, ShipmentReferenceIdentifier = new List<SF15> { new SF15 { CodeQualifier = "BM", ShipmentReferenceIdentifier = "MAEU1" } } },
                    new ISF { ISFHeader = new SF10 { ActionCode = "A", SFTransactionNumber = "T2" }, EntityGrouping = new List<RALLEFEN.VELNELIX.CBPModel.ISF.Input.Entity> { new RALLEFEN.VELNELIX.CBPModel.ISF.Input.Entity { EntityNameandType = new SF30 { EntityCode = "MF", EntityName = "ACME" }, HarmonizedTariffSchedules = new List<SF40> { new SF40("85171300", "CN") } } } },
                },
            };
            // The five-element filing has a single header and no groups, so it writes only ACR,
            // SF10 and ZCR.
            var fiveElement = new ISF05Submission { ACRSegment = new ACR("ABCD", "SF"), ISFHeader = new SF10 { ShipmentTypeCode = "11", ActionCode = "A" } };

            var ten = Records(tenElement.Serializer(true));
            var five = Records(fiveElement.Serializer(true));

            AssertTags(ten, "ACR", "SF10", "SF15", "SF10", "SF30", "SF40", "ZCR");
            // Seven records minus ACR and ZCR give the count 00005, which follows the application
            // code SF and 19 blanks.
            Assert.Equal("SF" + "".PadRight(19) + "00005", ten[6].Columns(14, 39));
            // SF40 right-aligns the 8-digit tariff number in the ten columns 5 to 14, leaving two
            // leading blanks, and puts the country code in columns 15 and 16.
            Assert.Equal("  85171300CN", ten[5].Columns(5, 16));
            AssertTags(five, "ACR", "SF10", "ZCR");
            Assert.Equal("SF", five[2].Columns(14, 15));
        }

        [Fact]
        public void PermitToTransferAndArrivalAreWrittenAndTheirRepliesRead()
        {
            // Unlike the AMS submissions, the permit-to-transfer and HI submissions take a single
            // port object rather than a list; the permit's issuer holds one T01 and T02 pair.
            var permit = new PermitToTransferSubmission
            {
                ACRSegment = new ACR("MAEU", "TI"),
                Manifest = new M01 { CarrierCode = "MAEU" },
                ManifestContinuation = new M02("MAEUB1"),
                PortGrouping = new TIPort { PortofUnlading = new P01 { PortofUnladingCode = "2704" }, IssuerGrouping = new List<TIIssuer> { new TIIssuer { SCAC = new J01("MAEU"), PermitToTransferGrouping = new List<PermitToTransfer> { new PermitToTransfer { T01Segment = new T01("MAEU00000001", "MSKU1234567", "Y123", "123456789012"), T02Segment = new T02(10) } } } } },
            };
            // The HI port holds its arrival directly, with no issuer, so no J01 record is written.
            var arrival = new HISubmission
            {
                ACRSegment = new ACR("MAEU", "HI"),
                Manifest = new M01 { CarrierCode = "MAEU" },
                ManifestContinuation = new M02("MAEUB2"),
                PortGrouping = new HIPort { PortofUnlading = new P01 { PortofUnladingCode = "2704" }, ArrivalGrouping = new List<HIArrival> { new HIArrival { InbondAndVesselArrival = new H01 { MessageCode = "A", Date = "031026" } } } },
            };

            var permitted = Records(permit.Serializer(true));
            var arrived = Records(arrival.Serializer(true));
            var permitReply = new PermitToTransferResponse();
            // The echo is every record but the trailer, then the W02 totals, then the trailer
            // again.
            permitReply.Deserialize(string.Concat(permitted.Take(permitted.Length - 1)) + Of(Totals) + permitted.Last());
            var arrivalReply = new HRResponse();
            // Here a W01 error comes before the totals, and the reply is expected to collect it in
            // W01Segment3.
            arrivalReply.Deserialize(string.Concat(arrived.Take(arrived.Length - 1)) + Of(new W01 { ErrorMessage = "LATE ARRIVAL" }, Totals) + arrived.Last());

            AssertTags(permitted, "ACR", "M01", "M02", "P01", "J01", "T01", "T02", "ZCR");
            // T01 writes its third constructor value, four characters long, in columns 30 to 33.
            Assert.Equal("Y123", permitted[5].Columns(30, 33));
            AssertTags(arrived, "ACR", "M01", "M02", "P01", "H01", "ZCR");
            var transfer = permitReply.PortGrouping.IssuerGrouping[0].PermitToTransferGrouping[0];
            Assert.Equal("MSKU1234567", transfer.T01Segment.ContainerNumber);
            // T02 was built from the number 10 and reads back as a ten-digit zero-filled string.
            Assert.Equal("0000000010", transfer.T02Segment.PTTQuantity);
            // The H01 written in the port's ArrivalGrouping is read back under EventGrouping.
            Assert.Equal("031026", arrivalReply.PortGrouping.EventGrouping[0].InbondAndVesselArrival.Date);
            Assert.Equal("LATE ARRIVAL", arrivalReply.W01Segment3[0].ErrorMessage);
            Assert.Equal("MAEU", arrivalReply.W02Segment.CarrierCode);
        }

        [Fact]
        public void StatusNotificationsReadEachGroup()
        {
            // Each R02_1 opens a new status group, and the R03 remark or R05 container that
            // follows it is expected in that group's Remarks or BillofLadingContainers list.
            var bills = new BillofLadingStatusNotification();
            bills.Deserialize(Of(
                new ACR("MAEU", "RC"), new M01 { CarrierCode = "MAEU" }, new R01 { CarrierCode = "MAEU", CBPPort = "2704" }, new J01("MAEU"),
                new R02_1 { BillofLadingSequenceNumber = "MAEU00000001", DispositionCode = "1C" }, new R03 { Remarks = "RELEASED" },
                new R02_1 { BillofLadingSequenceNumber = "MAEU00000002", DispositionCode = "1J" }, new R05 { ContainerNumber = "MSKU1234567" },
                new ZCR("MAEU", "RC")));
            // In the conveyance notification, one R06 event is followed by two C01 records, which
            // are expected in order as that event's container list.
            var conveyance = new ConveyanceLevelEventNotification();
            conveyance.Deserialize(Of(
                new ACR("MAEU", "RC"), new M01 { CarrierCode = "MAEU" }, new R01 { CarrierCode = "MAEU" },
                new R06 { EventCode = "ARR", ActionDate = "031026" }, new C01 { EquipmentNumber = "MSKU1234567" }, new C01 { EquipmentNumber = "MSKU7654321" },
                new ZCR("MAEU", "RC")));

            var groups = bills.StatusNotificationGrouping;
            Assert.Equal(new[] { "1C", "1J" }, groups.ConvertAll(g => g.StatusNotification1.DispositionCode));
            Assert.Equal("RELEASED", groups[0].Remarks[0].Remarks);
            Assert.Equal("MSKU1234567", groups[1].BillofLadingContainers[0].ContainerNumber);
            Assert.NotNull(bills.ZCRSegment);
            var detail = conveyance.ConveyancelevelEventGrouping;
            Assert.Equal("ARR", detail.EventDetail.EventCode);
            Assert.Equal(new[] { "MSKU1234567", "MSKU7654321" }, detail.ContainerGrouping.ConvertAll(c => c.ContainerInfo1.EquipmentNumber));
            Assert.NotNull(conveyance.ZCRSegment);
        }

        [Fact]
        public void MessageDtosNameThemselves()
        {
            // Identitfier joins the set fields with underscores in a fixed order; the inbound form
            // also puts GroupCode first and ReturnCode last, giving eight parts, while the
            // outbound form gives six.
            var inbound = new AMSInMessageDto { GroupCode = "G1", SCAC = "MAEU", BatchDoc = "B1", MasterBLNo = "M1", HouseNo = "H1", ACRType = "MI", ActionCode = "A", ReturnCode = "00" };
            var outbound = new AMSOutMessageDto { SCAC = "MAEU", BatchDoc = "B1", MasterNo = "M1", HouseNo = "H1", ACRType = "MI", ActionCode = "A" };
            BaseMessageDto[] dtos = { new ABIISFMessage(), new ABIInbondMessage(), new ABIEntryMessage(), new ABIQueryMessage() };

            Assert.Equal("G1_MAEU_B1_M1_H1_MI_A_00", inbound.Identitfier);
            Assert.Equal("MAEU_B1_M1_H1_MI_A", outbound.Identitfier);
            // ClassType must resolve through Type.GetType back to the object's own type, and
            // Type.GetType finds a type outside the calling assembly and the core library only by
            // an assembly-qualified name.
            Assert.Equal(typeof(AMSISFMessage), Type.GetType(new AMSISFMessage().ClassType));
            Assert.All(dtos, d => Assert.Equal(d.GetType(), Type.GetType(d.ClassType)));
        }
    }
}
