/*
 * Extension methods that split a list into fixed-size batches and use that to break one ISF
 * submission into several. UnbundleByTransaction batches the first transaction group's ISF
 * entries. Each batch goes into a new submission that shares the original batch header and block
 * header objects.
 */
using RALLEFEN.VELNELIX.CBPModel.ABI.Input;
using RALLEFEN.VELNELIX.CBPModel.ABI.Input.ISF;

using System.Collections.Generic;
using System.Linq;

namespace RALLEFEN.VELNELIX.CBPModel.ABI.Extension
{


    public static class ABI_ParsingService
    {

        public static Dictionary<int, List<T>> SplitByCount<T>(this List<T> list, int? countPerGroup = 10)
        {
            var batchByGroup = new Dictionary<int, List<T>>();

            // A null, zero or negative count falls back to 10.
            int size = countPerGroup.HasValue && countPerGroup > 0 ? countPerGroup.Value : 10;

            int totalIndex = 0;


            // The first batch is always added, so an empty list gives one entry, key 0, holding an
            // empty list.
            batchByGroup.Add(totalIndex, list.Take(size).ToList());


            // Example with 25 items and size 10: keys 0, 1 and 2 hold 10, 10 and 5 items, and the
            // loop stops because 30 is not below 25.
            while (size * ++totalIndex < list.Count)
            {

                batchByGroup.Add(totalIndex, list.Skip(size * totalIndex).Take(size).ToList());


            }

            return batchByGroup;
        }

        /// <summary>
        /// Only the first transaction group is read. Entries in any later groups are not copied
        /// into the result.
        /// </summary>
        public static List<ABI_ISF10Submission> UnbundleByTransaction(this ABI_ISF10Submission isf, int batchCount)
        {
            List<ABI_ISF10Submission> list = new List<ABI_ISF10Submission>();
            //split into batch
            foreach (var item in isf.TransactionGrouping.FirstOrDefault().ISFGrouping.SplitByCount(batchCount))
            {
                ABI_ISF10Submission unbundled = new ABI_ISF10Submission();

                unbundled.BatchControlHeader = isf.BatchControlHeader;

                BlockControl_SF blockControl = new BlockControl_SF();
                unbundled.TransactionGrouping = new List<BlockControl_SF>() {
                    blockControl
                };

                blockControl.BlockControlHeader = isf.TransactionGrouping.FirstOrDefault().BlockControlHeader;

                blockControl.ISFGrouping = new List<ABI_ISF>();
                foreach (var i in item.Value)
                {
                    blockControl.ISFGrouping.Add(i);
                }

                list.Add(unbundled);
            }

            return list;

        }
    }
}
