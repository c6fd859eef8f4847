/*
 * Supplies fixed sequences of int constants through static iterator methods. Some return only
 * their listed values. The lead-value methods yield their own constants first and then append
 * every value from a second iterator. All are lazy, so nothing runs until a caller enumerates, and
 * each new enumeration starts again from the first constant.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Yields sixteen constants and then forwards the values of CalculateGeneralCaesiumTarget
		/// in order. That call is made only when enumeration moves past the sixteenth value.
		/// </summary>
		public static IEnumerable<int> EnumerateCaesiumLeadValues()
		{
			yield return 1385255569;
			yield return 1252149922;
			yield return 1930588946;
			yield return 1243302427;
			yield return 2016770101;
			yield return 1954182266;
			yield return 1057439495;
			yield return 1634492780;
			yield return 1651663598;
			yield return 1027947845;
			yield return 1071136777;
			yield return 2108784175;
			yield return 1047740019;
			yield return 1993701110;
			yield return 1152664877;
			yield return 1950119005;

			// Each inner element is re-yielded one at a time rather than returned as a nested
			// sequence, so callers see one flat sequence of ints.
			foreach (int value in StopExtraGanymedeBatch.CalculateGeneralCaesiumTarget())
			{
				yield return value;
			}
		}

		public static IEnumerable<int> EnumerateEightValues()
		{
			yield return 1926001356;
			yield return 2075360179;
			yield return 1952281693;
			yield return 1989637783;
			yield return 1617322086;
			yield return 1160004900;
			yield return 2006546329;
			yield return 1058160483;
		}

		public static IEnumerable<int> EnumerateSingleValue()
		{
			yield return 1358975295;
		}

		/// <summary>
		/// Yields five constants and then the values of ReturnInitialClinozoisiteEnumeration, which
		/// yields nothing, so a full enumeration produces exactly five values.
		/// </summary>
		public static IEnumerable<int> EnumerateClinozoisiteLeadValues()
		{
			yield return 1642160609;
			yield return 2101443905;
			yield return 1581735495;
			yield return 1218857126;
			yield return 1637310955;

			foreach (int value in StopExtraGanymedeBatch.ReturnInitialClinozoisiteEnumeration())
			{
				yield return value;
			}
		}

		public static IEnumerable<int> EnumerateSixValues()
		{
			yield return 1853583048;
			yield return 2143649803;
			yield return 1356026067;
			yield return 1544903772;
			yield return 2122677893;
			yield return 1749641374;
		}

		/// <summary>
		/// Yields eleven constants and then the values of AssertRawVlasoviteCore, which is empty,
		/// so the complete sequence has eleven values.
		/// </summary>
		public static IEnumerable<int> EnumerateVlasoviteLeadValues()
		{
			yield return 1316114034;
			yield return 1813081105;
			yield return 1417565310;
			yield return 1135362988;
			yield return 1802660722;
			yield return 2129166056;
			yield return 1822059674;
			yield return 1410356240;
			yield return 1461868446;
			yield return 2076277697;
			yield return 1025588562;

			foreach (int value in StopExtraGanymedeBatch.AssertRawVlasoviteCore())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields nine constants, then whatever HackTemporaryRutherfordiumImport yields. That call
		/// is deferred until a tenth value is requested.
		/// </summary>
		public static IEnumerable<int> EnumerateRutherfordiumLeadValues()
		{
			yield return 1616732253;
			yield return 1018379443;
			yield return 1994225373;
			yield return 1767401816;
			yield return 2009561031;
			yield return 1763368534;
			yield return 1720057320;
			yield return 1091715346;
			yield return 1446938321;

			foreach (int value in StopExtraGanymedeBatch.HackTemporaryRutherfordiumImport())
			{
				yield return value;
			}
		}

		public static IEnumerable<int> EnumerateThirtyOneValues()
		{
			yield return 1308511742;
			yield return 1717724770;
			yield return 1293241621;
			yield return 1014512760;
			yield return 1416529192;
			yield return 1065054294;
			yield return 1618894974;
			yield return 2111221459;
			yield return 1689019564;
			yield return 1795333052;
			yield return 1340965019;
			yield return 2046864125;
			yield return 2076683354;
			yield return 1389933973;
			yield return 1036086811;
			yield return 1289125183;
			yield return 1304329836;
			yield return 1677878274;
			yield return 1532529724;
			yield return 1832414520;
			yield return 1938662529;
			yield return 1733912409;
			yield return 1899340273;
			yield return 2101837127;
			yield return 1351319927;
			yield return 1288785105;
			yield return 1386447611;
			yield return 1093628334;
			yield return 1788320497;
			yield return 1438275002;
			yield return 1850711634;
		}

		/// <summary>
		/// yield break ends the sequence at once, so any foreach over these iterators adds no
		/// values.
		/// </summary>
		private static IEnumerable<int> AssertRawVlasoviteCore() { yield break; }
		private static IEnumerable<int> ReturnInitialClinozoisiteEnumeration() { yield break; }
	}
}
