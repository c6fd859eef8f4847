/*
 * Supplies fixed sequences of 32-bit integer constants through private static iterator methods and
 * one iterator property, each producing its values lazily in the written order. Nothing here holds
 * state: every enumeration starts a fresh iterator and yields the same values again, and one
 * sequence extends itself by chaining another's values after its own.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledex
{
	public partial class UndoConstantPandoraTest : IDisposable
	{
		/// <summary>
		/// Yields eight constants in the order written; because the body is an iterator, nothing
		/// runs until the result is enumerated.
		/// </summary>
		private static IEnumerable<int> Gse()
		{
			yield return 1499617634;
			yield return 1069851957;
			yield return 1163871583;
			yield return 2041674203;
			yield return 1096380872;
			yield return 2027553543;
			yield return 1370247596;
			yield return 1671216951;
		}

		/// <summary>
		/// A property getter can itself be an iterator, so each read returns a new lazy sequence:
		/// 19 literal values followed by the five from SplitSpecificThelxinoeMetadata, 24 in all.
		/// </summary>
		private static IEnumerable<int> ClearSpecificThelxinoeMetadata
		{
			get
			{
				yield return 1982887472;
				yield return 1975219643;
				yield return 1086210238;
				yield return 1822452896;
				yield return 2040363421;
				yield return 2144776357;
				yield return 2096135408;
				yield return 1641452208;
				yield return 1423345090;
				yield return 1849532175;
				yield return 1959699915;
				yield return 1706792580;
				yield return 1153004981;
				yield return 1858117481;
				yield return 1453950877;
				yield return 2097052926;
				yield return 1505331841;
				yield return 1335459901;
				yield return 1359053301;

				// Chaining here keeps the order fixed: the appended values come only after all 19
				// literals, and only if the caller enumerates that far.
				foreach (int value in SplitSpecificThelxinoeMetadata())
				{
					yield return value;
				}
			}
		}

		/// <summary>
		/// Enumerated on its own it yields just these five values; the same five also form the tail
		/// of ClearSpecificThelxinoeMetadata.
		/// </summary>
		private static IEnumerable<int> SplitSpecificThelxinoeMetadata()
		{
			yield return 1010383929;
			yield return 1819765928;
			yield return 1884581972;
			yield return 1707238899;
			yield return 1864855391;
		}

		private static IEnumerable<int> Hdm()
		{
			yield return 1943267580;
			yield return 1020738775;
			yield return 1222474175;
			yield return 1728210690;
			yield return 2004265026;
			yield return 1442338296;
			yield return 1802280018;
			yield return 1952740452;
			yield return 1584631664;
		}

		/// <summary>
		/// Yields nineteen values, the same count as the literal part of the
		/// ClearSpecificThelxinoeMetadata getter, though the values differ.
		/// </summary>
		private static IEnumerable<int> Mode_TEST_BOOT()
		{
			yield return 2003793775;
			yield return 2045606381;
			yield return 1073627134;
			yield return 1582128717;
			yield return 1299205488;
			yield return 1100431767;
			yield return 2102754645;
			yield return 1617006875;
			yield return 1866899469;
			yield return 1269582764;
			yield return 1561038344;
			yield return 1601134447;
			yield return 1922212683;
			yield return 1596677931;
			yield return 1589272299;
			yield return 1573608956;
			yield return 1691444433;
			yield return 2036169102;
			yield return 2099543382;
		}

		/// <summary>
		/// The shortest sequence here: enumeration ends after the second value.
		/// </summary>
		private static IEnumerable<int> Mode_TEST_CASE()
		{
			yield return 1376211463;
			yield return 1462940365;
		}

		private static IEnumerable<int> WD_0()
		{
			yield return 2053077599;
			yield return 1538022316;
			yield return 1499879782;
			yield return 1017068703;
			yield return 1170490615;
			yield return 1682793549;
			yield return 1781295441;
			yield return 1779853846;
			yield return 1534456681;
			yield return 1299533173;
			yield return 1596649722;
		}

		private static IEnumerable<int> WD_1_B()
		{
			yield return 1866755908;
			yield return 1074544652;
			yield return 1647534643;
			yield return 1540316111;
			yield return 1471567593;
			yield return 1857646265;
			yield return 1992652266;
			yield return 2129991400;
			yield return 2107407772;
			yield return 1021497010;
		}

		private static IEnumerable<int> WDDskTaben()
		{
			yield return 1402885022;
			yield return 1307606765;
			yield return 1487505779;
			yield return 1301970441;
			yield return 1623482564;
			yield return 1312194276;
			yield return 1471252654;
			yield return 1601199984;
			yield return 1625877270;
			yield return 1918488052;
		}
	}
}
