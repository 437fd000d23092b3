/*
 * Groups an OI value with DT01 and DT02 values and a list of DT03 values; all are optional, and
 * none is computed, so each holds only what is assigned.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
   public class DOT : ABISegmentContainer
    {
        [VelnelixElement(Name = "OI")]
        public OI PGAInvoiceDesc { get; set; }

        [VelnelixElement(Name = "DT01")]
        public DT01 HS7Header { get; set; }

        [VelnelixElement(Name = "DT02")]
        public DT02 HS7VehicleInformation { get; set; }

        [VelnelixElement(Name = "DT03")]
        public List<DT03> HS7VehicleGrouping { get; set; }
    }
}
