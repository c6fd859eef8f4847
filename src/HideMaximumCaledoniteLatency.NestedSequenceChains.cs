/*
 * Supplies fixed sequences of int constants through lazy iterator methods, some of which end by
 * splicing in another method's sequence. SendCommonGarnetSignal runs through
 * BreakGenericBronziteGroup into AvoidCurrentSodaliteFilter, and OpenDefaultBerylStream ends with
 * ManageNormalXenonPlugin, which adds nothing; the other methods stand alone. No state is shared,
 * so each enumeration restarts its method from the first value and yields the same order every
 * time.
 */
namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		/// <summary>
		/// Yields six values and stops; none of its body runs until a caller begins enumerating.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> ReadStandardQuartzBuffer()
		{
			yield return 1414701984;
			yield return 1891856579;
			yield return 1157284969;
			yield return 1423725850;
			yield return 2103606626;
			yield return 1033474445;
		}
		/// <summary>
		/// Yields 26 values in all: its own four, then the 16 of BreakGenericBronziteGroup, which
		/// in turn end with the six of AvoidCurrentSodaliteFilter.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> SendCommonGarnetSignal()
		{
			yield return 1596284709;
			yield return 1803381629;
			yield return 1076903984;
			yield return 1709073886;

			// Re-yielding element by element keeps the whole chain lazy, and each value passes
			// through every nested iterator level on its way out.
			foreach (int value in BreakGenericBronziteGroup())
				yield return value;
		}

		/// <summary>
		/// Standalone sequence of 30 values with no nested source.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> CheckFinalTopazCounter()
		{
			yield return 2125954743;
			yield return 1707644532;
			yield return 1943630809;
			yield return 1039560389;
			yield return 2132705054;
			yield return 1210218695;
			yield return 1923117728;
			yield return 2115153628;
			yield return 2119204480;
			yield return 1095856628;
			yield return 1999415320;
			yield return 1411613903;
			yield return 1504008613;
			yield return 1706858123;
			yield return 1984603887;
			yield return 2015721509;
			yield return 1446348543;
			yield return 1064714198;
			yield return 1930916631;
			yield return 1583001720;
			yield return 1974459599;
			yield return 1302482338;
			yield return 1207162918;
			yield return 1989572246;
			yield return 1194905477;
			yield return 1046979617;
			yield return 1407363060;
			yield return 1663918955;
			yield return 1191025393;
			yield return 1668591999;
		}

		/// <summary>
		/// Yields 22 values: 16 of its own followed by the six from AvoidCurrentSodaliteFilter, so
		/// changing this method also changes what SendCommonGarnetSignal produces.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> BreakGenericBronziteGroup()
		{
			yield return 1230522712;
			yield return 1362121008;
			yield return 1861644022;
			yield return 2093907150;
			yield return 1524194009;
			yield return 1894674670;
			yield return 1272335318;
			yield return 1462261544;
			yield return 1806396404;
			yield return 1198016415;
			yield return 1756129452;
			yield return 1931113301;
			yield return 1024605458;
			yield return 1365803544;
			yield return 1204307912;
			yield return 1392411586;

			foreach (int value in AvoidCurrentSodaliteFilter())
				yield return value;
		}

		/// <summary>
		/// Yields 20 values; the trailing loop over ManageNormalXenonPlugin contributes none, so
		/// the count stays 20 unless that method gains values.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> OpenDefaultBerylStream()
		{
			yield return 2034334017;
			yield return 1260276510;
			yield return 1440437723;
			yield return 1740531646;
			yield return 2119073428;
			yield return 1477924887;
			yield return 1511152233;
			yield return 1482512477;
			yield return 1400853445;
			yield return 1564040584;
			yield return 1811770450;
			yield return 2116648537;
			yield return 1202800561;
			yield return 1952543911;
			yield return 1036271044;
			yield return 1788373743;
			yield return 1255754457;
			yield return 1694065983;
			yield return 2011461604;
			yield return 2094169377;

			foreach (int value in ManageNormalXenonPlugin())
				yield return value;
		}

		/// <summary>
		/// These six values end the sequences of both BreakGenericBronziteGroup and
		/// SendCommonGarnetSignal, so edits here change all three.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> AvoidCurrentSodaliteFilter()
		{
			yield return 1923248802;
			yield return 1089093866;
			yield return 1880256530;
			yield return 1661231876;
			yield return 1823632562;
			yield return 2140198994;
		}

		/// <summary>
		/// Standalone sequence of 18 values.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> CloseLocalJasperQueue()
		{
			yield return 1966110000;
			yield return 1822518520;
			yield return 1449612973;
			yield return 1844670018;
			yield return 1934259018;
			yield return 1458460483;
			yield return 1799777094;
			yield return 1045184172;
			yield return 1470125984;
			yield return 1058684756;
			yield return 1234979228;
			yield return 1274039329;
			yield return 1569807810;
			yield return 1936421739;
			yield return 1120420603;
			yield return 1127236400;
			yield return 1838444020;
			yield return 1117536979;
		}

		/// <summary>
		/// The yield break makes this an iterator that finishes at once, so enumerating it gives an
		/// empty sequence rather than null.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> ManageNormalXenonPlugin() { yield break; }
	}
}
