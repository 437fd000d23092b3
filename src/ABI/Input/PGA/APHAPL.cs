/*
 * Nests PGA data three levels deep. An APHAPL holds an OI value, a required PG01 and a list of
 * ProductItem groups. Each ProductItem holds a required PG02 and a list of CommodityItem groups.
 * Each CommodityItem holds a PG10, a list of CommodityProperty groups and single PG22, PG21, PG25
 * and PG27 values.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI.PGA;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input.PGA
{
	public class APHAPL : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "OI")]
		public OI CommercialDescription { get; set; }

		[VelnelixElement(Name = "PG01", Required = true)]
		public PG01 Agency { get; set; }

		/// <summary>
		/// The list is tagged PG02, the same name as ProductItem.Product, and each nested list in
		/// this file declares a loop repeat count of 5.
		/// </summary>
		[ComplexVelnelixElement(LoopRepeatCount = 5), VelnelixElement(Name = "PG02")]
		public List<ProductItem> ProductItems { get; set; }

		#endregion
	}

	public class ProductItem : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "PG02", Required = true)]
		public PG02 Product { get; set; }

		[ComplexVelnelixElement(LoopRepeatCount = 5), VelnelixElement(Name = "PG10")]
		public List<CommodityItem> CommodityItems { get; set; }

		#endregion
	}

	public class CommodityItem : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		/// <summary>
		/// Unlike Product in ProductItem, this element has no Required flag.
		/// </summary>
		[VelnelixElement(Name = "PG10")]
		public PG10 Commodity { get; set; }

		[ComplexVelnelixElement(LoopRepeatCount = 5), VelnelixElement(Name = "PG04")]
		public List<CommodityProperty> CommodityProperties { get; set; }

		[VelnelixElement(Name = "PG22")]
		public PG22 Document { get; set; }

		[VelnelixElement(Name = "PG21")]
		public PG21 Individual { get; set; }

		[VelnelixElement(Name = "PG25")]
		public PG25 Temperature { get; set; }

		[VelnelixElement(Name = "PG27")]
		public PG27 Container { get; set; }

		#endregion
	}

	/// <summary>
	/// Each property group bundles one PG04, PG05 and PG06. The list holding these groups in
	/// CommodityItem is tagged PG04, which is also the name of Ingredient here.
	/// </summary>
	public class CommodityProperty : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "PG04")]
		public PG04 Ingredient { get; set; }

		[VelnelixElement(Name = "PG05")]
		public PG05 Scientific { get; set; }

		[VelnelixElement(Name = "PG06")]
		public PG06 Origin { get; set; }

		#endregion
	}
}
