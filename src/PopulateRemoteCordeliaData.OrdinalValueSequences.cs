/*
 * Eight public static iterators each lazily yield a fixed list of int literals in the order
 * written, and no value is computed. EnumerateFourthValues and EnumerateEighthValues also pass on,
 * after their own literals, every value from another method of the class, so their length depends
 * on that method. The methods share no state. Each new enumeration of any of them runs its body
 * again from the first value.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Yields 17 values. Because an iterator body runs only as it is enumerated, a caller using
		/// Take(3) gets the first three, and the rest are never produced.
		/// </summary>
		public static IEnumerable<int> EnumerateFirstValues()
		{
			yield return 1247103688;
			yield return 1453217438;
			yield return 2111274557;
			yield return 1695376749;
			yield return 2124185244;
			yield return 1280789640;
			yield return 1191069438;
			yield return 1555848429;
			yield return 1973843366;
			yield return 1580883565;
			yield return 1096368473;
			yield return 1137067000;
			yield return 1400853375;
			yield return 1579769432;
			yield return 1504860707;
			yield return 1990096653;
			yield return 1168786962;
		}

		/// <summary>
		/// Yields 44 values, in the order listed.
		/// </summary>
		public static IEnumerable<int> EnumerateSecondValues()
		{
			yield return 1470584743;
			yield return 1508072016;
			yield return 1961915632;
			yield return 1883664563;
			yield return 1225804129;
			yield return 1383879292;
			yield return 1388532525;
			yield return 1190872927;
			yield return 1585405567;
			yield return 1721329422;
			yield return 1778477569;
			yield return 1389450055;
			yield return 1695049083;
			yield return 1922003599;
			yield return 1130447815;
			yield return 2006087663;
			yield return 1360285972;
			yield return 1097613764;
			yield return 1129399219;
			yield return 1609588720;
			yield return 1888121079;
			yield return 1965979035;
			yield return 1673749524;
			yield return 2085780668;
			yield return 1388991178;
			yield return 1703044582;
			yield return 2010871888;
			yield return 1627283828;
			yield return 1241729539;
			yield return 1052917557;
			yield return 1284066543;
			yield return 1233603047;
			yield return 1038564888;
			yield return 1917350521;
			yield return 1219512547;
			yield return 1857318633;
			yield return 1520917159;
			yield return 1808362488;
			yield return 1823763636;
			yield return 1515870923;
			yield return 1559649526;
			yield return 1320832809;
			yield return 1017920684;
			yield return 2064808826;
		}

		/// <summary>
		/// Yields 25 values, in the order listed.
		/// </summary>
		public static IEnumerable<int> EnumerateThirdValues()
		{
			yield return 2136964959;
			yield return 1151366469;
			yield return 1518099068;
			yield return 1720227665;
			yield return 1245149987;
			yield return 1458067176;
			yield return 1848155914;
			yield return 1786997379;
			yield return 1888985443;
			yield return 1596821523;
			yield return 1495960103;
			yield return 1104691672;
			yield return 1963265290;
			yield return 1172683988;
			yield return 1274694650;
			yield return 1227442569;
			yield return 1559387378;
			yield return 1326566484;
			yield return 1467459070;
			yield return 1900179825;
			yield return 1280134334;
			yield return 1977972197;
			yield return 1347506368;
			yield return 1029717344;
			yield return 1264274371;
		}

		/// <summary>
		/// Yields 20 literals, then whatever HideCompleteTinaksiteUse yields, so the total count is
		/// 20 plus that method's count.
		/// </summary>
		public static IEnumerable<int> EnumerateFourthValues()
		{
			yield return 1148994684;
			yield return 1958114486;
			yield return 1304120763;
			yield return 1986360933;
			yield return 1361793323;
			yield return 1587175066;
			yield return 1170032162;
			yield return 1760782677;
			yield return 1341935612;
			yield return 1417565427;
			yield return 1281379517;
			yield return 1867018056;
			yield return 1148305443;
			yield return 1747359858;
			yield return 1693082858;
			yield return 2121838338;
			yield return 1287429815;
			yield return 1814457382;
			yield return 1388217162;
			yield return 1739614221;

			// HideCompleteTinaksiteUse is called only when enumeration moves past the 20th
			// literal. A consumer that stops at or before 20 values never calls it, and its values
			// come through unchanged and in its own order.
			foreach (int value in HideCompleteTinaksiteUse())
				yield return value;
		}

		/// <summary>
		/// Yields 7 values.
		/// </summary>
		public static IEnumerable<int> EnumerateFifthValues()
		{
			yield return 1678425470;
			yield return 1916695198;
			yield return 1974719942;
			yield return 1518688948;
			yield return 1695966599;
			yield return 1260604306;
			yield return 1760717146;
		}

		/// <summary>
		/// Yields exactly one value, so First() and Single() both return it and Count() is 1.
		/// </summary>
		public static IEnumerable<int> EnumerateSixthValues()
		{
			yield return 1897492865;
		}

		/// <summary>
		/// Yields 11 values.
		/// </summary>
		public static IEnumerable<int> EnumerateSeventhValues()
		{
			yield return 1358844227;
			yield return 1065041905;
			yield return 1848471195;
			yield return 1749772473;
			yield return 2082241564;
			yield return 1402033163;
			yield return 1941599162;
			yield return 1701078419;
			yield return 1469274116;
			yield return 2013952121;
			yield return 1466324942;
		}

		/// <summary>
		/// Yields 9 literals, then the values of JoinInternalSurturInput.
		/// </summary>
		public static IEnumerable<int> EnumerateEighthValues()
		{
			yield return 1180911203;
			yield return 1013857390;
			yield return 1907650996;
			yield return 1995077354;
			yield return 2108980660;
			yield return 2090957985;
			yield return 1608540229;
			yield return 1222461759;
			yield return 1068449828;

			// As in EnumerateFourthValues, JoinInternalSurturInput is only called once the 9
			// literals have been consumed, and each of its values is passed on as it arrives.
			foreach (int value in JoinInternalSurturInput())
				yield return value;
		}
	}
}
