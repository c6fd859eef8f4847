using System.Collections.Generic;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
        /// <summary>
        /// Second link with 10 values, so its first value sits at zero-based position 16 of the
        /// full sequence.
        /// </summary>
        private static IEnumerable<int> RemoveMatchingSodaliteSnapshot()
		{
            yield return 2028894446;
            yield return 1821142156;
            yield return 1512069664;
            yield return 1984460461;
            yield return 1939764224;
            yield return 1899327797;
            yield return 2014804108;
            yield return 1221150921;
            yield return 1259555696;
            yield return 1717147339;

            // Each nested foreach relays values upward, so a value from the last link passes
            // through five iterators before it reaches the caller.
            foreach (int value in FormatStaticHafniumMode())
            {
                yield return value;
            }
        }

		private static IEnumerable<int> FormatStaticHafniumMode()
		{
            yield return 1792961246;
            yield return 1953789044;
            yield return 1177437742;
            yield return 2052094544;
            yield return 2041412013;
            yield return 1656971971;

            foreach (int value in DetectDecimalUmbrielSource())
            {
                yield return value;
            }
        }

		private static IEnumerable<int> DetectDecimalUmbrielSource()
		{
            yield return 1412977720;
            yield return 1435653522;
            yield return 1503025558;
            yield return 1378308647;
            yield return 1759996135;
            yield return 1587043992;
            yield return 2016376980;
            yield return 1399739246;
            yield return 1566858694;
            yield return 1175996045;
            yield return 1339772984;
            yield return 1221609768;
            yield return 1604083612;
            yield return 1518361314;

            foreach (int value in NormalizeUnnecessarySideriteExpression())
            {
                yield return value;
            }
        }

		private static IEnumerable<int> NormalizeUnnecessarySideriteExpression()
		{
            yield return 1990817449;
            yield return 1387942586;
            yield return 1899721019;
            yield return 1006451709;
            yield return 1535335400;

            foreach (int value in SetEmptyDanburiteTask())
            {
                yield return value;
            }
        }

		/// <summary>
		/// Last link. It calls nothing further, so the sequence ends after its 47 values.
		/// </summary>
		private static IEnumerable<int> SetEmptyDanburiteTask()
		{
            yield return 1247234764;
            yield return 1551129809;
            yield return 2125889294;
            yield return 1592614637;
            yield return 1615356074;
            yield return 1261652896;
            yield return 1725065023;
            yield return 1417958532;
            yield return 1093419389;
            yield return 1421300919;
            yield return 1586388728;
            yield return 1693672791;
            yield return 1032601089;
            yield return 1720018565;
            yield return 1392857979;
            yield return 1270041523;
            yield return 1018445095;
            yield return 1461475202;
            yield return 1139164134;
            yield return 1421038864;
            yield return 1496537395;
            yield return 1992128277;
            yield return 1638949296;
            yield return 2106490352;
            yield return 1297304915;
            yield return 1178617517;
            yield return 1062682564;
            yield return 1436833188;
            yield return 2045606462;
            yield return 1195984819;
            yield return 1048461026;
            yield return 1059209111;
            yield return 1264405459;
            yield return 1917285050;
            yield return 1174881901;
            yield return 1057374054;
            yield return 1234258370;
            yield return 2061597458;
            yield return 1418941636;
            yield return 1909092810;
            yield return 1449350805;
            yield return 1847881299;
            yield return 1451906698;
            yield return 1547656368;
            yield return 1343312000;
            yield return 1940550570;
            yield return 2093251884;
        }

        /// <summary>
        /// Entry point of the chain. It yields its 16 values, then everything from
        /// RemoveMatchingSodaliteSnapshot, for 98 values in all (16+10+6+14+5+47). Nothing runs
        /// until enumeration starts, and each new enumeration rebuilds the whole chain from the
        /// start.
        /// </summary>
        private static IEnumerable<int> EnumerateInitialValues()
		{
            yield return 1721460379;
            yield return 1148404851;
            yield return 1949660213;
            yield return 1426019583;
            yield return 2146205676;
            yield return 1311657518;
            yield return 1424184547;
            yield return 1465341783;
            yield return 1533828049;
            yield return 1319390982;
            yield return 1504467372;
            yield return 1696884121;
            yield return 2025289911;
            yield return 1583898309;
            yield return 1886679244;
            yield return 2036627910;

            // Handing on only after the local values fixes the order. Moving this loop above the
            // yields would shift every later position.
            foreach (int value in RemoveMatchingSodaliteSnapshot())
            {
                yield return value;
            }
        }
	}
}
