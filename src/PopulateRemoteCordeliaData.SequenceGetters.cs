/*
 * Static iterator methods produce fixed sequences of integers. Four public getters yield a
 * hard-coded run of values and then append whatever a paired helper method yields, while two other
 * getters yield only their literals. Nothing is stored between calls: each enumeration replays the
 * values lazily from the start. A helper runs only once the caller has consumed every literal
 * before it. Three of the helpers end at once with yield break, so their getters return only their
 * literals.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Yields 38 literals and then the helper's values. That helper yields nothing, so a full
		/// enumeration produces exactly 38 ints. A caller that takes only the first few, for
		/// example with Take(3), never reaches the helper.
		/// </summary>
		public static IEnumerable<int> GetHessoniteArgumentSequence()
		{
			yield return 1289309401;
			yield return 1690657989;
			yield return 1474516963;
			yield return 1365397858;
			yield return 1051541165;
			yield return 1429099822;
			yield return 1224362335;
			yield return 1635672544;
			yield return 1228949824;
			yield return 1866887099;
			yield return 1606049815;
			yield return 1462458243;
			yield return 1759013080;
			yield return 1955558641;
			yield return 2093251889;
			yield return 1505778221;
			yield return 1192249104;
			yield return 1110196861;
			yield return 1063731153;
			yield return 1578065523;
			yield return 1121796829;
			yield return 1379160745;
			yield return 1907257892;
			yield return 1091256702;
			yield return 1728800625;
			yield return 1182615165;
			yield return 2067757980;
			yield return 1914204696;
			yield return 1914991228;
			yield return 1979020887;
			yield return 2009495603;
			yield return 1127301937;
			yield return 1001339932;
			yield return 1882746936;
			yield return 2012772425;
			yield return 1092108674;
			yield return 1741318090;
			yield return 1084702987;

			// The foreach appends the helper's values in order after the literals and keeps
			// enumeration lazy instead of collecting them first.
			foreach (int value in ReferenceActiveHessoniteArgument())
				yield return value;
		}

		/// <summary>
		/// Yields 11 literals and then the helper's values. The helper yields none, so Count() on
		/// this sequence returns 11.
		/// </summary>
		public static IEnumerable<int> GetSulfurDeviceSequence()
		{
			yield return 1341607927;
			yield return 1452299920;
			yield return 1325616899;
			yield return 1126056734;
			yield return 1609195599;
			yield return 1508727277;
			yield return 2119859900;
			yield return 1573084611;
			yield return 1711892094;
			yield return 1987343988;
			yield return 1777035848;

			foreach (int value in DescribeExistingSulfurDevice())
				yield return value;
		}

		/// <summary>
		/// Yields 7 literals and then the helper's values. The helper yields nothing, so the total
		/// is 7.
		/// </summary>
		public static IEnumerable<int> GetSpondeTemplateSequence()
		{
			yield return 1436046744;
			yield return 1001733045;
			yield return 1012874335;
			yield return 1497258302;
			yield return 2107014550;
			yield return 1217939608;
			yield return 2092858659;

			foreach (int value in BindDuplicateSpondeTemplate())
				yield return value;
		}

		/// <summary>
		/// Yields 25 literals and then whatever PreviewMockProtactiniumFollowing yields, so the
		/// total length is 25 plus that method's count.
		/// </summary>
		public static IEnumerable<int> GetProtactiniumFollowingSequence()
		{
			yield return 1152009386;
			yield return 2005497835;
			yield return 1812229241;
			yield return 1396462396;
			yield return 1005009988;
			yield return 1987671673;
			yield return 1343705199;
			yield return 1488804127;
			yield return 1161839936;
			yield return 2048293507;
			yield return 1971287423;
			yield return 1359892859;
			yield return 1022901496;
			yield return 2100919690;
			yield return 1545493640;
			yield return 2129166056;
			yield return 2108456464;
			yield return 1958442171;
			yield return 2036365781;
			yield return 1515412169;
			yield return 1916039847;
			yield return 1050623647;
			yield return 1084571915;
			yield return 1437423114;
			yield return 1521310469;

			foreach (int value in PreviewMockProtactiniumFollowing())
				yield return value;
		}

		/// <summary>
		/// Yields 36 literals with no appended tail, so this sequence never changes length.
		/// </summary>
		public static IEnumerable<int> GetFixedSequenceA()
		{
			yield return 1328893847;
			yield return 1679647773;
			yield return 2134867892;
			yield return 1438012854;
			yield return 1375031890;
			yield return 1754962266;
			yield return 1819188499;
			yield return 2079501499;
			yield return 2039314829;
			yield return 1269922973;
			yield return 1253997472;
			yield return 1659790062;
			yield return 1776327340;
			yield return 1953604951;
			yield return 1162245699;
			yield return 1082841232;
			yield return 2044819937;
			yield return 1149877112;
			yield return 1787849360;
			yield return 1180583614;
			yield return 1393775379;
			yield return 2111811219;
			yield return 1390183376;
			yield return 1461802785;
			yield return 1637061210;
			yield return 1686135936;
			yield return 1452181338;
			yield return 1257274326;
			yield return 1124745994;
			yield return 1675400409;
			yield return 2049276500;
			yield return 1348948071;
			yield return 2044361291;
			yield return 1547000885;
			yield return 1418482939;
			yield return 1343901826;
		}

		/// <summary>
		/// Yields 15 literals with no appended tail.
		/// </summary>
		public static IEnumerable<int> GetFixedSequenceB()
		{
			yield return 1762158949;
			yield return 1608224923;
			yield return 1346392128;
			yield return 1472694380;
			yield return 1312181814;
			yield return 1716754204;
			yield return 1415730274;
			yield return 1408402654;
			yield return 2024372393;
			yield return 1926001403;
			yield return 1516657367;
			yield return 1863479058;
			yield return 1494964618;
			yield return 1416057959;
			yield return 1432049091;
		}

		/// <summary>
		/// Because of yield break this iterator returns an empty sequence rather than null, so the
		/// caller's foreach finishes at once without error.
		/// </summary>
		private static IEnumerable<int> ReferenceActiveHessoniteArgument()
		{
			yield break;
		}

		/// <summary>
		/// Yields an empty sequence in the same way, so only the 11 literals reach the caller.
		/// </summary>
		private static IEnumerable<int> DescribeExistingSulfurDevice()
		{
			yield break;
		}

		/// <summary>
		/// Yields an empty sequence, so only the 7 literals reach the caller.
		/// </summary>
		private static IEnumerable<int> BindDuplicateSpondeTemplate()
		{
			yield break;
		}
	}
}
