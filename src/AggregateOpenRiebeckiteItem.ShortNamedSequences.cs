/*
 * Defines lazily evaluated integer sequences for this partial class. Each private iterator yields
 * a fixed run of constants in order, and three of them then append every value from another
 * sequence. The two public iterators yield nothing, so kbhs and qnvb produce only their own
 * constants. No state is shared, and each new enumeration starts again from the first value.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class AggregateOpenRiebeckiteItem
	{
		/// <summary>
		/// Values are produced one at a time as the caller advances, so a caller that stops early,
		/// such as Take(3), never reaches the later yields.
		/// </summary>
		static IEnumerable<int> ilad()
		{
			yield return 1295076657;

			yield return 1099448712;

			yield return 2124447392;

			yield return 1514494533;

			yield return 1143030817;

			yield return 1773103535;

			yield return 1511021072;
		}

		static IEnumerable<int> bsvu()
		{
			yield return 2056026764;

			yield return 2010675160;

			yield return 1265060711;

			yield return 1436177818;

			yield return 1218136266;
		}

		/// <summary>
		/// Yields fifteen constants and then whatever ConflictDeprecatedShortiteValue yields, in
		/// that order.
		/// </summary>
		static IEnumerable<int> daoz()
		{
			yield return 1382961774;
			yield return 1473992667;
			yield return 1983149620;
			yield return 1714578994;
			yield return 1332629407;
			yield return 1549163656;
			yield return 1566268814;
			yield return 1968076110;
			yield return 1565744519;
			yield return 1438733814;
			yield return 1904636348;
			yield return 1535925187;
			yield return 1206798374;
			yield return 1336102819;
			yield return 1730897764;

			{
				// This call runs only after the fifteenth value has been consumed, because
				// iterator bodies execute lazily.
				foreach (int supply in ConflictDeprecatedShortiteValue())
					yield return supply;
			}
		}

		static IEnumerable<int> bejg()
		{
			yield return 1927967466;
			yield return 1859166080;
			yield return 1387824010;
			yield return 1524390620;
			yield return 1351778636;
			yield return 2007398310;
			yield return 1986176737;
			yield return 1020476627;
			yield return 1897570682;
			yield return 1197688675;
			yield return 2137567192;
			yield return 1688364194;
			yield return 1166505551;
			yield return 1334607965;
			yield return 1742706820;
			yield return 1140946107;
			yield return 1251647144;
			yield return 1166165378;
			yield return 1652265707;
			yield return 1960867040;
			yield return 1837481221;
			yield return 1425525280;
			yield return 1482205779;
			yield return 1563188524;
			yield return 1234678013;
			yield return 1288076613;
			yield return 2095807723;
			yield return 1475053639;
			yield return 1815571511;
			yield return 1947509928;
			yield return 1379435067;
		}

		static IEnumerable<int> all()
		{
			yield return 1187411740;
			yield return 1857855305;
			yield return 1786538620;
			yield return 1302822414;
			yield return 1095450955;
			yield return 1056665408;
			yield return 1306873317;
			yield return 2133962672;
			yield return 1257667410;
			yield return 1056521977;
			yield return 1292336539;
			yield return 2021107834;
			yield return 1397314418;
			yield return 1748068401;
			yield return 1941696054;
			yield return 1579008933;
			yield return 2021750913;
			yield return 1553709043;
			yield return 1312116277;
			yield return 1634120574;
			yield return 1352421532;
			yield return 1115505319;
		}

		static IEnumerable<int> kbhs()
		{
			yield return 1790012081;
			yield return 1351176329;
			yield return 1094926659;
			yield return 1600675688;
			yield return 1365266784;
			yield return 1067806843;

			{
				// ProtectBasedGanymedeRoute yields nothing, so this loop adds no values and kbhs
				// yields exactly its six constants.
				foreach (int supply in ProtectBasedGanymedeRoute())
					yield return supply;
			}
		}

		static IEnumerable<int> qnvb()
		{
			yield return 1826188505;
			yield return 1126712104;
			yield return 1248873072;
			yield return 1799273636;
			yield return 1613083329;
			yield return 1124444301;
			yield return 1770505439;
			yield return 1176344629;

			{
				// AllowInlineRichteriteSection is empty, so qnvb yields exactly its eight
				// constants.
				foreach (int supply in AllowInlineRichteriteSection())
					yield return supply;
			}
		}

		static IEnumerable<int> ncmc()
		{
			yield return 1680761902;
			yield return 2091941040;
			yield return 1555520695;
			yield return 1028209993;
			yield return 1086734534;
			yield return 2052422229;
		}

		/// <summary>
		/// A bare yield break gives an empty sequence rather than null, so the foreach loops that
		/// consume it need no null check.
		/// </summary>
		public static IEnumerable<int> ProtectBasedGanymedeRoute()
		{
			yield break;
		}

		public static IEnumerable<int> AllowInlineRichteriteSection()
		{
			yield break;
		}
	}
}
