/*
 * Provides fixed sequences of 32-bit integers as lazy iterators. Four methods yield only literal
 * values. The four Extend methods each yield their own literal values first and then pass through
 * every value of one of those base methods, so each extended sequence is its prefix followed by
 * the base sequence. Nothing is cached, so each enumeration re-runs the iterator and yields the
 * same values in the same order.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		/// <summary>
		/// Yields 29 literal values and serves as the tail of ExtendAnglesitePasswordSequence.
		/// </summary>
		private static IEnumerable<int> ImplementConstantAnglesitePassword()
		{
			yield return 1916236343;
			yield return 2063707046;
			yield return 1716033298;
			yield return 1796369170;
			yield return 1632526718;
			yield return 1561103791;
			yield return 2000451388;
			yield return 2064428024;
			yield return 2003937309;
			yield return 1836490309;
			yield return 2042657216;
			yield return 1751030019;
			yield return 1016294749;
			yield return 2121694934;
			yield return 1679778847;
			yield return 1292214051;
			yield return 1648190013;
			yield return 1109633347;
			yield return 1272073170;
			yield return 1522985721;
			yield return 1063569329;
			yield return 2070667557;
			yield return 1521113770;
			yield return 1022333185;
			yield return 1683121296;
			yield return 2132573980;
			yield return 1252894868;
			yield return 1119765182;
			yield return 1907736513;
		}
		/// <summary>
		/// Yields 10 literal values, used as the tail of ExtendHeliumViewSequence.
		/// </summary>
		private static IEnumerable<int> CommentUnresolvedHeliumView()
		{
			yield return 1755801767;
			yield return 1410094092;
			yield return 1292061955;
			yield return 1350848644;
			yield return 1130513250;
			yield return 1711826440;
			yield return 1272269781;
			yield return 1355729737;
			yield return 2121170542;
			yield return 1576661901;
		}
		/// <summary>
		/// Yields 4 values followed by the 29 from ImplementConstantAnglesitePassword, for 33 in
		/// total.
		/// </summary>
		private static IEnumerable<int> ExtendAnglesitePasswordSequence()
		{
			yield return 1072513005;
			yield return 1916695102;
			yield return 1213024333;
			yield return 1580621366;
			// The base sequence is enumerated afresh only when the caller reaches this point, so
			// stopping early never starts it.
			foreach (int value in ImplementConstantAnglesitePassword())
				yield return value;
		}
		/// <summary>
		/// Yields 20 literal values, used as the tail of ExtendBerylliumFailureSequence.
		/// </summary>
		private static IEnumerable<int> BlockInvalidBerylliumFailure()
		{
			yield return 1066418149;
			yield return 2048293446;
			yield return 1544248331;
			yield return 1061240711;
			yield return 2085125192;
			yield return 1896051034;
			yield return 1553226970;
			yield return 1426806106;
			yield return 1497848220;
			yield return 1837919724;
			yield return 1664181041;
			yield return 1436767709;
			yield return 1079656538;
			yield return 1762683201;
			yield return 2064677697;
			yield return 1377915425;
			yield return 1735092126;
			yield return 1622565046;
			yield return 1931309949;
			yield return 1836805552;
		}
		/// <summary>
		/// Yields 2 literal values, used as the tail of ExtendPyriteAvailabilitySequence.
		/// </summary>
		private static IEnumerable<int> TriggerCorrectPyriteAvailability()
		{
			yield return 1859114121;
			yield return 1550119879;
		}
		/// <summary>
		/// Yields 5 values followed by the 10 from CommentUnresolvedHeliumView, for 15 in total.
		/// </summary>
		private static IEnumerable<int> ExtendHeliumViewSequence()
		{
			yield return 1760389357;
			yield return 2120056413;
			yield return 1177765427;
			yield return 1101414822;
			yield return 1739243628;
			foreach (int value in CommentUnresolvedHeliumView())
				yield return value;
		}
		/// <summary>
		/// Yields 6 values followed by the 20 from BlockInvalidBerylliumFailure, for 26 in total.
		/// </summary>
		private static IEnumerable<int> ExtendBerylliumFailureSequence()
		{
			yield return 1619746955;
			yield return 2074442661;
			yield return 1509186036;
			yield return 1823304877;
			yield return 1166558600;
			yield return 1916236343;
			foreach (int value in BlockInvalidBerylliumFailure())
				yield return value;
		}
		/// <summary>
		/// Yields 18 values followed by the 2 from TriggerCorrectPyriteAvailability, for 20 in
		/// total.
		/// </summary>
		private static IEnumerable<int> ExtendPyriteAvailabilitySequence()
		{
			yield return 1371886021;
			yield return 1996257020;
			yield return 1993176781;
			yield return 1419334809;
			yield return 2124775077;
			yield return 1092239642;
			yield return 1285049564;
			yield return 1125532438;
			yield return 2094628112;
			yield return 1143424098;
			yield return 1265007638;
			yield return 1039429304;
			yield return 1839820201;
			yield return 1264614414;
			yield return 1613455403;
			yield return 2115677975;
			yield return 1458591472;
			yield return 1293569402;
			foreach (int value in TriggerCorrectPyriteAvailability())
				yield return value;
		}
	}
}
