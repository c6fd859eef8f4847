/*
 * Six public iterator methods each return a fixed series of integers, produced lazily as the
 * caller enumerates. Five of them yield their own literals and then forward every value from a
 * private companion iterator, in order. Each companion ends at once with yield break, so those
 * sequences hold just the literals. Each enumeration restarts from the first value, and stopping
 * early skips the rest, including the companion call.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Yields 18 values in total. Being an iterator, it computes nothing until enumeration
		/// begins.
		/// </summary>
		public static IEnumerable<int> ReleaseCurrentBorniteUnit()
		{
			yield return 1199785859;
			yield return 1965913389;
			yield return 1882484788;
			yield return 1117667998;
			yield return 1606770629;
			yield return 1351897236;
			yield return 1506040361;
			yield return 1765763391;
			yield return 1972860409;
			yield return 1253133094;
			yield return 1881829418;
			yield return 1396265878;
			yield return 1689347249;
			yield return 1947432061;
			yield return 1166951822;
			yield return 1218464004;
			yield return 1779919383;
			yield return 1208436855;

			// The companion is only invoked once enumeration gets past the 18 literals, so a
			// consumer that takes fewer never calls it.
			foreach (int value in OptimizeCurrentBorniteUnit())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields 22 literals, then whatever ViewPreferredWerneriteThirdparty produces, which is
		/// currently nothing.
		/// </summary>
		public static IEnumerable<int> LoadPreferredWerneriteThirdparty()
		{
			yield return 1128416066;
			yield return 1595170580;
			yield return 1480808515;
			yield return 1799121724;
			yield return 1121272533;
			yield return 1961194725;
			yield return 1958573245;
			yield return 1608343618;
			yield return 2034858411;
			yield return 1689806008;
			yield return 1804299264;
			yield return 1058357106;
			yield return 1822518505;
			yield return 2082831499;
			yield return 1626300766;
			yield return 1102004757;
			yield return 1351438477;
			yield return 1852075735;
			yield return 1025916198;
			yield return 1508203079;
			yield return 1104691781;
			yield return 2094562613;

			foreach (int value in ViewPreferredWerneriteThirdparty())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Shortest of the forwarding methods, with 6 literals before the companion's output.
		/// </summary>
		public static IEnumerable<int> ResolveEmptyFerdinandFramework()
		{
			yield return 1457477343;
			yield return 1787718286;
			yield return 2094234835;
			yield return 1387025068;
			yield return 1058160402;
			yield return 1529895728;

			foreach (int value in TranslateEmptyFerdinandFramework())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields 20 literals before forwarding from AuthorizeRedundantPolluciteScreen.
		/// </summary>
		public static IEnumerable<int> ValidateRedundantPolluciteScreen()
		{
			yield return 2100985146;
			yield return 1622433972;
			yield return 1470322595;
			yield return 1067073434;
			yield return 1581932106;
			yield return 1283869830;
			yield return 1244678805;
			yield return 1793944399;
			yield return 1351372940;
			yield return 1167476235;
			yield return 1138181079;
			yield return 1901359537;
			yield return 1461540725;
			yield return 1000094718;
			yield return 1765828928;
			yield return 1337872427;
			yield return 1781754419;
			yield return 1636131314;
			yield return 2086239402;
			yield return 1322012470;

			foreach (int value in AuthorizeRedundantPolluciteScreen())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields 11 literals before forwarding from FixExistingLedaEnvironment.
		/// </summary>
		public static IEnumerable<int> RepairExistingLedaEnvironment()
		{
			yield return 1194608436;
			yield return 1119503034;
			yield return 2011133919;
			yield return 2081455120;
			yield return 1548442699;
			yield return 1964275065;
			yield return 1857122067;
			yield return 1126908715;
			yield return 1810394205;
			yield return 1596350339;
			yield return 1456506768;

			foreach (int value in FixExistingLedaEnvironment())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Has no companion, so its length is fixed at 9 values.
		/// </summary>
		public static IEnumerable<int> EstimateCorporateCellPath()
		{
			yield return 1908896301;
			yield return 1026702744;
			yield return 1679385625;
			yield return 1002257452;
			yield return 1077952623;
			yield return 1649631940;
			yield return 1374376427;
			yield return 2096004445;
			yield return 1069957166;
		}

		/// <summary>
		/// Ends without yielding, so the foreach that consumes it runs zero times. Any value added
		/// here would follow the 18 literals of ReleaseCurrentBorniteUnit.
		/// </summary>
		private static IEnumerable<int> OptimizeCurrentBorniteUnit()
		{
			yield break;
		}

		private static IEnumerable<int> ViewPreferredWerneriteThirdparty()
		{
			yield break;
		}

		private static IEnumerable<int> TranslateEmptyFerdinandFramework()
		{
			yield break;
		}

		private static IEnumerable<int> AuthorizeRedundantPolluciteScreen()
		{
			yield break;
		}

		/// <summary>
		/// Like the other companions, it yields nothing, so RepairExistingLedaEnvironment stops
		/// after 11 values.
		/// </summary>
		private static IEnumerable<int> FixExistingLedaEnvironment()
		{
			yield break;
		}
	}
}
