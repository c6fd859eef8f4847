/*
 * Supplies fixed integer sequences as lazy iterators, and several of them append another
 * iterator's values after their own constants. Nothing runs until a caller enumerates. Each new
 * enumeration starts again from the first value. The order of the values is set by the order of
 * the yield statements. Chained sources are consumed only after the local constants are used up.
 */
using System;
using System.Collections.Generic;

namespace Priledex
{
	public partial class AppendVirtualChrysocollaInformation : IDisposable
	{
		/// <summary>
		/// Yields 18 constants in order. After them come every value that
		/// PrintUnresolvedArfvedsoniteDeployment produces.
		/// </summary>
		private static IEnumerable<int> EnumerateDeploymentSequence()
		{
			yield return 2145877991;
			yield return 1082540166;
			yield return 1738106777;
			yield return 1165051249;
			yield return 1724933840;
			yield return 1325944584;
			yield return 1060192049;
			yield return 1086275775;
			yield return 1583177424;
			yield return 1246907064;
			yield return 1088307422;
			yield return 1018051874;
			yield return 2136899515;
			yield return 1059995438;
			yield return 1801153449;
			yield return 1973450242;
			yield return 1342787593;
			yield return 1673880630;

			// Forwarding the values one at a time keeps the result lazy. A caller that stops
			// before the 19th value never starts the chained iterator.
			foreach (int value in PrintUnresolvedArfvedsoniteDeployment())
			{
				yield return value;
			}
		}


		/// <summary>
		/// Yields 11 constants with no chained source. EnumerateLatencySequence uses it as its
		/// second half.
		/// </summary>
		private static IEnumerable<int> TweakApplicableLizarditeLatency()
		{
			yield return 1709545132;
			yield return 1585733252;
			yield return 1837473410;
			yield return 1484544124;
			yield return 1019506045;
			yield return 1842245119;
			yield return 1455838918;
			yield return 2052815500;
			yield return 1243499087;
			yield return 1485789327;
			yield return 1235831259;
		}

		/// <summary>
		/// Yields 26 constants and then the values of InputUnresolvedCreediteTraffic. That method
		/// yields nothing, so this sequence has 26 values in total.
		/// </summary>
		private static IEnumerable<int> EnumerateTrafficSequence()
		{
			yield return 1898017057;
			yield return 1759733987;
			yield return 2124054170;
			yield return 1389056715;
			yield return 1528978210;
			yield return 1370706355;
			yield return 1951167679;
			yield return 1373459011;
			yield return 1189431129;
			yield return 2062777075;
			yield return 1335250931;
			yield return 1151485168;
			yield return 1906209182;
			yield return 1979807331;
			yield return 1782475326;
			yield return 1700947411;
			yield return 1986164322;
			yield return 1259293548;
			yield return 2145484769;
			yield return 1209616458;
			yield return 1588354781;
			yield return 2020767907;
			yield return 1825860820;
			yield return 1635148204;
			yield return 2137685913;
			yield return 1753835756;

			foreach (int value in InputUnresolvedCreediteTraffic())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields 11 constants followed by the 11 from TweakApplicableLizarditeLatency. A full
		/// enumeration therefore gives 22 values.
		/// </summary>
		private static IEnumerable<int> EnumerateLatencySequence()
		{
			yield return 1371296188;
			yield return 1233865099;
			yield return 2115075601;
			yield return 1909092810;
			yield return 1718052455;
			yield return 2091482281;
			yield return 1778018810;
			yield return 1063284762;
			yield return 1897558298;
			yield return 1011969304;
			yield return 1707448002;

			foreach (int value in TweakApplicableLizarditeLatency())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields 33 constants and chains no other source, so its length is fixed at 33.
		/// </summary>
		private static IEnumerable<int> EnumerateStandaloneSequence()
		{
			yield return 2099608869;
			yield return 1310019093;
			yield return 1609457646;
			yield return 1393316620;
			yield return 1549687902;
			yield return 1372148169;
			yield return 1972336015;
			yield return 1674208202;
			yield return 1528322955;
			yield return 2135654219;
			yield return 1084178693;
			yield return 1375883894;
			yield return 1598250819;
			yield return 1668637650;
			yield return 2002810798;
			yield return 1545690145;
			yield return 2073656315;
			yield return 1723164341;
			yield return 1842966090;
			yield return 1989179024;
			yield return 1654285047;
			yield return 2120449635;
			yield return 1256016654;
			yield return 1819569317;
			yield return 1485527228;
			yield return 2142273506;
			yield return 1409963018;
			yield return 1470584790;
			yield return 2030336359;
			yield return 1209223187;
			yield return 1666868168;
			yield return 1444042258;
			yield return 1391809382;
		}

		/// <summary>
		/// Yield break gives an empty sequence rather than null. The foreach in
		/// EnumerateTrafficSequence runs zero times and needs no null check.
		/// </summary>
		public static IEnumerable<int> InputUnresolvedCreediteTraffic() { yield break; }
	}
}
