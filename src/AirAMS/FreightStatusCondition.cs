/*
 * Models an FSC air message and parses its text into segment objects. Deserialize joins
 * continuation lines that start with "/" onto the line before them and splits the text into lines.
 * It takes the header from the second and third lines and the location and waybill from fixed
 * positions. It then searches all lines by their leading tag for ARR, FSC, TXT, WBL and TRN, and
 * any part whose tag is missing stays null. StandardMessageIdentifier and End return a new object
 * on every read.
 */
using System;
using System.Linq;
using RALLEFEN.VELNELIX.CBPModel.Segments.Air;

namespace RALLEFEN.VELNELIX.CBPModel.AirAMS
{
    public class FreightStatusCondition : AirVELNELIXSegment
    {
        [AirVelnelixElement(Id = 1)]
        public AirVELNELIXHeader Header { get; set; }

        [AirVelnelixElement(Id = 2)]
        public SMI StandardMessageIdentifier => new SMI { ComponentIdentifier = "FSC" };

        [AirVelnelixElement(Id = 3)]
        public CCL CargoControlLocation { get; set; }

        [AirVelnelixElement(Name = "AWB", Id = 4)]
        public AWB1 AirWaybill { get; set; }

        [AirVelnelixElement(Name = "ARR", Id = 5)]
        public ARR ArrivalDetails { get; set; }

        [AirVelnelixElement(Name = "FSC", Id = 6)]
        public Segments.Air.FSC FSC { get; set; }

        [AirVelnelixElement(Name = "TXT", Id = 7)]
        public Segments.Air.TXT TXT { get; set; }

        [AirVelnelixElement(Name = "WBL", Id = 8)]
        public Segments.Air.WBL WaybillDetails { get; set; }

        [AirVelnelixElement(Name = "ARR", Id = 9)]
        public ARR ArrivalDetails1 { get; set; }

        [AirVelnelixElement(Name = "TRN", Id = 10)]
        public TRN TransferDetails { get; set; }

        [AirVelnelixElement(Id = 11)]
        public AirVELNELIXEnd End => new AirVELNELIXEnd();

        public override void Deserialize(string str)
        {
            // A line break followed by "/" marks a continuation, so "WBL/A" followed by a line
            // "/B" becomes the single line "WBL/A/B". The remaining line breaks become "~", which
            // then splits the lines, so a "~" already in the text also splits.
            var segStrs = str.Replace(Environment.NewLine + "/", "/").Replace(Environment.NewLine, "~").Split('~').ToList();
            var lineOneSeg = segStrs[1];
            var lineTwoSeg = segStrs[2];

            // ReceiveId is characters 5 to 11 of the second line. The originator is characters 2
            // to 8 of the third line and the date is characters 10 to 17. The second line
            // therefore needs at least 11 characters and the third at least 17.
            Header = new AirVELNELIXHeader
            {
                ReceiveId = lineOneSeg.Substring(4, 7),
                OriginatorCode = lineTwoSeg.Substring(1, 7),
                Date = lineTwoSeg.Substring(9, 8),
            };

            var fourthSeg = segStrs[4];
            // A fifth line of six characters or fewer is the cargo location, so "JFKAB" gives JFK
            // and AB. That line needs at least five characters. A longer fifth line is the waybill
            // itself, which moves the waybill from the sixth line to the fifth.
            if (fourthSeg.Length <= 6)
                CargoControlLocation = new CCL
                {
                    AirportofArrival = fourthSeg.Substring(0, 3),
                    CargoTerminalOperator = fourthSeg.Substring(3, 2),
                };
            // The waybill splits on "-" into prefix, serial, an optional house number and an
            // optional part reference. For "123-45678901-H1" the part reference is an empty
            // string, while a missing house number is null.
            var awbInfo = (CargoControlLocation == null ? segStrs[4] : segStrs[5]).Split('-');

            AirWaybill = new AWB1
            {
                AirWaybillPrefix = awbInfo[0],
                AWBSerialNumber = awbInfo[1],
                HAWBNumber = awbInfo.Length > 2 ? awbInfo[2] : null,
                PartArrivalReference = awbInfo.Length > 3 ? awbInfo[3] : string.Empty,
            };

            // Only the first ARR line is read. ArrivalDetails1 is not set by this method.
            var arrSeg = segStrs.Where(seg => seg.StartsWith("ARR")).FirstOrDefault();
            if (arrSeg != null)
            {
                var arrStrs = arrSeg.Split('/');
                // The third field holds the scheduled date, with an optional part reference after
                // "-". The flight field needs at least three characters for the carrier test.
                var arrSchedule = arrStrs[2].Split('-');
                // The flight number starts with a digit, so a letter in the third place means a
                // 3-letter carrier, for example "ABC123"; otherwise the carrier has 2 characters,
                // for example "CX0840" → CX and 0840.
                bool hasLongCarrierCode = char.IsLetter(arrStrs[1][2]);

                ArrivalDetails = new ARR
                {
                    ImportingCarrier = hasLongCarrierCode ? arrStrs[1].Substring(0, 3) : arrStrs[1].Substring(0, 2),
                    FlightNumber = hasLongCarrierCode ? arrStrs[1].Substring(3, arrStrs[1].Length - 3) : arrStrs[1].Substring(2, arrStrs[1].Length - 2),
                    ScheduledArrivalDate = arrSchedule[0],
                    PartArrivalReference = arrSchedule.Length > 1 ? arrSchedule[1] : null
                };
            }

            // The status code is the field after the tag, and only the first FSC line is used.
            var fscSeg = segStrs.Where(seg => seg.StartsWith("FSC", StringComparison.Ordinal)).FirstOrDefault();

            if (fscSeg != null)
            {
                var fscStrs = fscSeg.Split('/');
                FSC = new Segments.Air.FSC()
                {
                    StatusAnswerCode = fscStrs[1]
                };
            }

            // All TXT lines are merged: each field after the tag is appended with a trailing space
            // and the result is trimmed. So "TXT/A/B" followed by "TXT/C" gives "A B C".
            var txtSeg = segStrs.FindAll(seg => seg.StartsWith("TXT")).ToList();

            if (txtSeg != null)
            {
                if (txtSeg.Count > 0)
                {
                    string info = string.Empty;
                    foreach (var item in txtSeg)
                    {
                        string[] txtInfoItem = item.Split('/');
                        for (int i = 1; i < txtInfoItem.Length; i++)
                        {
                            info += txtInfoItem[i] + " ";
                        }
                    }

                    TXT = new Segments.Air.TXT
                    {
                        Information = info?.Trim()
                    };
                }
            }

            var wblSeg = segStrs.Where(seg => seg.StartsWith("WBL")).FirstOrDefault();

            if (wblSeg != null)
            {
                var wblInfo = wblSeg.Split('/');

                // The origin is the first three characters of the first field, and a destination
                // is taken only when that field has exactly six characters, as in "LAXJFK". The
                // leading character of the pieces field is dropped, so "T10" gives 10. The weight
                // code is split from the weight, so "K250" gives code K and weight 250.
                WaybillDetails = new Segments.Air.WBL
                {
                    AirportofOrigin = wblInfo[1].Substring(0, 3),
                    PTPDestinationAirport = wblInfo[1].Length == 6 ? wblInfo[1].Substring(3, 3) : null,
                    NumberofPieces = wblInfo[2].Substring(1, wblInfo[2].Length - 1),
                    WeightCode = wblInfo[3].Substring(0, 1),
                    Weight = wblInfo[3].Substring(1, wblInfo[3].Length - 1),
                    CargoDescription = wblInfo[4]
                };
                var cargoStart = 5;
                // A 5-character (ddMMM) field after the description is taken as the arrival date at
                // the destination. Any fields left after it are concatenated with no separator.
                if (wblInfo.Length > 5 && wblInfo[5].Length == 5)
                {
                    WaybillDetails.DateofArrivalPTPDestinationAirport = wblInfo[5];
                    cargoStart = 6;
                }

                // If the fields after the description are "ABCDE", "F" and "G", then ABCDE is
                // stored as the arrival date and CargoDescription1 becomes "FG". If the first of
                // them were "ABCD", CargoDescription1 would become "ABCDFG".
                for (int i = cargoStart; i < wblInfo.Length; i++)
                {
                    WaybillDetails.CargoDescription1 += wblInfo[i];
                }
            }

            var trnSeg = segStrs.Where(seg => seg.StartsWith("TRN")).FirstOrDefault();

            if (trnSeg != null)
            {
                var trnInfo = trnSeg.Split('/');
                // The first field is the destination airport, with an optional identifier after
                // "-". The TRN line needs at least three fields.
                var interFiles = trnInfo[1].Split('-');

                TransferDetails = new TRN
                {
                    DestinationAirport = interFiles[0],
                    InternationalIdentifier = interFiles.Length > 1 ? interFiles[1] : null,
                };
                // A second field longer than three characters is stored as BondedCarrierID;
                // otherwise it is stored as OnwardCarrier. So "XX" or "XXX" is an onward carrier
                // and "XXXX" is a bonded carrier ID.
                if (!string.IsNullOrWhiteSpace(trnInfo[2]) && trnInfo[2].Length > 3)
                {
                    TransferDetails.BondedCarrierID = trnInfo[2];
                }
                else
                {
                    TransferDetails.OnwardCarrier = trnInfo[2];
                }
                // An optional third field longer than four characters is the in-bond control
                // number. A shorter one is the bonded premises identifier.
                if (trnInfo.Length > 3 && trnInfo[3].Length > 4)
                {
                    TransferDetails.InbondControlNumber = trnInfo[3];
                }
                else if (trnInfo.Length > 3)
                {
                    TransferDetails.BondedPremisesIdentifier = trnInfo[3];
                }
            }

        }
    }
}
