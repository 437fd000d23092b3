/*
 * Describes an 80-column record whose first three columns default to "Z". It carries a 9-column
 * FilerID, a one-column FilerIDType, a 2-column ApplicationIdentifier defaulting to "XP", an
 * 8-column TransmitterDate, a 6-column BatchControlNumber and a 9-column TransmitterID, with
 * fillers between and after them. The second constructor fills these fields from its arguments and
 * turns a DateTime into the date text.
 */
using System;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    public class Z : VELNELIXSegment
    {
        //Column Start - Finish
        //1 - 3
        [VelnelixElement(DefaultValue = "Z", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }

        //4 – 5 
        [VelnelixElement(Length = 2, StartPosition = 4, EndPosition = 5, Required = true)]
        public string Filler1 { get; set; }

        //6 – 14
        [VelnelixElement(Length = 9, StartPosition = 6, EndPosition = 14, Required = true)]
        public string FilerID { get; set; }

        //15 – 20
        [VelnelixElement(Length = 6, StartPosition = 15, EndPosition = 20, Required = true)]
        public string Filler2 { get; set; }

        //21
        [VelnelixElement(Length = 1, StartPosition = 21, EndPosition = 21, Required = true)]
        public string FilerIDType { get; set; }

        //22 – 23 
        [VelnelixElement(Length = 2, DefaultValue = "XP", StartPosition = 22, EndPosition = 23, Required = true)]
        public string ApplicationIdentifier { get; set; }

        //24 – 31
        [VelnelixElement(Length = 8, StartPosition = 24, EndPosition = 31, Required = true)]
        public string TransmitterDate { get; set; }

        //32 – 37 
        [VelnelixElement(Length = 6, StartPosition = 32, EndPosition = 37)]
        public string BatchControlNumber { get; set; }

        //38
        [VelnelixElement(Length = 1, StartPosition = 38, EndPosition = 38, Required = true)]
        public string Filler3 { get; set; }

        //39 – 47
        [VelnelixElement(Length = 9, StartPosition = 39, EndPosition = 47, Required = true)]
        public string TransmitterID { get; set; }

        //48 – 80 
        [VelnelixElement(Length = 33, StartPosition = 48, EndPosition = 80, Required = true)]
        public string Filler { get; set; }


        public Z()
        {

        }

        /// <summary>
        /// Sets the filer, batch and transmitter fields exactly as passed, with no trimming or
        /// width check against the 9- and 6-column spans. RecordIdentifier, ApplicationIdentifier
        /// and the fillers are not assigned here.
        /// </summary>
        public Z(string filerID, string filerIDType, string batchNo,
            string transmitterID, DateTime datetime)
        {
            this.FilerID = filerID;
            this.FilerIDType = filerIDType;
            this.BatchControlNumber = batchNo;
            this.TransmitterID = transmitterID;
            // The "yyyyMMdd" pattern yields 4 + 2 + 2 = 8 characters, exactly the width of columns
            // 24–31. The time of day in datetime is dropped.
            this.TransmitterDate = datetime.ToString("yyyyMMdd");
        }
    }
}
