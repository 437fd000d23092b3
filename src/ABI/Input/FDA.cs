/*
 * Groups an OI value, FD01 through FD04 values and a list of FD05 values; all are optional and are
 * assigned from outside rather than computed.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
    public class FDA : ABISegmentContainer
    {
        [VelnelixElement(Name = "OI")]
        public OI PGAInvoiceDesc { get; set; }

        [VelnelixElement(Name = "FD01")]
        public FD01 Header { get; set; }

        [VelnelixElement(Name = "FD02")]
        public FD02 Quantity { get; set; }

        [VelnelixElement(Name = "FD03")]
        public FD03 Value { get; set; }

        [VelnelixElement(Name = "FD04")]
        public FD04 QuantityExtend { get; set; }

        [VelnelixElement(Name = "FD05")]
        public List<FD05> AffirmationGrouping { get; set; }
    }
}
