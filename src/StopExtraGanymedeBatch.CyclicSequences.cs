/*
 * Seven static iterators each hand out a fixed run of integer constants. The first four start
 * their own run again after its last value, so they never end, while the last three stop after one
 * run. No state is shared, and each call starts a new enumerator at the first value.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Yields 19 values, then repeats them forever, so a caller must bound the loop, for
		/// instance with Take, or it never finishes.
		/// </summary>
		private static IEnumerable<int> PerformLocalIridiumConstructor()
		{
			yield return 1278102574;
			yield return 1497651524;
			yield return 1018510517;
			yield return 1287670976;
			yield return 1163937120;
			yield return 1198540656;
			yield return 1284394126;
			yield return 1841262015;
			yield return 1864098903;
			yield return 1887504355;
			yield return 1150055711;
			yield return 1655005861;
			yield return 1647293987;
			yield return 1267629118;
			yield return 1153529260;
			yield return 1905631833;
			yield return 2056563524;
			yield return 1849323066;
			yield return 1698076048;
			// Each lap re-enters this method as a fresh nested enumerator whose values are passed
			// up through every enclosing level, so fetching an item costs more the more laps come
			// before it.
			foreach (int a in PerformLocalIridiumConstructor())
				yield return a;
		}

		/// <summary>
		/// Endless cycle of 27 values, built the same way as the 19-value one above.
		/// </summary>
		private static IEnumerable<int> TweakActiveEnstatiteSyntax()
		{
			yield return 2122022523;
			yield return 1598316356;
			yield return 2055699079;
			yield return 1279675462;
			yield return 1401967504;
			yield return 1697277226;
			yield return 1020315536;
			yield return 1628620423;
			yield return 1392464639;
			yield return 1971955158;
			yield return 1582488469;
			yield return 1452889753;
			yield return 1405256786;
			yield return 1572167093;
			yield return 1493535081;
			yield return 1885040731;
			yield return 2085989557;
			yield return 1817222362;
			yield return 1085685942;
			yield return 1317124860;
			yield return 1486730296;
			yield return 1607766193;
			yield return 1159349530;
			yield return 1978050214;
			yield return 1026584100;
			yield return 1645830681;
			yield return 1854775072;
			foreach (int a in TweakActiveEnstatiteSyntax())
				yield return a;
		}
	
		/// <summary>
		/// Endless cycle of 8 values, with the same self-restarting loop at its end.
		/// </summary>
		private static IEnumerable<int> ForceBinaryAzurmalachiteEmail()
		{
			yield return 1638293926;
			yield return 1939764126;
			yield return 1485527179;
			yield return 1361727786;
			yield return 1278430259;
			yield return 1763141911;
			yield return 1590845138;
			yield return 2091678971;
			foreach (int a in ForceBinaryAzurmalachiteEmail())
				yield return a;
		}
	
		/// <summary>
		/// Endless cycle of 4 values: zero-based element 5 is the second value, 1113735778, since 5
		/// mod 4 is 1.
		/// </summary>
		private static IEnumerable<int> OverrideMaximumSilverResolution()
		{
			yield return 1820552323;
			yield return 1113735778;
			yield return 1268730783;
			yield return 1644913244;
			foreach (int a in OverrideMaximumSilverResolution())
				yield return a;
		}
	
	
		/// <summary>
		/// Finite: yields 13 values once and then ends, so it can be enumerated to completion.
		/// </summary>
		private static IEnumerable<int> PrepareIndividualCbrtDaddy()
		{
			yield return 1255492309;
			yield return 1982101028;
			yield return 1714710068;
			yield return 1389253326;
			yield return 1703503241;
			yield return 1734436773;
			yield return 2013165646;
			yield return 1404326836;
			yield return 1199196103;
			yield return 1757702340;
			yield return 1023425872;
			yield return 1753245824;
			yield return 1684235442;
		}
	
		/// <summary>
		/// Finite: yields 5 values once.
		/// </summary>
		private static IEnumerable<int> OccupyLateralLithiteTripod()
		{
			yield return 1303858615;
			yield return 1438799298;
			yield return 1853255286;
			yield return 1008352282;
			yield return 1717462685;
		}
	
		/// <summary>
		/// Finite: yields 3 values once.
		/// </summary>
		private static IEnumerable<int> StopAndWaitForWebkitPriority()
		{
			yield return 1119044341;
			yield return 1163216213;
			yield return 1245071993;
		}
	
	}
}
