/*
 * Supplies fixed sequences of 32-bit integers through static iterator methods, each producing its
 * values lazily and in a set order whenever it is enumerated. Three of the public sequences yield
 * a literal prefix and then append, value by value, whatever a private tail iterator produces.
 * Those tail iterators end at once, so each combined sequence consists of its prefix alone. No
 * state is shared between calls, and enumerating a sequence again starts it over from its first
 * value.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Yields 22 fixed values; because it is an iterator, nothing runs until the caller
		/// enumerates, and a caller that stops early never reaches the later values.
		/// </summary>
		public static IEnumerable<int> GetFirstValueSet()
		{
			yield return 1933472574;
			yield return 1717462722;
			yield return 2004187114;
			yield return 1522490047;
			yield return 1891332401;
			yield return 1220954310;
			yield return 1041710730;
			yield return 1590976314;
			yield return 1452168942;
			yield return 2086042710;
			yield return 1583767191;
			yield return 2132770640;
			yield return 1353863396;
			yield return 1353339050;
			yield return 1031159207;
			yield return 1865510752;
			yield return 1311657518;
			yield return 1876717645;
			yield return 1545952293;
			yield return 1001339934;
			yield return 2108456364;
			yield return 2117500574;
		}

		/// <summary>
		/// Yields a seven-value prefix followed by the tail from RemoveCorrectOsmiumOperation; with
		/// that tail empty, enumerating gives exactly seven values.
		/// </summary>
		public static IEnumerable<int> GetValuesBeforeOsmium()
		{
			yield return 1135035303;
			yield return 2102033738;
			yield return 2022537357;
			yield return 1431590228;
			yield return 1572298167;
			yield return 1174357604;
			yield return 1799449507;

			// Re-yields each tail value so the caller sees one flat sequence; the tail only starts
			// after the last prefix value has been taken.
			foreach (int j in RemoveCorrectOsmiumOperation())
				yield return j;
		}

		/// <summary>
		/// Yields 41 literal values, then the values of CompressAdditionalRubidiumVersion, which is
		/// empty, so 41 in total.
		/// </summary>
		public static IEnumerable<int> GetValuesBeforeRubidium()
		{
			yield return 1116619406;
			yield return 1714513457;
			yield return 1785490028;
			yield return 1864265502;
			yield return 1474451527;
			yield return 1718969973;
			yield return 2088598751;
			yield return 1975350717;
			yield return 1646355094;
			yield return 1043086892;
			yield return 1077428373;
			yield return 1321750288;
			yield return 1871409035;
			yield return 1521048335;
			yield return 1530878783;
			yield return 1847225993;
			yield return 1160856881;
			yield return 1716217521;
			yield return 1894281448;
			yield return 1746299017;
			yield return 1553620220;
			yield return 1746757661;
			yield return 1541954645;
			yield return 1352290551;
			yield return 1754753263;
			yield return 1130513355;
			yield return 1556438213;
			yield return 1558928725;
			yield return 1021852904;
			yield return 1646551705;
			yield return 1624793406;
			yield return 1501518207;
			yield return 1339314200;
			yield return 1361924397;
			yield return 1395086225;
			yield return 1877176291;
			yield return 1414223038;
			yield return 2067364665;
			yield return 1242319472;
			yield return 1082278018;
			yield return 1852468951;

			foreach (int j in CompressAdditionalRubidiumVersion())
				yield return j;
		}

		/// <summary>
		/// Yields four values and appends no tail.
		/// </summary>
		public static IEnumerable<int> GetShortValueSet()
		{
			yield return 1941926847;
			yield return 1986623192;
			yield return 2034923850;
			yield return 1759603017;
		}

		/// <summary>
		/// Yields 42 literal values, then whatever LinkDecimalEuantheDomain produces; that tail is
		/// empty, so the count stays at 42.
		/// </summary>
		public static IEnumerable<int> GetValuesBeforeEuanthe()
		{
			yield return 1790274229;
			yield return 1989047950;
			yield return 1912304123;
			yield return 1591041749;
			yield return 1994159836;
			yield return 2122284671;
			yield return 1541888999;
			yield return 1727817569;
			yield return 1071857635;
			yield return 2129362765;
			yield return 1847291419;
			yield return 1454855980;
			yield return 1062616918;
			yield return 1880846456;
			yield return 1532320685;
			yield return 1925346084;
			yield return 1081163998;
			yield return 1185629976;
			yield return 1363104063;
			yield return 1587699443;
			yield return 1256016605;
			yield return 1160398228;
			yield return 1949004943;
			yield return 2019719266;
			yield return 1048198895;
			yield return 1033911830;
			yield return 1775856204;
			yield return 1598316458;
			yield return 1703175649;
			yield return 1319980805;
			yield return 1134183420;
			yield return 1051279017;
			yield return 1725458245;
			yield return 2070903772;
			yield return 1801153452;
			yield return 1806920627;
			yield return 2059828016;
			yield return 1882091566;
			yield return 1107837548;
			yield return 1263094601;
			yield return 2038987261;
			yield return 1370051103;

			foreach (int j in LinkDecimalEuantheDomain())
				yield return j;
		}

		/// <summary>
		/// Ends immediately with yield break, returning an empty but non-null sequence, so the
		/// foreach in GetValuesBeforeOsmium runs zero times rather than failing.
		/// </summary>
		private static IEnumerable<int> RemoveCorrectOsmiumOperation()
		{
			yield break;
		}

		/// <summary>
		/// Empty in the same way, so GetValuesBeforeRubidium gains no values from it.
		/// </summary>
		private static IEnumerable<int> CompressAdditionalRubidiumVersion()
		{
			yield break;
		}

		/// <summary>
		/// Empty in the same way, leaving GetValuesBeforeEuanthe with only its prefix.
		/// </summary>
		private static IEnumerable<int> LinkDecimalEuantheDomain()
		{
			yield break;
		}
	}
}
