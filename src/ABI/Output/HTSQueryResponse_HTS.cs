using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Output
{
    /// <summary>
    /// HTS Query Response Envelope
    /// </summary>
    public class HTSQueryResponse : ABISegmentContainer
    {
        /// <summary>
        /// Batch Control Header
        /// </summary>
        [VelnelixElement(Name = "A", Required = true)]
        public A_Input BatchControlHeader { get; set; }

        /// <summary>
        /// List of Block Controlsdata grouped together in a HTS query
        /// Required. Repeatable until maximum of 999x
        /// </summary>
        [XmlArrayItem(ElementName = "BlockControl")]
        [VelnelixElement(Name = "B", Required = true)]
        [ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
        public List<BlockControl_HTS> TransactionGrouping { get; set; }

        /// <summary>
        /// Batch Control Trailer
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Z", Required = true)]
        public Z BatchControlTrailer { get; set; }
    }

    /// <summary>
    /// One block of a tariff lookup response. Members are listed in the order their segments
    /// arrive: B header, W-series groups, the F1 narrative, V-series groups, the W0 narrative and
    /// the Y trailer. The W and V groups are separate lists because their segment names never
    /// overlap.
    /// </summary>
    public class BlockControl_HTS : ABISegmentContainer
    {
        /// <summary>
        /// Block Control Header
        /// Required
        /// </summary>
        [VelnelixElement(Name = "B", Required = true)]
        public B_Input BlockControlHeader { get; set; }

        /// <summary>
        /// HTS Info. The Harmonized Tariff Schedule (HTS) information containing quantity-basedduties by country of origin if applicable. 
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "W1")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<HTSInfo> HTSInfoGrouping { get; set; }

        /// <summary>
        /// Narrative Massage HZ
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "F1")]
        public F110_Output NarrativeMessage_HZ { get; set; }

        /// <summary>
        /// HTS Info. The Harmonized Tariff Schedule (HTS) information containing quantity-basedduties by country of origin if applicable. 
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "V1")]
        [ComplexVelnelixElement(LoopRepeatCount = 9999)]
        public List<HTSInfo_HZ> HTSInfoHZGrouping { get; set; }

        /// <summary>
        /// Narrative Message. A segment containing narrative information about the Quota and the HTS number(s).
        /// Required
        /// </summary>
        [VelnelixElement(Name = "W0", Required = true)]
        public W0 NarrativeMessage { get; set; }

        /// <summary>
        /// Block Control Trailer
        /// Required
        /// </summary>
        [XmlIgnore]
        [VelnelixElement(Name = "Y", Required = true)]
        public Y_Input BlockControlTrailer { get; set; }
    }

    /// <summary>
    /// One tariff record made of consecutive W1 to WL segments. Every member is optional, so any of
    /// them may stay null when its segment is absent. A W1 segment opens a new HTSInfo, because the
    /// owning list is keyed on W1 with a loop limit of 9999.
    /// </summary>
    public class HTSInfo : ABISegmentContainer
    {
        /// <summary>
        /// Column 1 Base Rate Duty
        /// HTS Info. The Harmonized Tariff Schedule (HTS) information containing quantity-based duties by country of origin if applicable.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "W1")]
        public W1 Column1BaseRateDuty { get; set; }

        /// <summary>
        /// The Column 2 Rate & Duty.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "W2")]
        public W2 Column12RateDuty { get; set; }

        /// <summary>
        /// GSP OGA SPI
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "W3")]
        public W3 GSP_OGA_SPI { get; set; }

        /// <summary>
        /// W4
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "W4")]
        public W4 W4 { get; set; }

        /// <summary>
        /// W5
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "W5")]
        public W5 W5 { get; set; }

        /// <summary>
        /// W6
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "W6")]
        public W6 W6 { get; set; }

        /// <summary>
        /// W7
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "W7")]
        public W7 W7 { get; set; }

        /// <summary>
        /// W8
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "W8")]
        public W8 W8 { get; set; }

        /// <summary>
        /// W9
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "W9")]
        public W9 W9 { get; set; }

        /// <summary>
        /// WA
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WA")]
        public WA WA { get; set; }

        /// <summary>
        /// WB
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WB")]
        public WB WB { get; set; }

        /// <summary>
        /// WC
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WC")]
        public WC WC { get; set; }

        /// <summary>
        /// WD
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WD")]
        public WD WD { get; set; }

        /// <summary>
        /// WE
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WE")]
        public WE WE { get; set; }

        /// <summary>
        /// WF
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WF")]
        public WF WF { get; set; }

        /// <summary>
        /// WG
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WG")]
        public WG WG { get; set; }

        /// <summary>
        /// WH
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WH")]
        public WH WH { get; set; }

        /// <summary>
        /// WI
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WI")]
        public WI WI { get; set; }

        /// <summary>
        /// WJ
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WJ")]
        public WJ WJ { get; set; }

        /// <summary>
        /// WK
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WK")]
        public WK WK { get; set; }

        /// <summary>
        /// WL
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "WL")]
        public WL WL { get; set; }
    }

    /// <summary>
    /// The HZ counterpart of HTSInfo, holding the V1 to VL segments in the same order and with the
    /// same optionality. A V1 segment starts each entry of HTSInfoHZGrouping, which is capped at
    /// 9999 entries.
    /// </summary>
    public class HTSInfo_HZ : ABISegmentContainer
    {
        /// <summary>
        /// Column 1 Base Rate Duty
        /// HTS Info. The Harmonized Tariff Schedule (HTS) information containing quantity-based duties by country of origin if applicable.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "V1")]
        public V1 Column1BaseRateDuty { get; set; }

        /// <summary>
        /// The Column 2 Rate & Duty.
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "V2")]
        public V2 Column12RateDuty { get; set; }

        /// <summary>
        /// GSP OGA SPI
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "V3")]
        public V3 GSP_OGA_SPI { get; set; }

        /// <summary>
        /// V4
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "V4")]
        public V4 V4 { get; set; }

        /// <summary>
        /// V5
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "V5")]
        public V5 V5 { get; set; }

        /// <summary>
        /// V6
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "V6")]
        public V6 V6 { get; set; }

        /// <summary>
        /// V7
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "V7")]
        public V7 V7 { get; set; }

        /// <summary>
        /// V8
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "V8")]
        public V8 V8 { get; set; }

        /// <summary>
        /// V9
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "V9")]
        public V9 V9 { get; set; }

        /// <summary>
        /// VA
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VA")]
        public VA VA { get; set; }

        /// <summary>
        /// VB
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VB")]
        public VB VB { get; set; }

        /// <summary>
        /// VC
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VC")]
        public VC VC { get; set; }

        /// <summary>
        /// VD
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VD")]
        public VD VD { get; set; }

        /// <summary>
        /// VE
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VE")]
        public VE VE { get; set; }

        /// <summary>
        /// VF
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VF")]
        public VF VF { get; set; }

        /// <summary>
        /// VG
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VG")]
        public VG VG { get; set; }

        /// <summary>
        /// VH
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VH")]
        public VH VH { get; set; }

        /// <summary>
        /// VI
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VI")]
        public VI VI { get; set; }

        /// <summary>
        /// VJ
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VJ")]
        public VJ VJ { get; set; }

        /// <summary>
        /// VK
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VK")]
        public VK VK { get; set; }

        /// <summary>
        /// VL
        /// Optional
        /// </summary>
        [VelnelixElement(Name = "VL")]
        public VL VL { get; set; }
    }
}
