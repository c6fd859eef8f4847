/*
 * Exposes fixed sequences of positive 32-bit integers as lazy iterators. Nothing runs until a
 * caller enumerates, and each new enumeration starts again from the first value because no state
 * is shared between calls. Two public sequences append the output of private helpers after their
 * own literals, so their totals include whatever those helpers yield. The two private tail helpers
 * yield nothing, which leaves each chained sequence at exactly the literals reachable from it.
 */
namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		/// <summary>
		/// Yields its 25 literals in order, then whatever the cinnabar helper yields; since that
		/// helper is empty, enumeration ends after 25 values.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ConsumeObservablePapyriform()
		{
			yield return 1983018546;
			yield return 1600020318;
			yield return 1761503486;
			yield return 1683317845;
			yield return 1136673728;
			yield return 1411994665;
			yield return 1496602932;
			yield return 1904046527;
			yield return 1382371941;
			yield return 1603755979;
			yield return 1674273739;
			yield return 1477466187;
			yield return 1255308149;
			yield return 1553685659;
			yield return 1386382222;
			yield return 1196902231;
			yield return 1242135221;
			yield return 1676973251;
			yield return 1778817707;
			yield return 1259109334;
			yield return 1432114572;
			yield return 1111192286;
			yield return 1820695921;
			yield return 1853136672;
			yield return 1338540183;

			// Appending here keeps the tail lazy: the helper is only started once the 25th value
			// has been consumed.
			foreach (int value in ProvisionGenericCinnabarSeparator())
				yield return value;
		}

		/// <summary>
		/// Private middle link of the extended chain: 12 literals followed by the thelxinoe
		/// helper's output, which is empty.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> ResolveUnexpectedLeucophaniteField()
		{
			yield return 1620992158;
			yield return 1499355486;
			yield return 2109111734;
			yield return 1691968729;
			yield return 1054555867;
			yield return 1288785105;
			yield return 1714906679;
			yield return 1338986447;
			yield return 1772120553;
			yield return 1519016638;
			yield return 2046786047;
			yield return 1612341333;

			foreach (int value in ObtainBinaryThelxinoeScreen())
				yield return value;
		}

		/// <summary>
		/// The full chain is 18 literals here, then 12 from the field helper, then its empty tail,
		/// for 30 values; stopping early, as with Take(20), yields only the helper's first 2 values
		/// and never produces its other 10.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> GenerateExtendedLeucophaniteSequence()
		{
			yield return 1884647509;
			yield return 1248873072;
			yield return 1647927865;
			yield return 1505647038;
			yield return 1726703339;
			yield return 1174357503;
			yield return 1599233874;
			yield return 2017360004;
			yield return 1020935386;
			yield return 1420514562;
			yield return 1524980523;
			yield return 1654612639;
			yield return 1347375262;
			yield return 1171867097;
			yield return 1842441766;
			yield return 1349472415;
			yield return 1649041994;
			yield return 2072411084;

			foreach (int value in ResolveUnexpectedLeucophaniteField())
				yield return value;
		}

		/// <summary>
		/// Stand-alone sequence of 19 values with no chained tail.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> CacheOperativeArchaeozoicInflammability()
		{
			yield return 1169140722;
			yield return 2073394069;
			yield return 1770189707;
			yield return 1322864345;
			yield return 2055655781;
			yield return 1008090134;
			yield return 1547930830;
			yield return 1900638537;
			yield return 1717069496;
			yield return 1602269598;
			yield return 1299271025;
			yield return 2017714019;
			yield return 1902231727;
			yield return 1688265743;
			yield return 1147618469;
			yield return 1872850849;
			yield return 1920061528;
			yield return 1913680400;
			yield return 1115132034;
		}

		/// <summary>
		/// Longest sequence in the file at 31 values, with no chained helper.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ConveyFSharpFarceHendiadys()
		{
			yield return 1725536100;
			yield return 1205946337;
			yield return 1237600756;
			yield return 1489066177;
			yield return 1573097075;
			yield return 2042657216;
			yield return 1185118055;
			yield return 1668440946;
			yield return 1288600956;
			yield return 1290108386;
			yield return 1364152751;
			yield return 1036489109;
			yield return 1963055940;
			yield return 1810787310;
			yield return 2042561479;
			yield return 1249419607;
			yield return 1272007633;
			yield return 1811061885;
			yield return 1367167357;
			yield return 1999665040;
			yield return 1682793549;
			yield return 2016332364;
			yield return 1155613921;
			yield return 1132833445;
			yield return 1784572510;
			yield return 1972618465;
			yield return 1734043483;
			yield return 1497487536;
			yield return 1261456238;
			yield return 1881174048;
			yield return 1938932125;
		}

		/// <summary>
		/// Thirteen values and no chained helper; each Count() call enumerates all of them afresh.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ReorganizeCaliforniumVicecounty()
		{
			yield return 1122517736;
			yield return 1542544448;
			yield return 1038499302;
			yield return 1159021930;
			yield return 1485330568;
			yield return 2087288009;
			yield return 1336758247;
			yield return 1952871526;
			yield return 1613652063;
			yield return 1934521166;
			yield return 1047281309;
			yield return 1432835431;
			yield return 1637114312;
		}

		/// <summary>
		/// yield break makes an empty but valid sequence, so callers iterating it get no values and
		/// never see null.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> ProvisionGenericCinnabarSeparator() { yield break; }

		private static System.Collections.Generic.IEnumerable<int> ObtainBinaryThelxinoeScreen() { yield break; }
	}
}
