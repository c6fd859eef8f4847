/*
 * Each method here returns a fixed, ordered sequence of integer seeds, produced lazily by a C#
 * iterator, so no value is computed until a caller enumerates it, and each new enumeration starts
 * again from the first value. The methods share no state. Two of them append the output of another
 * method after their own literals: the schizolite list draws on DetermineVirtualSchizoliteProduct,
 * and the tin list draws on RenderNestedTinSystem, which yields nothing. The (int) casts leave
 * every literal unchanged, because each one is within the int range.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Yields 22 literal values in the order listed, then every value
		/// DetermineVirtualSchizoliteProduct yields, so the total length depends on that method.
		/// </summary>
		private static IEnumerable<int> EnumerateSchizoliteSeeds()
		{
			yield return (int)2049145379;
			yield return (int)1940812718;
			yield return (int)1559518452;
			yield return (int)1901359444;
			yield return (int)1670407056;
			yield return (int)1983608379;
			yield return (int)1644126719;
			yield return (int)1288326346;
			yield return (int)1996257121;
			yield return (int)1179600561;
			yield return (int)1437947317;
			yield return (int)1936815078;
			yield return (int)1305693651;
			yield return (int)1653826288;
			yield return (int)1172784615;
			yield return (int)1164558619;
			yield return (int)1573215685;
			yield return (int)1311735419;
			yield return (int)1844878976;
			yield return (int)1413391929;
			yield return (int)1339392097;
			yield return (int)1380143776;

			// DetermineVirtualSchizoliteProduct is reached only after all 22 literals have been
			// consumed, so a caller that stops early, for example with Take(10), never calls it.
			foreach (int item in DetermineVirtualSchizoliteProduct())
				yield return item;
		}
		/// <summary>
		/// Yields 22 literal values in the order listed, with nothing appended.
		/// </summary>
		private static IEnumerable<int> EnumeratePrimarySeeds()
		{
			yield return (int)1223915993;
			yield return (int)1683199312;
			yield return (int)1940616107;
			yield return (int)1752105076;
			yield return (int)1198344045;
			yield return (int)1057535479;
			yield return (int)1309363723;
			yield return (int)1736533985;
			yield return (int)1128678214;
			yield return (int)1705481825;
			yield return (int)1540971481;
			yield return (int)1400538170;
			yield return (int)1166165378;
			yield return (int)1430947399;
			yield return (int)2126085817;
			yield return (int)1635816009;
			yield return (int)1920430711;
			yield return (int)1310674510;
			yield return (int)1834249669;
			yield return (int)1697146152;
			yield return (int)1024474495;
			yield return (int)1236290072;
		}
		/// <summary>
		/// Yields the shortest list in this file: four values. A caller that takes four items or
		/// fewer gets the whole sequence.
		/// </summary>
		private static IEnumerable<int> EnumerateShortSeeds()
		{
			yield return (int)1842900440;
			yield return (int)2071624683;
			yield return (int)1756784933;
			yield return (int)1953461463;
		}
		/// <summary>
		/// Yields 13 literal values in the order listed.
		/// </summary>
		private static IEnumerable<int> EnumerateMiddleSeeds()
		{
			yield return (int)1640128962;
			yield return (int)1268238153;
			yield return (int)1624072446;
			yield return (int)1506761216;
			yield return (int)1679516699;
			yield return (int)1559518501;
			yield return (int)1624531156;
			yield return (int)1772906975;
			yield return (int)1224362281;
			yield return (int)1493064047;
			yield return (int)1980462603;
			yield return (int)1080443093;
			yield return (int)1882550429;
		}
		/// <summary>
		/// Yields 21 literal values, then whatever RenderNestedTinSystem yields. Because that
		/// method yields nothing, the sequence currently ends after the 21st value.
		/// </summary>
		private static IEnumerable<int> EnumerateTinSeeds()
		{
			yield return (int)1743480811;
			yield return (int)1474910185;
			yield return (int)1012087891;
			yield return (int)2146205676;
			yield return (int)1718445677;
			yield return (int)1928033003;
			yield return (int)1785686740;
			yield return (int)1123828476;
			yield return (int)1889300734;
			yield return (int)1020673238;
			yield return (int)1039548011;
			yield return (int)1826974949;
			yield return (int)1733519280;
			yield return (int)1461737327;
			yield return (int)1136018358;
			yield return (int)2064874371;
			yield return (int)2131001211;
			yield return (int)1226197372;
			yield return (int)1019493681;
			yield return (int)1877241921;
			yield return (int)1224320267;

			// This loop runs zero times at present, but any values later yielded by
			// RenderNestedTinSystem would follow the literals directly.
			foreach (int item in RenderNestedTinSystem())
				yield return item;
		}
		/// <summary>
		/// Yields 16 literal values in the order listed.
		/// </summary>
		private static IEnumerable<int> EnumerateSecondarySeeds()
		{
			yield return (int)1913352715;
			yield return (int)1758192765;
			yield return (int)1690461378;
			yield return (int)2032171345;
			yield return (int)1969386850;
			yield return (int)1486837968;
			yield return (int)1300909499;
			yield return (int)1891004598;
			yield return (int)2055371444;
			yield return (int)1364808025;
			yield return (int)1770154417;
			yield return (int)1912304123;
			yield return (int)1606836279;
			yield return (int)1154565440;
			yield return (int)1603952538;
			yield return (int)1735747549;
		}
		/// <summary>
		/// Yields 21 literal values in the order listed, with nothing appended.
		/// </summary>
		private static IEnumerable<int> EnumerateTertiarySeeds()
		{
			yield return (int)1211385908;
			yield return (int)1019362615;
			yield return (int)1357795566;
			yield return (int)1580752558;
			yield return (int)1346851002;
			yield return (int)1317752459;
			yield return (int)1090339171;
			yield return (int)2112060995;
			yield return (int)1509644844;
			yield return (int)1440568797;
			yield return (int)1532779405;
			yield return (int)1125532487;
			yield return (int)1556634824;
			yield return (int)1033649621;
			yield return (int)1370575281;
			yield return (int)1911124504;
			yield return (int)1335054227;
			yield return (int)1750821068;
			yield return (int)1225279752;
			yield return (int)2064939907;
			yield return (int)1889497351;
		}

		/// <summary>
		/// Returns an empty sequence rather than null, so the foreach in EnumerateTinSeeds
		/// completes at once without a null check.
		/// </summary>
		private static IEnumerable<int> RenderNestedTinSystem()
		{
			yield break;
		}
	}
}
