/*
 * Supplies fixed sequences of integers through lazily evaluated iterator methods that are private
 * to this partial class. Some sequences stand alone, while others yield a short head of constants
 * and then forward every value of another iterator, so the result is the head followed by the
 * tail, in order. No state is shared between them. Each enumeration restarts the iterator and
 * produces the same values, and nothing removes duplicates or checks the values.
 */
namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		/// <summary>
		/// Yields thirty constants in fixed order. It is also the tail of PrependGuideValues, so
		/// any edit here changes that sequence as well.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> RefactorAvailableCaliforniteGuide()
		{
			yield return 1506642591;
			yield return 1307475630;
			yield return 1944155105;
			yield return 1597673484;
			yield return 1901896220;
			yield return 2112323047;
			yield return 1344884825;
			yield return 1753127248;
			yield return 1660314358;
			yield return 1529318375;
			yield return 1782160139;
			yield return 1294892526;
			yield return 1231440230;
			yield return 1257982811;
			yield return 1777777684;
			yield return 1058422550;
			yield return 2144134892;
			yield return 1338367992;
			yield return 1616636072;
			yield return 1956476061;
			yield return 1753271866;
			yield return 1523866324;
			yield return 1679079462;
			yield return 1176651360;
			yield return 1151899804;
			yield return 1286425869;
			yield return 1461278489;
			yield return 1047760322;
			yield return 1197885286;
			yield return 1153029337;
		}

		/// <summary>
		/// Yields ten constants and then all thirty-two values of CustomizeExpectedLutetiumLabel,
		/// forty-two values in total.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> NominatePrimaryFerrariEmitter()
		{
			yield return 1238518226;
			yield return 1415533663;
			yield return 1988720265;
			yield return 2112323047;
			yield return 1928753978;
			yield return 1982363176;
			yield return 1664770932;
			yield return 1642815979;
			yield return 1532517267;
			yield return 1658098564;

			// Forwarding inside the iterator keeps evaluation deferred. The inner sequence starts
			// only after a caller has consumed the ten head values, and a caller that stops early
			// never runs it.
			foreach (int value in CustomizeExpectedLutetiumLabel())
				yield return value;
		}

		/// <summary>
		/// Thirty-two constants that serve only as the tail of NominatePrimaryFerrariEmitter.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> CustomizeExpectedLutetiumLabel()
		{
			yield return 1058553624;
			yield return 1435981207;
			yield return 1421104308;
			yield return 1760979190;
			yield return 1944482790;
			yield return 1720346320;
			yield return 1936421826;
			yield return 1853124212;
			yield return 1620533469;
			yield return 1350848644;
			yield return 1794468676;
			yield return 2009495494;
			yield return 1166558685;
			yield return 1408979963;
			yield return 1895395625;
			yield return 1837002110;
			yield return 1391416117;
			yield return 1220298940;
			yield return 1767598514;
			yield return 1068187563;
			yield return 2112323117;
			yield return 1874358200;
			yield return 1723754253;
			yield return 1477531750;
			yield return 1296453030;
			yield return 1876914143;
			yield return 2074967015;
			yield return 1978562079;
			yield return 1110590002;
			yield return 1377194567;
			yield return 1456690899;
			yield return 1713268304;
		}

		/// <summary>
		/// A standalone sequence of thirty-nine constants. No method in this file forwards to it or
		/// prepends values to it.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> EphemeralOustedStormStep()
		{
			yield return 1136935942;
			yield return 1783392844;
			yield return 1362317674;
			yield return 1969124702;
			yield return 1719822013;
			yield return 1176454687;
			yield return 1073246363;
			yield return 1431786839;
			yield return 1986045772;
			yield return 1642815979;
			yield return 1306230407;
			yield return 2062514927;
			yield return 1171486370;
			yield return 1693488533;
			yield return 1316310645;
			yield return 1995089844;
			yield return 2110160374;
			yield return 1780849352;
			yield return 1698915651;
			yield return 1902944856;
			yield return 1816894711;
			yield return 1882157103;
			yield return 1738315883;
			yield return 1814719530;
			yield return 1265531923;
			yield return 1866886982;
			yield return 1219328375;
			yield return 1518885512;
			yield return 1717855940;
			yield return 1345692243;
			yield return 2101535842;
			yield return 1051082406;
			yield return 1620111555;
			yield return 2033320318;
			yield return 1494178063;
			yield return 1072407973;
			yield return 2012269570;
			yield return 1707763208;
			yield return 1575793120;
		}

		/// <summary>
		/// Ten head values followed by the thirty values of RefactorAvailableCaliforniteGuide, so a
		/// full enumeration yields forty integers.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> PrependGuideValues()
		{
			yield return 1190282994;
			yield return 2116517415;
			yield return 1437488558;
			yield return 1144603705;
			yield return 1184974497;
			yield return 2038528385;
			yield return 1545034775;
			yield return 2137685936;
			yield return 1319063199;
			yield return 1686267097;

			foreach (int value in RefactorAvailableCaliforniteGuide())
				yield return value;
		}

		/// <summary>
		/// Yields five head values and then forwards to an empty tail, so a full enumeration stops
		/// after the fifth value.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> PrependMundilfariValues()
		{
			yield return 1108034059;
			yield return 1305431503;
			yield return 1584619123;
			yield return 2050521656;
			yield return 2061007576;

			foreach (int value in TerminateGeneralMundilfariTouch())
				yield return value;
		}

		/// <summary>
		/// The yield break makes this an iterator with no elements rather than a null result, so
		/// the forwarding loop above runs zero times without a null check.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> TerminateGeneralMundilfariTouch() { yield break; }
	}
}
