/*
 * Supplies fixed sequences of integer constants for the UndoConstantPandoraTest partial class
 * through lazy static iterators. Several sequences splice another iterator onto their tail, so
 * EnumerateLeadingValues flows into ResolveActiveTopazAsset and then into
 * FollowPreviousTinaksiteComponent. PlayIncompatibleXonotliteInitialization re-enters itself and
 * never ends. No state is shared, and each call starts a new enumeration from the first value.
 */
using System;
using System.Collections.Generic;
using System.Media;

namespace Priledex
{
	public partial class UndoConstantPandoraTest : IDisposable
	{
		/// <summary>
		/// Endless: after its four values it enumerates a fresh copy of itself, so 1044069947,
		/// 1581342273, 1417761921, 1852176531 repeat forever. Callers must stop by count, so
		/// Take(8) gives two rounds, while ToList or Count never return.
		/// </summary>
		private static IEnumerable<int> PlayIncompatibleXonotliteInitialization()
		{
			yield return 1044069947;
			yield return 1581342273;
			yield return 1417761921;
			yield return 1852176531;

			foreach (int VALUE in PlayIncompatibleXonotliteInitialization())
			{
				yield return VALUE;
			}

		}

		/// <summary>
		/// Finite standalone sequence of eight values with no chained tail.
		/// </summary>
		private static IEnumerable<int> PandoraMemberAnalyzer()
		{
			yield return 1835363685;
			yield return 2062056168;
			yield return 1446794812;
			yield return 1612144663;
			yield return 1562533154;
			yield return 1080574056;
			yield return 1947169807;
			yield return 1560173855;
		}

		/// <summary>
		/// Finite standalone sequence of twelve values.
		/// </summary>
		private static IEnumerable<int> HSDObjectPrototypeConfiguration()
		{
			yield return 1684038752;
			yield return 1653301899;
			yield return 1812360198;
			yield return 1853976193;
			yield return 1193559844;
			yield return 1165968767;
			yield return 1793026783;
			yield return 1449219727;
			yield return 1931178779;
			yield return 1792961297;
			yield return 1107247615;
			yield return 2005432249;
		}

		/// <summary>
		/// Yields six values, then all sixteen from FollowPreviousTinaksiteComponent, for 22 in
		/// total. The tail iterator starts only once the sixth value has been consumed.
		/// </summary>
		private static IEnumerable<int> ResolveActiveTopazAsset()
		{
			yield return 1596415783;
			yield return 1819962490;
			yield return 1559518452;
			yield return 2121301616;
			yield return 2122677893;
			yield return 1870753665;

			foreach (int VALUE in FollowPreviousTinaksiteComponent())
			{
				yield return VALUE;
			}

		}

		private static IEnumerable<int> FollowPreviousTinaksiteComponent()
		{
			yield return 1403868126;
			yield return 2007070625;
			yield return 1208895558;
			yield return 1371492799;
			yield return 2066185095;
			yield return 1866100538;
			yield return 1194697543;
			yield return 1285793303;
			yield return 1199339499;
			yield return 1701299589;
			yield return 1378583152;
			yield return 2083387760;
			yield return 1642488294;
			yield return 1997514655;
			yield return 2030795019;
			yield return 1490454881;
		}

		/// <summary>
		/// Finite standalone sequence of seventeen values.
		/// </summary>
		private static IEnumerable<int> CPPParameterArchiveSnapshot()
		{
			yield return 1567002135;
			yield return 2145222621;
			yield return 1434486255;
			yield return 1993307855;
			yield return 1328709612;
			yield return 1920430711;
			yield return 1529514968;
			yield return 1167541655;
			yield return 2127998874;
			yield return 1353076902;
			yield return 1857986454;
			yield return 2057403041;
			yield return 2106263480;
			yield return 2087376901;
			yield return 1406620664;
			yield return 1474844740;
			yield return 1813146675;
		}

		/// <summary>
		/// Finite standalone sequence of sixteen values.
		/// </summary>
		private static IEnumerable<int> EnumerateTrailingValues()
		{
			yield return 1392202491;
			yield return 1759275228;
			yield return 2071952255;
			yield return 1294748972;
			yield return 1403409318;
			yield return 1983542875;
			yield return 1413436479;
			yield return 1974040018;
			yield return 1737201747;
			yield return 1491634622;
			yield return 1762957758;
			yield return 1810590699;
			yield return 1805687948;
			yield return 1016163674;
			yield return 1784375899;
			yield return 2042001888;
		}

		/// <summary>
		/// Yields its own fourteen values, then the 22 from ResolveActiveTopazAsset, for 36 in
		/// total, ending with 1490454881 from FollowPreviousTinaksiteComponent.
		/// </summary>
		private static IEnumerable<int> EnumerateLeadingValues()
		{
			yield return 1755801767;
			yield return 1191659271;
			yield return 1419400346;
			yield return 1120617163;
			yield return 2004592714;
			yield return 1258126295;
			yield return 1650758480;
			yield return 1864527650;
			yield return 1382843198;
			yield return 1860726504;
			yield return 1233287807;
			yield return 1030962547;
			yield return 1045655324;
			yield return 1983215253;

			foreach (int VALUE in ResolveActiveTopazAsset())
			{
				yield return VALUE;
			}

		}
	}
}
