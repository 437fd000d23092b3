/*
 * Holds one OI value under CommercialDescription and a list of SE_PG01 items under PG01Grouping,
 * whose attribute declares a loop repeat count of 999.
 */
using System.Collections.Generic;
using RALLEFEN.VELNELIX.CBPModel.Segments.ABI;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Input
{
	public class AE_PGA : ABISegmentContainer 
	{
		#region Public Member Variable Definitions

		[VelnelixElement(Name = "OI")]
		public OI CommercialDescription { get; set; }

		[VelnelixElement(Name = "PG01"), ComplexVelnelixElement(LoopRepeatCount = 999)]
		public List<SE_PG01> PG01Grouping { get; set; }

		#endregion
	}
}
