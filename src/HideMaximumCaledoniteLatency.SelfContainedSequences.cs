/*
 * Each private method is a C# iterator that lazily produces a fixed, ordered run of int constants,
 * and no value is computed at run time. Two of the runs end by forwarding whatever a public tail
 * method yields, so each of those sequences is its literals followed by the tail's items. Both
 * tail methods use only yield break, so every sequence here ends exactly at its last literal. The
 * methods keep no shared state, so enumerating one has no effect on another, and each new
 * enumeration starts again from its first value.
 */
using System.Collections.Generic;
using System.Security.Cryptography;

namespace Priledex
{
    public partial class HideMaximumCaledoniteLatency
    {
        /// <summary>
        /// Produces the 12 literals below in order, then the items of ManageCleanIodineEmail.
        /// Because that tail is empty, a full enumeration gives exactly 12 values. No work happens
        /// at the call itself; the first literal is produced only when the caller first moves the
        /// enumerator forward.
        /// </summary>
        private static IEnumerable<int> DuplicateFibrousLor()
        {
            // Every literal in this file is a positive ten-digit value below int.MaxValue
            // (2147483647), so none needs a cast or can overflow.
            yield return 1238976985;
            yield return 1992849096;
            yield return 1089159403;
            yield return 2001499980;
            yield return 1396593536;
            yield return 1767401816;
            yield return 2005563332;
            yield return 1560370433;
            yield return 1130185624;
            yield return 1661572012;
            yield return 1115898499;
            yield return 1777507038;
            // The tail is only enumerated after the twelfth literal has been consumed, so a caller
            // that stops early, as Take(5) would, never calls ManageCleanIodineEmail at all. Its
            // items follow in their own order, after the literals.
            foreach (int p in ManageCleanIodineEmail())
                yield return p;
        }
        /// <summary>
        /// Produces 27 fixed values with no tail, so Count() on this sequence is always 27.
        /// </summary>
        private static IEnumerable<int> CalibrateRetractedYjm()
        {
            yield return 1992718022;
            yield return 1287015676;
            yield return 1120682787;
            yield return 1957917875;
            yield return 1237600778;
            yield return 1529830270;
            yield return 1887203537;
            yield return 1112949334;
            yield return 2127658753;
            yield return 2024569074;
            yield return 2114158083;
            yield return 1125794673;
            yield return 1275481094;
            yield return 1497979279;
            yield return 1982035570;
            yield return 1873375145;
            yield return 1320832783;
            yield return 1210861708;
            yield return 1203914690;
            yield return 1119568629;
            yield return 2002155399;
            yield return 1162429769;
            yield return 1223051543;
            yield return 1579114015;
            yield return 1473402886;
            yield return 1669030779;
            yield return 2003859379;
        }
        /// <summary>
        /// Produces 39 fixed values with no tail, which is the longest run in this class.
        /// </summary>
        private static IEnumerable<int> RevealSecondarilyYzb()
        {
            yield return 1359106306;
            yield return 2007672920;
            yield return 1003384011;
            yield return 1460098823;
            yield return 1269451786;
            yield return 1361552629;
            yield return 1524128472;
            yield return 1423096597;
            yield return 1603362705;
            yield return 1944124905;
            yield return 2088402042;
            yield return 1716763954;
            yield return 1753389325;
            yield return 1800301390;
            yield return 1335185349;
            yield return 1404851132;
            yield return 1956685136;
            yield return 1483364458;
            yield return 1037201046;
            yield return 1612734496;
            yield return 1358922157;
            yield return 1675912164;
            yield return 2076683460;
            yield return 1264470974;
            yield return 1194957575;
            yield return 1474805290;
            yield return 1024313110;
            yield return 1119066514;
            yield return 1926275931;
            yield return 1276660856;
            yield return 1268337561;
            yield return 1798421839;
            yield return 1687708824;
            yield return 1044358495;
            yield return 1236834566;
            yield return 1753409521;
            yield return 1401967504;
            yield return 1815571573;
            yield return 1331667795;
        }
        /// <summary>
        /// Produces 22 fixed values with no tail, so a caller indexing it with ElementAt must stay
        /// in the range 0 to 21.
        /// </summary>
        private static IEnumerable<int> ApproximateJettisonLnq()
        {
            yield return 1999927092;
            yield return 1605197811;
            yield return 1087652131;
            yield return 1080770752;
            yield return 1879404597;
            yield return 1882484788;
            yield return 1059374961;
            yield return 1911988804;
            yield return 1214814641;
            yield return 1618200764;
            yield return 1437247280;
            yield return 1503091191;
            yield return 1477203980;
            yield return 1779722844;
            yield return 1790929599;
            yield return 1218857238;
            yield return 1788242582;
            yield return 1439389229;
            yield return 1388466991;
            yield return 1017396388;
            yield return 1089578667;
            yield return 1358489691;
        }
        /// <summary>
        /// Produces 31 fixed values with no tail.
        /// </summary>
        private static IEnumerable<int> BypassArrogantWaistLize()
        {
            yield return 1370142701;
            yield return 1179797074;
            yield return 1066256790;
            yield return 2129231593;
            yield return 1979501787;
            yield return 1517705846;
            yield return 1994565485;
            yield return 1720805009;
            yield return 1509448232;
            yield return 1143686187;
            yield return 1352499533;
            yield return 1490454938;
            yield return 1957274967;
            yield return 1296715082;
            yield return 2025892285;
            yield return 1261390735;
            yield return 1205487578;
            yield return 1085838470;
            yield return 1566557090;
            yield return 1867214667;
            yield return 1755050660;
            yield return 1368500336;
            yield return 1767283169;
            yield return 1540185133;
            yield return 1781513293;
            yield return 1397838673;
            yield return 1214099325;
            yield return 1768601784;
            yield return 1153877045;
            yield return 1142178898;
            yield return 1338879412;
        }
        /// <summary>
        /// Produces 17 fixed values with no tail.
        /// </summary>
        private static IEnumerable<int> RemoveSimulatedFatherTblost()
        {
            yield return 1214924906;
            yield return 1653248815;
            yield return 1555139963;
            yield return 1471698968;
            yield return 1848295496;
            yield return 1518780838;
            yield return 1196087165;
            yield return 1650518701;
            yield return 1552047234;
            yield return 1630652139;
            yield return 1545821219;
            yield return 1625339122;
            yield return 1065959305;
            yield return 1918923422;
            yield return 1676654563;
            yield return 1483626606;
            yield return 1721349285;
        }
        /// <summary>
        /// Produces 5 literals followed by the items of ContinueDeprecatedNesoLink. That tail is
        /// empty, so a full enumeration gives 5 values, for example Count() returns 5.
        /// </summary>
        private static IEnumerable<int> ExtendDeprecatedNesoLink()
        {
            yield return 1378505258;
            yield return 1945859067;
            yield return 1314016850;
            yield return 1102725562;
            yield return 1528912673;
            // Forwarding item by item keeps the sequence lazy: the tail method is called only
            // after the fifth literal has been consumed.
            foreach (int p in ContinueDeprecatedNesoLink())
                yield return p;
        }

        /// <summary>
        /// Returns an empty sequence rather than null, so the foreach in ExtendDeprecatedNesoLink
        /// runs zero times and ends cleanly. Any items added here would be appended after that
        /// method's fifth value.
        /// </summary>
        public static IEnumerable<int> ContinueDeprecatedNesoLink() { yield break; }

        /// <summary>
        /// Also returns an empty sequence rather than null. DuplicateFibrousLor loops over it after
        /// its twelfth literal, so anything yielded here would appear as that method's 13th value
        /// onward.
        /// </summary>
        public static IEnumerable<int> ManageCleanIodineEmail() { yield break; }
    }
}
