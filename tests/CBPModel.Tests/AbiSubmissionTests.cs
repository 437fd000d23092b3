using System.Collections.Generic;
using System.Linq;
using RALLEFEN.VELNELIX.CBPModel.ABI.Extension;
using RALLEFEN.VELNELIX.CBPModel.ABI.Input;
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.ISF;
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.Manifest;
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.MID;
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.PGA;
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.Query;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using Xunit;
using static CBPModel.Tests.Text;
using Acs = RALLEFEN.VELNELIX.CBPModel.Segments.ABI.ACS;
using AcsQuery = RALLEFEN.VELNELIX.CBPModel.ABI.Input.Query.ACS;
using Cw = RALLEFEN.VELNELIX.CBPModel.Segments.ABI.CensusWarningOverride;

namespace CBPModel.Tests
{
    public class AbiSubmissionTests
    {
        private static LineItem Line(string number, string caseNumber, string bondOrCash, string caseDuty, string fee)
        {
            return new LineItem
            {
                Header = new _40 { LineItemIdentifier = number, CountryofOriginCode = "CN" },
                TariffGrouping = new List<Tariff> { new Tariff { TariffDetail = new _50 { HTSNumber = "8517130000", DutyAmount = "1000", ValueofGoodsAmount = "50000" } } },
                AD_CVDCaseGrouping = new List<_53> { new _53 { CaseNumber = caseNumber, BondCashClaimCode = bondOrCash, DutyAmount = caseDuty } },
                LineUserFeeGrouping = new List<_62> { new _62 { AccountingClassCode = "499", UserFeeAmount = fee } },
            };
        }

        [Fact]
        public void EntrySummaryTotalsEveryLine()
        {
            var entry = new EntrySummary
            {
                HeaderControl = new _10 { ActionRequestCode = "A", EntryFilerCode = "ABC", EntryNumber = "12345678", PortofEntry = "2704", EntryTypeCode = "01" },
                LineItemGrouping = new List<LineItem> { Line("001", "A570001000", "B", "4000", "1500"), Line("002", "C570002000", "C", "9000", "1200") },
            };
            var submission = new EntrySummarySubmission
            {
                BatchControlHeader = Batch("AE"),
                TransactionGrouping = new List<BlockControl_AE> { new BlockControl_AE { BlockControlHeader = Block("AE"), EntrySummaryGrouping = new List<EntrySummary> { entry } } },
            };

            var records = Records(submission.Serializer(true));

            AssertTags(records, "A", "B", "10", "40", "50", "53", "62", "40", "50", "53", "62", "88", "89", "90", "Y", "Z");
            Assert.Equal("12345678", records[2].Columns(9, 16));
            Assert.Equal("00000004000", records[11].Columns(3, 13));
            Assert.Equal("00000009000", records[11].Columns(39, 49));
            Assert.Equal("499" + "00000003271", records[12].Columns(3, 16));
            Assert.Equal("00000002000", records[13].Columns(3, 13));
            Assert.Equal("00000003271", records[13].Columns(15, 25));
            Assert.Equal("00000009000", records[13].Columns(51, 61));

            entry.LineItemGrouping[0].LineUserFeeGrouping[0].UserFeeAmount = "30000";
            entry.LineItemGrouping[1].LineUserFeeGrouping[0].UserFeeAmount = "20000";
            Assert.Equal("00000050000", entry.FeeTotalGrouping[0].TotalFeeAmount1);
            entry.LineItemGrouping[1].LineUserFeeGrouping[0].UserFeeAmount = "40000";
            Assert.Equal("00000061435", entry.FeeTotalGrouping[0].TotalFeeAmount1);

            entry.LineItemGrouping[0].AD_CVDCaseGrouping = null;
            Assert.Equal("00000000000", entry.AD_CVDDutyTotals.TotalBondedADDutyAmount);
            entry.LineItemGrouping[1].AD_CVDCaseGrouping = null;
            Assert.Null(entry.AD_CVDDutyTotals);
        }

        [Fact]
        public void CargoReleaseWritesForeignTradeZoneAndPgaLines()
        {
            SELine Line(string number) => new SELine
            {
                LineItem = new SE40 { LineItemIdentifier = number, CountryofOrigin = "CN", CommercialInvoiceDescription = "PHONES" },
                FTZStatus = new SE41 { ZoneStatus = "P", FTZLineItemQuantity = "00001234" },
                HarmonizedTariffScheduleGrouping = new List<SE_HarmonizedTariffSchedule>
                {
                    new SE_HarmonizedTariffSchedule
                    {
                        HTSDetail = new SE60 { HTSNumber = "8517130000", LineItemValue = "50000" },
                        PGAGrouping = new List<SE_PGA> { new SE_PGA { PG01Grouping = new List<SE_PG01> { new SE_PG01 { PGA = new PG01 { LineNumber = "001", GovAgencyCode = "FDA" } } } } },
                    },
                },
            };
            var submission = new CargoReleaseSubmission
            {
                BatchControlHeader = Batch("SE"),
                TransactionGrouping = new List<BlockControl_SE>
                {
                    new BlockControl_SE
                    {
                        BlockControlHeader = Block("SE"),
                        CargoReleaseGrouping = new List<CargoRelease>
                        {
                            new CargoRelease
                            {
                                SEHeander = new SE10 { EntryFilerCode = "ABC", EntryNumber = "12345678" },
                                BillOfLadingGrouping = new List<BillOfLading> { new BillOfLading { BillOfLadingDetails = new List<SE15> { new SE15 { IssuerCode = "MAEU", BillofLadingNumber = "123456789" } } } },
                                SELineGrouping = new List<SELine> { Line("001"), Line("002") },
                            },
                        },
                    },
                },
            };

            var records = Records(submission.Serializer(true));

            AssertTags(records, "A", "B", "SE10", "SE15", "SE40", "SE41", "SE60", "PG01", "SE40", "SE41", "SE60", "PG01", "Y", "Z");
            Assert.Equal("00001234", records[5].Columns(12, 19));
            Assert.Equal("FDA", records[7].Columns(8, 10));
        }

        [Fact]
        public void InbondWritesBillDetailsAndCountsImages()
        {
            var bill = new InBondBillOfLading
            {
                BillOfLadingHeader = new QP30 { ActionCode = "A", IssuerCodeOfMasterBill = "MAEU", IssuerSequenceOfMasterBill = "123456789" },
                BOLDetails = new BOLDetail
                {
                    BillOfLadingDetail = new QP40 { ForeignPortOfLading = "57035", ManifestQuantity = "10", ManifestUnits = "CTN" },
                    ForeignShipperGrouping = new ForeignShipper { ShipperName = new QP50 { ForeignShipperName = "ACME SHENZHEN" } },
                    ConsigneeGrouping = new Consignee { ConsigneeName = new QP55 { ConsigneeName = "ACME USA" } },
                    ContainerGrouping = new List<InBondBillOfLadingContainer>
                    {
                        new InBondBillOfLadingContainer
                        {
                            Container = new QP65 { ContainerNumber = "MSKU1234567" },
                            CargoDescriptionGrouping = new List<CargoDescription> { new CargoDescription { Descriptions = new List<QP71> { new QP71 { PieceCount = "10", Description = "PHONES {BOXED}" } } } },
                        },
                    },
                },
            };
            var inbondNumber = InbondNumberGenerater.Generate("12345678901");
            var submission = new InbondSubmission
            {
                BatchControlHeader = Batch("QP"),
                TransactionGrouping = new List<BlockControl_QP>
                {
                    new BlockControl_QP
                    {
                        BlockControlHeader = Block("QP"),
                        InBondGrouping = new List<InBond> { new InBond { InBondHeader = new QP10 { ActionCode = "A", InBondNumber = inbondNumber }, InBondBillOfLadingGrouping = new List<InBondBillOfLading> { bill } } },
                    },
                },
            };

            var records = Records(submission.Serializer(true));

            Assert.Equal("123456789013", inbondNumber);
            AssertTags(records, "A", "B", "10", "30", "40", "50", "55", "65", "71", "Y", "Z");
            Assert.Equal(inbondNumber, records[2].Columns(6, 17));
            Assert.Equal("ACME SHENZHEN", records[5].Columns(3, 37).Trim());
            Assert.Equal("PHONES {BOXED}", records[8].Columns(13, 57).Trim());
            Assert.Equal("00007", records[9].Columns(13, 17));
            Assert.Equal("SECRET", records[10].Columns(9, 14));
        }

        [Fact]
        public void InbondArrivalCountsImages()
        {
            var submission = new InbondArriveSubmission
            {
                BatchControlHeader = Batch("WP"),
                TransactionGrouping = new List<BlockControl_WP>
                {
                    new BlockControl_WP
                    {
                        BlockControlHeader = Block("WP"),
                        InBondEventGrouping = new List<InBondEvent>
                        {
                            new InBondEvent { InBondEventHeader = new WP10 { ActionCode = "A", InBondNumber = "123456789013" }, InbondEventDetail = new WP20 { Date = "031026", PortOfArrival = "2704" } },
                            new InBondEvent { InBondEventHeader = new WP10 { ActionCode = "E", InBondNumber = "123456789020" } },
                        },
                    },
                },
            };

            var records = Records(submission.Serializer(true));

            AssertTags(records, "A", "B", "10", "20", "10", "Y", "Z");
            Assert.Equal("123456789020", records[4].Columns(4, 15));
            Assert.Equal("00003", records[5].Columns(13, 17));
        }

        [Fact]
        public void AbiIsfFilingsSplitIntoSmallerSubmissions()
        {
            var filings = Enumerable.Range(1, 5).Select(i => new ABI_ISF
            {
                ISFHeader = new SF10 { ActionCode = "A", SFTransactionNumber = "T" + i },
                ShipmentReferenceIdentifier = new List<SF15> { new SF15 { CodeQualifier = "BM", ShipmentReferenceIdentifier = "MAEU" + i } },
                EntityGrouping = new List<ABI_ISF_Entity> { new ABI_ISF_Entity { EntityNameandType = new SF30 { EntityCode = "MF", EntityName = "ACME" } } },
            }).ToList();
            var submission = new ABI_ISF10Submission
            {
                BatchControlHeader = Batch("SF"),
                TransactionGrouping = new List<BlockControl_SF> { new BlockControl_SF { BlockControlHeader = Block("SF"), ISFGrouping = filings } },
            };

            var parts = submission.UnbundleByTransaction(2);
            var records = Records(parts[2].Serializer(true));

            Assert.Equal(new[] { 2, 2, 1 }, parts.Select(p => p.TransactionGrouping[0].ISFGrouping.Count));
            AssertTags(records, "A", "B", "SF10", "SF15", "SF30", "Y", "Z");
            Assert.Equal("T5", records[2].Columns(39, 53).Trim());
        }

        [Fact]
        public void ManufacturerAddAndQueryWriteTheirRecords()
        {
            var add = new AddManufacturerSubmission
            {
                BatchControlHeader = Batch("MM"),
                TransactionGrouping = new List<BlockControl_MID>
                {
                    new BlockControl_MID
                    {
                        BlockControlHeader = Block("MM"),
                        ManufactureDetails = new List<ManufactureDetail>
                        {
                            new ManufactureDetail { ManufacturerName = new _1 { CountryCode = "CN", FirmName = "ACME SHENZHEN" }, Address2 = new _3 { Street = "1 MAIN ROAD", City = "SHENZHEN" } },
                        },
                    },
                },
            };
            var query = new QueryManufacturerSubmission
            {
                BatchControlHeader = Batch("MQ"),
                TransactionGrouping = new List<BlockControl_MID_Query> { new BlockControl_MID_Query { BlockControlHeader = Block("MQ"), MIDInput = new List<MID_Input> { new MID_Input { MID = "CNACMSHE1SHE" } } } },
            };

            var added = Records(add.Serializer(true));
            var queried = Records(query.Serializer(true));

            AssertTags(added, "A", "B", "$1", "$3", "Y", "Z");
            Assert.Equal("$1A00001CNACME SHENZHEN", added[2].Substring(0, 23));
            Assert.Equal("SHENZHEN", added[3].Columns(54, 76).Trim());
            Assert.Equal("CNACMSHE1SHE", queried[2].Columns(3, 17).Trim());
        }

        [Fact]
        public void PgaCorrectionWritesItsRecords()
        {
            var submission = new PGACorrectionSubmission
            {
                BatchControlHeader = Batch("CA"),
                TransactionGrouping = new List<BlockControl_CA>
                {
                    new BlockControl_CA
                    {
                        BlockControlHeader = Block("CA"),
                        ACHDebitAuthorizationGrouping = new List<CA>
                        {
                            new CA
                            {
                                CAHeader = new CA10 { EntryFilerCode = "ABC", EntryNumber = "12345678" },
                                LineGrouping = new List<CALine> { new CALine { LineItem = new CA40 { LineNo = "00001" }, HTSGrouping = new List<CATariff> { new CATariff { HTS = new CA60 { TariffNumber = "8517130000" } } } } },
                            },
                        },
                    },
                },
            };

            var records = Records(submission.Serializer(true));

            AssertTags(records, "A", "B", "CA10", "CA40", "CA60", "Y", "Z");
            Assert.Equal("CA10RABC12345678", records[2].Substring(0, 16));
            Assert.Equal("8517130000", records[4].Columns(5, 14));
        }

        [Fact]
        public void AchDebitAuthorizationWritesItsPayments()
        {
            var submission = new ACHDebitAuthorizationSubmission
            {
                BatchControlHeader = Batch("RM"),
                TransactionGrouping = new List<BlockControl_RM>
                {
                    new BlockControl_RM
                    {
                        BlockControlHeader = Block("RM"),
                        ACHDebitAuthorizationGrouping = new List<PT>
                        {
                            new PT { PayerUnitNumber = "123456", PaymentType = "01", StatementFiler = "ABC", StatementNumber = "ABC1234567", PaymentAmount = "0000012345" },
                            new PT { PayerUnitNumber = "123456", PaymentType = "01", StatementFiler = "ABC", StatementNumber = "ABC7654321", PaymentAmount = "0000000100" },
                        },
                    },
                },
            };

            var records = Records(submission.Serializer(true));

            AssertTags(records, "A", "B", "PT", "PT", "Y", "Z");
            Assert.Equal("ABC7654321" + "0000000100", records[3].Columns(15, 34));
        }

        [Fact]
        public void CensusWarningOverrideWritesEachLine()
        {
            var submission = new CensusWarningOverrideSubmission
            {
                BatchControlHeader = Batch("CW"),
                TransactionGrouping = new List<BlockControl_CW>
                {
                    new BlockControl_CW
                    {
                        BlockControlHeader = Block("CW"),
                        CensusWarningOverrideGrouping = new List<CensusWarningOverride>
                        {
                            new CensusWarningOverride { EntrySummary = new Cw.CW01 { FilerCode = "ABC", EntryNumber = "12345678" }, Override = new Cw.CW02 { EntrySummaryLineItemIdentifier = "001", ConditionCode1 = "C01", ConditionOverrideCode1 = "01" } },
                            new CensusWarningOverride { EntrySummary = new Cw.CW01 { FilerCode = "ABC", EntryNumber = "12345679" }, Override = new Cw.CW02 { EntrySummaryLineItemIdentifier = "002", ConditionCode1 = "C02", ConditionOverrideCode1 = "02" } },
                        },
                    },
                },
            };

            var records = Records(submission.Serializer(true));

            AssertTags(records, "A", "B", "CW01", "CW02", "CW01", "CW02", "Y", "Z");
            Assert.Equal("12345679", records[4].Columns(10, 17));
            Assert.Equal("002C0202", records[5].Columns(7, 14));
        }

        [Fact]
        public void StatementUpdateAndRerouteWriteTheirRecords()
        {
            var update = new StatementUpdateSubmission
            {
                BatchControlHeader = Batch("SU"),
                TransactionGrouping = new List<BlockControl_SU>
                {
                    new BlockControl_SU
                    {
                        BlockControlHeader = Block("SU"),
                        StatementUpdateGrouping = new List<H>
                        {
                            new H { PortofEntry = "2704", EntryFilerCode = "ABC", EntryNumber = "12345678", PaymentTypeIndicator = "2", PreliminaryStatementPrintDate = "031526" },
                            new H { PortofEntry = "2704", EntryFilerCode = "ABC", EntryNumber = "12345679", PaymentTypeIndicator = "2", PreliminaryStatementPrintDate = "031626" },
                        },
                    },
                },
            };
            var reroute = new StatementRerouteSubmission
            {
                BatchControlHeader = Batch("MO"),
                TransactionGrouping = new List<BlockControl_MO> { new BlockControl_MO { BlockControlHeader = Block("MO"), StatementReroute = new QR { ImporterOfRecordNumber = "12-345678900", StatementNumber = "ABC1234567" } } },
            };

            var updated = Records(update.Serializer(true));
            var rerouted = Records(reroute.Serializer(true));

            AssertTags(updated, "A", "B", "H", "H", "Y", "Z");
            Assert.Equal("12345679" + "2" + "031626", updated[3].Columns(11, 25));
            AssertTags(rerouted, "A", "B", "QR", "Y", "Z");
            Assert.Equal("ABC1234567", rerouted[2].Columns(23, 32));
        }

        [Fact]
        public void QueriesWriteTheirKeysInTheirColumns()
        {
            var hts = new HTSQuerySubmission { BatchControlHeader = Batch("HQ"), TransactionGrouping = new List<BlockControl_HA> { new BlockControl_HA { BlockControlHeader = Block("HQ"), HTSQueryGrouping = new List<W> { new W { FromTariffNumber = "8517130000", AsOfDate = "031026" } } } } };
            var importer = new ImporterQuerySubmission { BatchControlHeader = Batch("KI"), TransactionGrouping = new List<BlockControl_KI> { new BlockControl_KI { BlockControlHeader = Block("KI"), ImporterQuery = new K { ImporterNumber1 = "12-345678900", AddressRequestCode1 = "Y" } } } };
            var manifest = new ManifestStatusQuerySubmission { BatchControlHeader = Batch("CQ"), TransactionGrouping = new List<BlockControl_CQ> { new BlockControl_CQ { BlockControlHeader = Block("CQ"), ManifestStatusQuery = new List<WR1> { new WR1 { IssuerCode = "MAEU", BillofLadingNumber = "123456789" } } } } };
            var rate = new ExchangeRateQuerySubmission { BatchControlHeader = Batch("FI"), TransactionGrouping = new List<BlockControl_FI> { new BlockControl_FI { BlockControlHeader = Block("FI"), Query = new ExchangeRateQuery { QueryInput = new F108_Input { CountryCode = "CN", CurrencyCode = "CNY" } } } } };
            var summary = new EntrySummaryQuerySubmission { BatchControlHeader = Batch("JC"), TransactionGrouping = new List<BlockControl_JC> { new BlockControl_JC { BlockControlHeader = Block("JC"), Query = new EntrySummaryQuery { EntryNumberQueryGrouping = new List<J1> { new J1 { FilerCode1 = "ABC", EntryNumber1 = "12345678" } } } } } };
            var census = new CensusWarningQuerySubmission { BatchControlHeader = Batch("CJ"), TransactionGrouping = new List<BlockControl_CJ> { new BlockControl_CJ { BlockControlHeader = Block("CJ"), CensusWarningQuery = new CJ1 { PortOfEntry = "2704", FilerCode = "ABC", EntryNumber1 = "12345678" } } } };
            var adCase = new AD_CVDCaseQuerySubmission { BatchControlHeader = Batch("AD"), TransactionGrouping = new List<BlockControl_AD> { new BlockControl_AD { BlockControlHeader = Block("AD"), AD_CVDCaseQuery = new AD_CVDCaseQuery { CaseInformationQueryGrouping = new List<Q1> { new Q1 { CaseNumber1 = "A570001", CaseNumber1Suffix = "000" } } } } } };
            var duty = new AcsQuery.AD_CVDDutyQuerySubmission
            {
                BatchControlHeader = new Acs.A_Input { ReceiverPort = "2704", ReceiverFilerCode = "ABC" },
                TransactionGrouping = new List<AcsQuery.BlockControl_CN>
                {
                    new AcsQuery.BlockControl_CN { BlockControlHeader = new Acs.B_Input { ProcessingDistrict = "2704", FilerCode = "ABC", ApplicationIdentifier = "CN" }, AD_CVDDutyQueryGrouping = new List<Acs.C> { new Acs.C { CountryCode = "CN", TariffNumber = "7306301000", CaseNumber = "A570001" } } },
                },
            };

            Assert.Equal("8517130000", Records(hts.Serializer(true))[2].Columns(3, 12));
            Assert.Equal("12-345678900Y", Records(importer.Serializer(true))[2].Columns(3, 15));
            Assert.Equal("MAEU123456789", Records(manifest.Serializer(true))[2].Columns(32, 47).Trim());
            Assert.Equal("CN CNY", Records(rate.Serializer(true))[2].Columns(5, 10));
            Assert.Equal("ABC  12345678", Records(summary.Serializer(true))[2].Columns(6, 18));
            Assert.Equal("12345678", Records(census.Serializer(true))[2].Columns(25, 32));
            Assert.Equal("A570001000", Records(adCase.Serializer(true))[2].Columns(4, 13));
            var dutyRecords = Records(duty.Serializer(true));
            Assert.Equal("CN7306301000A570001", dutyRecords[2].Columns(2, 20));
            Assert.Equal("Z2704ABC", dutyRecords[4].Substring(0, 8));
        }
    }
}
