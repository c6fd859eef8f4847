using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Priledex
{
	/// <summary>
	/// Holds fixed integer sequences as iterator methods. Nothing is cached, so each enumeration
	/// runs the method again and yields the same values in the same order.
	/// </summary>
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Yields 57 values, each between 1,000,000,000 and int.MaxValue. Position matters:
		/// inserting or removing an entry moves every later value to a new index.
		/// </summary>
		private static IEnumerable<int> DetermineArcusDeveodata()
		{
			yield return 1189889873;

			yield return 1404982206;

			yield return 1326468978;

			yield return 1912828536;

			yield return 1274366965;

			yield return 1349800145;

			yield return 1536383891;

			yield return 2005301214;

			yield return 1100366230;

			yield return 1826843973;

			yield return 1403671466;

			yield return 1441158739;

			yield return 1341673573;

			yield return 1373589983;

			yield return 1722181367;

			yield return 1337020337;

			yield return 1386828563;

			yield return 1077100695;

			yield return 1961915632;

			yield return 1657299773;

			yield return 1067532193;

			yield return 1848012444;

			yield return 1950971068;

			yield return 1921282692;

			yield return 1816423594;

			yield return 2045213252;

			yield return 1963488520;

			yield return 1335709685;

			yield return 1386238722;

			yield return 1231899098;

			yield return 1975219643;

			yield return 1492474210;

			yield return 1586781925;

			yield return 1169573302;

			yield return 2141945877;

			yield return 1875603503;

			yield return 1086341429;

			yield return 1876586576;

			yield return 1004616788;

			yield return 1824222497;

			yield return 1683711067;

			yield return 1445549705;

			yield return 1423332566;

			yield return 1195526003;

			yield return 2041936309;

			yield return 1461868371;

			yield return 1176454687;

			yield return 1341411367;

			yield return 1074020356;

			yield return 2024896738;

			yield return 1228097843;

			yield return 1635803567;

			yield return 1417368812;

			yield return 1214531684;

			yield return 1286556958;

			yield return 1512200738;

			yield return 1983411872;
		}

		/// <summary>
		/// Yields 19 values of its own, then all 55 from DetermineDeprecatedMeitneriumDatabase, for
		/// 74 in total. Enumeration is lazy, so the second sequence is started only after the first
		/// 19 values have been read.
		/// </summary>
		private static IEnumerable<int> DetermineAllbrimCircaNimius()
		{
			yield return 1431917913;

			yield return 1005927413;

			yield return 1690592452;

			yield return 1408914426;

			yield return 1548901458;

			yield return 1904046562;

			yield return 2071755742;

			yield return 1621582108;

			yield return 1908371903;

			yield return 1852468935;

			yield return 2092727563;

			yield return 1326731140;

			yield return 1897623835;

			yield return 1332498403;

			yield return 1611816978;

			yield return 1745774708;

			yield return 2028501333;

			yield return 1286098181;

			yield return 1062124288;

			// This loop comes after the last local value, so the appended values start at
			// zero-based position 19. Adding or removing a local value above shifts every appended
			// position.
			foreach (int value in DetermineDeprecatedMeitneriumDatabase())
				yield return value;
		}

		/// <summary>
		/// Yields 55 values. The same values also form the tail of DetermineAllbrimCircaNimius, so
		/// any edit here changes that sequence as well.
		/// </summary>
		private static IEnumerable<int> DetermineDeprecatedMeitneriumDatabase()
		{
			yield return 1474254932;

			yield return 1739351980;

			yield return 1341870168;

			yield return 1796893466;

			yield return 1577016919;

			yield return 1503287706;

			yield return 1449940686;

			yield return 1946579974;

			yield return 1578065532;

			yield return 1323716435;

			yield return 1256803130;

			yield return 1779722772;

			yield return 1314934474;

			yield return 1317687022;

			yield return 1100038662;

			yield return 1914073622;

			yield return 1753180405;

			yield return 1950315583;

			yield return 1108689544;

			yield return 1779984920;

			yield return 2063825769;

			yield return 1763207541;

			yield return 1164789101;

			yield return 1906012659;

			yield return 1149191393;

			yield return 2066381719;

			yield return 1471305650;

			yield return 1438733870;

			yield return 1657823952;

			yield return 1870098376;

			yield return 1860005703;

			yield return 1526946563;

			yield return 1007697012;

			yield return 1484675198;

			yield return 2115272329;

			yield return 1991407282;

			yield return 1638818340;

			yield return 1288129850;

			yield return 1250511497;

			yield return 1205880902;

			yield return 1350717570;

			yield return 1973712388;

			yield return 1551522987;

			yield return 1342394371;

			yield return 1346326640;

			yield return 1136935876;

			yield return 1361465688;

			yield return 2105376125;

			yield return 1634165147;

			yield return 1253395172;

			yield return 1613652014;

			yield return 2074835996;

			yield return 2074442772;

			yield return 1077821502;

			yield return 1593073500;
		}

		/// <summary>
		/// Yields 37 values and combines no other sequence. Like the others, every entry is a
		/// positive ten-digit int.
		/// </summary>
		private static IEnumerable<int> EnumeratePowersallEGA()
		{
			yield return 1049640592;

			yield return 1250118384;

			yield return 1647469187;

			yield return 1731356572;

			yield return 1594646384;

			yield return 1963029878;

			yield return 1195198269;

			yield return 1536908305;

			yield return 1460426623;

			yield return 1205291069;

			yield return 1413895238;

			yield return 1475106889;

			yield return 1567055295;

			yield return 2059500225;

			yield return 1365725641;

			yield return 1645503105;

			yield return 1623875786;

			yield return 2048293507;

			yield return 1565285789;

			yield return 1787128559;

			yield return 1663918993;

			yield return 1142506638;

			yield return 1362186663;

			yield return 1290030423;

			yield return 1969059267;

			yield return 2090499322;

			yield return 1556307139;

			yield return 1140540460;

			yield return 1864658773;

			yield return 2110291400;

			yield return 1507809810;

			yield return 1779526215;

			yield return 1713268301;

			yield return 2112650845;

			yield return 1336758300;

			yield return 1934390092;

			yield return 1747609746;
		}
	}
}
