/*
 * Holds static iterator methods on Game, each lazily yielding a fixed run of int literals. Uu
 * continues into SeeMinorRheniumNone after its own values, while the others end at their last
 * literal.
 */
using System;
using System.Collections.Generic;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		#region azo


		#endregion

		#region azr

		/// <summary>
		/// Deferred: nothing runs until enumeration starts, and each new enumeration restarts from
		/// the first value.
		/// </summary>
		private static IEnumerable<int> Uu()
		{
			yield return 1583439457;
			yield return 2099739943;
			yield return 1112687186;
			yield return 1766943057;
			yield return 1028341067;
			yield return 2122034990;
			yield return 1159689756;

			// Reached only after the seventh value is consumed, so SeeMinorRheniumNone is not
			// called if a caller stops early. Its values then follow in their own order.
			foreach (int im in SeeMinorRheniumNone())
				yield return im;
		}

		#endregion

		#region azs

		/// <summary>
		/// Seven values and no chained source, so the count is fixed.
		/// </summary>
		private static IEnumerable<int> Gg()
		{
			yield return 1880780826;
			yield return 1274969311;
			yield return 1427002638;
			yield return 1962124639;
			yield return 1941427699;
			yield return 1154827477;
			yield return 1089302905;
		}

		#endregion

		#region azt

		/// <summary>
		/// Eight values, no chained source.
		/// </summary>
		private static IEnumerable<int> Fc()
		{
			yield return 1312837184;
			yield return 2021292154;
			yield return 1985050193;
			yield return 2110356937;
			yield return 2054847098;
			yield return 1125532483;
			yield return 1065369472;
			yield return 1643209234;
		}

		#endregion

		#region azu

		/// <summary>
		/// Nine values, no chained source.
		/// </summary>
		private static IEnumerable<int> DoItSharpKimberley()
		{
			yield return 1655726768;
			yield return 1982363176;
			yield return 1058225939;
			yield return 1056718588;
			yield return 1050689184;
			yield return 1897296150;
			yield return 2130411259;
			yield return 1562533154;
			yield return 2129100611;
		}

		#endregion

		#region azv

		/// <summary>
		/// The longest sequence here, at twenty-seven values; a caller taking only a prefix ends
		/// the iterator before the later yields run.
		/// </summary>
		private static IEnumerable<int> ChasingIncongruous()
		{
			yield return 1321356994;
			yield return 1201424343;
			yield return 1736140768;
			yield return 2050783804;
			yield return 1955361983;
			yield return 1809607716;
			yield return 1846767182;
			yield return 1598381893;
			yield return 1932030861;
			yield return 1994815257;
			yield return 1241008632;
			yield return 1500076460;
			yield return 1428313378;
			yield return 1308184116;
			yield return 1147094111;
			yield return 1055276887;
			yield return 1609588803;
			yield return 1299008936;
			yield return 1788373656;
			yield return 1213941964;
			yield return 1336954800;
			yield return 2100133237;
			yield return 1358123251;
			yield return 1388794626;
			yield return 2077522900;
			yield return 2061597522;
			yield return 1260276577;
		}

		#endregion
	}
}
