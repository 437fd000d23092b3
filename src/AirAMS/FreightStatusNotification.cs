/*
 * Models an FSN air message and parses its text. Deserialize splits the text into lines and reads
 * the header, cargo location, waybill and arrival details from fixed line positions. It then
 * searches all lines for the first CSN and the first ASN line. Unlike the FSC parser, it does not
 * join continuation lines, and it always expects the cargo location on the fifth line.
 */
using System;
using System.Linq;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.AirAMS
{
    public class FreightStatusNotification : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }

        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier => new SMI { ComponentIdentifier = "FSN" };

        [AirVelnelixElement(Id = 3)]
        public CCL CargoControlLocation { get; set; }

        [AirVelnelixElement(Name = "AWB", Id = 4)]
        public AWB AirWaybill { get; set; }

        [AirVelnelixElement(Name = "ARR", Id = 5)]
        public ARR ArrivalDetails { get; set; }

        [AirVelnelixElement(Name = "CSN", Id = 6)]
        public CSN CBPStatusNotification { get; set; }

        [AirVelnelixElement(Name = "ASN", Id = 7)]
        public ASN AirlineStatusNotification { get; set; }

        [AirVelnelixElement(Id = 7)]
        public AirVELNELIXEnd End => new AirVELNELIXEnd();

        public override void Deserialize(string str)
        {
            // Line breaks become "~" before splitting, so a "~" inside the text also splits a
            // line.
            var segStrs = str.Replace(Environment.NewLine, "~").Split('~');
            var lineOneSeg = segStrs[1];
            var lineTwoSeg = segStrs[2];

            // Same fixed positions as the FSC header: the second line needs at least 11 characters
            // and the third at least 17.
            Header = new AirVELNELIXHeader
            {
                ReceiveId = lineOneSeg.Substring(4, 7),
                OriginatorCode = lineTwoSeg.Substring(1, 7),
                Date = lineTwoSeg.Substring(9, 8),
            };

            // The fifth line is always read as the cargo location and needs at least five
            // characters. The waybill is therefore always on the sixth line.
            var fourthSeg = segStrs[4];
            CargoControlLocation = new CCL
            {
                AirportofArrival = fourthSeg.Substring(0, 3),
                CargoTerminalOperator = fourthSeg.Substring(3, 2),
            };

            var awbInfo = segStrs[5].Split('-');

            AirWaybill = new AWB
            {
                AirWaybillPrefix = awbInfo[0],
                AWBSerialNumber = awbInfo[1],
                HAWBNumber = awbInfo.Length > 2 ? awbInfo[2] : null,
            };

            // A house number of exactly "M" is moved to ConsolidationIdentifier, so
            // "123-45678901-M" leaves HAWBNumber null.
            if (AirWaybill.HAWBNumber == "M")
            {
                AirWaybill.HAWBNumber = null;
                AirWaybill.ConsolidationIdentifier = "M";
            }

            // Arrival details must be on the seventh line, with at least three "/" fields and a
            // flight field of three or more characters.
            var arrStrs = segStrs[6].Split('/');
            var arrSchedule = arrStrs[2].Split('-');
            // The flight number starts with a digit, so a letter in the third place means a
            // 3-character carrier code.
            bool hasLongCarrierCode = char.IsLetter(arrStrs[1][2]);

            ArrivalDetails = new ARR
            {
                ImportingCarrier = hasLongCarrierCode ? arrStrs[1].Substring(0, 3) : arrStrs[1].Substring(0, 2),
                FlightNumber = hasLongCarrierCode ? arrStrs[1].Substring(3, arrStrs[1].Length - 3) : arrStrs[1].Substring(2, arrStrs[1].Length - 2),
                ScheduledArrivalDate = arrSchedule[0],
                PartArrivalReference = arrSchedule.Length > 1 ? arrSchedule[1] : null,
            };

            var csnSeg = segStrs.ToList().Where(seg => seg.StartsWith("CSN")).FirstOrDefault();
            if (csnSeg != null)
            {
                var csnStrs = csnSeg.Split('/');
                var typeAndPieces = csnStrs[1].Split('-');
                // The second field is the action code and the piece count joined by "-". The third
                // field holds a 5-character date followed by a 4-character time, so it needs nine
                // characters. The remarks are the fifth field when one is present.
                CBPStatusNotification = new CSN
                {
                    ActionCode = typeAndPieces[0],
                    Pieces = typeAndPieces[1],
                    TransactionDate = csnStrs[2].Substring(0, 5),
                    TransactionTime = csnStrs[2].Substring(5, 4),
                    Remarks = csnStrs.Length > 4 ? csnStrs[4] : null,
                };
                // An entry field of three or more characters splits into a 2-character type and
                // the rest, so "01ABC123" gives type 01 and number ABC123. Shorter values are
                // ignored.
                if (csnStrs.Length > 3 && !string.IsNullOrWhiteSpace(csnStrs[3]) && csnStrs[3].Length > 2)
                {
                    CBPStatusNotification.EntryType = csnStrs[3].Substring(0, 2);
                    CBPStatusNotification.EntryNumber = csnStrs[3].Substring(2, csnStrs[3].Length - 2);
                }
            }

            var asnSeg = segStrs.ToList().Where(seg => seg.StartsWith("ASN")).FirstOrDefault();
            if (asnSeg != null)
            {
                // The status follows the tag, as in PSN; separators around it are skipped.
                var asnText = asnSeg.Substring(3).TrimStart('/');
                // For "ASN/A/text" the status is "A" and the explanation is "text". When nothing
                // follows the status, the explanation stays null. The line needs at least one
                // character after the tag and the separators.
                AirlineStatusNotification = new ASN
                {
                    StatusCode = asnText.Substring(0,1),
                    ActionExplanation = asnText.Length > 1 ? asnText.Substring(1).TrimStart('/') : null,
                };
            }

        }
    }
}
