/*
 * Models a batch submission in three layers. The batch holds a header, a list of block groupings
 * and a trailer. Each block holds its own header, a list of ManufactureDetail entries and a
 * trailer. Each detail holds a name and address elements. Both trailers are computed from the
 * header beside them on every read, so the headers must be set before the trailers are read, and
 * no trailer is ever stored or kept in sync by hand.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.MID 
{
	public class AddManufacturerSubmission : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "A", Required = true)]
		public A_Input BatchControlHeader { get; set; }

		[XmlArrayItem(ElementName = "BlockControl"), VelnelixElement(Name = "B", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
		public List<BlockControl_MID> TransactionGrouping { get; set; }

		/// <summary>
		/// Each read returns a new Z that copies four fields from BatchControlHeader. Reading it
		/// while the header is null throws NullReferenceException. XmlIgnore keeps this computed
		/// value out of XmlSerializer output.
		/// </summary>
		[XmlIgnore, VelnelixElement(Name = "Z", Required = true)]
		public Z BatchControlTrailer
			=> new Z
			{
				SiteCode = BatchControlHeader.SiteCode, 
				IDCode = BatchControlHeader.IDCode, 
				TransmissionDate = BatchControlHeader.TransmissionDate, 
				OfficeCode = BatchControlHeader.OfficeCode
			};

		#endregion
	}

	public class BlockControl_MID : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "B", Required = true)]
		public B_Input BlockControlHeader { get; set; }

		/// <summary>
		/// With no ElementName, XmlSerializer names each item after its type, ManufactureDetail.
		/// The Velnelix name $A is the same string that tags ARecord inside ManufactureDetail.
		/// </summary>
		[XmlArrayItem, VelnelixElement(Name = "$A", Required = true), ComplexVelnelixElement(LoopRepeatCount = 999, Required = true)]
		public List<ManufactureDetail> ManufactureDetails { get; set; }

		/// <summary>
		/// The image count is set for QP and WP only and is padded right to 27 characters.
		/// TotleRecord 1 gives "00001" plus 22 spaces.
		/// </summary>
		[XmlIgnore, VelnelixElement(Name = "Y", Required = true)]
		public Y_Input BlockControlTrailer
			=> new Y_Input
			{
				ProcessingDistrict = BlockControlHeader.ProcessingDistrict,
				FilerCode = BlockControlHeader.FilerCode,
				ApplicationIdentifierCode = BlockControlHeader.ApplicationIdentifierCode,
				InputTransactionImageCount = ((BlockControlHeader.ApplicationIdentifierCode == "QP")|| (BlockControlHeader.ApplicationIdentifierCode == "WP")) ? string.Format("{0:00000}", TotleRecord).PadRight(27) : string.Empty,
				ProcessingFilerOfficeCode= BlockControlHeader.ProcessingFilerOfficeCode
			};

		#endregion
	}

	public class ManufactureDetail : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "$A")]
		public _A ARecord { get; set; }

		/// <summary>
		/// ManufacturerName and Address2 are the only required elements of a detail; ARecord,
		/// Address1 and Address3 carry no Required flag.
		/// </summary>
		[VelnelixElement(Name = "$1", Required = true)]
		public _1 ManufacturerName { get; set; }
		[VelnelixElement(Name = "$2")]
		public _2 Address1 { get; set; }
		[VelnelixElement(Name = "$3", Required = true)]
		public _3 Address2 { get; set; }
		[VelnelixElement(Name = "$4")]
		public _4 Address3 { get; set; }
		#endregion
	}
}
