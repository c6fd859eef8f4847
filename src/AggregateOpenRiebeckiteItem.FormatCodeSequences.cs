/*
 * Holds fixed sequences of integer codes, each produced lazily by an iterator method that yields
 * the same values in the same order on every enumeration. No code runs until a caller enumerates,
 * and no state is shared between calls, so the methods may be enumerated repeatedly or at the same
 * time. Two of the sequences end by appending the output of another method in this class after
 * their own values.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class AggregateOpenRiebeckiteItem
	{
		/// <summary>
		/// Yields 36 values in declaration order. Reordering these lines changes the position of
		/// each code, which any caller that reads by index depends on.
		/// </summary>
		private static IEnumerable<int> GetLongCodes()
		{
			yield return 1626497266;
			yield return 1651204715;
			yield return 1538481075;
			yield return 1375228408;
			yield return 1472878538;
			yield return 1384665736;
			yield return 1418941587;
			yield return 2021554360;
			yield return 1547066473;
			yield return 1148011629;
			yield return 1068908521;
			yield return 1046167183;
			yield return 1839492516;
			yield return 1803971514;
			yield return 1094861122;
			yield return 1557224713;
			yield return 1887465651;
			yield return 1322077950;
			yield return 2011068382;
			yield return 1611817030;
			yield return 1404326886;
			yield return 2125299373;
			yield return 2074049490;
			yield return 1109213725;
			yield return 1644126771;
			yield return 1267026821;
			yield return 1914729042;
			yield return 1957262556;
			yield return 1985508952;
			yield return 1790536429;
			yield return 1166886285;
			yield return 2029746481;
			yield return 1607032835;
			yield return 1382306458;
			yield return 1583570531;
			yield return 1810197535;
		}

		/// <summary>
		/// Yields 9 values. Each new enumeration starts again from the first value.
		/// </summary>
		private static IEnumerable<int> GetSetupCodes()
		{
			yield return 2039249292;
			yield return 1906405793;
			yield return 1697408300;
			yield return 1479759923;
			yield return 1173046763;
			yield return 1424512232;
			yield return 1805740961;
			yield return 1125532452;
			yield return 1268861868;
		}

		/// <summary>
		/// Yields 8 values, in the order written.
		/// </summary>
		private static IEnumerable<int> GetScreenCodes()
		{
			yield return 1754491027;
			yield return 2039576977;
			yield return 1176389150;
			yield return 1170359746;
			yield return 1633640799;
			yield return 1424250084;
			yield return 1626038521;
			yield return 1086210249;
		}

		/// <summary>
		/// Yields its 7 fixed values first and then everything DisplayFalseDubniumPermission
		/// yields. Because that method currently yields nothing, the full sequence is exactly these
		/// 7 values.
		/// </summary>
		private static IEnumerable<int> GetCodesThenPermission()
		{
			yield return 1696818467;
			yield return 1407669223;
			yield return 1807903682;
			yield return 1560894729;
			yield return 1543592961;
			yield return 1826450702;
			yield return 1088897305;

			// The appended values are read lazily, only after the seventh fixed value has been
			// consumed, so a caller that stops early never enumerates
			// DisplayFalseDubniumPermission.
			foreach (int value in AggregateOpenRiebeckiteItem.DisplayFalseDubniumPermission())
				yield return value;
		}

		/// <summary>
		/// Yields 20 values, in the order written.
		/// </summary>
		private static IEnumerable<int> GetLoopCodes()
		{
			yield return 1811573754;
			yield return 2077391826;
			yield return 1445811757;
			yield return 1508792814;
			yield return 1002585026;
			yield return 1913680400;
			yield return 1427461447;
			yield return 1687381139;
			yield return 1358450985;
			yield return 1196509058;
			yield return 1363825019;
			yield return 1058946846;
			yield return 1136477166;
			yield return 1916301929;
			yield return 1422611708;
			yield return 1106985467;
			yield return 1907388897;
			yield return 1689674983;
			yield return 1887531137;
			yield return 1291275560;
		}

		/// <summary>
		/// Yields 6 values, the fewest of any fixed list here.
		/// </summary>
		private static IEnumerable<int> GetShortCodes()
		{
			yield return 1770547592;
			yield return 1453414049;
			yield return 1540643796;
			yield return 1120420552;
			yield return 1464031057;
			yield return 1410487325;
		}

		/// <summary>
		/// Yields 37 values, the longest fixed list in this file.
		/// </summary>
		private static IEnumerable<int> GetFullCodes()
		{
			yield return 2070838126;
			yield return 1209878598;
			yield return 1499027925;
			yield return 1057898254;
			yield return 2098822477;
			yield return 1352683680;
			yield return 1517705972;
			yield return 1659921178;
			yield return 1331580799;
			yield return 1679123477;
			yield return 1936618474;
			yield return 1582325381;
			yield return 2092989691;
			yield return 2133950326;
			yield return 1033125319;
			yield return 1973122459;
			yield return 1573609033;
			yield return 2007332832;
			yield return 1811246069;
			yield return 1811311730;
			yield return 1994946334;
			yield return 1445221924;
			yield return 1067859937;
			yield return 1456428820;
			yield return 1119437497;
			yield return 1015561403;
			yield return 1658938081;
			yield return 1040072316;
			yield return 1650287197;
			yield return 2038266296;
			yield return 1075527831;
			yield return 1421759733;
			yield return 1904439742;
			yield return 1121862435;
			yield return 1335644060;
			yield return 1267223483;
			yield return 1216104698;
		}

		/// <summary>
		/// Yields its 13 fixed values first and then the values of ListUniqueAluminiumCache. The
		/// total count and the tail of the sequence therefore depend on that method.
		/// </summary>
		private static IEnumerable<int> GetCodesThenCache()
		{
			yield return 1457870565;
			yield return 1804954517;
			yield return 1432507746;
			yield return 1697998133;
			yield return 1130447713;
			yield return 1454069485;
			yield return 1938781071;
			yield return 1656316668;
			yield return 1443911184;
			yield return 1303072239;
			yield return 2124250781;
			yield return 1869836216;
			yield return 1009794166;

			// The appended values are read only after the 13 fixed values have been consumed.
			foreach (int value in AggregateOpenRiebeckiteItem.ListUniqueAluminiumCache())
				yield return value;
		}

		/// <summary>
		/// Public, and it yields an empty sequence: a yield break with no earlier yield means
		/// enumerating it returns no elements rather than null.
		/// </summary>
		public static IEnumerable<int> DisplayFalseDubniumPermission()
		{
			yield break;
		}
	}
}
