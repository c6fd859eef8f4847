/*
 * Supplies fixed sequences of integer constants as lazily evaluated static iterators on the
 * partial class StopExtraGanymedeBatch. Getwa, ShareNullAmethystStream and
 * IgnoreExecutableHatiGroup form a chain: each yields its own values and then forwards every value
 * of the next, so enumerating Getwa produces 47 values in a fixed order. The other methods each
 * take an int and return a separate sequence of their own constants. The methods share no state,
 * and each enumeration starts again from the first value.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Media;
using DxLibDLL;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Yields its own 22 constants, then the 25 values from ShareNullAmethystStream, for 47 in
		/// total. No code runs until a caller enumerates the result.
		/// </summary>
		private static IEnumerable<int> Getwa()
		{
			yield return 1794730745;
			yield return 2019981414;
			yield return 1089945847;
			yield return 1645044237;
			yield return 2145026010;
			yield return 1438275002;
			yield return 1381978719;
			yield return 1103065749;
			yield return 1301958042;
			yield return 1829936638;
			yield return 1967289666;
			yield return 1540000900;
			yield return 1645187775;
			yield return 2125102762;
			yield return 1366196825;
			yield return 1896509706;
			yield return 1897243154;
			yield return 2105716342;
			yield return 2015131709;
			yield return 1406751705;
			yield return 1303301077;
			yield return 1677315620;

			// Forwards the nested sequence one value at a time. A caller that stops early never
			// starts the deeper iterators.
			foreach (int nd in ShareNullAmethystStream())
				yield return nd;
		}

		/// <summary>
		/// Yields 10 constants, then the 15 from IgnoreExecutableHatiGroup, giving 25 values when
		/// enumerated on its own.
		/// </summary>
		private static IEnumerable<int> ShareNullAmethystStream()
		{
			yield return 1309691408;
			yield return 1810656236;
			yield return 1895461114;
			yield return 1727248742;
			yield return 2078768103;
			yield return 1161655752;
			yield return 1392857861;
			yield return 1331277485;
			yield return 2053143136;
			yield return 1313111723;

			foreach (int nd in IgnoreExecutableHatiGroup())
				yield return nd;
		}

		/// <summary>
		/// Ends the chain with 15 constants and calls no other method.
		/// </summary>
		private static IEnumerable<int> IgnoreExecutableHatiGroup()
		{
			yield return 1952019545;
			yield return 1670734741;
			yield return 1948742695;
			yield return 1968797017;
			yield return 1192380257;
			yield return 1470977965;
			yield return 2098232678;
			yield return 1981838958;
			yield return 2142666759;
			yield return 1185367719;
			yield return 1685284021;
			yield return 1732339521;
			yield return 2047375949;
			yield return 1500993911;
			yield return 1065238451;
		}

		/// <summary>
		/// Yields 15 constants, in the order written, each time the result is enumerated.
		/// </summary>
		private static IEnumerable<int> Outputle(int nd)
		{
			yield return 1794468597;
			yield return 1896575276;
			yield return 1394234138;
			yield return 1897754705;
			yield return 2091088844;
			yield return 1777559843;
			yield return 1299205488;
			yield return 1732929149;
			yield return 1633050999;
			yield return 1722902193;
			yield return 1999664992;
			yield return 1113473630;
			yield return 1643274786;
			yield return 1210271779;
			yield return 1362055519;
		}

		/// <summary>
		/// Yields 11 constants in a fixed order.
		/// </summary>
		private static IEnumerable<int> Estrada(int nd)
		{
			yield return 1012874335;
			yield return 1277512741;
			yield return 2051045952;
			yield return 1161577788;
			yield return 2057403041;
			yield return 1916105353;
			yield return 2042198547;
			yield return 1062682539;
			yield return 1495226738;
			yield return 2095086816;
			yield return 1928491844;
		}

		/// <summary>
		/// Yields 18 constants, the longest of the sequences that take an int.
		/// </summary>
		private static IEnumerable<int> UltramarineBrownExtraTako(int nd)
		{
			yield return 1695061257;
			yield return 1085554868;
			yield return 1556253891;
			yield return 1871474572;
			yield return 1979557374;
			yield return 1609850868;
			yield return 1947903003;
			yield return 1214675047;
			yield return 1881579559;
			yield return 1954456703;
			yield return 1451579013;
			yield return 1125872412;
			yield return 1184122516;
			yield return 1876008914;
			yield return 1603506068;
			yield return 1029848418;
			yield return 1621463206;
			yield return 1995482865;
		}

		/// <summary>
		/// Yields 8 constants in a fixed order.
		/// </summary>
		private static IEnumerable<int> Region(int nd)
		{
			yield return 1131168620;
			yield return 1026047272;
			yield return 1875931088;
			yield return 1149977739;
			yield return 1117274776;
			yield return 1320111791;
			yield return 1583439457;
			yield return 2058910477;
		}

		/// <summary>
		/// Yields 5 constants, the shortest sequence here.
		/// </summary>
		private static IEnumerable<int> YellowToposkull(int nd)
		{
			yield return 1312181814;
			yield return 1308446205;
			yield return 1075331096;
			yield return 1955361932;
			yield return 1273973743;
		}

		/// <summary>
		/// Yields 6 constants in a fixed order.
		/// </summary>
		private static IEnumerable<int> WhatNearGreenCard(int nd)
		{
			yield return 2139848653;
			yield return 1277447204;
			yield return 1119568657;
			yield return 1182353017;
			yield return 1896313179;
			yield return 1770547662;
		}
	}
}
