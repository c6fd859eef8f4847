/*
 * Static iterator methods hand out fixed sequences of integers, produced lazily one value per
 * MoveNext. Some methods end after their own values, some chain into another method's sequence,
 * and two chain back into themselves so their values repeat forever. Nothing is cached or shared
 * between calls, so each enumeration rebuilds its sequence from the start.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class UpgradeAlternativeCobaltBlock
	{
		/// <summary>
		/// Gives 17 values in total: its own eight, then the nine of OutputBinaryAegerineGroup,
		/// after which it ends.
		/// </summary>
		public static IEnumerable<int> YieldProtocol()
		{
			yield return 1047150186;
			yield return 1811639291;
			yield return 1425495287;
			yield return 1569021317;
			yield return 1106723319;
			yield return 2129493741;
			yield return 2080865368;
			yield return 1527733122;

			// The inner iterator is only created once the eighth value has been consumed.
			foreach (int value in OutputBinaryAegerineGroup())
				yield return value;
		}

		/// <summary>
		/// Endless: its 25 values repeat without end, so a caller must bound it, e.g. Take(30)
		/// returns all 25 and then the first five again.
		/// </summary>
		public static IEnumerable<int> ConfigureInvalidSetebosTag()
		{
			yield return 2067168054;
			yield return 1039941116;
			yield return 1556634824;
			yield return 1637966241;
			yield return 1523342028;
			yield return 1580949051;
			yield return 1595563802;
			yield return 1108915913;
			yield return 2131023752;
			yield return 1635891851;
			yield return 1302089116;
			yield return 1240706916;
			yield return 2096594200;
			yield return 1271548874;
			yield return 1224296782;
			yield return 1395282730;
			yield return 2009757720;
			yield return 1007500301;
			yield return 1689937163;
			yield return 1552964752;
			yield return 1956934853;
			yield return 1228765609;
			yield return 1801153371;
			yield return 1032164053;
			yield return 1438510602;

			// Each completed cycle nests one more enumerator, so later values pass through one
			// extra layer per cycle already read.
			foreach (int value in ConfigureInvalidSetebosTag())
				yield return value;
		}

		/// <summary>
		/// Finite: nine values, then the sequence ends.
		/// </summary>
		public static IEnumerable<int> OutputBinaryAegerineGroup()
		{
			yield return 1666749349;
			yield return 1435653522;
			yield return 1135113195;
			yield return 2138157052;
			yield return 1400984449;
			yield return 2003544042;
			yield return 2067966876;
			yield return 1488541881;
			yield return 1984472651;
		}

		/// <summary>
		/// Endless like ConfigureInvalidSetebosTag, repeating its 14 values.
		/// </summary>
		public static IEnumerable<int> IndicateValidChalcedonyService()
		{
			yield return 1310871074;
			yield return 1636065668;
			yield return 1525832434;
			yield return 1635803520;
			yield return 2124840614;
			yield return 1104822746;
			yield return 1186875070;
			yield return 1958638815;
			yield return 1959425274;
			yield return 1320898235;
			yield return 2081520690;
			yield return 1065762694;
			yield return 1150907714;
			yield return 1798282265;

			foreach (int value in IndicateValidChalcedonyService())
				yield return value;
		}

		/// <summary>
		/// Finite: 20 values.
		/// </summary>
		public static IEnumerable<int> ChangeCompleteMercuryCleanup()
		{
			yield return 1502763410;
			yield return 2070510441;
			yield return 1089028329;
			yield return 1433884023;
			yield return 1842179533;
			yield return 1217939608;
			yield return 1537760168;
			yield return 1406358516;
			yield return 1014906030;
			yield return 1575050721;
			yield return 1871146920;
			yield return 1429624188;
			yield return 1663525671;
			yield return 1952543956;
			yield return 1679516699;
			yield return 1556766013;
			yield return 1232750970;
			yield return 1271745597;
			yield return 2137620329;
			yield return 1569545728;
		}

		/// <summary>
		/// Gives 24 values: these four, then the 20 of ChangeCompleteMercuryCleanup.
		/// </summary>
		public static IEnumerable<int> ReplaceExternalPyriteHandler()
		{
			yield return 1913287178;
			yield return 1485527179;
			yield return 1595039506;
			yield return 1625252063;

			foreach (int value in ChangeCompleteMercuryCleanup())
				yield return value;
		}
	}
}
