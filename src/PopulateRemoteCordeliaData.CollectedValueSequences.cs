/*
 * Supplies fixed sequences of int constants through lazy iterator methods, each producing its
 * values in source order only as a caller enumerates. Some sequences are built by chaining: a
 * method yields its own literals and then forwards every item of another iterator, so callers see
 * one flat stream. The chains end in iterators that yield nothing, so the shown values are all
 * each chain produces. No state is shared between the methods, and each new enumeration starts
 * again from the first value.
 */
using System.Collections.Generic;

namespace Priledex
{
    public partial class PopulateRemoteCordeliaData
    {
        /// <summary>
        /// Yields 50 literals in this exact order; a caller that stops early never runs the later
        /// yield statements.
        /// </summary>
        private static IEnumerable<int> CollectPrimaryValues()
        {
            yield return 1404064789;
            yield return 1989768857;
            yield return 2074311685;
            yield return 1920496365;
            yield return 1166493063;
            yield return 1723950878;
            yield return 1196443560;
            yield return 1345999004;
            yield return 1740990405;
            yield return 1930785666;
            yield return 1111442092;
            yield return 1296387478;
            yield return 1001929762;
            yield return 1961915632;
            yield return 1303727641;
            yield return 2077588554;
            yield return 1739024413;
            yield return 1080967393;
            yield return 1309757047;
            yield return 1488607418;
            yield return 1009728652;
            yield return 1816751265;
            yield return 1404195860;
            yield return 1966568759;
            yield return 1770678775;
            yield return 1455904455;
            yield return 1522817841;
            yield return 1965782315;
            yield return 2106621409;
            yield return 1120092973;
            yield return 2045934066;
            yield return 1301040624;
            yield return 1941402668;
            yield return 1532582863;
            yield return 1902080466;
            yield return 1801743204;
            yield return 1334923255;
            yield return 1566661985;
            yield return 1589206809;
            yield return 1788373705;
            yield return 1416189033;
            yield return 1043349089;
            yield return 2015852634;
            yield return 2096463093;
            yield return 2105376176;
            yield return 1532582792;
            yield return 1502042616;
            yield return 1902801369;
            yield return 1011563595;
            yield return 1431590332;
        }
        /// <summary>
        /// Yields 29 literals, then appends whatever the nested iterator produces, so positions 0
        /// to 28 are fixed and any later items come from that call.
        /// </summary>
        private static IEnumerable<int> CollectChainedValues()
        {
            yield return 1689937082;
            yield return 2143190974;
            yield return 1976661457;
            yield return 1638097315;
            yield return 1712481810;
            yield return 1414485071;
            yield return 1138705375;
            yield return 1621450917;
            yield return 1204373550;
            yield return 1805937670;
            yield return 1695049085;
            yield return 2092530966;
            yield return 1939317769;
            yield return 1407931371;
            yield return 1588694785;
            yield return 1890480302;
            yield return 2114170467;
            yield return 1343783030;
            yield return 2123005578;
            yield return 1205684282;
            yield return 1255688920;
            yield return 1819307187;
            yield return 1205880800;
            yield return 1512462966;
            yield return 2133032739;
            yield return 1442338363;
            yield return 1916367417;
            yield return 2112716327;
            yield return 1728997189;

            // The nested iterator is only created once enumeration gets past the last literal
            // above; because it yields nothing, the full sequence here is 29 items long.
            foreach (var item in PostConstantPolydeucesConflict())
                yield return item;
        }
        /// <summary>
        /// Public entry point of a two-level chain: 3 own literals, then the 8 from the next
        /// method, then nothing from the empty tail, giving 11 items in total.
        /// </summary>
        public static IEnumerable<int> JoinAbleParaneckGrayProconsul()
        {
            yield return 1158169864;
            yield return 2086435932;
            yield return 1276595223;

            // Forwarding item by item keeps the combined stream lazy; nothing from the inner
            // method is computed until the caller asks for the fourth item.
            foreach (var item in JoinUndefinedZirconRule())
                yield return item;
        }
        /// <summary>
        /// Also public, so it can be enumerated on its own as the last 8 items of the 11-item chain
        /// above, without the leading 3.
        /// </summary>
        public static IEnumerable<int> JoinUndefinedZirconRule()
        {
            yield return 1756391600;
            yield return 1042234911;
            yield return 1796631318;
            yield return 1919775341;
            yield return 2035120562;
            yield return 1018379541;
            yield return 1163347287;
            yield return 2110553665;

            // The tail iterator ends at once, so enumeration stops right after the eighth literal.
            foreach (var item in JoinCompleteOganessonAdministrator())
                yield return item;
        }
        /// <summary>
        /// Public, standalone sequence of 15 literals with no forwarding step, so its length is
        /// fixed at 15.
        /// </summary>
        public static IEnumerable<int> PostConstantInnerproductSymmetric()
        {
            yield return 1677943811;
            yield return 1699518025;
            yield return 1150764183;
            yield return 1762197774;
            yield return 1376176373;
            yield return 1839427075;
            yield return 2035054924;
            yield return 1781986404;
            yield return 1111662045;
            yield return 2021881987;
            yield return 2105572783;
            yield return 1106854393;
            yield return 2039052794;
            yield return 1707435572;
            yield return 2016442520;
        }
        /// <summary>
        /// Private sequence of 41 literals with no chaining; like the others, its order is part of
        /// what it produces, so reordering lines changes the output.
        /// </summary>
        private static IEnumerable<int> CollectSecondaryValues()
        {
            yield return 2095414501;
            yield return 1978562130;
            yield return 1611161608;
            yield return 1066287107;
            yield return 1870163950;
            yield return 1895461114;
            yield return 1444304521;
            yield return 1362710841;
            yield return 1673356323;
            yield return 1211517075;
            yield return 1168917932;
            yield return 2093972775;
            yield return 1793026881;
            yield return 1732339521;
            yield return 1618895083;
            yield return 1905160590;
            yield return 1322471232;
            yield return 1025195372;
            yield return 1498634579;
            yield return 1439651385;
            yield return 1073823745;
            yield return 2027714880;
            yield return 1271483454;
            yield return 1953526896;
            yield return 1035943477;
            yield return 1734436705;
            yield return 1441486430;
            yield return 1467832189;
            yield return 1695901051;
            yield return 1663656745;
            yield return 1244613263;
            yield return 2068609917;
            yield return 2088008869;
            yield return 2071165811;
            yield return 1513773675;
            yield return 1121600269;
            yield return 1419269319;
            yield return 1459705714;
            yield return 1817799880;
            yield return 2109636030;
            yield return 1782147745;
        }

        /// <summary>
        /// Uses yield break so the method is still an iterator and returns an empty sequence rather
        /// than null, which lets the forwarding loop that calls it run zero times.
        /// </summary>
        private static IEnumerable<int> PostConstantPolydeucesConflict()
        {
            yield break;
        }

        /// <summary>
        /// Empty terminal of the chain starting at the public 11-item method; any values yielded
        /// here would be appended after the 8 literals of its caller.
        /// </summary>
        private static IEnumerable<int> JoinCompleteOganessonAdministrator()
        {
            yield break;
        }
    }
}
