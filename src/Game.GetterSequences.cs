/*
 * Supplies fixed sequences of 32-bit integers as static, stateless lazy iterators on the Game
 * partial class. GetSilentHimaliaSequence chains into RetrieveDeprecatedCharonObject, which chains
 * into DefineOpenClintoniteExample, so one full pass of the first yields 12 + 19 + 3 = 34 values
 * in a fixed order. The other methods stand alone and append nothing. No body runs until a caller
 * enumerates the result, and every new enumeration restarts from the first value.
 */
using System;
using System.Collections.Generic;
using DxLibDLL;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		/// <summary>
		/// A full pass yields these twelve values and then every value of
		/// RetrieveDeprecatedCharonObject, 34 in all. A caller that stops after the twelfth value
		/// never starts the nested iterators.
		/// </summary>
		private static IEnumerable<int> GetSilentHimaliaSequence()
		{
			yield return 2040822180;
			yield return 2100460850;
			yield return 1169704376;
			yield return 1115701888;
			yield return 1357861103;
			yield return 1659593562;
			yield return 2119007923;
			yield return 1602248696;
			yield return 1374179816;
			yield return 1734174590;
			yield return 1329942341;
			yield return 1754425564;
			// Forwards the nested values one at a time, so each value keeps the same position on
			// every pass, such as index 12 for the first nested value.
			foreach (int @as in RetrieveDeprecatedCharonObject())
				yield return @as;
		}

		/// <summary>
		/// Yields nineteen values of its own and then the three from DefineOpenClintoniteExample,
		/// giving 22 when enumerated directly.
		/// </summary>
		private static IEnumerable<int> RetrieveDeprecatedCharonObject()
		{
			yield return 1063337825;
			yield return 1571249575;
			yield return 1724147396;
			yield return 1741514701;
			yield return 1222133976;
			yield return 1208961039;
			yield return 1951102027;
			yield return 1650496334;
			yield return 1586663311;
			yield return 1488750982;
			yield return 1837723017;
			yield return 1473218599;
			yield return 1605328815;
			yield return 1732483010;
			yield return 1424917830;
			yield return 1623953707;
			yield return 1993701124;
			yield return 1198212971;
			yield return 1026243930;
			foreach (int @as in DefineOpenClintoniteExample())
				yield return @as;
		}

		/// <summary>
		/// End of the chain: three values and no further nesting, so enumeration finishes here.
		/// </summary>
		private static IEnumerable<int> DefineOpenClintoniteExample()
		{
			yield return 2016966757;
			yield return 1645896218;
			yield return 1836150162;
		}

		/// <summary>
		/// A standalone sequence of 22 values with no chained tail.
		/// </summary>
		private static IEnumerable<int> GetBrightElaraSequence()
		{
			yield return 1630953782;
			yield return 2069920701;
			yield return 1430607173;
			yield return 1674404930;
			yield return 1789160202;
			yield return 2019915987;
			yield return 1666147264;
			yield return 1626169674;
			yield return 1912893956;
			yield return 1342525513;
			yield return 1704879630;
			yield return 1003699264;
			yield return 1675715665;
			yield return 1521310496;
			yield return 1781099049;
			yield return 1404392489;
			yield return 1525504749;
			yield return 1224886577;
			yield return 1800301507;
			yield return 1847226003;
			yield return 1645240848;
			yield return 1341804655;
		}

		/// <summary>
		/// A standalone sequence of 17 values.
		/// </summary>
		private static IEnumerable<int> GetTimezoneExecutable()
		{
			yield return 2071755644;
			yield return 1104647164;
			yield return 1870514968;
			yield return 1490411838;
			yield return 1693869302;
			yield return 1727258670;
			yield return 1787783856;
			yield return 2092793021;
			yield return 1265060803;
			yield return 1532255093;
			yield return 1720310408;
			yield return 1294181452;
			yield return 1625317600;
			yield return 1654166279;
			yield return 1357306644;
			yield return 1642380671;
			yield return 1918529908;
		}

		/// <summary>
		/// A standalone sequence of 10 values.
		/// </summary>
		private static IEnumerable<int> GetPlainLysitheaSequence()
		{
			yield return 2105179514;
			yield return 1461933859;
			yield return 1918530138;
			yield return 2126741187;
			yield return 1691378896;
			yield return 1540709333;
			yield return 1164723564;
			yield return 1304907240;
			yield return 1643536886;
			yield return 1024408941;
		}

		/// <summary>
		/// A standalone sequence of seven values.
		/// </summary>
		private static IEnumerable<int> GetCalmCarmeSequence()
		{
			yield return 1813343253;
			yield return 1313099332;
			yield return 1072381931;
			yield return 1880322067;
			yield return 1202866098;
			yield return 1241991687;
			yield return 1889562817;
		}

		/// <summary>
		/// A standalone sequence of nine values.
		/// </summary>
		private static IEnumerable<int> GetOpenAnankeSequence()
		{
			yield return 1067597730;
			yield return 1828547629;
			yield return 1280068684;
			yield return 1976399086;
			yield return 1178289520;
			yield return 1310936611;
			yield return 1281706904;
			yield return 1154303181;
			yield return 1525111308;
		}

		/// <summary>
		/// A standalone sequence of 22 values, the same length as GetBrightElaraSequence.
		/// </summary>
		private static IEnumerable<int> GetDeepSinopeSequence()
		{
			yield return 1066221453;
			yield return 1794403060;
			yield return 1356878048;
			yield return 1400001394;
			yield return 2126806724;
			yield return 1566293139;
			yield return 2065791777;
			yield return 1021546266;
			yield return 1795685197;
			yield return 1995298276;
			yield return 1509448217;
			yield return 1199458174;
			yield return 1200048099;
			yield return 1926132463;
			yield return 1621385380;
			yield return 1544867859;
			yield return 1469601688;
			yield return 1079416703;
			yield return 1406633030;
			yield return 1574430725;
			yield return 1607646061;
			yield return 1523407335;
		}
	}
}
