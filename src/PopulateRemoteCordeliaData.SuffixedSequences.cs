/*
 * Exposes fixed, ordered sequences of 32-bit integers as lazy iterator methods on a partial class.
 * Each method yields its constants one at a time, in the order written. GetLeapsabirdPending and
 * GetLeapsabirdPending_B then append the output of a private helper, and both helpers shown yield
 * nothing, so those tails add no values. No state is shared, and every new enumeration restarts
 * from the first value.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Yields thirteen fixed values and then whatever FormatUnavailableChrysocollaRemoval
		/// produces. Since that helper is empty, a full enumeration returns exactly thirteen items.
		/// A caller that stops early, for example with Take(5), never reaches the later yields or
		/// the helper.
		/// </summary>
		public static IEnumerable<int> GetLeapsabirdPending()
		{
			yield return 1756784822;
			yield return 1282690164;
			yield return 1459640064;
			yield return 1760258283;
			yield return 1060716345;
			yield return 1416189033;
			yield return 1959818448;
			yield return 1983149721;
			yield return 2022799603;
			yield return 1848340128;
			yield return 1731094318;
			yield return 1933603741;
			yield return 1191397211;

			// Re-yields the helper's items one by one, so callers see a single flat sequence
			// rather than a nested one. The loop runs only after the last constant has been handed
			// out, so the fixed values always come first.
			foreach (int value in FormatUnavailableChrysocollaRemoval())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Follows the same pattern as GetLeapsabirdPending. It yields seven fixed values and then
		/// appends DeployValidStichtiteFlag's output, which is empty, giving seven items in total.
		/// </summary>
		private static IEnumerable<int> GetLeapsabirdPending_B()
		{
			yield return 1926197967;
			yield return 1866952519;
			yield return 1107509763;
			yield return 1811770365;
			yield return 1892446412;
			yield return 1456035529;
			yield return 1801481056;

			foreach (int value in DeployValidStichtiteFlag())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields thirty-seven fixed values and has no appended helper, so the sequence ends right
		/// after the last constant.
		/// </summary>
		private static IEnumerable<int> GetLeapsabirdPending_S()
		{
			yield return 1865838507;
			yield return 1997240075;
			yield return 1893167437;
			yield return 1889038488;
			yield return 1832349098;
			yield return 1879601160;
			yield return 1788635906;
			yield return 1456887603;
			yield return 1778346495;
			yield return 1533107129;
			yield return 1814981678;
			yield return 2115403384;
			yield return 1430738356;
			yield return 2100788644;
			yield return 1352225002;
			yield return 2028763478;
			yield return 2100329876;
			yield return 1122845421;
			yield return 1850961608;
			yield return 2013165684;
			yield return 1858891468;
			yield return 1752656106;
			yield return 1654350593;
			yield return 1528453914;
			yield return 1071071287;
			yield return 1512331861;
			yield return 1876193236;
			yield return 1430803833;
			yield return 1735550884;
			yield return 1546017830;
			yield return 1401705406;
			yield return 1878159393;
			yield return 1298943340;
			yield return 1145717947;
			yield return 1626956025;
			yield return 1679516810;
			yield return 1104560702;
		}

		/// <summary>
		/// Yields twenty-five fixed values in a set order. Each call to Count() or each foreach
		/// walks the iterator again from the start.
		/// </summary>
		public static IEnumerable<int> GetCordeliaSeries1()
		{
			yield return 1815768231;
			yield return 1598512967;
			yield return 2137948095;
			yield return 1998485384;
			yield return 1245334074;
			yield return 1094009241;
			yield return 1975678402;
			yield return 1334136826;
			yield return 1286950069;
			yield return 1577737856;
			yield return 1086013742;
			yield return 1050885897;
			yield return 1486248182;
			yield return 1913418252;
			yield return 2006742989;
			yield return 2105703810;
			yield return 1489524985;
			yield return 1699505533;
			yield return 1821404360;
			yield return 1268140950;
			yield return 1884778630;
			yield return 1401902080;
			yield return 1144210594;
			yield return 1455511233;
			yield return 1930523513;
		}

		/// <summary>
		/// Yields fifty-seven fixed values, the longest series in this class. It is still produced
		/// lazily, one value per MoveNext.
		/// </summary>
		public static IEnumerable<int> GetCordeliaSeries2()
		{
			yield return 2123071115;
			yield return 1179403852;
			yield return 2118811210;
			yield return 1708156368;
			yield return 1857253043;
			yield return 1794009838;
			yield return 1733650261;
			yield return 1068842933;
			yield return 1891332384;
			yield return 1252215557;
			yield return 1807313849;
			yield return 1590452033;
			yield return 2004973534;
			yield return 1285180570;
			yield return 1314344623;
			yield return 1598381893;
			yield return 1393775477;
			yield return 1496668578;
			yield return 2065791886;
			yield return 1722967730;
			yield return 1558469941;
			yield return 1109869095;
			yield return 2024765721;
			yield return 1119568671;
			yield return 1827827047;
			yield return 1237535289;
			yield return 1539857467;
			yield return 1097089380;
			yield return 1769957861;
			yield return 1814522919;
			yield return 1560829285;
			yield return 1942713291;
			yield return 1375621718;
			yield return 1024277871;
			yield return 2130083683;
			yield return 1651925731;
			yield return 1996060490;
			yield return 1826581727;
			yield return 1067139077;
			yield return 1818979535;
			yield return 1702782451;
			yield return 1732798398;
			yield return 1915056792;
			yield return 1610047581;
			yield return 1193166718;
			yield return 1236617653;
			yield return 1756653797;
			yield return 1788701390;
			yield return 1451644600;
			yield return 1854238394;
			yield return 1511479831;
			yield return 1496930664;
			yield return 1191593734;
			yield return 1304383024;
			yield return 1232161137;
			yield return 1177962149;
			yield return 1130513354;
		}

		/// <summary>
		/// Yields thirty-one fixed values in a set order.
		/// </summary>
		public static IEnumerable<int> GetCordeliaSeries3()
		{
			yield return 1425429750;
			yield return 2038397311;
			yield return 1671324574;
			yield return 1370378670;
			yield return 1333809024;
			yield return 1644847727;
			yield return 1086537923;
			yield return 1432835529;
			yield return 1477204097;
			yield return 1213417648;
			yield return 1045642835;
			yield return 1281117355;
			yield return 1023032570;
			yield return 1050492685;
			yield return 2068675405;
			yield return 2007398429;
			yield return 1110065808;
			yield return 1227245971;
			yield return 1867607889;
			yield return 2104196552;
			yield return 1211212867;
			yield return 1785250780;
			yield return 1794009934;
			yield return 1023976311;
			yield return 1616863327;
			yield return 1246710398;
			yield return 1812884607;
			yield return 1413370942;
			yield return 1210206353;
			yield return 1167607192;
			yield return 1726637906;
		}

		/// <summary>
		/// Uses yield break so the method is still an iterator but produces an empty sequence.
		/// Enumerating it finishes at once with zero items, and the call never returns null.
		/// </summary>
		private static IEnumerable<int> FormatUnavailableChrysocollaRemoval()
		{
			yield break;
		}

		/// <summary>
		/// Works like FormatUnavailableChrysocollaRemoval: it returns an empty, non-null sequence,
		/// so the loop in GetLeapsabirdPending_B runs zero times.
		/// </summary>
		private static IEnumerable<int> DeployValidStichtiteFlag()
		{
			yield break;
		}
	}
}
