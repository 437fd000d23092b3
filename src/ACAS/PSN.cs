/*
 * Describes an air status notification message and reads its reply by hand: the header fields by
 * position, the air waybill from records[4], then the first CSN record and the first ASN record,
 * if present.
 */
using System.Linq;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.ACAS
{
    public class PSN : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }
        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier => new SMI { ComponentIdentifier = "PSN" };
        [AirVelnelixElement(Id = 3, Name = "AWB")]
        public AWB AirWaybill { get; set; }
        [AirVelnelixElement(Id = 4, Name = "CSN")]
        public CSN CBPStatusNotification { get; set; }
        /// <summary>
        /// CSN and ASN share Id 4, and both follow the waybill.
        /// </summary>
        [AirVelnelixElement(Id = 4, Name = "ASN")]
        public ASN AirlineStatusNotification { get; set; }
        [AirVelnelixElement(Id = 5)]
        public AirVELNELIXEnd End => new AirVELNELIXEnd();

        public override void Deserialize(string str)
        {
            var records = str.Replace(System.Environment.NewLine,"~").Split('~');
            var header = records[1];
            var trans = records[2];
            Header = new AirVELNELIXHeader
            {
                ReceiveId = header.Substring(4, 7),
                OriginatorCode = trans.Substring(1, 7),
                Date = trans.Substring(9, 8)
            };

            // Unlike PER, records[4] is always the waybill here, and the same "M" consolidation
            // rule applies.
            var awb = records[4].Split('-');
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

            // Only the first CSN record is read.
            var csn = records.ToList().Where(seg => seg.StartsWith("CSN")).FirstOrDefault();

            if (csn != null)
            {
                // The record is slant-separated. Part 1 is the action code and pieces joined by a
                // hyphen, and part 2 holds 5 date characters followed by 4 time characters. Part 3
                // is skipped, and part 4, when present, is the remarks.
                var cs = csn.Split('/');
                var cs2 = cs[1].Split('-');
                CBPStatusNotification = new CSN
                {
                    ActionCode = cs2[0],
                    Pieces = cs2[1],
                    TransactionDate = cs[2].Substring(0, 5),
                    TransactionTime = cs[2].Substring(5, 4),
                    Remarks = cs.Length > 4 ? cs[4] : null
                };
            }

            var asn = records.ToList().Where(seg => seg.StartsWith("ASN")).FirstOrDefault();
            if (asn != null)
            {
                // The status code is the single character right after "ASN"; no separator is read.
                this.AirlineStatusNotification = new ASN
                {
                    StatusCode = asn.Substring(3, 1)
                };
            }
        }
    }
}
