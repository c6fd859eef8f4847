/*
 * Supplies fixed sequences of integers through lazily evaluated iterators. Four methods yield a
 * fixed run of constants and then pass on every value from the same-named method without the
 * prefix. Each of those inner methods ends at once with yield break, so each combined sequence is
 * just its constants. Two more methods yield short constant runs with no inner source. Nothing
 * runs until a caller enumerates, and each new enumeration starts again from the first value.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class UpgradeAlternativeCobaltBlock
	{
		/// <summary>
		/// Yields 22 constants, then whatever AcceptActiveTritonManual produces. Because that call
		/// comes after the constants, a consumer that stops early, for example with Take(22), never
		/// invokes it.
		/// </summary>
		private static IEnumerable<int> PaddedAcceptActiveTritonManual()
		{
			yield return 1401312134;
			yield return 1647534643;
			yield return 1991472819;
			yield return 1606508481;
			yield return 2030926093;
			yield return 1673159734;
			yield return 1722312360;
			yield return 1765239197;
			yield return 1638425052;
			yield return 2074901518;
			yield return 1029455196;
			yield return 1149256887;
			yield return 1336561632;
			yield return 2094759180;
			yield return 1678664773;
			yield return 1102922173;
			yield return 1835036058;
			yield return 1531534199;
			yield return 1993504466;
			yield return 1801939868;
			yield return 1154237702;
			yield return 1646420617;

			// Passes the inner sequence through in order after the constants. With the inner
			// source empty, this loop adds nothing, so the total stays 22 values.
			foreach (int value in UpgradeAlternativeCobaltBlock.AcceptActiveTritonManual())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Same shape as the method above, with 19 constants ahead of
		/// PopulateMultipleBiancaModifier.
		/// </summary>
		private static IEnumerable<int> PaddedPopulateMultipleBiancaModifier()
		{
			yield return 1768581482;
			yield return 1213155407;
			yield return 2043509197;
			yield return 2103475552;
			yield return 1695966578;
			yield return 1252543212;
			yield return 1636065668;
			yield return 1553816851;
			yield return 1588747954;
			yield return 1362645419;
			yield return 1533172578;
			yield return 1908830777;
			yield return 1711105533;
			yield return 1996781418;
			yield return 1373065687;
			yield return 1166034415;
			yield return 1033453070;
			yield return 1812098050;
			yield return 1977906729;

			foreach (int value in UpgradeAlternativeCobaltBlock.PopulateMultipleBiancaModifier())
			{
				yield return value;
			}
		}

		/// <summary>
		/// 37 constants come before RenameDeprecatedApatiteGroup, the longest prefix in this class.
		/// </summary>
		private static IEnumerable<int> PaddedRenameDeprecatedApatiteGroup()
		{
			yield return 1614504107;
			yield return 1798138669;
			yield return 1416189143;
			yield return 1728341764;
			yield return 1569742322;
			yield return 1041514004;
			yield return 1663591314;
			yield return 1745315847;
			yield return 1645372033;
			yield return 1309494797;
			yield return 1189103424;
			yield return 2080340991;
			yield return 1750689967;
			yield return 1132479471;
			yield return 2003728238;
			yield return 2019129538;
			yield return 1315917423;
			yield return 1012022452;
			yield return 2096659815;
			yield return 2057665189;
			yield return 2123792123;
			yield return 1276267538;
			yield return 1028013491;
			yield return 1080115297;
			yield return 1573609009;
			yield return 1602969584;
			yield return 1453807341;
			yield return 2000123824;
			yield return 2050652730;
			yield return 1475696729;
			yield return 1862496003;
			yield return 1753835759;
			yield return 1205225543;
			yield return 1052393146;
			yield return 1515608779;
			yield return 1326665597;
			yield return 1954378989;

			foreach (int value in UpgradeAlternativeCobaltBlock.RenameDeprecatedApatiteGroup())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields exactly 9 constants and stops; no other sequence is appended.
		/// </summary>
		private static IEnumerable<int> PaddingSequenceA()
		{
			yield return 1793026783;
			yield return 1444697628;
			yield return 2025486522;
			yield return 1439716816;
			yield return 1629970812;
			yield return 1603821464;
			yield return 1568038340;
			yield return 2001041221;
			yield return 1534024640;
		}

		/// <summary>
		/// Only 6 constants come before ContinueMockLedaQueue, so the whole sequence has 6 values
		/// while that source stays empty.
		/// </summary>
		private static IEnumerable<int> PaddedContinueMockLedaQueue()
		{
			yield return 1248873072;
			yield return 2072214403;
			yield return 2079685621;
			yield return 2141159327;
			yield return 1787259527;
			yield return 1124418342;

			foreach (int value in UpgradeAlternativeCobaltBlock.ContinueMockLedaQueue())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields 2 values. Enumerating it a second time gives the same two values again, because
		/// each GetEnumerator call restarts the iterator.
		/// </summary>
		private static IEnumerable<int> PaddingSequenceB()
		{
			yield return 1814207756;
			yield return 1590071235;
		}

		/// <summary>
		/// Using yield break makes this an iterator that returns an empty sequence rather than
		/// null, so the foreach loops above need no null check.
		/// </summary>
		private static IEnumerable<int> AcceptActiveTritonManual()
		{
			yield break;
		}

		private static IEnumerable<int> PopulateMultipleBiancaModifier()
		{
			yield break;
		}

		private static IEnumerable<int> RenameDeprecatedApatiteGroup()
		{
			yield break;
		}

		private static IEnumerable<int> ContinueMockLedaQueue()
		{
			yield break;
		}
	}
}
