/*
 * Supplies fixed sequences of integers through six private iterator methods. Each yields its
 * constants in order, and five of them then continue with the values of another static method of
 * the class. Because they are iterators, nothing runs until a caller enumerates. Each new
 * enumeration starts again at the first constant, and a chained method is only invoked once the
 * consumer reads past the last constant. The public method at the end yields nothing, which ends
 * any chain that reaches it.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class SendTrueBebhionnBuffer
	{
		/// <summary>
		/// Yields 14 constants, then every value from VisitUndefinedSiliconProcess; a consumer that
		/// stops after the 14th value never calls that method.
		/// </summary>
		private static IEnumerable<int> GetValues1()
		{
			yield return 1979872886;
			yield return 1364939204;
			yield return 1659462483;
			yield return 1468028910;
			yield return 1368347129;
			yield return 1305628114;
			yield return 2043836993;
			yield return 1343049853;
			yield return 1935897443;
			yield return 1826385233;
			yield return 2084666433;
			yield return 1112425140;
			yield return 1070809164;
			yield return 1778018927;
			foreach (int ret in SendTrueBebhionnBuffer.VisitUndefinedSiliconProcess())
				yield return ret;
		}

		/// <summary>
		/// Yields 25 constants followed by the sequence from MapCompleteScapoliteProxy, so its
		/// length is 25 plus however many values that method produces.
		/// </summary>
		private static IEnumerable<int> GetValues2()
		{
			yield return 2128445149;
			yield return 1331646303;
			yield return 1837591943;
			yield return 2081389583;
			yield return 1152205997;
			yield return 2081782805;
			yield return 1406948316;
			yield return 1793551079;
			yield return 1247890118;
			yield return 1156662513;
			yield return 1311592079;
			yield return 1764911527;
			yield return 1862037244;
			yield return 1252870922;
			yield return 1813176619;
			yield return 1541692388;
			yield return 2071002791;
			yield return 1238518226;
			yield return 1338015791;
			yield return 1707632072;
			yield return 1025889561;
			yield return 1784468442;
			yield return 1126384419;
			yield return 1089969885;
			yield return 1892668175;
			foreach (int ret in SendTrueBebhionnBuffer.MapCompleteScapoliteProxy())
				yield return ret;
		}

		/// <summary>
		/// Yields exactly 23 constants and stops, because unlike the other five methods it appends
		/// no further sequence.
		/// </summary>
		private static IEnumerable<int> GetValues3()
		{
			yield return 1502435725;
			yield return 1336889373;
			yield return 1071398994;
			yield return 1596809005;
			yield return 1543527536;
			yield return 1005730802;
			yield return 1908044329;
			yield return 1030241640;
			yield return 1317359283;
			yield return 1791453895;
			yield return 1421825265;
			yield return 1915974244;
			yield return 1113342605;
			yield return 1256671975;
			yield return 1443190323;
			yield return 1513445991;
			yield return 1868853092;
			yield return 1001864168;
			yield return 1328893798;
			yield return 1908634098;
			yield return 1381061311;
			yield return 1935307723;
			yield return 1397838725;
		}

		/// <summary>
		/// Yields 8 constants, then the values of ShowIncompatibleHiddeniteTransition, in that
		/// order.
		/// </summary>
		private static IEnumerable<int> GetValues4()
		{
			yield return 1233996291;
			yield return 1689543860;
			yield return 1196312513;
			yield return 1268403200;
			yield return 1340297187;
			yield return 2033940846;
			yield return 1905750423;
			yield return 1218922759;
			foreach (int ret in SendTrueBebhionnBuffer.ShowIncompatibleHiddeniteTransition())
				yield return ret;
		}

		/// <summary>
		/// Yields 26 constants, then the values produced by CancelNumericDiasporeMetadata.
		/// </summary>
		private static IEnumerable<int> GetValues5()
		{
			yield return 1109213725;
			yield return 1967486277;
			yield return 1715562049;
			yield return 1734895464;
			yield return 2086632644;
			yield return 1227770158;
			yield return 1497323937;
			yield return 1163085256;
			yield return 1033649564;
			yield return 1111179928;
			yield return 1005039872;
			yield return 1338593225;
			yield return 1776807198;
			yield return 1896378632;
			yield return 1637585418;
			yield return 1512829471;
			yield return 2015093145;
			yield return 1215866462;
			yield return 2129256745;
			yield return 1151878405;
			yield return 2098036089;
			yield return 1566596448;
			yield return 1873768465;
			yield return 1741645775;
			yield return 1656185638;
			yield return 1765108119;
			foreach (int ret in SendTrueBebhionnBuffer.CancelNumericDiasporeMetadata())
				yield return ret;
		}

		/// <summary>
		/// Yields 19 constants before delegating to VerifyInvalidChipsetMagnification.
		/// </summary>
		private static IEnumerable<int> GetValues6()
		{
			yield return 1002728448;
			yield return 1115746299;
			yield return 1426688251;
			yield return 2068484962;
			yield return 1854384038;
			yield return 2122435259;
			yield return 2010790575;
			yield return 2100548197;
			yield return 1581781224;
			yield return 1125324334;
			yield return 1484477429;
			yield return 2044095596;
			yield return 1342024024;
			yield return 1330589348;
			yield return 1466002511;
			yield return 1970224137;
			yield return 1321562617;
			yield return 1315251299;
			yield return 1721569214;
			// VerifyInvalidChipsetMagnification yields nothing, so this loop adds no elements and
			// GetValues6 produces exactly its 19 constants.
			foreach (int ret in SendTrueBebhionnBuffer.VerifyInvalidChipsetMagnification())
				yield return ret;
		}

		/// <summary>
		/// Returns an empty sequence: yield break ends the iterator before any value, so
		/// enumerating it completes at once with no elements.
		/// </summary>
		public static IEnumerable<int> VerifyInvalidChipsetMagnification()
		{
			yield break;
		}
	}
}
