/*
 * Models an ISF response: ACR and SF10 headers and SF90 records, then groups that each pair a
 * returned segment with its SF90 records, closed by a single SF90 and a ZCR. Unlike the
 * submissions, ZCRSegment here is an ordinary property filled from the incoming text. After
 * Deserialize, ErrorReasonRecords on the same instance lists every SF90 record that carries an
 * error code.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Output
{
    // 底下基本上就是依照官方手冊內的欄位定義, 定義類別和屬性, 有loop 的部分寫成 List<T>
    public class ISFResponse : ISFSegmentContainer
    {
        [VelnelixElement(Name = ACR.SegmentCode, Required = true)]
        public ACR ACRSegment { get; set; }

        [VelnelixElement(Name = Segments.ISF.SF10.SegmentCode, Required = true)]
        public SF10 ISFHeader { get; set; }

        /// <summary>
        /// This is a plain list: consecutive SF90 records are read until another code appears or
        /// the last two records are reached.
        /// </summary>
        [VelnelixElement(Name = SF90.SegmentCode, Required = true)]
        public List<SF90> SF90Segments { get; set; }

        /// <summary>
        /// Read only when the current record matches SF13; otherwise Informal stays null.
        /// </summary>
        [VelnelixElement(Name = SF13.SegmentCode, Required = false)]
        public InformalGroup Informal { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = SF15.SegmentCode, Required = true)]
        public List<ShipmentReferenceIdentifier> ShipmentReferenceIdentifierGrouping { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = SF20.SegmentCode)]
        public List<ReferenceIdentifier> ReferenceIdentifierGrouping { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = SF25.SegmentCode)]
        public List<ContainerOrEquipmentError> ContainerOrEquipmentErrorGrouping { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = Segments.ISF.SF30.SegmentCode)]
        public List<EntityError> EntityGrouping { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = SF40.SegmentCode)]
        public List<HarmaonizedTariff> HarmaonizedTariffGrouping { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = SF50.SegmentCode)]
        public List<FROBShipment> FROBShipmentErrorGrouping { get; set; }

        /// <summary>
        /// 底下元素是request 中沒有的
        /// </summary>
        [VelnelixElement(Name = Segments.ISF.SF90.SegmentCode, Required = true)]
        public SF90 SF90Segment { get; set; }

        /// <summary>
        /// Plain lists never read the last two records. So when a response ends with an SF90 and
        /// then a ZCR, those two remain for SF90Segment and this property.
        /// </summary>
        [VelnelixElement(Name = ZCR.SegmentCode, Required = true)]
        public ZCR ZCRSegment { get; set; }

    }
}
