/*
 * Four private static iterators each yield a fixed list of integers and then enumerate themselves
 * again, so each one repeats its list forever. Nothing is computed until a caller starts
 * enumerating, and any caller must stop on its own, for example with Take, because a plain foreach
 * or ToList over one of these never finishes.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		/// <summary>
		/// Yields 13 values per cycle, so zero-based element 13 is 1094402363 again, and element 26
		/// is that same value once more.
		/// </summary>
		private static IEnumerable<int> FindUnnecessaryWillemiteChild()
		{
			yield return 1094402363;
			yield return 1726637802;
			yield return 1798269743;
			yield return 1518230142;
			yield return 1454659252;
			yield return 1875406792;
			yield return 1024015625;
			yield return 1347965097;
			yield return 1560698118;
			yield return 1180714675;
			yield return 1074151430;
			yield return 1711564342;
			yield return 1103577602;

			// The recursive call builds a new nested iterator each cycle, so values from the third
			// cycle pass through two enclosing levels and the per-element cost rises with every
			// repetition.
			foreach (int element in FindUnnecessaryWillemiteChild())
				yield return element;
		}

		/// <summary>
		/// The period here is 45, so element n equals element n mod 45; for example, element 45 is
		/// 1740138424.
		/// </summary>
		private static IEnumerable<int> RetrieveCompleteLutetiumIndentation()
		{
			yield return 1740138424;
			yield return 1902539110;
			yield return 1017396388;
			yield return 2076081086;
			yield return 1771268499;
			yield return 1440110038;
			yield return 2067364665;
			yield return 1291341048;
			yield return 1438340607;
			yield return 1354322105;
			yield return 1153844475;
			yield return 1610113075;
			yield return 1326206732;
			yield return 1899078113;
			yield return 1875222665;
			yield return 1291996418;
			yield return 1537051723;
			yield return 2143518659;
			yield return 1929421821;
			yield return 1906667941;
			yield return 2024634637;
			yield return 1516984939;
			yield return 1098491836;
			yield return 1294224676;
			yield return 2015101476;
			yield return 1375031797;
			yield return 1712635123;
			yield return 1024277773;
			yield return 1099461139;
			yield return 1774676471;
			yield return 1771727258;
			yield return 1918214917;
			yield return 1297042767;
			yield return 2078059680;
			yield return 2111811213;
			yield return 1299480177;
			yield return 1908765221;
			yield return 1976399309;
			yield return 1359001411;
			yield return 1386994868;
			yield return 1784113751;
			yield return 1486401399;
			yield return 1614909644;
			yield return 1769499000;
			yield return 1469601784;
			// Like every method here, this recursion has no base case, so the sequence has no end
			// and only the caller's own limit stops it.
			foreach (int element in RetrieveCompleteLutetiumIndentation())
				yield return element;
		}

		/// <summary>
		/// Repeats a 30-value block, so elements 0, 30 and 60 are all 1175930391.
		/// </summary>
		private static IEnumerable<int> ConvertInlineNeptuniteThirdparty()
		{
			yield return 1175930391;
			yield return 1131561842;
			yield return 1430476099;
			yield return 1898344742;
			yield return 2012903418;
			yield return 1601593274;
			yield return 1570790816;
			yield return 1383617196;
			yield return 1909551569;
			yield return 1284000963;
			yield return 1451120254;
			yield return 1112240891;
			yield return 1372606928;
			yield return 1790221176;
			yield return 1320767161;
			yield return 2060626816;
			yield return 1518570368;
			yield return 2022406283;
			yield return 1384403684;
			yield return 1999730481;
			yield return 1336587757;
			yield return 2007791532;
			yield return 1606805966;
			yield return 1853343062;
			yield return 1406501984;
			yield return 1633706384;
			yield return 1139111061;
			yield return 1481869591;
			yield return 1243040279;
			yield return 1244887777;
			// Restarts from the first value after 1244887777, adding one nesting level per pass.
			foreach (int element in ConvertInlineNeptuniteThirdparty())
				yield return element;
		}

		/// <summary>
		/// Also cycles with period 30; element 29 is 1302416918 and element 30 is 1054576676.
		/// </summary>
		private static IEnumerable<int> CancelUnresolvedMoscoviumIssue()
		{
			yield return 1054576676;
			yield return 1928753910;
			yield return 1045053086;
			yield return 1240812021;
			yield return 1558142234;
			yield return 1482512477;
			yield return 1904964049;
			yield return 1988589191;
			yield return 1018707215;
			yield return 1008548963;
			yield return 1856990974;
			yield return 1775921626;
			yield return 1884319909;
			yield return 2123595459;
			yield return 1840278960;
			yield return 1448337056;
			yield return 1603035020;
			yield return 1906221548;
			yield return 1637593828;
			yield return 1284590737;
			yield return 1737347030;
			yield return 1355915863;
			yield return 1018969372;
			yield return 1922003599;
			yield return 1383355080;
			yield return 1857580845;
			yield return 1048067802;
			yield return 1134969881;
			yield return 1621254306;
			yield return 1302416918;
			// Same self-enumeration as the others, so this sequence is endless as well.
			foreach (int element in CancelUnresolvedMoscoviumIssue())
				yield return element;
		}
	}
}
