/*
 * Holds the fourth link of the constant-integer chain, which is reached from
 * PrepareAnonymousCancriniteField.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		private static IEnumerable<int> ProvisionUnknownNereidDeployment()
		{
			yield return 1772841387;
			yield return 1639342518;
			yield return 1716610641;
			yield return 1880190993;
			yield return 1486313623;
			yield return 1726506728;
			yield return 1771596184;
			yield return 1436177818;
			yield return 1944155173;
			yield return 2132705111;
			yield return 1565482319;
			yield return 1508334114;
			yield return 1982559787;
			yield return 1283423535;
			yield return 1839242852;
			yield return 1386644308;
			yield return 1843175129;
			yield return 1888645362;

			// After its own 18 values it forwards DestroyCompleteCarpoPlaceholder's. In the full
			// sequence these 18 sit at positions 53 to 70, because 15 + 13 + 24 = 52 values come
			// before them.
			foreach (int value in DestroyCompleteCarpoPlaceholder())
				yield return value;
		}
	}
}
