/*
 * Closes the constant-integer chain: DestroyCompleteCarpoPlaceholder yields the last 18 of its 88
 * values, positions 71 to 88, and then hands over to InlineDynamicBergelmirRequest.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		private static IEnumerable<int> DestroyCompleteCarpoPlaceholder()
		{
			yield return 1658938081;
			yield return 2105310588;
			yield return 2061728483;
			yield return 1718773362;
			yield return 1467045745;
			yield return 1115112123;
			yield return 1553685715;
			yield return 1465603931;
			yield return 1693476139;
			yield return 1100116546;
			yield return 1733322576;
			yield return 1808178314;
			yield return 1115112055;
			yield return 1189443475;
			yield return 1265269863;
			yield return 1363956140;
			yield return 1390236381;
			yield return 1416805045;

			// The next link yields nothing, so a full enumeration finishes here.
			foreach (int value in InlineDynamicBergelmirRequest())
				yield return value;
		}

		/// <summary>
		/// Yield break gives an empty sequence, which ends the chain.
		/// </summary>
		public static IEnumerable<int> InlineDynamicBergelmirRequest() { yield break; }
	}
}
