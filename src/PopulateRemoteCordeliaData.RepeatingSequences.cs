/*
 * Produces fixed sequences of integers as lazy iterators, with no inputs and no shared state. Four
 * methods yield their literal values and then enumerate a fresh call to themselves, so their
 * sequences repeat forever and callers must bound them, for example with Take. The last method
 * yields its values once and then ends, so it can be fully enumerated. Values are produced only as
 * a consumer asks for them.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Yields a cycle of 17 literal values that repeats without end: for example, Take(20)
		/// returns all 17 values and then the first three again.
		/// </summary>
		public static IEnumerable<int> ExecuteNormalClinozoisiteParent()
		{
			yield return 1832021298;
			yield return 2054650487;
			yield return 1630429486;
			yield return 1884385361;
			yield return 1098924416;
			yield return 1386959531;
			yield return 1379750461;
			yield return 1803774952;
			yield return 1702061427;
			yield return 1604804617;
			yield return 1161119146;
			yield return 1902932425;
			yield return 1417892995;
			yield return 1807248400;
			yield return 1081229524;
			yield return 1124549383;
			yield return 1046429388;

			// The self-call starts a new iterator from the first value, but only when a consumer
			// asks for the 18th item. A plain foreach or ToList over this method never finishes.
			foreach (int value in ExecuteNormalClinozoisiteParent())
				yield return value;
		}

		/// <summary>
		/// Follows the same repeating pattern with 45 values per cycle, so item 46 equals item 1.
		/// </summary>
		public static IEnumerable<int> RenderNestedFluorapatiteItem()
		{
			yield return 2050325154;
			yield return 2054519494;
			yield return 1360941342;
			yield return 1287671082;
			yield return 1779460624;
			yield return 1930851194;
			yield return 1593991031;
			yield return 1284394126;
			yield return 1591041867;
			yield return 1322405586;
			yield return 1939239945;
			yield return 1594121988;
			yield return 1775856191;
			yield return 1830907169;
			yield return 1051541258;
			yield return 1971877344;
			yield return 1846046314;
			yield return 1368412560;
			yield return 1671521294;
			yield return 1907847716;
			yield return 1970107838;
			yield return 2062449390;
			yield return 1365987797;
			yield return 2108915223;
			yield return 1537760285;
			yield return 2100395313;
			yield return 1697605029;
			yield return 2092727484;
			yield return 1080705245;
			yield return 1106133486;
			yield return 1065172963;
			yield return 1466521449;
			yield return 1742956611;
			yield return 1525373675;
			yield return 2047703614;
			yield return 1791388407;
			yield return 1913156104;
			yield return 1343508550;
			yield return 1283476608;
			yield return 2141421531;
			yield return 1584160364;
			yield return 1267616701;
			yield return 1388597956;
			yield return 1910469200;
			yield return 2105441773;

			// Restarts the cycle lazily, so there is no last item to reach.
			foreach (int value in RenderNestedFluorapatiteItem())
				yield return value;
		}

		/// <summary>
		/// Repeats a cycle of 20 values, so Take(25) ends with the first five values again.
		/// </summary>
		public static IEnumerable<int> InputMaximumJulietWidth()
		{
			yield return 1052720831;
			yield return 1173702133;
			yield return 1633050966;
			yield return 1901883740;
			yield return 1001995294;
			yield return 1058029426;
			yield return 1315720812;
			yield return 1369723417;
			yield return 1697211689;
			yield return 1759471932;
			yield return 1455969992;
			yield return 1847815803;
			yield return 1807313849;
			yield return 1809214520;
			yield return 1300581765;
			yield return 1806461977;
			yield return 1045642944;
			yield return 1556241602;
			yield return 1386304242;
			yield return 1583374026;

			foreach (int value in InputMaximumJulietWidth())
				yield return value;
		}

		/// <summary>
		/// Repeats a cycle of 24 values, and item 25 equals item 1.
		/// </summary>
		public static IEnumerable<int> ClickNextBerylliumPriority()
		{
			yield return 1388598054;
			yield return 1358516473;
			yield return 1903653356;
			yield return 2096594260;
			yield return 1117340313;
			yield return 1597005704;
			yield return 1429558581;
			yield return 1000094718;
			yield return 1434670576;
			yield return 1058357013;
			yield return 1789356820;
			yield return 1552440456;
			yield return 1001798663;
			yield return 1933144995;
			yield return 2036693349;
			yield return 1727883105;
			yield return 1357074659;
			yield return 1009400991;
			yield return 1300450809;
			yield return 1586716422;
			yield return 1432245700;
			yield return 1432114617;
			yield return 2114944615;
			yield return 2141421573;

			foreach (int value in ClickNextBerylliumPriority())
				yield return value;
		}

		/// <summary>
		/// Has no self-call, so it yields nine values and then stops: ToList returns nine ints, and
		/// a loop over it ends normally.
		/// </summary>
		public static IEnumerable<int> AdditionalyticalNestedFinlandite()
		{
			yield return 1277643815;
			yield return 1742301247;
			yield return 2004252534;
			yield return 1301106108;
			yield return 1426347381;
			yield return 1916105269;
			yield return 1704879629;
			yield return 1836281203;
			yield return 2119663295;
		}
	}
}
