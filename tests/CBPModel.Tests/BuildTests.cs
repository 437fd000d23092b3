/*
 * Round-trips a document submission envelope through XmlSerializer and checks that the entry and
 * bill numbers inside its trade transaction survive. It then parses a hand-written ISF reply of
 * 80-column records and checks which SF90 records become error reasons.
 */
using System.IO;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.DIS;
using RALLEFEN.VELNELIX.CBPModel.ISF.Output;
using Xunit;

namespace CBPModel.Tests
{
    public class BuildTests
    {
        [Fact]
        public void DocumentSubmissionRoundTripKeepsTradeTransactionNumbers()
        {
            var transaction = new TradeTransaction { TransactionCategory = "ENTRY" };
            // Entry and Bill are added to directly, so a new TradeTransaction must already hold
            // both lists, just as a new envelope must already hold its MessageBody.
            transaction.Entry.Add(new TradeTransactionEntry { EntryNbr = "ABC12345678" });
            transaction.Bill.Add(new TradeTransactionBill { BillNbr = "MAEU123456789" });
            var envelope = new MessageEnvelope();
            envelope.MessageBody.DocumentSubmissionPackage = new DocumentSubmissionPackage { TradeTransaction = transaction };

            var serializer = new XmlSerializer(typeof(MessageEnvelope));
            var writer = new StringWriter();
            serializer.Serialize(writer, envelope);
            var back = (MessageEnvelope)serializer.Deserialize(new StringReader(writer.ToString()));

            var read = back.MessageBody.DocumentSubmissionPackage.TradeTransaction;
            // The entry number is written as a child element named EntryNbr.
            Assert.Contains("<EntryNbr>ABC12345678</EntryNbr>", writer.ToString());
            Assert.Equal("ABC12345678", Assert.Single(read.Entry).EntryNbr);
            Assert.Equal("MAEU123456789", Assert.Single(read.Bill).BillNbr);
        }

        [Fact]
        public void IsfReplyListsItsErrorRecords()
        {
            var response = new ISFResponse();
            // Lines pads each record to 80 columns and joins them; each SF90 puts a
            // three-character error code in columns 7 to 9 and its message from column 10 onward.
            response.Deserialize(Text.Lines(
                "ACRABCD      SF",
                "SF10101ACT",
                "SF90SFE01ISF IMPORTER NUMBER NOT ON FILE",
                "SF90SFE02BOND NOT ON FILE",
                "SF90SF   ISF REJECTED",
                "ZCRABCD      SF                   00005"));

            // The third SF90 has blanks where the code goes, and only the two coded records are
            // expected in ErrorReasonRecords.
            Assert.Equal(new[] { "E01", "E02" }, response.ErrorReasonRecords.ConvertAll(e => e.ErrorCode));
            Assert.Equal("BOND NOT ON FILE", response.ErrorReasonRecords[1].NarrativeMessageText);
        }
    }
}
