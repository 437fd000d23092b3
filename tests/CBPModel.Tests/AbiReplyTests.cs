using RALLEFEN.VELNELIX.CBPModel.ABI.Output;
using RALLEFEN.VELNELIX.CBPModel.ABI.Output.MID;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using Xunit;
using static CBPModel.Tests.Text;
using Cw = RALLEFEN.VELNELIX.CBPModel.Segments.ABI.CensusWarningOverride;

namespace CBPModel.Tests
{
    public class AbiReplyTests
    {
        private static readonly A_Output Header = new A_Output { SiteCode = "2704", IDCode = "ABC" };
        private static readonly Y_Output BlockEnd = new Y_Output { ProcessingDistrict = "2704" };
        private static readonly Z Trailer = new Z { SiteCode = "2704", IDCode = "ABC" };

        private static B_Output Block(string application) => new B_Output { ApplicationIdentifierCode = application };

        [Fact]
        public void EntrySummaryReplyReadsEachEntryAndItsDisposition()
        {
            var reply = new EntrySummaryResponse();
            reply.Deserialize(Of(
                Header, Block("AX"),
                new E0 { ReferenceDataTypeCode = "SUMMRY", ReferenceDataText = "ABC12345678" },
                new E1_AX { SeverityCode = "W", ConditionCode = "W01", NarrativeText = "VALUE LOW" },
                new E1_AX { ConditionCode = "A01", NarrativeText = "ENTRY SUMMARY ACCEPTED", EntryNumber = "12345678" },
                new E0 { ReferenceDataTypeCode = "SUMMRY", ReferenceDataText = "ABC12345679" },
                new E1_AX { ConditionCode = "A01", NarrativeText = "ENTRY SUMMARY ACCEPTED", EntryNumber = "12345679" },
                BlockEnd, Trailer));

            var entries = reply.TransactionGrouping[0].EntrySummaryGrouping;
            Assert.Equal(2, entries.Count);
            Assert.Equal("W01", Assert.Single(entries[0].DispositionResponses).ConditionCode);
            Assert.Equal(new[] { "12345678", "12345679" }, entries.ConvertAll(e => e.DispositionResponseTrailer.EntryNumber));
            Assert.Contains("ENTRY SUMMARY ACCEPTED", entries[1].ToString());
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void EntrySummaryStatusNotificationReadsEveryBlock()
        {
            var reply = new EntrySummaryStatusNotificationResponse();
            reply.Deserialize(Of(
                Header, Block("UC"), new E1_UC { NotificationReasonCode = "LIQ", EntryNumber = "12345678" }, new E2 { CBPUser = "J SMITH" }, new E3 { Remarks = "LIQUIDATED" }, BlockEnd,
                Block("UC"), new E1_UC { NotificationReasonCode = "REL", EntryNumber = "12345679" }, new E2 { CBPUser = "A JONES" }, BlockEnd, Trailer));

            Assert.Equal(2, reply.TransactionGrouping.Count);
            Assert.Equal("LIQUIDATED", reply.TransactionGrouping[0].CBPUserRemarks[0].Remarks);
            Assert.Equal("A JONES", reply.TransactionGrouping[1].CBPUserAndActionIdentifier.CBPUser);
            Assert.Equal("REL", reply.TransactionGrouping[1].EntrySummaryNotification.NotificationReasonCode);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void EntrySummaryQueryReplyReadsEachEntryStatus()
        {
            var reply = new EntrySummaryQueryResponse();
            reply.Deserialize(Of(
                Header, Block("JD"), new JA { CriteriaQueryTypeCode = "ENT" },
                new JB { FilerCode = "ABC", EntryNumber = "12345678", CenterID = "CEE001" }, new JD { EntryDate = "031026" },
                new JB { FilerCode = "ABC", EntryNumber = "12345679" },
                BlockEnd, Trailer));

            var statuses = reply.TransactionGrouping[0].EntrySummaryQueryResponseGrouping[0].EntrySummaryStatusGrouping;
            Assert.Equal(new[] { "12345678", "12345679" }, statuses.ConvertAll(s => s.StatusInformation1.EntryNumber));
            Assert.Equal("CEE001", statuses[0].StatusInformation1.CenterID);
            Assert.Equal("031026", statuses[0].StatusInformation3.EntryDate);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void InbondCloseReplyReadsEachInbondAndItsMessages()
        {
            var reply = new InbondResponse();
            reply.Deserialize(Of(
                Header, Block("QT"),
                new QP10 { ActionCode = "A", InBondNumber = "123456789013" }, new QT95 { NarrativeMessage = "INBOND ACCEPTED" },
                new QP30 { IssuerCodeOfMasterBill = "MAEU", IssuerSequenceOfMasterBill = "123456789" }, new QT95 { NarrativeMessage = "BILL ACCEPTED" },
                new QP10 { ActionCode = "A", InBondNumber = "123456789020" },
                BlockEnd, Trailer));

            var inbonds = reply.TransactionGrouping[0].InBondGrouping;
            Assert.Equal(new[] { "123456789013", "123456789020" }, inbonds.ConvertAll(i => i.InBondHeader.InBondNumber));
            Assert.Equal("INBOND ACCEPTED", inbonds[0].Message10[0].NarrativeMessage);
            Assert.Equal("BILL ACCEPTED", inbonds[0].InBondBillOfLadingGrouping[0].Message30[0].NarrativeMessage);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void InbondArriveReplyReadsEachEvent()
        {
            var reply = new InbondArriveResponse();
            reply.Deserialize(Of(
                Header, Block("WT"),
                new WP10 { ActionCode = "A", InBondNumber = "123456789013" }, new WT95 { NarrativeMessage = "ARRIVAL ACCEPTED" },
                new WP10 { ActionCode = "E", InBondNumber = "123456789020" }, new WP20 { PortOfArrival = "2704" },
                BlockEnd, Trailer));

            var events = reply.TransactionGrouping[0].InBondResponseGrouping;
            Assert.Equal("ARRIVAL ACCEPTED", events[0].Message10[0].NarrativeMessage);
            Assert.Equal("2704", events[1].ConveyanceInformation.PortOfArrival);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void InbondStatusNotificationReadsGroupsLedByConveyance()
        {
            var reply = new InbondStatusNotification();
            reply.Deserialize(Of(
                Header, Block("NS"),
                new NS05 { ConveyanceName = "EVER GIVEN" }, new NS10 { InBondNumber = "123456789013" }, new NS30 { DispositionCode = "01" },
                new NS05 { ConveyanceName = "EVER GREEN" }, new NS10 { InBondNumber = "123456789020" }, new NS30 { DispositionCode = "02" },
                BlockEnd, Trailer));

            var groups = reply.TransactionGrouping[0].InbondStatusNotificationGrouping;
            Assert.Equal(new[] { "EVER GIVEN", "EVER GREEN" }, groups.ConvertAll(g => g.ConveyanceInformation.ConveyanceName));
            Assert.Equal("123456789020", groups[1].InbondInformation.InBondNumber);
            Assert.Equal("02", groups[1].StatusNotificationDetail1.DispositionCode);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void QueryRepliesReadTheirRecords()
        {
            var hts = new HTSQueryResponse();
            hts.Deserialize(Of(new A_Input(), new B_Input(), new W1 { TariffNumber = "8517130000", CommodityDescription = "PHONES" }, new W1 { TariffNumber = "8517140000" }, new W0 { NarrativeMessage = "END OF QUERY" }, new Y_Input(), Trailer));
            var importer = new ImporterQueryResponse();
            importer.Deserialize(Of(Header, Block("KR"), new K1 { ImporterNumber = "12-345678900", ImporterName = "ACME USA" }, new K3 { AddressLine1 = "1 MAIN ST" }, new E0(), new E1_AX { NarrativeText = "QUERY COMPLETE" }, BlockEnd, Trailer));
            var manifest = new ManifestStatusQueryResponse();
            manifest.Deserialize(Of(Header, Block("C1"), new WR1_Output { EntryNumber = "123456789", DateOfArrival = "031026" }, new WR2 { FIRMSCode = "Y123" }, new WR1_Output { EntryNumber = "987654321" }, new WSA { IssuerCode = "MAEU", MasterBillNumber = "123456789012", ErrorMessageIdentifier = "W01", NarrativeMessage = "NO VOYAGE" }, BlockEnd, Trailer));
            var rate = new ExchangeRateQueryResponse();
            rate.Deserialize(Of(Header, Block("FR"), new F108_Output { CountryCode = "CN", ExchangeRate1 = "7123000" }, new F108_Output { CountryCode = "JP", ExchangeRate1 = "1450000" }, BlockEnd, Trailer));
            var census = new CensusWarningQueryResponse();
            census.Deserialize(Of(Header, Block("CL"), new CJ2 { EntryNumber = "12345678", CensusWarningCode = "C01" }, new CJ2 { EntryNumber = "12345678", CensusWarningCode = "C02" }, BlockEnd, Trailer));
            var adCase = new AD_CVDCaseQueryResponse();
            adCase.Deserialize(Of(Header, Block("AC"), new RA { CaseNumber = "A570001000", ShortDescription = "STEEL PIPE" }, new RB { CaseNumber = "A570001000", OfficialCaseName = "CIRCULAR WELDED PIPE" }, new RA { CaseNumber = "C570002000" }, BlockEnd, Trailer));

            Assert.Equal(new[] { "8517130000", "8517140000" }, hts.TransactionGrouping[0].HTSInfoGrouping.ConvertAll(i => i.Column1BaseRateDuty.TariffNumber));
            Assert.Equal("END OF QUERY", hts.TransactionGrouping[0].NarrativeMessage.NarrativeMessage);
            var importerBlock = importer.TransactionGrouping[0];
            Assert.Equal("ACME USA", importerBlock.ImporterGrouping[0].ImporterBonds[0].Bond.ImporterName);
            Assert.Equal("1 MAIN ST", importerBlock.ImporterGrouping[0].MailAddress.AddressLine1);
            Assert.Equal("QUERY COMPLETE", importerBlock.DispositionResponseTrailer.NarrativeText);
            var master = manifest.TransactionGrouping[0].BillQueried.MasterDetails[0];
            Assert.Equal("031026", master.BillInformation.ConveyanceInformation1.DateOfArrival);
            Assert.Equal("Y123", master.BillInformation.ConveyanceInformation2.FIRMSCode);
            Assert.Equal("987654321", master.HouseDatas[0].ConveyanceInformation1.EntryNumber);
            var voyage = manifest.TransactionGrouping[0].BillQueried.WSARecord;
            Assert.Equal(new[] { "MAEU", "123456789012", "W01", "NO VOYAGE" }, new[] { voyage.IssuerCode, voyage.MasterBillNumber, voyage.ErrorMessageIdentifier, voyage.NarrativeMessage });
            Assert.Equal("1450000", rate.TransactionGrouping[0].ExchangeRates[1].ExchangeRate1);
            Assert.Equal(new[] { "C01", "C02" }, census.TransactionGrouping[0].EntrySummaries.ConvertAll(e => e.CensusWarningCode));
            var cases = adCase.TransactionGrouping[0].AD_CVDCaseQueryResponseGrouping[0].CaseNumberQueryResponseGrouping;
            Assert.Equal(new[] { "A570001000", "C570002000" }, cases.ConvertAll(c => c.GeneralInformation.CaseNumber));
            Assert.Equal("CIRCULAR WELDED PIPE", cases[0].OfficialNames[0].OfficialCaseName);
            Assert.All(new[] { importer.BatchControlTrailer, manifest.BatchControlTrailer, rate.BatchControlTrailer, census.BatchControlTrailer, adCase.BatchControlTrailer }, z => Assert.Equal("ABC", z.IDCode));
        }

        [Fact]
        public void CensusWarningOverrideReplyReadsASingleRejectedLine()
        {
            var reply = new CensusWarningOverrideResponse();
            reply.Deserialize(Of(Header, Block("CO"), new Cw.CW03 { FilerCode = "ABC", EntryNumber = "12345678", NarrativeText = "OVERRIDE REJECTED" }, BlockEnd, Trailer));

            Assert.True(reply.IsReject);
            Assert.Equal("OVERRIDE REJECTED", Assert.Single(reply.TransactionGrouping[0].CensusWarningOverrides).NarrativeText);
            Assert.Equal("2704", reply.TransactionGrouping[0].BlockControlTrailer.ProcessingDistrict);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void ErrorReplyKeepsTheFinalDispositionApart()
        {
            var reply = new ABIErrorResponse();
            reply.Deserialize(Of(Header, Block("AE"), new X0 { ReferenceDataTypeCode = "BATCH" }, new X1 { ConditionCode = "E01", NarrativeText = "INVALID FILER" }, new X1 { ConditionCode = "R01", NarrativeText = "BATCH NOT ACCEPTED" }, BlockEnd, Trailer));

            var block = reply.TransactionGrouping[0];
            Assert.Equal("E01", Assert.Single(block.ConditionGrouping[0].DispositionResponses).ConditionCode);
            Assert.Equal("BATCH NOT ACCEPTED", block.DispositionResponse.NarrativeText);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void AchDebitAuthorizationReplyReadsEachResponse()
        {
            var reply = new ACHDebitAuthorizationResponse();
            reply.Deserialize(Of(
                Header, Block("PZ"),
                new E0 { ReferenceDataTypeCode = "STMTNO", ReferenceDataText = "ABC1234567" }, new E1_AX { ConditionCode = "A01", NarrativeText = "PAYMENT AUTHORIZED" },
                new E0 { ReferenceDataTypeCode = "STMTNO", ReferenceDataText = "ABC7654321" }, new E1_AX { ConditionCode = "A01", NarrativeText = "PAYMENT AUTHORIZED" },
                BlockEnd, Trailer));

            var responses = reply.TransactionGrouping[0].ACHResponseGrouping;
            Assert.Equal(new[] { "ABC1234567", "ABC7654321" }, responses.ConvertAll(r => r.ConditionReference.ReferenceDataText));
            Assert.Equal("PAYMENT AUTHORIZED", responses[1].DispositionResponse.NarrativeText);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void StatementsReadTheirDetailsAndTotals()
        {
            var daily = new DailyStatementResponse();
            daily.Deserialize(Of(
                Header, Block("PF"),
                new PF_Q1 { EntryFilerCode = "ABC", EntryNumber = "12345678" }, new PF_QA { FirstFeeClassCode = "499", FirstFeeAmount = "3271" },
                new PF_Q1 { EntryFilerCode = "ABC", EntryNumber = "12345679" },
                new PF_Q3 { DailyStatementNumber = "ABC1234567", TotalEstimatedDuty = "2000" }, BlockEnd, Trailer));
            var monthly = new MonthlyStatementResponse();
            monthly.Deserialize(Of(
                Header, Block("MS"),
                new PF_Q1 { EntryFilerCode = "ABC", EntryNumber = "12345678" }, new PF_Q1 { EntryFilerCode = "ABC", EntryNumber = "12345679" },
                new PF_Q5 { DailyStatementNumber = "ABC7654321", TotalEstimatedDuty = "5000" }, BlockEnd, Trailer));

            var day = daily.TransactionGrouping[0];
            Assert.Equal(new[] { "12345678", "12345679" }, day.DailyStatementDetailsGrouping.ConvertAll(d => d.DutyTax.EntryNumber));
            Assert.Equal("3271", day.DailyStatementDetailsGrouping[0].Fees[0].FirstFeeAmount);
            Assert.Equal("ABC1234567", day.PreliminaryDailyGrouping.TotalDutyTax.DailyStatementNumber);
            var month = monthly.TransactionGrouping[0];
            Assert.Equal(2, month.DailyStatementDetailsGrouping.Count);
            Assert.Equal("ABC7654321", month.FinalPMSGrouping.TotalDutyTax.DailyStatementNumber);
            Assert.Equal("ABC", monthly.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void ManufacturerRepliesReadEachManufacturer()
        {
            var added = new AddManufacturerResponse();
            added.Deserialize(Of(
                new A_Input(), new B_Input(),
                new _A { UserData = "FIRST" }, new _6 { FirmName = "ACME SHENZHEN", MID = "CNACMSHE1SHE" },
                new _A { UserData = "SECOND" }, new _7 { NarrativeMessage = "INVALID COUNTRY" },
                BlockEnd, Trailer));
            var queried = new QueryManufacturerResponse();
            queried.Deserialize(Of(
                new A_Input(), new B_Input(),
                new MY_1 { MID = "CNACMSHE1SHE" }, new MY_2 { CountryCode = "CN", FirmName = "ACME SHENZHEN" },
                new MY_1 { MID = "CNACMSHE2SHE" }, new MY_5 { City = "SHENZHEN" },
                BlockEnd, Trailer));

            var made = added.TransactionGrouping[0].ManufactureNameAndCodes;
            Assert.Equal("CNACMSHE1SHE", made[0].ManufacturerId.MID);
            Assert.Equal("INVALID COUNTRY", made[1].ErrorMessage[0].NarrativeMessage);
            var found = queried.TransactionGrouping[0].MIDQueryGrouping;
            Assert.Equal(new[] { "CNACMSHE1SHE", "CNACMSHE2SHE" }, found.ConvertAll(m => m.ManufacturerId.MID));
            Assert.Equal("SHENZHEN", found[1].CityAndZIP.City);
            Assert.Equal("ABC", queried.BatchControlTrailer.IDCode);
        }
    }
}
