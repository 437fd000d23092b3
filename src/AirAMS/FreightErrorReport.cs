/*
 * Models an FER freight error report and fills it from raw text. Deserialize turns line breaks
 * into '~', splits on it, and reads fields by position: the header from segments 1 and 2, the
 * flight from 4, and the air waybill from 5. Each segment starting with "ERR" then becomes one ERR
 * entry. The SMI and end parts are fixed and rebuilt on each read.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RALLEFEN.VELNELIX.CBPModel.AirAMS
{
    public class FreightErrorReport : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }
        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier
        {
            get { return new SMI { ComponentIdentifier = "FER" }; }
        }
        [AirVelnelixElement(Name = "ERF", Id = 3)]
        public ERF ErrorReportFlight { get; set; }
        [AirVelnelixElement(Id = 4)]
        public AWB AirWaybill { get; set; }
        [AirVelnelixElement(Name = "ERR", Id = 5)]
        public List<ERR> ErrorMessages { get; set; }
        [AirVelnelixElement(Id = 6)]
        public AirVELNELIXEnd End
        {
            get { return new AirVELNELIXEnd(); }
        }

        /// <summary>
        /// Needs at least six segments in the fixed layout. Shorter input or a short field throws
        /// from indexing or Substring instead of leaving a partly filled object; segment 0 is not
        /// read.
        /// </summary>
        public override void Deserialize(string str)
        {
            string[] segs = str.Replace(Environment.NewLine, "~").Split('~');
            string reciveid = segs[1];
            string originatorCode = segs[2];
            // Fixed offsets: ReceiveId is 7 characters from index 4 of segment 1. OriginatorCode
            // is 7 from index 1 and Date 8 from index 9 of segment 2, so segment 2 needs at least
            // 17 characters.
            this.Header = new AirVELNELIXHeader
            {
                ReceiveId = reciveid.Substring(4 , 7),
                OriginatorCode = originatorCode.Substring(1, 7),
                Date = originatorCode.Substring(9, 8)
            };

            // Part 0 holds the carrier and flight number and part 1 the date, so a segment without
            // '/' throws when the date is read.
            string[] carrierinfo = segs[4].Split('/');
            // The carrier code is 2 or 3 characters and the flight number starts with a digit, so a
            // letter in the third place means a three-character carrier: "AAL123" gives "AAL" and
            // "123", "CX0840" gives "CX" and "0840".
            bool is6Digit = carrierinfo[0].Length > 2 && char.IsLetter(carrierinfo[0][2]);
            // The date is kept even when the carrier part is blank.
            ErrorReportFlight = new ERF
            {
                Date = carrierinfo[1]
            };
            // A blank carrier part leaves ImportingCarrier and FlightNumber null.
            if(!string.IsNullOrWhiteSpace(carrierinfo[0]))
            {
                ErrorReportFlight.ImportingCarrier = is6Digit ? carrierinfo[0].Substring(0, 3) : carrierinfo[0].Substring(0, 2);
                ErrorReportFlight.FlightNumber = is6Digit ? carrierinfo[0].Substring(3, carrierinfo[0].Length - 3) : carrierinfo[0].Substring(2, carrierinfo[0].Length -2);
            }

            // FER does not include value at :4
            string[] awbSeg = segs[5].Split('-');
            // Split on '-', the prefix and serial must be present and a third part is optional;
            // "123-45678901-H1" gives "123", "45678901" and "H1".
            this.AirWaybill = new AWB
            {
                AirWaybillPrefix = awbSeg[0],
                AWBSerialNumber = awbSeg[1],
                HAWBNumber = awbSeg.Length > 2 ? awbSeg[2] : null
            };

            // A third part of exactly "M" marks a consolidation, not a house bill, so it moves to
            // ConsolidationIdentifier.
            if (this.AirWaybill.HAWBNumber == "M")
            {
                this.AirWaybill.HAWBNumber = null;
                this.AirWaybill.ConsolidationIdentifier = "M";
            }

            // ERR
            List<string> errSegments = segs.ToList().Where(seg => seg.StartsWith("ERR")).ToList();
            // With no matching segment, ErrorMessages stays null rather than an empty list.
            if(errSegments != null && errSegments.Count > 0)
            {
                this.ErrorMessages = new List<ERR>();
                foreach(string seg in errSegments)
                {
                    // @ERR/D39 ERROR 'CARRIER-D' DOES NOT MATCH CARRIER INFORMATION ON ORIGINAL MANIFEST
                    string[] errInfo = seg.Split('/');
                    // The first three characters after '/' are the code and the rest is the text.
                    // The sample above gives "D39" and " ERROR ..." with its leading space, and
                    // anything after a second '/' is dropped.
                    ERR err = new ERR
                    {
                        ErrorCode = errInfo[1].Substring(0, 3),
                        ErrorMessageText = errInfo[1].Substring(3, errInfo[1].Length - 3)
                    };
                    this.ErrorMessages.Add(err);
                }
            }
        }
    }
}
