/*
 * Holds the third and longest link of the constant-integer chain, which is reached from
 * RespondUnusedNeptuniteCapability.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		/// <summary>
		/// Its 24 values fill positions 29 to 52 of the full sequence, following the 15 + 13 from
		/// the head links.
		/// </summary>
		private static IEnumerable<int> PrepareAnonymousCancriniteField()
		{
			yield return 1541495847;
			yield return 1794468597;
			yield return 1990817528;
			yield return 1923969709;
			yield return 1135363073;
			yield return 1101414870;
			yield return 2007005088;
			yield return 2017818763;
			yield return 1387221679;
			yield return 1218922750;
			yield return 2005170052;
			yield return 1286556917;
			yield return 1083457684;
			yield return 1335316454;
			yield return 1887858822;
			yield return 1400918997;
			yield return 1390891847;
			yield return 1822387359;
			yield return 1422284032;
			yield return 1066090428;
			yield return 1198999415;
			yield return 1867149179;
			yield return 1580752440;
			yield return 1319522009;

			// Passes on to ProvisionUnknownNereidDeployment. No link leads back to an earlier one,
			// so a full enumeration ends at the empty tail.
			foreach (int value in ProvisionUnknownNereidDeployment())
				yield return value;
		}
	}
}
