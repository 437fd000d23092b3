/*
 * Describes the W02 transmission summary line: a carrier code, six-column date and time of
 * transmission, and a run of count fields. The counts cover manifests, ports, bills, house bills,
 * amendments, H01 records, rejected bills, accepted bills and total records read. Every count is
 * held as a string and every field is flagged Required, so the class does no numeric formatting of
 * its own.
 */
using System.ComponentModel.DataAnnotations;

namespace RALLEFEN.VELNELIX.CBPModel.Segments
{
    public class W02 : VELNELIXSegment
    {

        [VelnelixElement(DefaultValue = "W02", Length = 3, StartPosition = 1, EndPosition = 3, Required = true)]
        public string ControlIdentifier { get; set; }


        [VelnelixElement(Length = 4, StartPosition = 4, EndPosition = 7, Required = true)]
        public string CarrierCode { get; set; }


        [VelnelixElement(Length = 6, StartPosition = 8, EndPosition = 13, Required = true)]
        public string DateofTransmission { get; set; }


        [VelnelixElement(Length = 6, StartPosition = 14, EndPosition = 19, Required = true)]
        public string TimeofTransmission { get; set; }

        /// <summary>
        /// Count widths differ: manifests get two columns, ports three, and the remaining seven
        /// counts five each. As plain digits, their largest values are 99, 999 and 99999
        /// respectively.
        /// </summary>
        [VelnelixElement(Length = 2, StartPosition = 20, EndPosition = 21, Required = true)]
        public string TotalManifestsRead { get; set; }

        [VelnelixElement(Length = 3, StartPosition = 22, EndPosition = 24, Required = true)]
        public string TotalPortsRead { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 25, EndPosition = 29, Required = true)]
        public string TotalBillsRead { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 30, EndPosition = 34, Required = true)]
        public string TotalHouseBillsRead { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 35, EndPosition = 39, Required = true)]
        public string TotalAmendmentsRead { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 40, EndPosition = 44, Required = true)]
        public string TotalH01RecordsInput { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 45, EndPosition = 49, Required = true)]
        public string TotalBillsRejected { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 50, EndPosition = 54, Required = true)]
        public string TotalBillsAccepted { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 55, EndPosition = 59, Required = true)]
        public string TotalRecordsRead { get; set; }


        /// <summary>
        /// A 21-column filler completes the 80-column line after the last count at 55-59.
        /// </summary>
        [VelnelixElement(Length = 21, StartPosition = 60, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
