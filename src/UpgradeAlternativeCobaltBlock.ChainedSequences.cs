/*
 * Holds fixed sequences of integer constants, each produced lazily by a private static iterator of
 * the partial class. Some iterators append another iterator's output after their own literals
 * through a foreach, so a caller enumerating the outer one sees a single combined sequence in a
 * fixed order. No state is shared: every enumeration re-runs the iterator from its first value.
 * Two of the iterators that others append are empty, so they leave their callers' sequences
 * unchanged in length.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class UpgradeAlternativeCobaltBlock
	{
		/// <summary>
		/// Yields 32 literal values and then the 2 from OutputUnusedPerditaIndex, 34 in all; the
		/// appended pair always comes last because the foreach runs only after the final literal
		/// has been consumed.
		/// </summary>
		private static IEnumerable<int> ExtractRemoteCobaltVector()
		{
			yield return 1382109793;
			yield return 1252477607;
			yield return 1738303388;
			yield return 2028370150;
			yield return 1508596203;
			yield return 1162888528;
			yield return 1688626342;
			yield return 1229146435;
			yield return 1411273828;
			yield return 1616797899;
			yield return 1831824687;
			yield return 1532058565;
			yield return 1788045971;
			yield return 1412650133;
			yield return 1015233718;
			yield return 1219119323;
			yield return 2002417549;
			yield return 1583636068;
			yield return 1813146691;
			yield return 1136280555;
			yield return 1139426282;
			yield return 1406227458;
			yield return 1832414520;
			yield return 1977841172;
			yield return 1244088871;
			yield return 2092334312;
			yield return 1981707852;
			yield return 1342590982;
			yield return 1959490835;
			yield return 2120974029;
			yield return 1043873336;
			yield return 1266306024;
			// Forwarding each element keeps the result one flat sequence rather than a nested one,
			// and a caller that stops early never starts the inner iterator.
			foreach (int rperstnApereturebond in OutputUnusedPerditaIndex()) { yield return rperstnApereturebond; }
		}

		/// <summary>
		/// Self-contained sequence of 36 values with no chaining, so its length and order depend
		/// only on the literals below.
		/// </summary>
		private static IEnumerable<int> AdjustPrimaryLunaBuffer()
		{
			yield return 1717069511;
			yield return 2002352062;
			yield return 1590124343;
			yield return 1716872909;
			yield return 1648714425;
			yield return 1980921395;
			yield return 2033219888;
			yield return 1264876626;
			yield return 2002810720;
			yield return 1464043508;
			yield return 1341149168;
			yield return 1796053944;
			yield return 1595576334;
			yield return 1460701196;
			yield return 1795844874;
			yield return 1931715594;
			yield return 1469405077;
			yield return 1246788429;
			yield return 1781897964;
			yield return 1994421984;
			yield return 1554419107;
			yield return 1668768631;
			yield return 1680455735;
			yield return 1025522976;
			yield return 1949934757;
			yield return 1166296452;
			yield return 1517268927;
			yield return 1810760762;
			yield return 1222670637;
			yield return 1349406830;
			yield return 1068134381;
			yield return 1154970978;
			yield return 1167279507;
			yield return 2142941241;
			yield return 1797888899;
			yield return 1090154749;
		}

		/// <summary>
		/// Seven literal values followed by whatever LicenseCompletePainiteDigit yields; since that
		/// iterator is empty, enumeration ends right after the seventh value.
		/// </summary>
		private static IEnumerable<int> AttachStableGarnetDigit()
		{
			yield return 1173571059;
			yield return 2026404040;
			yield return 1159152919;
			yield return 1380536905;
			yield return 1252018848;
			yield return 1173308999;
			yield return 1462785946;
			foreach (int rperstnApereturebond in LicenseCompletePainiteDigit()) { yield return rperstnApereturebond; }
		}

		/// <summary>
		/// Two-value sequence that ExtractRemoteCobaltVector appends after its own 32 literals.
		/// </summary>
		private static IEnumerable<int> OutputUnusedPerditaIndex()
		{
			yield return 1923773098;
			yield return 1239042624;
		}

		/// <summary>
		/// Six literals and then RefreshValidJanusConsole's output, which is empty, so a full
		/// enumeration produces exactly six values.
		/// </summary>
		private static IEnumerable<int> RestoreValidJanusPanel()
		{
			yield return 2017491008;
			yield return 1064189839;
			yield return 1016347844;
			yield return 1271090115;
			yield return 2106424750;
			yield return 1334607925;
			foreach (int rperstnApereturebond in RefreshValidJanusConsole()) { yield return rperstnApereturebond; }
		}

		/// <summary>
		/// Longest sequence in this file at 57 values, with no chaining, so nothing else alters its
		/// contents.
		/// </summary>
		private static IEnumerable<int> PublishSuspendElevenAnathematization()
		{
			yield return 1242385007;
			yield return 1462589344;
			yield return 1581014705;
			yield return 1427658008;
			yield return 1177765529;
			yield return 1221937365;
			yield return 1273318474;
			yield return 1496144173;
			yield return 1539529700;
			yield return 1418220680;
			yield return 1609785443;
			yield return 1093222697;
			yield return 1823829284;
			yield return 1383813788;
			yield return 1552702721;
			yield return 1892577486;
			yield return 2054716129;
			yield return 2057927439;
			yield return 2089647245;
			yield return 1702389145;
			yield return 1740400684;
			yield return 1236486579;
			yield return 1668899822;
			yield return 1167213970;
			yield return 1439389236;
			yield return 1795451754;
			yield return 1213220944;
			yield return 1436898840;
			yield return 1237535204;
			yield return 1359040769;
			yield return 1475893349;
			yield return 1164789101;
			yield return 2011986012;
			yield return 2115927686;
			yield return 2033482036;
			yield return 1392661362;
			yield return 1991145134;
			yield return 2078243918;
			yield return 1993111244;
			yield return 1578393141;
			yield return 1302678949;
			yield return 2066643874;
			yield return 1243040279;
			yield return 1726637904;
			yield return 1259096844;
			yield return 1667261396;
			yield return 1232030063;
			yield return 1820159217;
			yield return 1453217438;
			yield return 1777756768;
			yield return 1510627850;
			yield return 1934980037;
			yield return 1773103535;
			yield return 1694131561;
			yield return 1396527933;
			yield return 1344884810;
			yield return 1335775168;
		}

		/// <summary>
		/// A yield break with no earlier yield gives an empty but non-null sequence, so
		/// AttachStableGarnetDigit's foreach over it runs zero times instead of failing.
		/// </summary>
		private static IEnumerable<int> LicenseCompletePainiteDigit()
		{
			yield break;
		}

		/// <summary>
		/// Empty in the same way, which leaves RestoreValidJanusPanel's output at its six literals.
		/// </summary>
		private static IEnumerable<int> RefreshValidJanusConsole()
		{
			yield break;
		}
	}
}
