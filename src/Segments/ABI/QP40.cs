/*
 * Lays out the 40 record: type 40 and a five-column foreign port of lading, then quantity, weight
 * and volume, each a ten-column amount followed by its unit code. A 17-column place of pre-receipt
 * and a 17-column filler at 64–80 complete the record.
 */
namespace RALLEFEN.VELNELIX.CBPModel.Segments.ABI
{
    public class QP40 : VELNELIXSegment
    {
        [VelnelixElement(Length = 2, DefaultValue = "40", StartPosition = 1, EndPosition = 2, Required = true)]
        public string RecordType { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 3, EndPosition = 7, Required = true)]
        public string ForeignPortOfLading { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 8, EndPosition = 17, Required = true)]
        public string ManifestQuantity { get; set; }

        [VelnelixElement(Length = 5, StartPosition = 18, EndPosition = 22, Required = true)]
        public string ManifestUnits { get; set; }

        /// <summary>
        /// The port, quantity and weight groups in columns 3–34 are Required, while Volume,
        /// VolumeUnit and PlaceOfPreReceipt are optional. ManifestUnits is five columns wide; the
        /// weight and volume units are two.
        /// </summary>
        [VelnelixElement(Length = 10, StartPosition = 23, EndPosition = 32, Required = true)]
        public string Weight { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 33, EndPosition = 34, Required = true)]
        public string WeightUnits { get; set; }

        [VelnelixElement(Length = 10, StartPosition = 35, EndPosition = 44)]
        public string Volume { get; set; }

        [VelnelixElement(Length = 2, StartPosition = 45, EndPosition = 46)]
        public string VolumeUnit { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 47, EndPosition = 63)]
        public string PlaceOfPreReceipt { get; set; }

        [VelnelixElement(Length = 17, StartPosition = 64, EndPosition = 80, Required = true)]
        public string Filler { get; set; }
    }
}
