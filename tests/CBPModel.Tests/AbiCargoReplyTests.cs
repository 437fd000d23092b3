/*
 * Checks that the ABI cargo-release, release-status, certified-release and ISF reply parsers
 * rebuild nested groups from a flat string of records. Each test assembles a reply with the Text
 * helper Of, runs Deserialize, and reads values back through the group hierarchy. The order of the
 * records therefore decides how they are grouped. Every reply is framed by the same A_Output
 * header and Z trailer, and each block is opened by B_Output and closed by Y_Output.
 */
using RALLEFEN.VELNELIX.CBPModel.ABI.Output;
using RALLEFEN.VELNELIX.CBPModel.ABI.Output.ISF;
using RALLEFEN.VELNELIX.CBPModel.ABI.Output.SE;
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using Xunit;
using static CBPModel.Tests.Text;

namespace CBPModel.Tests
{
    public class AbiCargoReplyTests
    {
        /// <summary>
        /// These are static readonly instances shared by every test in the class. A test that
        /// changed one of their fields would alter the input of the others.
        /// </summary>
        private static readonly A_Output Header = new A_Output { SiteCode = "2704", IDCode = "ABC" };
        private static readonly Z Trailer = new Z { SiteCode = "2704", IDCode = "ABC" };

        [Fact]
        public void CargoReleaseReplyReadsPartiesAndTrailers()
        {
            var reply = new CargoReleaseResponse();
            // SE30 to SE36 give the bill's party, and SE50 to SE56 give the party of the SE40
            // line. The two SE35 records in a row accumulate into one address list.
            reply.Deserialize(Of(
                Header, new B_Output { ApplicationIdentifierCode = "SX" },
                new SE10 { EntryFilerCode = "ABC", EntryNumber = "12345678" },
                new SE15 { IssuerCode = "MAEU", BillofLadingNumber = "123456789" },
                new SE30 { EntityCode = "IM", EntityName = "ACME USA" },
                new SE35 { AddressInformation1 = "1 MAIN ST" },
                new SE35 { AddressInformation1 = "SUITE 2" },
                new SE36 { CityName = "LONG BEACH", CountryCode = "US" },
                new SE40 { LineItemIdentifier = "001" },
                new SE50 { EntityCode = "MF", EntityName = "ACME SHENZHEN" },
                new SE51 { GBIIdentifierQualifier = "DUNS", GBIQualifier = "123456789" },
                new SE55 { AddressInformation1 = "8 FACTORY RD" },
                new SE56 { CityName = "SHENZHEN", CountryCode = "CN" },
                new SE90 { MessageTypeCode = "AC", NarrativeMessageText = "CARGO RELEASE ACCEPTED" },
                new Y_Output { ProcessingDistrict = "2704", OutputTransactionImageCount = "00013" }, Trailer));

            var release = reply.TransactionGrouping[0].CargoReleases[0];
            var bill = release.BillOfLadingGrouping[0];
            var party = bill.CargoEntityGrouping[0];
            // The SE50 party sits under the SE40 line, which in turn sits under the bill rather
            // than directly under the release.
            var lineParty = bill.SELineGrouping[0].CargoEntityGrouping[0];
            Assert.Equal("12345678", release.SEHeander.EntryNumber);
            Assert.Equal(new[] { "1 MAIN ST", "SUITE 2" }, party.StreetAddresses.ConvertAll(a => a.StreetAddress.AddressInformation1));
            Assert.Equal("LONG BEACH", party.GeographicArea.CityName);
            Assert.Equal("123456789", lineParty.GBIs[0].GBI.GBIQualifier);
            Assert.Equal("8 FACTORY RD", lineParty.StreetAddresses[0].StreetAddress.AddressInformation1);
            Assert.Equal("SHENZHEN", lineParty.GeographicArea.CityName);
            // The SE90 disposition attaches to the release, while the Y_Output image count belongs
            // to the block that holds the release.
            Assert.Equal("CARGO RELEASE ACCEPTED", release.TransactionDispositionRecord.NarrativeMessageText);
            Assert.Equal("00013", reply.TransactionGrouping[0].BlockControlTrailer.OutputTransactionImageCount);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void StatusNotificationReadsEveryRelease()
        {
            // Builds one release as an SO10, SO40 and SO60 run, so the same shape can be repeated
            // inside one block or spread across blocks.
            string Release(string entry, string narrative) => Of(
                new SO10 { EntryFilerCode = "ABC", EntryNumber = entry },
                new SO40 { IssuerCode = "MAEU", BillOfLadingNumber = "B" + entry },
                new SO60 { DispositionActionCode = "01", NarrativeMessage = narrative });
            var block = Of(new B_Output { ApplicationIdentifierCode = "SO" });
            var blockEnd = Of(new Y_Output { ProcessingDistrict = "2704" });

            var reply = new CargoReleaseStatusNotification();
            // Two releases inside a single B-to-Y block must stay two header groups within one
            // transaction grouping.
            reply.Deserialize(Of(Header) + block + Release("11111111", "RELEASED") + Release("22222222", "RELEASED") + blockEnd + Of(Trailer));
            var rejected = new CargoReleaseStatusNotification();
            // The second reply splits the same releases over two blocks and gives the first a
            // rejection narrative. It checks that the reject flag is raised without dropping the
            // later block or the batch trailer.
            rejected.Deserialize(Of(Header) + block + Release("11111111", "DATA REJECTED") + blockEnd + block + Release("22222222", "RELEASED") + blockEnd + Of(Trailer));

            var releases = reply.TransactionGrouping[0].CargoReleaseStatusHeaderGrouping;
            Assert.Equal(new[] { "11111111", "22222222" }, releases.ConvertAll(r => r.SOHeander.EntryNumber));
            Assert.Equal("B22222222", releases[1].BillOfLadingGrouping[0].BillOfLadings[0].BillOfLadingNumber);
            Assert.Equal("RELEASED", releases[1].CargoReleaseProcessingDisposition[0].NarrativeMessage);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
            Assert.True(rejected.IsReject);
            Assert.Equal(2, rejected.TransactionGrouping.Count);
            Assert.Equal("DATA REJECTED", rejected.TransactionGrouping[0].CargoReleaseStatusHeaderGrouping[0].CargoReleaseProcessingDisposition[0].NarrativeMessage);
            Assert.Equal("22222222", rejected.TransactionGrouping[1].CargoReleaseStatusHeaderGrouping[0].SOHeander.EntryNumber);
            Assert.Equal("ABC", rejected.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void CertifiedReleaseReadsEveryEntry()
        {
            var reply = new CargoReleaseCertifiedResponse();
            // H2 carries no entry number, so it must attach to the H1 before it. The second H1
            // opens a new entry.
            reply.Deserialize(Of(
                Header, new B_Output { ApplicationIdentifierCode = "HD" },
                new H1 { EntryFilerCode = "ABC", EntryNumber = "111111111" }, new H2 { ConveyanceName = "EVER GIVEN" },
                new H1 { EntryFilerCode = "ABC", EntryNumber = "222222222" },
                new Y_Output { ProcessingDistrict = "2704" }, Trailer));

            var entries = reply.TransactionGrouping[0].CargoReleaseCertifieds;
            Assert.Equal(new[] { "111111111", "222222222" }, entries.ConvertAll(e => e.Header.EntryNumber));
            Assert.Equal("EVER GIVEN", entries[0].HeaderContent.ConveyanceName);
            Assert.Equal("2704", reply.TransactionGrouping[0].BlockControlTrailer.ProcessingDistrict);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void AbiIsfReplyKeepsEachFilingsRecords()
        {
            // One filing is an SF10, SF15 and SF90 triple. Each SF10 starts a new filing and the
            // SF90 closes it.
            string Filing(string transaction, string disposition) => Of(
                new SF10 { ActionCode = "A", SFTransactionNumber = transaction },
                new SF15 { CodeQualifier = "BM", ShipmentReferenceIdentifier = "MAEU" + transaction },
                new SF90 { MessageTypeCode = "SF", NarrativeMessageText = disposition });

            var reply = new ABI_ISFResponse();
            // Three filings span two blocks, T1 and T2 in the first and T3 in the second. Each
            // block's Y_Output has a different district, so the two block trailers can be told
            // apart.
            reply.Deserialize(Of(Header, new B_Output { ApplicationIdentifierCode = "SF" }) + Filing("T1", "ISF ACCEPTED") + Filing("T2", "ISF REJECTED")
                + Of(new Y_Output { ProcessingDistrict = "2704" }, new B_Output { ApplicationIdentifierCode = "SF" }) + Filing("T3", "ISF ACCEPTED")
                + Of(new Y_Output { ProcessingDistrict = "2705" }, Trailer));

            var first = reply.TransactionGrouping[0];
            Assert.Equal(new[] { "T1", "T2" }, first.ISFGrouping.ConvertAll(f => f.ISFHeader.SFTransactionNumber));
            Assert.Equal("ISF REJECTED", first.ISFGrouping[1].SF90Segment.NarrativeMessageText);
            // Records holds only the three raw records of its own filing. It does not include
            // those of the filing before it or the block framing.
            Assert.Equal(3, first.ISFGrouping[1].Records.Count);
            Assert.Equal(3, reply.TransactionGrouping[1].ISFGrouping[0].Records.Count);
            Assert.Equal("2704", first.BlockControlTrailer.ProcessingDistrict);
            Assert.Equal("2705", reply.TransactionGrouping[1].BlockControlTrailer.ProcessingDistrict);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }

        [Fact]
        public void IsfBillStatusReadsEachBillEvent()
        {
            var reply = new ABI_SA_ISFResponse();
            // Each SA30 starts a new bill event, and the SA50 after it becomes that event's
            // disposition. SA10 is held once for the whole block.
            reply.Deserialize(Of(
                Header, new B_Output { ApplicationIdentifierCode = "SA" },
                new SA10 { ISFTransactionNumber = "T1" }, new SA30 { BillNumber = "MAEU1" }, new SA50 { DispositionCode = "S1", Remarks = "BILL MATCHED" },
                new SA30 { BillNumber = "MAEU2" }, new SA50 { DispositionCode = "S2", Remarks = "NO BILL MATCH" },
                new Y_Output { ProcessingDistrict = "2704" }, Trailer));

            var block = reply.TransactionGrouping[0];
            Assert.Equal("T1", block.ISFHeader.ISFTransactionNumber);
            Assert.Equal(new[] { "MAEU1", "MAEU2" }, block.BillEvents.ConvertAll(e => e.BillNumber.BillNumber));
            Assert.Equal("NO BILL MATCH", block.BillEvents[1].Disposition.Remarks);
            Assert.Equal("ABC", reply.BatchControlTrailer.IDCode);
        }
    }
}
