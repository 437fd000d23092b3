/*
 * Describes a single-filing submission framed by an ACR record and a ZCR trailer, with the
 * filing's segments, repeated Entity groups, SF40 records and an optional SF50 between them. The
 * ZCR is never stored. It is rebuilt from ACRSegment and the record count each time it is read,
 * including when Serializer reaches it.
 */
using RALLEFEN.VELNELIX.CBPModel.Segments;
using RALLEFEN.VELNELIX.CBPModel.Segments.ISF;
using System.Collections.Generic;

namespace RALLEFEN.VELNELIX.CBPModel.ISF.Input
{
    public class ISF05Submission : ISFSegmentContainer
    {
        [VelnelixElement(Name = Segments.ACR.SegmentCode, Required = true)]
        public ACR ACRSegment { get; set; }

        [VelnelixElement(Name = Segments.ISF.SF10.SegmentCode, Required = true)]
        public SF10 ISFHeader { get; set; }

        [VelnelixElement(Name = SF15.SegmentCode, Required = true)]
        public List<SF15> ShipmentReferenceIdentifier { get; set; }

        [VelnelixElement(Name = SF20.SegmentCode, Required = true)]
        public List<SF20> ReferenceIdentifier { get; set; }

        [VelnelixElement(Name = SF25.SegmentCode)]
        public List<SF25> ContainerOrEquipments { get; set; }

        [ComplexVelnelixElement(LoopRepeatCount = 999)]
        [VelnelixElement(Name = Segments.ISF.SF30.SegmentCode, Required = true)]
        public List<Entity> EntityGrouping { get; set; }

        [VelnelixElement(Name = SF40.SegmentCode)]
        public List<SF40> HarmonizedTariffSchedules { get; set; }

        [VelnelixElement(Name = SF50.SegmentCode)]
        public SF50 FROBShipment { get; set; }

        [VelnelixElement(Name = ZCR.SegmentCode, Required = true)]
        public ZCR ZCRSegment
        {
            // TotleRecord is this object's record count at the moment the getter runs, formatted
            // as five digits: with 7 records it yields "00006". Reading it while ACRSegment is
            // null throws NullReferenceException.
            get
            {
                return new ZCR
                {
                    UserCode = ACRSegment.UserCode,
                    NumberofTransaction = $"{TotleRecord - 1:00000}", // 總共筆數, 除了ZCR不算, 所以要扣 1
                    ApplicationIdentifier = ACRSegment.ApplicationIdentifier
                };
            }
        }
    }
}
