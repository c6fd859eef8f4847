using System.Collections.Generic;

namespace Priledex
{
	public partial class SendTrueBebhionnBuffer
	{
		/// <summary>
		/// Iterator: nothing runs until enumerated, and each new enumeration restarts from the top,
		/// so every caller gets the same 20 fixed values first, then whatever
		/// ObtainAutomaticWeloganiteAuthentication yields.
		/// </summary>
		private static IEnumerable<int> ChainAutomaticWeloganiteAuthentication()
		{
			yield return 1580686903;
			yield return 1039089135;
			yield return 2113699324;
			yield return 1885958249;
			yield return 1869967221;
			yield return 2145681380;
			yield return 1209944195;
			yield return 1045446224;
			yield return 1107051102;
			yield return 1065041904;
			yield return 1515870810;
			yield return 1909289514;
			yield return 1294683504;
			yield return 1953068137;
			yield return 1534090208;
			yield return 1396331322;
			yield return 1953789163;
			yield return 1380733614;
			yield return 1438143928;
			yield return 1811442764;
			// The inner sequence is requested only after all fixed values are consumed; a caller
			// that stops early never invokes it.
			foreach (int item in ObtainAutomaticWeloganiteAuthentication())
			{
				yield return item;
			}
		}

		/// <summary>
		/// Same pattern: 51 fixed values, then IndicateTemporaryCryoliteLibrary's values, order
		/// preserved.
		/// </summary>
		private static IEnumerable<int> ChainTemporaryCryoliteLibrary()
		{
			yield return 1766681010;
			yield return 1239435842;
			yield return 1220495668;
			yield return 1476417536;
			yield return 1511938683;
			yield return 2121921426;
			yield return 1539398593;
			yield return 1124255289;
			yield return 1265060711;
			yield return 1526958962;
			yield return 1250943619;
			yield return 1503091095;
			yield return 1281799652;
			yield return 1525266639;
			yield return 1996937542;
			yield return 1726834506;
			yield return 1687315700;
			yield return 1409438832;
			yield return 2033678647;
			yield return 1516788430;
			yield return 2117041711;
			yield return 1908044329;
			yield return 1582587476;
			yield return 1849650863;
			yield return 1388204847;
			yield return 1876651995;
			yield return 1637966356;
			yield return 1182680804;
			yield return 1450006125;
			yield return 1471174685;
			yield return 1556110528;
			yield return 1360810386;
			yield return 1820093564;
			yield return 2027714881;
			yield return 1886089425;
			yield return 1614831776;
			yield return 1086668997;
			yield return 1755736340;
			yield return 1261849516;
			yield return 1528257415;
			yield return 2031384852;
			yield return 1086931256;
			yield return 2080472065;
			yield return 1658741516;
			yield return 2087615648;
			yield return 1968272721;
			yield return 1744791600;
			yield return 1234454932;
			yield return 1039285795;
			yield return 1453217484;
			yield return 1489918208;
			foreach (int item in IndicateTemporaryCryoliteLibrary())
			{
				yield return item;
			}
		}

		/// <summary>
		/// 6 fixed values precede MatchMockShattuckiteLocation's.
		/// </summary>
		private static IEnumerable<int> ChainMockShattuckiteLocation()
		{
			yield return 1744529403;
			yield return 1151485090;
			yield return 1811180532;
			yield return 1653695121;
			yield return 1981511195;
			yield return 1887137915;
			foreach (int item in MatchMockShattuckiteLocation())
			{
				yield return item;
			}
		}

		/// <summary>
		/// 7 fixed values precede TouchDedicatedMoonGroup's.
		/// </summary>
		private static IEnumerable<int> ChainDedicatedMoonGroup()
		{
			yield return 1262766916;
			yield return 1184712349;
			yield return 1246186055;
			yield return 1896575243;
			yield return 1899131287;
			yield return 1621451015;
			yield return 1534876657;
			foreach (int item in TouchDedicatedMoonGroup())
			{
				yield return item;
			}
		}

		/// <summary>
		/// 11 fixed values precede TranslateMaximumGreipSpace's.
		/// </summary>
		private static IEnumerable<int> ChainMaximumGreipSpace()
		{
			yield return 1189168865;
			yield return 1329352508;
			yield return 1770416518;
			yield return 1779657235;
			yield return 1621319843;
			yield return 1232816507;
			yield return 1150043276;
			yield return 1755801868;
			yield return 2046130775;
			yield return 1537629211;
			yield return 1262373787;
			foreach (int item in TranslateMaximumGreipSpace())
			{
				yield return item;
			}
		}
	}
}
