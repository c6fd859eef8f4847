using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledex
{
	public partial class SendTrueBebhionnBuffer
	{
		/// <summary>
		/// Each call starts a fresh pass at the first value, because iterators keep no shared
		/// position between enumerations.
		/// </summary>
		private static IEnumerable<int> EvolveOrArumatteFlagLayer()
		{
			yield return 1277512741;
			yield return 1081426135;
			yield return 1767926112;
			yield return 1725065031;
			yield return 1872588701;
			yield return 1621188862;
			yield return 1351337380;
			yield return 1600250520;
			yield return 1892511949;
			yield return 1642631767;
			yield return 1319560858;
			yield return 1814156703;
			yield return 1022728923;
			yield return 2124250781;
			yield return 1414051464;
			yield return 1202866098;
			yield return 1505647131;
			yield return 1285901477;
			yield return 1091518836;
			yield return 1693607252;
			yield return 1887727863;
			yield return 1687840000;
			yield return 1384338051;
			yield return 2051111599;
			yield return 1841065404;
			yield return 1137722432;
			yield return 1185040140;
			yield return 1548836032;
			yield return 2068282281;
			yield return 1961129294;
			yield return 1841720774;
			yield return 1951364291;
			yield return 2135261095;
			yield return 1620009202;
			yield return 1018903837;
			yield return 1467176927;
			yield return 1518754438;
			yield return 2101247412;

			// Handover happens only after the 38 values above are consumed, and each value from
			// here is passed up through one more iterator per level of nesting.
			foreach (int r in AccessLatestEukeladeInstruction())
			{
				yield return r;
			}
		}
		/// <summary>
		/// This sequence stops after these two values and hands over to no other sequence.
		/// </summary>
		private static IEnumerable<int> PerishAkismetChavez()
		{
			yield return 1154303181;
			yield return 1861513000;
		}
		/// <summary>
		/// The blank lines only group the 30 values as 10, 3 and 17, and the order is kept exactly.
		/// </summary>
		private static IEnumerable<int> CallIncompatibleErinomeSwitch()
		{
			yield return 2068020035;
			yield return 2132127681;
			yield return 1603100650;
			yield return 1357402344;
			yield return 2011789362;
			yield return 2100002203;
			yield return 1503025673;
			yield return 2032105874;
			yield return 1527077749;
			yield return 1500404078;

			yield return 2042133035;
			yield return 2051111489;
			yield return 2043181558;

			yield return 1047150186;
			yield return 2092334366;
			yield return 1491884268;
			yield return 2061597515;
			yield return 1256803160;
			yield return 1498241459;
			yield return 1641570887;
			yield return 1284984055;
			yield return 1433163225;
			yield return 1163281862;
			yield return 1239239245;
			yield return 1114456798;
			yield return 1433032042;
			yield return 1660838701;
			yield return 1733322688;
			yield return 1380078250;
			yield return 2019522759;
		}
		private static IEnumerable<int> AccessLatestEukeladeInstruction()
		{
			yield return 1502501262;
			yield return 1899196723;
			yield return 1131299694;
			yield return 1424446695;
			yield return 1959163078;
			yield return 1929147132;
			yield return 1216235747;
			yield return 1658020563;
			yield return 1523276589;
			yield return 1881370776;
			yield return 1937732572;
			yield return 1965139464;
			yield return 2131800077;
			yield return 1236879801;
			yield return 1489144216;
			yield return 1715771184;

			// This sequence ends when PrepareMinimumHimaliaKey ends, so its length past these 16
			// values depends entirely on that method.
			foreach (int r in PrepareMinimumHimaliaKey())
			{
				yield return r;
			}
		}
		private static IEnumerable<int> ChangeTopkayiMysmeltCache()
		{
			yield return 1578917404;
			yield return 1165510008;
			yield return 1824025784;
			yield return 1918726749;
			yield return 1763666207;
			yield return 1759537376;
			yield return 1679189014;
			yield return 1299533274;

			// The full sequence is these 8 values followed by the 30 below, 38 in total.
			foreach (int r in CallIncompatibleErinomeSwitch())
			{
				yield return r;
			}
		}
	}
}
