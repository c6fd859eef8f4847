/*
 * Static iterator methods each yield a hard-coded run of positive integers in declaration order,
 * lazily, one value per MoveNext. No fields or shared state are involved, so every new enumeration
 * restarts from the first value. Only AppendFlakyMistBundle calls another member of the group.
 */
using System;
using System.Collections.Generic;

namespace Priledex
{
	public partial class AppendVirtualChrysocollaInformation : IDisposable
	{
		/// <summary>
		/// Yields twelve values, and because AppendFlakyMistBundle replays it, its order also
		/// controls that method's last twelve values.
		/// </summary>
		private static IEnumerable<int> AppendPreferredPiemontiteBundle()
		{
			yield return 1618042993;
			yield return 1076261101;
			yield return 1777494514;
			yield return 1648923461;
			yield return 1066037315;
			yield return 1672438752;
			yield return 1766353224;
			yield return 1504532958;
			yield return 1263487823;
			yield return 1787456187;
			yield return 1576623609;
			yield return 2063039279;
		}
		/// <summary>
		/// Yields twenty-one values in total: its own nine, then every value of
		/// AppendPreferredPiemontiteBundle.
		/// </summary>
		private static IEnumerable<int> AppendFlakyMistBundle()
		{
			yield return 2109439419;
			yield return 1991800504;
			yield return 1151157405;
			yield return 1909289421;
			yield return 1279151166;
			yield return 1316507256;
			yield return 1275874316;
			yield return 1598578504;
			yield return 1247771400;
			// Runs after the nine literals, so changing AppendPreferredPiemontiteBundle also
			// changes the tail of this sequence.
			foreach (int value in AppendPreferredPiemontiteBundle())
				yield return value;
		}
		/// <summary>
		/// Yields seventeen values, the longest run here that calls no other method.
		/// </summary>
		private static IEnumerable<int> AppendNarrowGageBundle()
		{
			yield return 1561943321;
			yield return 1932423982;
			yield return 1004551136;
			yield return 1885630564;
			yield return 1494190537;
			yield return 1343246352;
			yield return 1124430796;
			yield return 1355043012;
			yield return 1267563658;
			yield return 1509579258;
			yield return 1167488591;
			yield return 1668178798;
			yield return 1147749530;
			yield return 2118942284;
			yield return 1998813012;
			yield return 2004121509;
			yield return 1057636160;
		}
		/// <summary>
		/// Yields just two values, the shortest sequence in the group.
		/// </summary>
		private static IEnumerable<int> AppendTerminableChromatographicSuppressorBundle()
		{
			yield return 1354846401;
			yield return 1048461039;
		}
		/// <summary>
		/// Yields eight values, in order.
		/// </summary>
		private static IEnumerable<int> AppendTrubyCathodoluminescenceSpindleBundle()
		{
			yield return 2137948014;
			yield return 1123972023;
			yield return 2040232347;
			yield return 2009298932;
			yield return 2122481331;
			yield return 1704945104;
			yield return 1786342009;
			yield return 1754949843;
		}
		/// <summary>
		/// Yields nine values, in order.
		/// </summary>
		private static IEnumerable<int> AppendOresmannProducibleHydrangeaHurdleBundle()
		{
			yield return 1631871300;
			yield return 1776708070;
			yield return 1730307874;
			yield return 1204897792;
			yield return 1175471632;
			yield return 1686398197;
			yield return 1812229235;
			yield return 1148404851;
			yield return 1203914794;
		}
		/// <summary>
		/// Yields five values, in order.
		/// </summary>
		private static IEnumerable<int> AppendEthylamineStratifiedDedicatedLecherBundle()
		{
			yield return 1117209288;
			yield return 1604739031;
			yield return 1209354261;
			yield return 1747937376;
			yield return 1492080937;
		}
		/// <summary>
		/// Yields sixteen values, in order.
		/// </summary>
		private static IEnumerable<int> AppendThermalTensionBundle()
		{
			yield return 1871015891;
			yield return 1068580883;
			yield return 1182484204;
			yield return 1336168356;
			yield return 2085452970;
			yield return 1463703407;
			yield return 2057927337;
			yield return 1643078176;
			yield return 1977578975;
			yield return 1871736769;
			yield return 1159742809;
			yield return 1433556385;
			yield return 2036037979;
			yield return 1242385008;
			yield return 1943565382;
			yield return 2100067741;
		}
	}
}
