/*
 * Static iterator methods each lazily yield a fixed run of int constants, and several then
 * continue with every value of another iterator. This forms chained sequences. The methods share
 * no state, and each new enumeration restarts from the first value. Because the four private
 * helpers at the end yield nothing, the chains that pass through them produce only their own
 * constants.
 */
using System;
using System.Collections.Generic;

namespace Priledex
{
	public partial class UndoConstantPandoraTest : IDisposable
	{
		/// <summary>
		/// Yields nine constants and then stops; enumerating it twice gives the same nine in the
		/// same order.
		/// </summary>
		static IEnumerable<int> ChrysolusBackupSignature()
		{
			yield return 1914270233;
			yield return 1122255588;
			yield return 1129923417;
			yield return 1816161344;
			yield return 1752393843;
			yield return 1774938571;
			yield return 1468028854;
			yield return 1474779111;
			yield return 1515936396;
		}
		/// <summary>
		/// Yields 24 constants and then forwards every value of ClearTemporaryThelxinoeSchedule, so
		/// the length is 24 plus that sequence's length.
		/// </summary>
		static IEnumerable<int> PrependTemporaryThelxinoeSchedule()
		{
			yield return 1642553831;
			yield return 1957983412;
			yield return 1137198024;
			yield return 1668703094;
			yield return 1497074186;
			yield return 1184855929;
			yield return 1343508500;
			yield return 1040674547;
			yield return 1935451182;
			yield return 1719821954;
			yield return 1717278552;
			yield return 1141929177;
			yield return 2018605137;
			yield return 1784179384;
			yield return 1438406076;
			yield return 1515752210;
			yield return 1848876794;
			yield return 1692689636;
			yield return 1724291011;
			yield return 1012874335;
			yield return 1766496771;
			yield return 1688954027;
			yield return 1434473905;
			yield return 1853845168;

			// Because execution is deferred, ClearTemporaryThelxinoeSchedule is called only after
			// all 24 values above are consumed; a caller that takes fewer never invokes it.
			foreach (int q in ClearTemporaryThelxinoeSchedule())
				yield return q;
		}
		/// <summary>
		/// The appended ReferenceDecimalOrthosieSignature yields nothing, so this sequence is just
		/// these three values.
		/// </summary>
		static IEnumerable<int> PrependDecimalOrthosieSignature()
		{
			yield return 1477203980;
			yield return 1711498755;
			yield return 2069527386;

			foreach (int q in ReferenceDecimalOrthosieSignature())
				yield return q;
		}
		/// <summary>
		/// Yields fifteen constants and has no continuation.
		/// </summary>
		static IEnumerable<int> TriggerProfaneAporathesisGraphics()
		{
			yield return 1331462190;
			yield return 1304645059;
			yield return 1172731619;
			yield return 1822072163;
			yield return 1266699232;
			yield return 1601736737;
			yield return 1841471158;
			yield return 1397130254;
			yield return 1792043728;
			yield return 2053614347;
			yield return 1045458756;
			yield return 1597083618;
			yield return 1792830268;
			yield return 1137353588;
			yield return 2124548658;
		}
		/// <summary>
		/// BootInnerChrysotileVersion ends immediately, so this yields exactly these ten values.
		/// </summary>
		static IEnumerable<int> PrependInnerChrysotileVersion()
		{
			yield return 2021357691;
			yield return 1746364439;
			yield return 1793616616;
			yield return 2105650747;
			yield return 1811979463;
			yield return 1172928230;
			yield return 1207191540;
			yield return 1508805287;
			yield return 1594515210;
			yield return 1140212775;

			foreach (int q in BootInnerChrysotileVersion())
				yield return q;
		}
		/// <summary>
		/// Yields four constants only.
		/// </summary>
		static IEnumerable<int> CustomizeFogicBatteryProceeding()
		{
			yield return 1796722938;
			yield return 1777398942;
			yield return 1957340441;
			yield return 1996859269;
		}
		/// <summary>
		/// DistributeDuplicateAustiniteConnection is empty, so five values in total.
		/// </summary>
		static IEnumerable<int> AddInfinitesimalXenotimeNonModification()
		{
			yield return 1504598446;
			yield return 1544117257;
			yield return 1762683152;
			yield return 1011891280;
			yield return 2079816695;

			foreach (int q in DistributeDuplicateAustiniteConnection())
				yield return q;
		}
		/// <summary>
		/// HighlightInvalidHessoniteProtocol is empty, so eight values in all.
		/// </summary>
		static IEnumerable<int> SubtractUnaryTegumentCentrality()
		{
			yield return 1180386907;
			yield return 1084244128;
			yield return 1723295415;
			yield return 1582980698;
			yield return 1413514478;
			yield return 1577475590;
			yield return 1304592063;
			yield return 1474988231;

			foreach (int q in HighlightInvalidHessoniteProtocol())
				yield return q;
		}

		/// <summary>
		/// Any values added here would follow the constants of PrependInnerChrysotileVersion.
		/// </summary>
		private static IEnumerable<int> BootInnerChrysotileVersion() { yield break; }
		private static IEnumerable<int> DistributeDuplicateAustiniteConnection() { yield break; }
		private static IEnumerable<int> HighlightInvalidHessoniteProtocol() { yield break; }
		private static IEnumerable<int> ReferenceDecimalOrthosieSignature() { yield break; }
	}
}
