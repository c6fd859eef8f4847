/*
 * Builds two fixed sequences of integers by chaining lazy iterators, each a run of literal values
 * followed by the whole output of another iterator. The first chain starts at
 * ExtendRutherfordiumValues, goes through DeclareUndefinedRutherfordiumService and ends in
 * CastNormalBoweniteAudio, for 34 + 45 + 10 = 89 values. The second starts at
 * ExtendAustiniteValues and ends in TriggerBlankAustiniteCapacity, for 12 + 51 = 63 values. The
 * methods share no state, so each enumeration rebuilds the same order from scratch, and starting
 * from a middle method yields only that chain's tail.
 */
using System.Collections;
using System.Collections.Generic;

namespace Priledex
{
    public partial class SendTrueBebhionnBuffer
    {
        /// <summary>
        /// Middle link of the first chain: yields 45 literals, then the 10 from
        /// CastNormalBoweniteAudio, for 55 values. Being an iterator, none of its body runs until a
        /// caller calls MoveNext, and every new enumeration starts again at the first literal.
        /// </summary>
        private static IEnumerable<int> DeclareUndefinedRutherfordiumService()
        {
            // Every literal here and in the other methods is positive and below int.MaxValue
            // (2147483647), so each fits an int as written, with no cast and no overflow.
            yield return 2095374116;
            yield return 2060417836;
            yield return 2008119328;
            yield return 2107211259;
            yield return 1975612865;
            yield return 1604608025;
            yield return 1725327178;
            yield return 1563844012;
            yield return 1953264748;
            yield return 1635410409;
            yield return 1323192030;
            yield return 1641898573;
            yield return 1152205997;
            yield return 1231636949;
            yield return 2020243562;
            yield return 1824484649;
            yield return 1543199739;
            yield return 2145615958;
            yield return 1331646303;
            yield return 1724475187;
            yield return 1164461512;
            yield return 1708680664;
            yield return 1252215569;
            yield return 1696163215;
            yield return 1968993740;
            yield return 1260079899;
            yield return 1347178683;
            yield return 1666802567;
            yield return 1616601229;
            yield return 2000320314;
            yield return 2068872065;
            yield return 1068056538;
            yield return 1151878312;
            yield return 1891725551;
            yield return 1185892015;
            yield return 1138705425;
            yield return 1564630338;
            yield return 1680827488;
            yield return 1934193481;
            yield return 1911976487;
            yield return 1925018301;
            yield return 1390564113;
            yield return 1905291664;
            yield return 1360548230;
            yield return 1349603554;

            // Forwards the tail one value at a time after this method's own literals are used up.
            // Moving this loop above the literals would change the order of the whole chain but
            // not its length.
            foreach (int i in CastNormalBoweniteAudio())
                yield return i;
        }

        /// <summary>
        /// End of the first chain: yields exactly 10 literals and calls nothing else, so this is
        /// where enumeration of the chain stops.
        /// </summary>
        private static IEnumerable<int> CastNormalBoweniteAudio()
        {
            yield return 2085649488;
            yield return 1441224216;
            yield return 1129792343;
            yield return 1073299498;
            yield return 1539398593;
            yield return 1091256634;
            yield return 1720215176;
            yield return 2023651596;
            yield return 1020476740;
            yield return 1550736546;
        }

        /// <summary>
        /// Head of the first chain and the only method that yields all 89 of its values, starting
        /// with its own 34. Calling DeclareUndefinedRutherfordiumService or CastNormalBoweniteAudio
        /// directly returns only a suffix of this order.
        /// </summary>
        private static IEnumerable<int> ExtendRutherfordiumValues()
        {
            yield return 1254902569;
            yield return 1325581339;
            yield return 1839230368;
            yield return 1142540112;
            yield return 1751345251;
            yield return 2099096972;
            yield return 1577278979;
            yield return 1230561612;
            yield return 1886181866;
            yield return 1270500282;
            yield return 1000511880;
            yield return 1808584204;
            yield return 2030598501;
            yield return 1054818125;
            yield return 1979151863;
            yield return 1969649110;
            yield return 2050652730;
            yield return 1774938673;
            yield return 1403540504;
            yield return 1058815872;
            yield return 1924428573;
            yield return 1800235959;
            yield return 1005403232;
            yield return 1771071888;
            yield return 1634951657;
            yield return 1670079487;
            yield return 2040887717;
            yield return 1972663798;
            yield return 1529437077;
            yield return 1172260319;
            yield return 1881043092;
            yield return 1190479720;
            yield return 1640325573;
            yield return 1187006242;

            // The tail is only asked for once the 34 head values are used up, so a caller that
            // stops early never runs the methods further down the chain.
            foreach (int i in DeclareUndefinedRutherfordiumService())
                yield return i;
        }

        /// <summary>
        /// End of the second chain: yields 51 literals and calls nothing else.
        /// </summary>
        private static IEnumerable<int> TriggerBlankAustiniteCapacity()
        {
            yield return 1986098883;
            yield return 1431197123;
            yield return 1039416820;
            yield return 1482250422;
            yield return 1957917875;
            yield return 1158782510;
            yield return 1245830160;
            yield return 1011510571;
            yield return 1077833966;
            yield return 1726519254;
            yield return 2072030265;
            yield return 1061240641;
            yield return 1807772701;
            yield return 1812229124;
            yield return 1350455538;
            yield return 2080930824;
            yield return 1323323210;
            yield return 1871474572;
            yield return 1008876624;
            yield return 1369199117;
            yield return 1417827458;
            yield return 1643405918;
            yield return 1182746337;
            yield return 1284328700;
            yield return 1039089247;
            yield return 2127527727;
            yield return 1387942696;
            yield return 1078870094;
            yield return 1581211317;
            yield return 1879404549;
            yield return 1225476475;
            yield return 2040887828;
            yield return 2093579465;
            yield return 2003466136;
            yield return 1279544388;
            yield return 1794272036;
            yield return 1304579571;
            yield return 1441486364;
            yield return 2105441662;
            yield return 1909158393;
            yield return 1159349580;
            yield return 1548311625;
            yield return 1570463180;
            yield return 1377194518;
            yield return 1698194793;
            yield return 1322012411;
            yield return 1759209801;
            yield return 1506171334;
            yield return 1422742846;
            yield return 1479104553;
            yield return 2119532169;
        }

        /// <summary>
        /// Head of the second chain: yields its own 12 values, then the 51 from
        /// TriggerBlankAustiniteCapacity, for 63 in all. Since nothing is cached, enumerating twice
        /// gives the same values in the same order.
        /// </summary>
        private static IEnumerable<int> ExtendAustiniteValues()
        {
            yield return 2070838126;
            yield return 1592352489;
            yield return 1336561578;
            yield return 1723688637;
            yield return 1787521675;
            yield return 2007267236;
            yield return 1668375510;
            yield return 1441224265;
            yield return 1777887853;
            yield return 1411142777;
            yield return 1040203264;
            yield return 1966253593;

            // Appends the 51 tail values after the 12 head values. The two chains share no
            // methods, so a change here has no effect on the first chain.
            foreach (int i in TriggerBlankAustiniteCapacity())
                yield return i;
        }
    }
}
