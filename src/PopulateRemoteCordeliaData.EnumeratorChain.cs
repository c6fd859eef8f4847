using System.Collections.Generic;

namespace Priledex
{
	/// <summary>
	/// Four lazy int series chained in one fixed order: PopulateReducedDrylandsData, then
	/// MergeUnableSmithsoniteSupport, then CalculateLatestJacinthLoop, then
	/// PrepareFollowingTurquoiseOutput, which ends the chain.
	/// </summary>
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Yields 98 values: 21 of its own, then the 77 from CalculateLatestJacinthLoop.
		/// </summary>
		public static IEnumerable<int> MergeUnableSmithsoniteSupport()
		{
			yield return 1725195988;
			yield return 1147028574;
			yield return 2015721509;
			yield return 1012612187;
			yield return 1206667244;
			yield return 1765697955;
			yield return 1777363440;
			yield return 2140110833;
			yield return 1249266411;
			yield return 1313820239;
			yield return 2062646094;
			yield return 1045511849;
			yield return 1121862464;
			yield return 1037123025;
			yield return 1535597556;
			yield return 1967289775;
			yield return 2084797578;
			yield return 1480087714;
			yield return 1873571871;
			yield return 1125073781;
			yield return 1007369274;

			// Reordering these chained calls changes the order of every value yielded after this
			// point.
			using (IEnumerator<int> f = PopulateRemoteCordeliaData.CalculateLatestJacinthLoop().GetEnumerator())
				while (f.MoveNext())
					yield return f.Current;
		}

		/// <summary>
		/// Top of the chain, yielding 151 values in total (53 here, then 21, 25 and 52 from the
		/// chained series). Nothing runs until enumeration starts, and each new enumeration
		/// restarts from the first value.
		/// </summary>
		public static IEnumerable<int> PopulateReducedDrylandsData()
		{
			yield return 1373524446;
			yield return 1447253571;
			yield return 2019522655;
			yield return 2098429203;
			yield return 1894478059;
			yield return 1861250800;
			yield return 1968076110;
			yield return 1357467982;
			yield return 1114391246;
			yield return 2111733214;
			yield return 1548639427;
			yield return 1536449428;
			yield return 1496668562;
			yield return 1875275806;
			yield return 1964537112;
			yield return 1409635431;
			yield return 1342263297;
			yield return 1852010192;
			yield return 1770940814;
			yield return 1093616028;
			yield return 1801939815;
			yield return 1353142520;
			yield return 2035644863;
			yield return 1682728012;
			yield return 1279020192;
			yield return 1356550480;
			yield return 1941599280;
			yield return 1649369679;
			yield return 1111442098;
			yield return 1834511704;
			yield return 1382437580;
			yield return 1525832527;
			yield return 2030401797;
			yield return 1763469684;
			yield return 1882091664;
			yield return 1512528532;
			yield return 2144632897;
			yield return 2106359261;
			yield return 1073627240;
			yield return 1089487188;
			yield return 1182287597;
			yield return 1967617469;
			yield return 1660445432;
			yield return 1405506617;
			yield return 1362579869;
			yield return 1161905473;
			yield return 1718773458;
			yield return 1431655765;
			yield return 1932948327;
			yield return 1447974527;
			yield return 1433294240;
			yield return 1528781599;
			yield return 1506564610;

			// The using block disposes the inner enumerator if the caller stops early. Adding a
			// call back to a series earlier in the chain would make enumeration endless.
			using (IEnumerator<int> e = MergeUnableSmithsoniteSupport().GetEnumerator())
				while (e.MoveNext())
					yield return e.Current;
		}


		/// <summary>
		/// The only series with no tail, so every chain ends after its 52nd value here.
		/// </summary>
		public static IEnumerable<int> PrepareFollowingTurquoiseOutput()
		{
			yield return 1170752968;
			yield return 1427592564;
			yield return 1976071624;
			yield return 1928295239;
			yield return 2099674406;
			yield return 1926198065;
			yield return 1382503124;
			yield return 1394103173;
			yield return 1011825824;
			yield return 2092858558;
			yield return 1350389991;
			yield return 1305824825;
			yield return 1092501907;
			yield return 2086173902;
			yield return 1970697590;
			yield return 1855483659;
			yield return 1956410626;
			yield return 1387680438;
			yield return 1728735079;
			yield return 1135756210;
			yield return 1508923976;
			yield return 1405572039;
			yield return 1364611512;
			yield return 1479235627;
			yield return 1102791208;
			yield return 1102266803;
			yield return 1412584607;
			yield return 1674863653;
			yield return 1692230983;
			yield return 1922659069;
			yield return 1543592961;
			yield return 1133790217;
			yield return 1224231278;
			yield return 2129166056;
			yield return 1390302033;
			yield return 1891397922;
			yield return 2068347720;
			yield return 2018080937;
			yield return 1283279997;
			yield return 1936749473;
			yield return 1599102800;
			yield return 1910272525;
			yield return 1253329588;
			yield return 1595563852;
			yield return 1382240867;
			yield return 2070903714;
			yield return 1476614147;
			yield return 1140278310;
			yield return 1245137576;
			yield return 2122546930;
			yield return 1558666471;
			yield return 2007988247;
		}
	}
}
