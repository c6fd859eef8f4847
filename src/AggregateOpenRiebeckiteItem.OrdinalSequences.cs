/*
 * Holds nine fixed integer sequences as lazy iterators on a partial class, and each one produces
 * its constants in the same order every time it is enumerated. The methods share no state, so
 * separate enumerations run independently and can be started in any order. Two of them, the third
 * and the ninth, end by forwarding whatever a private helper iterator produces. Both helpers
 * finish at once, so those two sequences stop after their own constants.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class AggregateOpenRiebeckiteItem
	{
        /// <summary>
        /// Produces 13 values. Nothing runs until the caller starts enumerating, and each new
        /// enumeration starts again from the first constant.
        /// </summary>
        static IEnumerable<int> GetFirstValues()
        {
            yield return 1368412560;

            yield return 1757440192;

            yield return 1380536905;

            yield return 1880151833;

            yield return 1746524293;

            yield return 1952702616;

            yield return 1095319881;

            yield return 1516028293;

            yield return 1231243619;

            yield return 1873019253;

            yield return 1023841318;

            yield return 1081360500;

            yield return 1033347965;
        }
        /// <summary>
        /// Produces 5 values, in the order written.
        /// </summary>
        static IEnumerable<int> GetSecondValues()
        {
            yield return 2083683378;

            yield return 1314541146;

            yield return 1912500734;

            yield return 2021423277;

            yield return 2105179564;
        }
        /// <summary>
        /// Produces its 7 constants and then anything the helper below yields. The helper yields
        /// nothing, so a caller gets exactly 7 values.
        /// </summary>
        static IEnumerable<int> GetThirdValues()
        {
            yield return 1409111037;

            yield return 1847946789;

            yield return 1291144437;

            yield return 2086370395;

            yield return 1222998431;

            yield return 1895198966;

            yield return 2126032769;

            // Passes each helper value through in order after the constants. Since the helper is
            // empty, this loop runs zero times.
            foreach (int value in FilterUnsupportedFarbautiProperty())
                yield return value;
        }
        /// <summary>
        /// Produces 30 values. It is the longest of the nine sequences.
        /// </summary>
        static IEnumerable<int> GetFourthValues()
        {
            yield return 1523538639;

            yield return 1174378519;

            yield return 1045970520;

            yield return 1063677906;

            yield return 1091846420;

            yield return 1513270878;

            yield return 1791978191;

            yield return 1509263988;

            yield return 1000815527;

            yield return 1510443668;

            yield return 1256147679;

            yield return 1259174809;

            yield return 1987802747;

            yield return 1138993515;

            yield return 1356091604;

            yield return 1861470795;

            yield return 2113121887;

            yield return 1247649709;

            yield return 1501583744;

            yield return 1230889386;

            yield return 1636012496;

            yield return 1419400346;

            yield return 1729664859;

            yield return 1637310871;

            yield return 1011510485;

            yield return 1743034467;

            yield return 1901490518;

            yield return 1055485763;

            yield return 1731225392;

            yield return 1752537208;
        }
        /// <summary>
        /// Produces 17 values, in the order written.
        /// </summary>
        static IEnumerable<int> GetFifthValues()
        {
            yield return 1691509970;

            yield return 1580490401;

            yield return 1784506973;

            yield return 1474844681;

            yield return 1617453160;

            yield return 1477684188;

            yield return 1670275982;

            yield return 1385333506;

            yield return 1132445178;

            yield return 1035746748;

            yield return 1776799599;

            yield return 1403367165;

            yield return 1531489632;

            yield return 1544707090;

            yield return 1114206929;

            yield return 1377075822;

            yield return 1504676274;
        }
        /// <summary>
        /// Produces 9 values, in the order written.
        /// </summary>
        static IEnumerable<int> GetSixthValues()
        {
            yield return 1072709674;

            yield return 2010806234;

            yield return 2065267579;

            yield return 1987868383;

            yield return 1078083750;

            yield return 1404130225;

            yield return 2145222722;

            yield return 1022836061;

            yield return 1008876681;
        }
        /// <summary>
        /// Produces 6 values, in the order written.
        /// </summary>
        static IEnumerable<int> GetSeventhValues()
        {
            yield return 1420514475;

            yield return 1835953518;

            yield return 1017724073;

            yield return 2056682134;

            yield return 1805544350;

            yield return 1393382207;
        }
        /// <summary>
        /// Produces 24 values, in the order written.
        /// </summary>
        static IEnumerable<int> GetEighthValues()
        {
            yield return 1930863546;

            yield return 1073037301;

            yield return 1774820022;

            yield return 1369395615;

            yield return 1021341072;

            yield return 1604423786;

            yield return 1687786884;

            yield return 2018879684;

            yield return 2094124828;

            yield return 1465380284;

            yield return 1578589719;

            yield return 1066233888;

            yield return 1786669694;

            yield return 1911464665;

            yield return 1171080653;

            yield return 1856741236;

            yield return 2131341299;

            yield return 1851092565;

            yield return 1533447179;

            yield return 1357152572;

            yield return 1920430711;

            yield return 1936434154;

            yield return 2043390501;

            yield return 1039560185;
        }
        /// <summary>
        /// Produces 4 constants and then whatever its helper yields. With the helper empty, a
        /// caller gets exactly 4 values.
        /// </summary>
        static IEnumerable<int> GetNinthValues()
        {
            yield return 1553620122;

            yield return 1127301937;

            yield return 1210533927;

            yield return 2059303614;

            // Runs only after the fourth constant has been consumed. It adds nothing while the
            // helper stays empty.
            foreach (int value in ExportUnableGoethiteOption())
                yield return value;
        }

        /// <summary>
        /// Gives back an empty sequence rather than null. This lets the third sequence's foreach
        /// finish without a null check.
        /// </summary>
        private static IEnumerable<int> FilterUnsupportedFarbautiProperty()
        {
            yield break;
        }

        /// <summary>
        /// Works like the helper above, but feeds the ninth sequence. Its yield break ends the
        /// iteration at once.
        /// </summary>
        private static IEnumerable<int> ExportUnableGoethiteOption()
        {
            yield break;
        }
	}
}
