/*
 * Supplies fixed sequences of integer constants through lazy iterator methods on a partial class.
 * Values are produced one at a time as the caller enumerates, and nothing is stored between calls,
 * so each new enumeration starts again from the first value. One sequence continues with the
 * output of another iterator after its own constants.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Yields thirteen constants, then whatever SwitchTrueOxygenPreview produces. That call
		/// runs only once the caller reads past the thirteenth value.
		/// </summary>
		private static IEnumerable<int> GetLeadValues()
		{
			yield return 1974367662;
			yield return 1300712839;
			yield return 1594908432;
			yield return 1042431522;
			yield return 1724212933;
			yield return 2075884475;
			yield return 1859612375;
			yield return 1338855373;
			yield return 1703843388;
			yield return 2144973014;
			yield return 1584828243;
			yield return 1133724563;
			yield return 1032547976;
			// Forwarding one element at a time keeps the result lazy. A caller that stops early
			// never runs the rest of the inner sequence.
			foreach (int ret in SwitchTrueOxygenPreview())
				yield return ret;
		}

		/// <summary>
		/// Yields twenty constants. For example, Take(5) reads only the first five, and the other
		/// fifteen are never produced.
		/// </summary>
		private static IEnumerable<int> GetFirstValues()
		{
			yield return 1026702642;
			yield return 2090826911;
			yield return 1413567553;
			yield return 1518623364;
			yield return 1516788328;
			yield return 1482578014;
			yield return 1120420552;
			yield return 1719953111;
			yield return 2008840124;
			yield return 1430476166;
			yield return 1296911776;
			yield return 1729521496;
			yield return 1086931145;
			yield return 1620795615;
			yield return 1158694160;
			yield return 1743153202;
			yield return 1158038790;
			yield return 1390105377;
			yield return 1559321841;
			yield return 1288654116;
		}

		/// <summary>
		/// Yields eleven constants in fixed order.
		/// </summary>
		private static IEnumerable<int> GetSecondValues()
		{
			yield return 1761110264;
			yield return 1612210200;
			yield return 2011396067;
			yield return 1850830417;
			yield return 1168995979;
			yield return 2051582789;
			yield return 1068396649;
			yield return 1235122811;
			yield return 1642881516;
			yield return 1063743527;
			yield return 1300659834;
		}



		/// <summary>
		/// Yields six constants.
		/// </summary>
		private static IEnumerable<int> GetFifthValues()
		{
			yield return 1559059693;
			yield return 1754163342;
			yield return 1843162588;
			yield return 1345081388;
			yield return 1730504556;
			yield return 1366577574;
		}




		/// <summary>
		/// Yields twelve constants, ending with the one below the last yield.
		/// </summary>
		private static IEnumerable<int> GetNinthValues()
		{
			yield return 1850896003;
			yield return 1847356956;
			yield return 1747609768;
			yield return 2074770346;
			yield return 1241074202;
			yield return 2003466090;
			yield return 1612472469;
			yield return 1881174081;
			yield return 1304186424;
			yield return 1911779827;
			yield return 2136899472;
			yield return 1676633197;
		}

	}
}
