/*
 * Lays out the 32 record: type 32, then four nine-column SNP code slots at 3–11, 12–20, 21–29 and
 * 30–38. Only the first slot is Required. A Required 42-column filler fills columns 39–80.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class QP32 : VELNELIXSegment
    {
        [VelnelixElement(Length = 2, DefaultValue = "32", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 3, EndPosition = 11, Required = true)]
        public string SNPCode1 { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 12, EndPosition = 20)]
        public string SNPCode2 { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 21, EndPosition = 29)]
        public string SNPCode3 { get; set; }

        [VelnelixElement(Length = 9, StartPosition = 30, EndPosition = 38)]
        public string SNPCode4 { get; set; }

        [VelnelixElement(Length = 42, StartPosition = 39, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
