using System;
using System.ComponentModel;

namespace RALLEFEN.VELNELIX.CBPModel.Segments.AES
{
    /// <summary>
    /// RECORD IDENTIFIER REQUIRED
    /// *FILLER                             2/4–5
    /// FILER IDENTIFICATION NUMBER REQUIRED 9/6–14
    /// *FILLER                            33/48–80
    /// </summary>
    public class A : VELNELIXSegment
    {
        /// <summary>
        /// Needed so records can be built property by property or filled when read.
        /// </summary>
        public A() { }

        /// <summary>
        /// Sets the header fields from the arguments. ApplicationIdentifier and the fillers keep
        /// their attribute defaults or stay null.
        /// </summary>
        public A(string filerID, string filerIDType, string pwd, string batchNo, string dataEntryCenter, string transmitterID, DateTime datetime)
        {
            this.FilerID = filerID;
            this.FilerIDType = filerIDType;
            this.CommunicationPassword = pwd;
            this.BatchControlNumber = batchNo;
            this.TransmitterID = transmitterID;
            // The date is formatted here because TransmitterDate is a string. With this format, 30
            // May 2014 becomes "20140530", filling the 8 characters at 24–31.
            this.TransmitterDate = datetime.ToString("yyyyMMdd");
        }

        #region RECORD IDENTIFIER REQUIRED
        /// <summary>
        /// RECORD IDENTIFIER REQUIRED
        /// </summary>
        [VelnelixElement(DefaultValue = "A", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string RecordIdentifier { get; set; }
        #endregion

        /// <summary>
        /// *FILLER 2/4'5 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [VelnelixElement(Length = 2, StartPosition = 4, EndPosition = 5, Required = true)]
        public string Filler1 { get; set; }

        /// <summary>
        /// FILER IDENTIFICATION NUMBER REQUIRED 9/6'14 
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 6, EndPosition = 14, Required = true)]
        public string FilerID { get; set; }

        /// <summary>
        /// COMMUNICATION PASSWORD REQUIRED 
        /// 6/15'20
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 15, EndPosition = 20, Required = true)]
        public string CommunicationPassword { get; set; }

        /// <summary>
        /// FILER IDENTIFICATION TYPE REQUIRED 1/21'21
        /// </summary>
        [VelnelixElement(Length = 1, StartPosition = 21, EndPosition = 21, Required = true)]
        public string FilerIDType { get; set; }

        /// <summary>
        /// APPLICATION IDENTIFIER REQUIRED 2/22'23, defaults to XP
        /// </summary>
        [VelnelixElement(Length = 2, DefaultValue = "XP", StartPosition = 22, EndPosition = 23, Required = true)]
        public string ApplicationIdentifier { get; set; }

        /// <summary>
        /// TRANSMITTER DATE REQUIRED 8/24'31
        /// Format yyyyMMdd eg "20140530"
        /// </summary>
        [VelnelixElement(Length = 8, StartPosition = 24, EndPosition = 31, Required = true, Format = "yyyyMMdd")]
        public string TransmitterDate { get; set; }

        /// <summary>
        /// BATCH CONTROL NUMBER 6/32'37
        /// </summary>
        [VelnelixElement(Length = 6, StartPosition = 32, EndPosition = 37)]
        public string BatchControlNumber { get; set; }

        /// <summary>
        /// *FILLER 1/38'38 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [VelnelixElement(Length = 1, StartPosition = 38, EndPosition = 38, Required = true)]
        public string Filler2 { get; set; }

        /// <summary>
        /// TRANSMITTER ID REQUIRED
        /// 9/39'47
        /// </summary>
        [VelnelixElement(Length = 9, StartPosition = 39, EndPosition = 47, Required = true)]
        public string TransmitterID { get; set; }

        /// <summary>
        /// *FILLER 33/48'80   
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [VelnelixElement(Length = 33, StartPosition = 48, EndPosition = 80, Required = true)]
        public string Filler3 { get; set; }

    }
}
