/*
 * Supplies fixed integer sequences through lazy iterator methods, and each enumeration starts
 * again from the first value. Two methods chain into others: one appends a three-value method's
 * output after its own values, and another appends an eight-value method's output after its own.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class UndoConstantPandoraTest : System.IDisposable
	{
		/// <summary>
		/// Yields 22 values in all, its own 19 followed by the 3 from ExistFinalAlmandinePort.
		/// </summary>
		private static IEnumerable<int> ExistMoondustKrypton()
		{
			yield return 1020214479;
			yield return 1163871583;
			yield return 1823370414;
			yield return 1358385399;
			yield return 1549294680;
			yield return 1859035016;
			yield return 1780443679;
			yield return 1143305456;
			yield return 1992455874;
			yield return 1999480817;
			yield return 1612812537;
			yield return 1226930649;
			yield return 1878880253;
			yield return 1010330912;
			yield return 1431983450;
			yield return 1965139429;
			yield return 1901031759;
			yield return 2063707082;
			yield return 1304002229;

			// The chained values come only after all 19 literals above.
			foreach (int z in ExistFinalAlmandinePort())
				yield return z;
		}

		private static IEnumerable<int> ExistFinalAlmandinePort()
		{
			yield return 1450162347;
			yield return 2138668921;
			yield return 1063022568;
		}

		/// <summary>
		/// Yields 8 values, and ExistHiddenBerylGate also yields them as its tail.
		/// </summary>
		private static IEnumerable<int> ExistUnexpectedWillemiteFolder()
		{
			yield return 2069920608;
			yield return 2049931823;
			yield return 1848077863;
			yield return 1160725807;
			yield return 1417041014;
			yield return 1442363444;
			yield return 1168000414;
			yield return 1335525414;
		}

		/// <summary>
		/// Yields 10 values and calls no other method.
		/// </summary>
		private static IEnumerable<int> ExistConstantSmokeyQuartz()
		{
			yield return 1860660967;
			yield return 1488935103;
			yield return 1804823443;
			yield return 1990555301;
			yield return 1770744203;
			yield return 1334202246;
			yield return 1891397820;
			yield return 1126016345;
			yield return 1020607701;
			yield return 2092019005;
		}

		/// <summary>
		/// Yields 14 values in all, its own 6 and then 8.
		/// </summary>
		private static IEnumerable<int> ExistHiddenBerylGate()
		{
			yield return 1241008632;
			yield return 1112687186;
			yield return 2102033738;
			yield return 1802726259;
			yield return 1250380423;
			yield return 2099215647;

			foreach (int z in ExistUnexpectedWillemiteFolder())
				yield return z;
		}
	}
}
