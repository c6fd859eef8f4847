/*
 * Supplies fixed sequences of integers through lazy static iterators, plus a generic helper that
 * flattens a sequence of sequences into one. The methods share no state: each call returns a fresh
 * iterator, values are produced only as the caller enumerates, and enumerating again starts over
 * from the first value. Two of the sequences end by forwarding every value of another iterator, so
 * their length depends on what that iterator yields.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class AggregateOpenRiebeckiteItem
	{
		/// <summary>
		/// Yields its ten fixed values in order, then forwards PrepareRawEuclaseConstraint; since
		/// that yields nothing, enumerating this gives exactly those ten values.
		/// </summary>
		public static IEnumerable<int> enum05xx()
		{
			yield return 1065500546;
			yield return 1663918893;
			yield return 1319980717;
			yield return 1700095317;
			yield return 1460557582;
			yield return 1264143193;
			yield return 1023163694;
			yield return 1226852640;
			yield return 1606377456;
			yield return 1754622151;

			foreach (int num in PrepareRawEuclaseConstraint())
				yield return num;
		}

		/// <summary>
		/// Flattens in order, so every item of the first inner sequence comes before any item of
		/// the second. Outer and inner sequences are walked lazily, so a null outer argument or a
		/// null inner sequence throws only when enumeration reaches it, not at the call. Empty
		/// inner sequences add nothing, and duplicates are kept.
		/// </summary>
		public static IEnumerable<ScheduleGlobalIoFailure> EnumerateMutableThresholdGiantGlobal<ScheduleGlobalIoFailure>(IEnumerable<IEnumerable<ScheduleGlobalIoFailure>> ChangeUnusedSapphireIssue)
		{
			foreach (IEnumerable<ScheduleGlobalIoFailure> items in ChangeUnusedSapphireIssue)
				foreach (ScheduleGlobalIoFailure item in items)
					yield return item;
		}

		public static IEnumerable<int> ListDetachedNephriteValues()
		{
			yield return 1140606058;
			yield return 1853124212;
			yield return 1147225296;
			yield return 1151681813;
			yield return 1496471858;
			yield return 2065857427;
			yield return 1003961417;
			yield return 1479104668;
			yield return 1231374809;
			yield return 1982428830;
			yield return 1389253326;
			yield return 1956607253;
			yield return 1147487452;
			yield return 1018314026;
			yield return 1693607275;
			yield return 1710450285;
			yield return 1146373204;
			yield return 1180124882;
		}

		public static IEnumerable<int> RebuildRawStampRenderer()
		{
			yield return 1241021157;
			yield return 1046703891;
			yield return 1380221709;
			yield return 1165837693;
			yield return 1302494861;
			yield return 1798138669;
			yield return 1893507403;
			yield return 1631695756;
			yield return 1837958129;
			yield return 1494964507;
			yield return 1401258993;
			yield return 2023608783;
			yield return 1268494579;
			yield return 1307737674;
			yield return 1295469879;
			yield return 1896063362;
			yield return 1048342228;
			yield return 1494243600;
			yield return 1768659403;
			yield return 1497061691;
			yield return 2074454952;
		}

		private static IEnumerable<int> ListStaleTopazValues()
		{
			yield return 1194162076;
			yield return 1558359853;
			yield return 1570397594;
			yield return 1384114404;
			yield return 1375097334;
			yield return 1896718713;
			yield return 1419531420;
			yield return 1545975127;
			yield return 1634689391;
			yield return 1515306921;
			yield return 2113973848;
			yield return 2101116220;
			yield return 1241479806;
			yield return 1903980924;
			yield return 1682740388;
			yield return 2037164492;
			yield return 1774676423;
			yield return 1810734064;
		}

		private static IEnumerable<int> ListChainedCarpoValues()
		{
			yield return 1956869283;
			yield return 1315917423;
			yield return 1247431258;
			yield return 1535400836;
			yield return 1952347230;
			yield return 2042722753;
			yield return 1543789572;
			yield return 2098429203;
			yield return 2036583113;
			yield return 1082409092;
			yield return 1982908620;
			yield return 1834734307;
			yield return 1225345289;
			yield return 1935265457;

			// The fourteen fixed values always come first, and whatever ExportPreferredCarpoPopup
			// yields follows, pulled one value at a time as the caller advances.
			foreach (int num in ExportPreferredCarpoPopup())
				yield return num;
		}

		public static IEnumerable<int> enum0514()
		{
			yield return 2096528630;
			yield return 1357861103;
			yield return 1273973743;
			yield return 1694262524;
			yield return 1376408074;
			yield return 2045278696;
			yield return 1484216439;
			yield return 2029353254;
			yield return 1356026067;
			yield return 1556307189;
			yield return 1921872576;
			yield return 1661166390;
			yield return 1503353243;
			yield return 1359565117;
			yield return 1080442982;
			yield return 1605263331;
			yield return 2081324046;
			yield return 1508923942;
			yield return 1921282692;
			yield return 1276267593;
			yield return 1896575299;
		}

		/// <summary>
		/// Single-value sequence: enumerating it yields one value and then ends.
		/// </summary>
		public static IEnumerable<int> enum06xx()
		{
			yield return 2084600989;
		}

		/// <summary>
		/// Yields an empty sequence; yield break keeps this an iterator, so callers get an
		/// enumerable with no items rather than null.
		/// </summary>
		public static IEnumerable<int> PrepareRawEuclaseConstraint()
		{
			yield break;
		}
	}
}
