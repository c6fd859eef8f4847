/*
 * Yields a fixed run of int constants lazily, as the first links of a chain of iterators spread
 * over this class's partial files. Each link yields its own values in order and then forwards
 * every value of the next link. Fully enumerating AssembleLeadingNeptuniteSequence gives 88
 * values: 15 here, 13 from RespondUnusedNeptuniteCapability, then the later links in turn.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		private static IEnumerable<int> AssembleLeadingNeptuniteSequence()
		{
			yield return 1045773909;
			yield return 1730701096;
			yield return 2126151354;
			yield return 2000713536;
			yield return 1753114750;
			yield return 1882550325;
			yield return 1067990952;
			yield return 2036758959;
			yield return 1346392128;
			yield return 1051475678;
			yield return 1625579748;
			yield return 1678402629;
			yield return 1439126983;
			yield return 1515031293;
			yield return 1107718858;

			// Forwarding comes only after the 15 constants, so those always lead the sequence, and
			// no code runs until a caller enumerates.
			foreach (int value in RespondUnusedNeptuniteCapability())
				yield return value;
		}

		private static IEnumerable<int> RespondUnusedNeptuniteCapability()
		{
			yield return 1837460869;
			yield return 1274694650;
			yield return 2133360424;
			yield return 1698260281;
			yield return 2070117219;
			yield return 1117143702;
			yield return 1385407452;
			yield return 2047506954;
			yield return 1377456738;
			yield return 1841130941;
			yield return 1248807594;
			yield return 2081127505;
			yield return 1768581569;

			foreach (int value in PrepareAnonymousCancriniteField())
				yield return value;
		}
	}
}
