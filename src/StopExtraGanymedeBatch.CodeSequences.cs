/*
 * Supplies fixed lists of integer codes to the rest of the class through private iterator methods.
 * Each method produces its values lazily, in the order written, one per enumeration step.
 * Sequences 3 and 6 extend their own lists by forwarding every value of another iterator after
 * their fixed ones, so the helper decides their final length. Each call starts a fresh enumeration
 * from the first fixed value, and the methods share no state.
 */
namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Yields seven values. No code runs until the caller starts enumerating, and stopping
		/// early skips the remaining yields.
		/// </summary>
		private System.Collections.Generic.IEnumerable<int> GetCodeSequence1()
		{
			yield return 1508596282;
			yield return 1495423351;
			yield return 1219250348;
			yield return 1684825279;
			yield return 1761175801;
			yield return 1385386723;
			yield return 1861054266;
		}

		private System.Collections.Generic.IEnumerable<int> GetCodeSequence2()
		{
			yield return 1163281750;
			yield return 1478776868;
			yield return 1781951030;
			yield return 1243630112;
			yield return 2011867115;
			yield return 1549032532;
			yield return 2144370686;
			yield return 1189889835;
			yield return 1499302238;
		}

		private System.Collections.Generic.IEnumerable<int> GetCodeSequence3()
		{
			yield return 1493195008;
			yield return 1910010328;
			yield return 2100722998;
			yield return 1517378161;

			// Forwards each value of the helper after the four fixed ones. That helper yields
			// nothing, so this sequence ends after four values: a caller taking five gets only
			// four.
			foreach (int code in PlayOptionalTarqeqHeader())
				yield return code;
		}

		private System.Collections.Generic.IEnumerable<int> GetCodeSequence4()
		{
			yield return 2121629377;
			yield return 1971090812;
			yield return 1265978313;
			yield return 1151091945;
			yield return 1322929882;
			yield return 1558338852;
			yield return 1798269743;
			yield return 1107378773;
			yield return 1855680228;
		}

		/// <summary>
		/// Longest fixed list here, with twenty-three values, all yielded in written order.
		/// </summary>
		private System.Collections.Generic.IEnumerable<int> GetCodeSequence5()
		{
			yield return 1732732743;
			yield return 1818258528;
			yield return 1432507746;
			yield return 1188579032;
			yield return 1559518522;
			yield return 1153189131;
			yield return 1958376634;
			yield return 1048067789;
			yield return 1434670537;
			yield return 1832152455;
			yield return 2076212160;
			yield return 1526291234;
			yield return 1816947788;
			yield return 1638097398;
			yield return 1218463904;
			yield return 2121039538;
			yield return 1526029045;
			yield return 2099281269;
			yield return 1515018829;
			yield return 1282821324;
			yield return 1964602732;
			yield return 1599037342;
			yield return 1358254367;
		}

		private System.Collections.Generic.IEnumerable<int> GetCodeSequence6()
		{
			yield return 1506892241;
			yield return 2107866531;
			yield return 1256475364;
			yield return 1744136181;
			yield return 2061007576;
			yield return 1326272269;
			yield return 2056485523;
			yield return 2008512518;
			yield return 2146009065;
			yield return 1178289809;
			yield return 1771071888;
			yield return 2143191052;
			yield return 1459967749;
			yield return 1526946640;
			yield return 1943958494;
			yield return 1620467942;
			yield return 1403868145;

			// Appends every value that SerializeMissingForsteriteTransaction yields after the
			// seventeen fixed ones. The total count is seventeen plus whatever that method
			// produces. Any exception it throws surfaces only when enumeration reaches this point.
			foreach (int code in SerializeMissingForsteriteTransaction())
				yield return code;
		}

		private System.Collections.Generic.IEnumerable<int> GetCodeSequence7()
		{
			yield return 1333219191;
			yield return 1575116258;
			yield return 1107837448;
			yield return 1258244863;
			yield return 1644126719;
			yield return 1165444471;
			yield return 1194608436;
			yield return 1636524497;
			yield return 1103970844;
			yield return 1878618105;
			yield return 1019559178;
		}

		private System.Collections.Generic.IEnumerable<int> GetCodeSequence8()
		{
			yield return 1668309872;
			yield return 1346916424;
			yield return 1004026840;
			yield return 1273646142;
			yield return 1584750274;
			yield return 1758882006;
			yield return 1958376700;
			yield return 1738762147;
			yield return 1980724835;
			yield return 2011199456;
			yield return 1452562141;
		}

		private System.Collections.Generic.IEnumerable<int> GetCodeSequence9()
		{
			yield return 2111274455;
			yield return 2078964794;
			yield return 1664574263;
			yield return 2077981727;
			yield return 1194018683;
			yield return 1176520224;
			yield return 1243236969;
			yield return 1296649632;
			yield return 1548966995;
			yield return 1997240145;
			yield return 1889759478;
			yield return 1878683642;
			yield return 1454724874;
		}

		/// <summary>
		/// Ends enumeration at once with yield break, giving an empty sequence. Being static, it
		/// touches no instance state.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> PlayOptionalTarqeqHeader() { yield break; }
	}
}
