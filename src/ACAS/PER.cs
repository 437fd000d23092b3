/*
 * Describes an air error report message and reads its reply text by hand rather than through the
 * attribute layout. Deserialize splits the text into records and reads the header, an optional
 * flight record, the air waybill and every ERR record by fixed position.
 */
using System.Collections.Generic;
using System.Linq;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.ACAS
{
    public class PER : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }
        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier => new SMI { ComponentIdentifier = "PER" };

        [AirVelnelixElement(Id = 3, Name = "ERF")]
        public ERF ErrorReportFlight { get; set; }
        [AirVelnelixElement(Id = 4)]
        public AWB AirWaybill { get; set; }
        [AirVelnelixElement(Id = 5, Name = "ERR")]
        public List<ERR> ErrorMessages { get; set; }
        [AirVelnelixElement(Id = 6)]
        public AirVELNELIXEnd End => new AirVELNELIXEnd();

        public override void Deserialize(string str)
        {
            // Records are split on the platform newline, which is first turned into "~", so a "~"
            // inside a record also splits it. records[1] is taken as the header and records[2] as
            // the transmission record purely by position.
            var records = str.Replace(System.Environment.NewLine, "~").Split('~');
            var header = records[1];
            var trans = records[2];
            // ReceiveId is 7 characters from index 4 of the header, so the header needs at least
            // 11 characters. OriginatorCode is 7 characters from index 1 and Date 8 characters
            // from index 9 of records[2], which therefore needs at least 17 characters.
            Header = new AirVELNELIXHeader
            {
                ReceiveId = header.Substring(4, 7),
                OriginatorCode = trans.Substring(1, 7),
                Date = trans.Substring(9, 8)
            };

            // If records[4] has no slant it is taken as the air waybill. If it has one, it is the
            // carrier-and-flight/date record and the waybill is records[5].
            var aaa = records[4].Split('/');
            if (aaa.Length == 1)
            {
                // Waybill parts are hyphen-separated, and at least one hyphen is needed. For
                // example, "123-45678901" gives prefix 123 and serial 45678901 with no HAWB.
                var awb = records[4].Split('-');
                AirWaybill = new AWB
                {
                    AirWaybillPrefix = awb[0],
                    AWBSerialNumber = awb[1],
                    HAWBNumber = awb.Length > 2 ? awb[2] : null
                };

                // A third part of just "M" is the consolidation marker rather than a house waybill
                // number, so it moves to ConsolidationIdentifier.
                if (AirWaybill.HAWBNumber == "M")
                {
                    AirWaybill.HAWBNumber = null;
                    AirWaybill.ConsolidationIdentifier = "M";
                }
            }
            else
            {
                // A letter in the third place means a 3-character carrier code, since the flight
                // number starts with a digit. For example, "ABC123" splits into ABC + 123, and
                // "CX0840" into CX + 0840.
                var ed = aaa[0].Length > 2 && char.IsLetter(aaa[0][2]);
                ErrorReportFlight = new ERF
                {
                    Date = aaa[1]
                };
                // A blank carrier-and-flight part leaves the carrier and flight number unset,
                // keeping only the date.
                if (!string.IsNullOrWhiteSpace(aaa[0]))
                {
                    ErrorReportFlight.ImportingCarrier = ed ? aaa[0].Substring(0, 3) : aaa[0].Substring(0, 2);
                    ErrorReportFlight.FlightNumber = ed ? aaa[0].Substring(3, aaa[0].Length - 3) : aaa[0].Substring(2, aaa[0].Length - 2);
                }


                var awb = records[5].Split('-');
                AirWaybill = new AWB
                {
                    AirWaybillPrefix = awb[0],
                    AWBSerialNumber = awb[1],
                    HAWBNumber = awb.Length > 2 ? awb[2] : null
                };

                if (AirWaybill.HAWBNumber == "M")
                {
                    AirWaybill.HAWBNumber = null;
                    AirWaybill.ConsolidationIdentifier = "M";
                }
            }


            // Every ERR record becomes one ERR entry, and ErrorMessages stays unset when there are
            // none.
            var ERRs = records.ToList().Where(seg => seg.StartsWith("ERR")).ToList();

            if (ERRs != null && ERRs.Count > 0)
            {
                ErrorMessages = new List<ERR>();
                foreach (var str1 in ERRs)
                {
                    // The text after the first slant is a 3-character code followed by the
                    // message; for example, "ERR/001BAD DATE" gives code 001 and text "BAD DATE".
                    // Anything after a further slant is dropped.
                    var err = str1.Split('/');
                    var seg = new ERR
                    {
                        ErrorCode = err[1].Substring(0, 3),
                        ErrorMessageText = err[1].Substring(3, err[1].Length - 3)
                    };
                    ErrorMessages.Add(seg);
                }

            }
        }
    }
}
