/*
 * Static iterator methods on the partial class each lazily yield a fixed sequence of int
 * constants, always in the order written. EnumerateCirca and YarnIndignation end by re-yielding
 * every element of another sequence, so their output is their own constants followed by that
 * sequence's elements. Being iterators, none of them runs until a caller enumerates, and each new
 * enumeration restarts from the first value.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		public static IEnumerable<int> EnumerateCirca()
		{
			yield return 1167934877;
			yield return 1022442737;
			yield return 1364152655;
			yield return 1949922361;
			yield return 1018117295;
			yield return 1884254287;
			yield return 2095021279;

			// SendExternalYtterbiumPermission is only called once enumeration passes the seventh
			// constant, so a caller that takes seven or fewer items never invokes it.
			foreach (int dummy in SendExternalYtterbiumPermission())
				yield return dummy;
		}


		public static IEnumerable<int> OneOfDecreasePapua()
		{
			yield return 1498765653;
			yield return 1181501036;
			yield return 1131889527;
			yield return 1721722598;
			yield return 1179469389;
			yield return 1728800574;
		}

		public static IEnumerable<int> Keshan()
		{
			yield return 1758423247;
			yield return 2132574056;
		}

		/// <summary>
		/// Yields exactly one element, so callers get a single-item sequence.
		/// </summary>
		public static IEnumerable<int> Monophyletic()
		{
			yield return 1655202555;
		}

		public static IEnumerable<int> Leua()
		{
			yield return 1321029309;
			yield return 1521179307;
			yield return 1903194480;
			yield return 1502960021;
			yield return 1216825479;
			yield return 1177699890;
			yield return 2105507270;
			yield return 1381323349;
			yield return 1740793848;
		}

		public static IEnumerable<int> Choke()
		{
			yield return 1611227145;
			yield return 1480808515;
			yield return 1203390394;
			yield return 1124025087;
			yield return 1541495777;
			yield return 1026833716;
			yield return 2119007821;
			yield return 1572101627;
		}

		public static IEnumerable<int> TractWacke()
		{
			yield return 1133462415;
			yield return 1028079043;
			yield return 2104393119;
			yield return 1586388622;
			yield return 1141851277;
			yield return 1966896477;
			yield return 1842900440;
			yield return 1624203592;
			yield return 2147057657;
			yield return 2137948047;
			yield return 2032498981;
			yield return 1575706215;
			yield return 1100890526;
			yield return 1511217733;
			yield return 1511479957;
		}

		public static IEnumerable<int> YarnIndignation()
		{
			yield return 1828023541;
			yield return 1635279224;
			yield return 1687643287;
			yield return 1687381139;
			yield return 1651597937;
			yield return 1461475100;

			// DecodeApplicableAnorthiteLength yields nothing, so this loop adds no elements and
			// YarnIndignation produces exactly its six constants.
			foreach (int dummy in DecodeApplicableAnorthiteLength())
				yield return dummy;
		}

		/// <summary>
		/// Yields twenty-one constants, the longest fixed sequence here.
		/// </summary>
		public static IEnumerable<int> Kamchatka()
		{
			yield return 1175799317;
			yield return 2132049684;
			yield return 1439454668;
			yield return 1147880555;
			yield return 1924756153;
			yield return 1263487823;
			yield return 1400066931;
			yield return 1331973988;
			yield return 1079328977;
			yield return 1909486081;
			yield return 1819700342;
			yield return 1443780236;
			yield return 1741252553;
			yield return 1886154893;
			yield return 1893757273;
			yield return 1904439716;
			yield return 1794665208;
			yield return 1250249473;
			yield return 1770088833;
			yield return 1868132235;
			yield return 1426216320;
		}

		/// <summary>
		/// An iterator whose body is only yield break: enumerating it completes at once with zero
		/// elements and no exception.
		/// </summary>
		private static IEnumerable<int> DecodeApplicableAnorthiteLength() { yield break; }
	}
}
