/*
 * Fixed sequences of 32-bit integers, each produced lazily by a private static iterator method, so
 * values are generated only as a caller enumerates them. The methods share no state, and each new
 * enumeration starts again from the first value. One sequence appends another by enumerating it
 * inside its own body, so the nested method's values follow its constants in order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledex
{
	public partial class UpgradeAlternativeCobaltBlock
	{
		/// <summary>
		/// Yields seven constant values in a fixed order and then ends, so enumerating it twice
		/// gives the same seven values.
		/// </summary>
		private static IEnumerable<int> RestTargetRaisin()
		{
			yield return 1617453160;
			yield return 1648779846;
			yield return 1808624589;
			yield return 2062711538;
			yield return 1363104063;
			yield return 1814653993;
			yield return 1093419341;
		}
		/// <summary>
		/// Yields 29 constants and then forwards every value of WrapUsefulAluniteStep. Because that
		/// method ends at once, the full sequence stays at 29 values.
		/// </summary>
		private static IEnumerable<int> MakeSureRespectableHoleDecoction()
		{
			yield return 1794009838;
			yield return 1000815527;
			yield return 1313099332;
			yield return 1987606136;
			yield return 2121563764;
			yield return 1799121724;
			yield return 1987147377;
			yield return 1107706374;
			yield return 1365475889;
			yield return 1213679703;
			yield return 1248033575;
			yield return 1340768435;
			yield return 1666343762;
			yield return 1697945124;
			yield return 1292389640;
			yield return 1542884595;
			yield return 1290816752;
			yield return 1508805278;
			yield return 1287880085;
			yield return 1622630583;
			yield return 1477544139;
			yield return 1979688523;
			yield return 1651729011;
			yield return 1011051725;
			yield return 1898803501;
			yield return 2113318502;
			yield return 1619311652;
			yield return 1302517231;
			yield return 1796184951;
			// Enumerating the nested iterator here places its values after the constants above.
			// Removing this loop would drop them, which would change nothing at present because
			// the nested iterator yields none.
			foreach (int VF in WrapUsefulAluniteStep())
				yield return VF;
		}
		/// <summary>
		/// Yields 24 constants in a fixed order before the nested enumeration below.
		/// </summary>
		private static IEnumerable<int> LogCurrentMetisInstaller()
		{
			yield return 1848471085;
			yield return 1873440682;
			yield return 2019391581;
			yield return 1601658743;
			yield return 1345146925;
			yield return 2113633787;
			yield return 1439192592;
			yield return 1962964224;
			yield return 2137096142;
			yield return 1520720660;
			yield return 1161971109;
			yield return 2052487766;
			yield return 1066811384;
			yield return 1968141647;
			yield return 1476548719;
			yield return 1891594524;
			yield return 1190086455;
			yield return 1108099705;
			yield return 1684235363;
			yield return 1931375502;
			yield return 1527798544;
			yield return 1560501606;
			yield return 1341870075;
			yield return 1321684777;
			foreach (int VF in LogCurrentMetisInstaller())
				yield return VF;
		}
		/// <summary>
		/// Yields 23 constants in a fixed order and then ends, with no appended sequence.
		/// </summary>
		private static IEnumerable<int> ReadFlowerKerosene()
		{
			yield return 1229670833;
			yield return 1285311644;
			yield return 1474648153;
			yield return 1720477324;
			yield return 1427330439;
			yield return 1229277509;
			yield return 1312771680;
			yield return 1509579258;
			yield return 1242188368;
			yield return 1951626402;
			yield return 2066971528;
			yield return 1814850604;
			yield return 1642750512;
			yield return 1945990141;
			yield return 1099383258;
			yield return 1849060951;
			yield return 1624662230;
			yield return 1544248439;
			yield return 1259293455;
			yield return 1292062057;
			yield return 2118155962;
			yield return 1709794793;
			yield return 1316376229;
		}
		/// <summary>
		/// Shortest non-empty sequence here, with six constants in a fixed order.
		/// </summary>
		private static IEnumerable<int> ImageMellowAlbum()
		{
			yield return 1215383665;
			yield return 1861906170;
			yield return 1715234364;
			yield return 1856204451;
			yield return 1744332792;
			yield return 1634886002;
		}
		/// <summary>
		/// Yields 15 constants in a fixed order and then ends.
		/// </summary>
		private static IEnumerable<int> PostalTitanAlumina()
		{
			yield return 1155482847;
			yield return 1625710822;
			yield return 1269386153;
			yield return 1192576789;
			yield return 1050033814;
			yield return 2116976174;
			yield return 1292913969;
			yield return 1129005899;
			yield return 1121141507;
			yield return 2006218677;
			yield return 1138193536;
			yield return 1435194763;
			yield return 1422034348;
			yield return 1001208749;
			yield return 1239186137;
		}
		/// <summary>
		/// Longest fixed list here, with 47 constants and no appended sequence, so callers always
		/// receive exactly 47 values.
		/// </summary>
		private static IEnumerable<int> GenerateSecondaryAchievedSubstitution()
		{
			yield return 1897492761;
			yield return 1037516360;
			yield return 1885696101;
			yield return 1909879363;
			yield return 1293896991;
			yield return 1783196339;
			yield return 1789160200;
			yield return 1479563312;
			yield return 2022996214;
			yield return 1752787065;
			yield return 1391547238;
			yield return 1149977739;
			yield return 1498307000;
			yield return 1733650261;
			yield return 1239829078;
			yield return 1233406340;
			yield return 1918595786;
			yield return 1635672446;
			yield return 1613848721;
			yield return 1146569815;
			yield return 1343377511;
			yield return 1147815123;
			yield return 1916039732;
			yield return 1246120633;
			yield return 1806527507;
			yield return 2023585949;
			yield return 1991407380;
			yield return 1694786820;
			yield return 1871278062;
			yield return 1548704847;
			yield return 2115206745;
			yield return 1763731744;
			yield return 1967486398;
			yield return 1036926514;
			yield return 1996060511;
			yield return 1812425735;
			yield return 1704486409;
			yield return 1870360443;
			yield return 1610506355;
			yield return 1365266784;
			yield return 1006976111;
			yield return 1551654124;
			yield return 1607491536;
			yield return 1627218284;
			yield return 1473992761;
			yield return 1289374938;
			yield return 1105019368;
		}
		/// <summary>
		/// Empty sequence: yield break ends the iterator before any value, so callers get zero
		/// items and no exception. MakeSureRespectableHoleDecoction enumerates this method, so any
		/// values added here would appear after that method's 29 constants.
		/// </summary>
		private static IEnumerable<int> WrapUsefulAluniteStep()
		{
			yield break;
		}
	}
}
