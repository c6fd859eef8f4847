/*
 * Five static iterators each yield a fixed series of integer literals, in source order. Three of
 * them then go on to yield everything produced by another method of this class. Being iterators,
 * none of them runs until it is enumerated. Each new enumeration starts again from the first
 * literal.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Security;
using DxLibDLL;

namespace Priledex
{
	public partial class SendTrueBebhionnBuffer
	{
		/// <summary>
		/// Yields fifty literals and nothing more, so its length and order stay the same on every
		/// enumeration. Callers that index into it or use Take and Skip depend on that order.
		/// </summary>
		private static IEnumerable<int> EnumerateBaseSequence()
		{
			yield return 1652515455;
			yield return 1456625460;
			yield return 1508137444;
			yield return 1403016207;
			yield return 1835232611;
			yield return 1752393941;
			yield return 1386500888;
			yield return 1733650261;
			yield return 1757112612;
			yield return 1505188279;
			yield return 1386173193;
			yield return 1609916405;
			yield return 1067008007;
			yield return 2004121566;
			yield return 1472419890;
			yield return 1092305291;
			yield return 1614307384;
			yield return 1116160764;
			yield return 1607491638;
			yield return 1799711557;
			yield return 1706059305;
			yield return 1273056342;
			yield return 1575247450;
			yield return 1498110283;
			yield return 2144632903;
			yield return 1023491431;
			yield return 1089290527;
			yield return 1489983791;
			yield return 1202145301;
			yield return 1017003284;
			yield return 1596219172;
			yield return 1713137292;
			yield return 1486575771;
			yield return 2004514793;
			yield return 1867870083;
			yield return 1511545418;
			yield return 1721198280;
			yield return 1805151177;
			yield return 1616404614;
			yield return 1287736513;
			yield return 1200375742;
			yield return 2036169102;
			yield return 1075593244;
			yield return 1690920186;
			yield return 1754622101;
			yield return 1627676979;
			yield return 1907520032;
			yield return 1889825045;
			yield return 2103410015;
			yield return 1853386412;
		}

		/// <summary>
		/// Yields thirty-three literals first, then whatever IndicateUnableRubyProcess produces, so
		/// the total length depends on that method.
		/// </summary>
		private static IEnumerable<int> EnumerateRubyProcessSequence()
		{
			yield return 1391678195;
			yield return 1992062652;
			yield return 1434736004;
			yield return 1108427281;
			yield return 1374769750;
			yield return 1985967809;
			yield return 1048788728;
			yield return 2077719604;
			yield return 1722050212;
			yield return 1730527298;
			yield return 1050558110;
			yield return 1891369610;
			yield return 1515608662;
			yield return 1610191066;
			yield return 1989519173;
			yield return 1422152900;
			yield return 1121022911;
			yield return 1433818486;
			yield return 1158444485;
			yield return 1612013682;
			yield return 2126544692;
			yield return 1189955415;
			yield return 2050521773;
			yield return 2138734458;
			yield return 1735550946;
			yield return 1596809005;
			yield return 1977775632;
			yield return 1373196877;
			yield return 1909748180;
			yield return 1919972058;
			yield return 1210927149;
			yield return 1470978082;
			yield return 1900245427;

			// IndicateUnableRubyProcess is only called after the thirty-three literals have been
			// consumed. A caller that stops early, for example with Take(10), never reaches it.
			foreach (int value in SendTrueBebhionnBuffer.IndicateUnableRubyProcess())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields fifteen literals, then every value from AggregateAccessibleDemantoidInstance, in
		/// the order that method gives them.
		/// </summary>
		private static IEnumerable<int> EnumerateDemantoidSequence()
		{
			yield return 1671455648;
			yield return 2140831642;
			yield return 1767598427;
			yield return 1226918177;
			yield return 1010187419;
			yield return 1617387721;
			yield return 1022442854;
			yield return 2134802331;
			yield return 1797090077;
			yield return 2062938126;
			yield return 1670013834;
			yield return 1048101295;
			yield return 1054764877;
			yield return 1339680717;
			yield return 1683082703;

			// The appended values come after the fixed prefix. Inserting or removing a literal
			// above changes the position of every later value.
			foreach (int value in SendTrueBebhionnBuffer.AggregateAccessibleDemantoidInstance())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields seven literals, then every value from RestartSecureFleroviumRevision.
		/// </summary>
		private static IEnumerable<int> EnumerateFleroviumSequence()
		{
			yield return 2145681380;
			yield return 1026374957;
			yield return 1893232856;
			yield return 1222527198;
			yield return 1100628378;
			yield return 1850568269;
			yield return 1115898600;

			// Any exception thrown by RestartSecureFleroviumRevision appears during enumeration,
			// after the seven literals, not when this method is called.
			foreach (int value in SendTrueBebhionnBuffer.RestartSecureFleroviumRevision())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields exactly four literals and appends nothing.
		/// </summary>
		private static IEnumerable<int> EnumerateShortSequence()
		{
			yield return 1376342657;
			yield return 1960408379;
			yield return 1941074866;
			yield return 1121928022;
		}
	}
}
