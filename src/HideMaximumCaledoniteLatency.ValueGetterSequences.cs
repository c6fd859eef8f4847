/*
 * Supplies fixed sequences of 32-bit integers through static iterator methods. Each method is
 * lazy: nothing runs until a caller enumerates it, and each new enumeration starts again from the
 * first value. Three of the sequences end by passing through whatever a public companion method
 * yields. As shown, those companion methods yield nothing, so each sequence is exactly its literal
 * values in the order written.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		/// <summary>
		/// Yields 22 literal values, then any values from IgnoreMaximumChaldeneAuthentication. That
		/// method adds none, so a full enumeration produces exactly 22 items.
		/// </summary>
		private static IEnumerable<int> GetAuthenticationValues()
		{
			yield return 1118335830;
			yield return 1209354261;
			yield return 1386709924;
			yield return 2112257510;
			yield return 1757767973;
			yield return 1220582542;
			yield return 1755605156;
			yield return 1176939625;
			yield return 1400954249;
			yield return 1265585007;
			yield return 1974848660;
			yield return 2119990876;
			yield return 1651741438;
			yield return 1068580785;
			yield return 1299860906;
			yield return 1023491329;
			yield return 2143531123;
			yield return 1432835431;
			yield return 2053024546;
			yield return 1331318618;
			yield return 2120199949;
			yield return 1553632663;

			// The appended values are pulled only after the 22nd literal has been consumed. A
			// caller that stops early never starts the nested iterator.
			foreach (int value in IgnoreMaximumChaldeneAuthentication())
				yield return value;
		}

		/// <summary>
		/// Yields 45 literal values and appends nothing, so every full enumeration has exactly 45
		/// items.
		/// </summary>
		private static IEnumerable<int> GetFirstValues()
		{
			yield return 1374179816;
			yield return 1263225675;
			yield return 1335644060;
			yield return 1694786820;
			yield return 1408455667;
			yield return 1667785576;
			yield return 1121469210;
			yield return 1751279714;
			yield return 2004252585;
			yield return 2044033552;
			yield return 1899340248;
			yield return 2085387340;
			yield return 1321369518;
			yield return 1249725053;
			yield return 1321631602;
			yield return 1793235889;
			yield return 1599377401;
			yield return 1536514965;
			yield return 1352630633;
			yield return 1818061917;
			yield return 1196377983;
			yield return 1366708598;
			yield return 1572179544;
			yield return 1263107125;
			yield return 1268284484;
			yield return 1833463112;
			yield return 1695847907;
			yield return 1679398078;
			yield return 1952740452;
			yield return 1927717808;
			yield return 1437226410;
			yield return 1156203850;
			yield return 1402753948;
			yield return 1637004208;
			yield return 1665714792;
			yield return 1123762939;
			yield return 2082868312;
			yield return 2083486767;
			yield return 1803613133;
			yield return 1193389275;
			yield return 1818258528;
			yield return 1358275847;
			yield return 1959163140;
			yield return 1416057959;
			yield return 1762178836;
		}

		/// <summary>
		/// Yields a fixed 20 values with no appended source.
		/// </summary>
		private static IEnumerable<int> GetSecondValues()
		{
			yield return 1049718609;
			yield return 1695114601;
			yield return 1786014324;
			yield return 2137510277;
			yield return 1494505748;
			yield return 1294709835;
			yield return 1261128491;
			yield return 1412555876;
			yield return 1861023545;
			yield return 2144042955;
			yield return 1358149293;
			yield return 1993460451;
			yield return 1313492554;
			yield return 1125335889;
			yield return 1876282812;
			yield return 1884713046;
			yield return 1041120878;
			yield return 1700855865;
			yield return 2128510686;
			yield return 2046560795;
		}

		/// <summary>
		/// Yields a fixed 9 values with no appended source.
		/// </summary>
		private static IEnumerable<int> GetThirdValues()
		{
			yield return 1015582374;
			yield return 1380864590;
			yield return 2089083812;
			yield return 1020607701;
			yield return 1581231501;
			yield return 2099772566;
			yield return 1387221679;
			yield return 2121891511;
			yield return 1262463270;
		}

		/// <summary>
		/// Yields a fixed 7 values with no appended source.
		/// </summary>
		private static IEnumerable<int> GetFourthValues()
		{
			yield return 1701499110;
			yield return 1252543144;
			yield return 2082647164;
			yield return 1169769913;
			yield return 1501006339;
			yield return 2078571492;
			yield return 1350412607;
		}

		/// <summary>
		/// Yields 11 literal values, then whatever NormalizeApplicablePyrargyriteImage produces,
		/// which is currently nothing.
		/// </summary>
		private static IEnumerable<int> GetPyrargyriteValues()
		{
			yield return 1479301164;
			yield return 2026469577;
			yield return 1125729049;
			yield return 2090368152;
			yield return 1976792531;
			yield return 1269975986;
			yield return 1208633424;
			yield return 1987540686;
			yield return 1992324800;
			yield return 1148667069;
			yield return 2062908228;

			// Appended values always follow the literals, so the literals keep positions 0 to 10
			// whatever this source adds.
			foreach (int value in NormalizeApplicablePyrargyriteImage())
				yield return value;
		}

		/// <summary>
		/// Yields 14 literal values, then the output of ProcessNestedCitrinePayload, so the length
		/// is 14 while that method stays empty.
		/// </summary>
		private static IEnumerable<int> GetCitrineValues()
		{
			yield return 2132573980;
			yield return 1986819692;
			yield return 1941730236;
			yield return 1934259018;
			yield return 2086763617;
			yield return 1968338326;
			yield return 1784375899;
			yield return 1865248608;
			yield return 1042431522;
			yield return 1968731539;
			yield return 1479301164;
			yield return 1948034252;
			yield return 1876664479;
			yield return 1058107327;

			// Forwarding item by item keeps the whole sequence lazy instead of collecting the
			// nested values first.
			foreach (int value in ProcessNestedCitrinePayload())
				yield return value;
		}

		/// <summary>
		/// Because of yield break, callers get a sequence that ends on its first MoveNext, an empty
		/// sequence rather than null. That is why GetAuthenticationValues ends after its literals.
		/// </summary>
		public static IEnumerable<int> IgnoreMaximumChaldeneAuthentication() { yield break; }

		/// <summary>
		/// Returns an empty sequence in the same way, so GetPyrargyriteValues ends after its 11th
		/// value.
		/// </summary>
		public static IEnumerable<int> NormalizeApplicablePyrargyriteImage() { yield break; }

		/// <summary>
		/// Returns an empty sequence in the same way, so GetCitrineValues ends after its 14th
		/// value.
		/// </summary>
		public static IEnumerable<int> ProcessNestedCitrinePayload() { yield break; }
	}
}
