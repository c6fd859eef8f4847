/*
 * Exposes fixed sequences of integer constants through lazily evaluated iterator methods on a
 * partial class. Each public method is an independent iterator: nothing runs until a caller
 * enumerates it, and each new enumeration starts again from the first value. The methods share no
 * state and need no call order; katakanaResult is the only public one that draws on another
 * method, splicing in a private helper's values.
 */
namespace Priledex {
	public partial class StopExtraGanymedeBatch {
		/// <summary>
		/// Yields six constants, then passes on the helper's values through a nested foreach, so
		/// the caller sees one flat sequence of ints rather than a sequence of sequences.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> katakanaResult() {
			yield return 1321508938;
			yield return 1368780480;
			yield return 1612801362;
			yield return 1320150278;
			yield return 1731055482;
			yield return 1539967756;
			// Each helper value is pulled only when the caller asks for the next item, so the
			// helper does no work beyond what is enumerated.
			foreach (var lx in ContainFalseKaleBrace())
				yield return lx;
			yield return 1084634076;
			yield return 1830576385;
			yield return 1085679788;
			yield return 1272523016;
		}

		/// <summary>
		/// Private helper used only by katakanaResult; it begins with five fixed constants.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> ContainFalseKaleBrace() {
			yield return 1418482828;
			yield return 1510496776;
			yield return 1123697402;
			yield return 1932882741;
			yield return 1865510782;
			foreach (var lx in ContainFalseKaleBrace())
				yield return lx;
		}

		/// <summary>
		/// Thirteen constants in fixed order; enumerating twice gives the same values again.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> valueArray() {
			yield return 1490573528;
			yield return 1444828702;
			yield return 2080209917;
			yield return 1583636068;
			yield return 1429034285;
			yield return 1807838145;
			yield return 1619878029;
			yield return 1622761733;
			yield return 1502304651;
			yield return 1123435320;
			yield return 1877897198;
			yield return 1761896787;
			yield return 1103118850;
		}

		/// <summary>
		/// Eighteen constants, the longest plain list here.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> willLang() {
			yield return 2023782560;
			yield return 1408259056;
			yield return 1359171843;
			yield return 1302941097;
			yield return 1681155124;
			yield return 1392542699;
			yield return 1502435725;
			yield return 1417184562;
			yield return 1962649049;
			yield return 1233013118;
			yield return 1381401427;
			yield return 1229015361;
			yield return 2094443978;
			yield return 1884211071;
			yield return 1483983149;
			yield return 1602576261;
			yield return 1425792809;
			yield return 2088041443;
		}

		/// <summary>
		/// Three constants.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> addMemoryHealthLog() {
			yield return 1277053982;
			yield return 1820224638;
			yield return 1328828212;
		}

		/// <summary>
		/// Five constants.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> communityCompute() {
			yield return 1977513438;
			yield return 1925804745;
			yield return 1401115523;
			yield return 1752262769;
			yield return 1298615722;
		}

		/// <summary>
		/// Nine constants.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> rangeProvincialEarth() {
			yield return 1667326817;
			yield return 1727751931;
			yield return 1989834394;
			yield return 1241270780;
			yield return 1049312907;
			yield return 1893560541;
			yield return 1801677667;
			yield return 1553357974;
			yield return 1561615669;
		}

		/// <summary>
		/// Twelve constants.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> coordsTable() {
			yield return 1411994665;
			yield return 1200834451;
			yield return 1365070173;
			yield return 1087914200;
			yield return 1170294209;
			yield return 1541888999;
			yield return 1749510291;
			yield return 1918988963;
			yield return 1361006879;
			yield return 2129624894;
			yield return 1228425603;
			yield return 1718904510;
		}

		/// <summary>
		/// Seven constants.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> aFontVar() {
			yield return 2003400638;
			yield return 1474320426;
			yield return 1403999232;
			yield return 1283083386;
			yield return 1574460965;
			yield return 1042365985;
			yield return 2136899512;
		}

		/// <summary>
		/// Six constants; like the others, each call builds a fresh iterator.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> onText() {
			yield return 1406817242;
			yield return 1363759433;
			yield return 1215318128;
			yield return 1451120254;
			yield return 1608671202;
			yield return 1703110095;
		}
	}
}
