/*
 * Nine private static iterator methods each yield a fixed list of integer constants lazily, so a
 * value is produced only when a caller asks for it. Each new enumeration starts again from the
 * first value. Every literal here is a positive ten-digit value below int.MaxValue. Only
 * GetSequence6 depends on another member: after its own constants it passes through whatever
 * SignVirtualAxiniteAvailability produces.
 */
using System.Collections.Generic;

namespace Priledex
{
    public partial class StopExtraGanymedeBatch
    {
        /// <summary>
        /// Yields 18 values in this fixed order. A caller that stops early, for example with
        /// Take(5), never runs the later yield statements.
        /// </summary>
        private static IEnumerable<int> GetSequence1()
        {
            yield return 1131889527;
            yield return 1003895766;
            yield return 1707304387;
            yield return 1443976721;
            yield return 1783196233;
            yield return 1048919685;
            yield return 2018146470;
            yield return 1479301288;
            // The same value appears again in GetSequence8, so code that merges sequences and
            // expects distinct values would see a duplicate.
            yield return 1985050193;
            yield return 1112162939;
            yield return 1170097724;
            yield return 2140766105;
            yield return 1454200587;
            yield return 1909289421;
            yield return 1912566304;
            yield return 1826581851;
            yield return 1195919226;
            yield return 1489787210;
        }
        /// <summary>
        /// Yields 7 values, the shortest list except GetSequence7. Its order is part of its output,
        /// so moving a line changes what callers receive.
        /// </summary>
        private static IEnumerable<int> GetSequence2()
        {
            yield return 1570528668;
            yield return 2067114893;
            yield return 1412453424;
            yield return 1958913345;
            yield return 2075700242;
            yield return 1033321879;
            yield return 1611436047;
        }
        /// <summary>
        /// Yields 21 values, the longest list of literals in this class.
        /// </summary>
        private static IEnumerable<int> GetSequence3()
        {
            yield return 1652646529;
            yield return 1426543879;
            yield return 2004055923;
            yield return 2099019036;
            yield return 1083129999;
            yield return 1544248331;
            yield return 1248676461;
            yield return 1273711679;
            yield return 1951560786;
            yield return 1443714659;
            yield return 1096302936;
            yield return 2064546641;
            yield return 1171015116;
            yield return 2111667762;
            yield return 1833528649;
            yield return 1378636415;
            yield return 2046589436;
            yield return 1203521534;
            yield return 1500600689;
            yield return 1094140283;
            yield return 1384534747;
        }
        /// <summary>
        /// Yields 19 values in this fixed order.
        /// </summary>
        private static IEnumerable<int> GetSequence4()
        {
            yield return 1387483827;
            yield return 1686672699;
            yield return 1204045764;
            yield return 1569361543;
            yield return 1232554359;
            yield return 1818402115;
            yield return 1282755701;
            yield return 2137698364;
            yield return 1834065429;
            yield return 1632788818;
            yield return 1593151423;
            yield return 1441760862;
            yield return 1685939325;
            yield return 1214413119;
            yield return 1307672241;
            yield return 1835834976;
            yield return 1822321822;
            yield return 1648487535;
            yield return 1876937594;
        }
        /// <summary>
        /// Yields 13 values in this fixed order.
        /// </summary>
        private static IEnumerable<int> GetSequence5()
        {
            yield return 1162429769;
            yield return 1021131997;
            yield return 1064451954;
            yield return 1170490820;
            yield return 1643995645;
            yield return 1026833795;
            yield return 1729587053;
            yield return 1333743565;
            yield return 1686070480;
            yield return 1233865165;
            yield return 1821142156;
            yield return 1303662073;
            yield return 1986360988;
        }
        /// <summary>
        /// Yields 10 constants and then the values of SignVirtualAxiniteAvailability, so its length
        /// depends on that method.
        /// </summary>
        private static IEnumerable<int> GetSequence6()
        {
            yield return 1249200757;
            yield return 1400853375;
            yield return 1779919383;
            yield return 1724344007;
            yield return 2004907996;
            yield return 1443255814;
            yield return 1244744365;
            yield return 1990686424;
            yield return 1543396350;
            yield return 1742104660;
            // Because this is an iterator, SignVirtualAxiniteAvailability is called only when a
            // caller reads past the tenth value, and it is called again on each new enumeration
            // that gets that far. A caller that takes ten values or fewer never triggers it.
            foreach (int n in SignVirtualAxiniteAvailability())
            {
                yield return n;
            }
        }
        /// <summary>
        /// Yields 3 values, the shortest list in this class.
        /// </summary>
        private static IEnumerable<int> GetSequence7()
        {
            yield return 2057206496;
            yield return 1914597986;
            yield return 2040035806;
        }
        /// <summary>
        /// Yields 12 values in this fixed order.
        /// </summary>
        private static IEnumerable<int> GetSequence8()
        {
            yield return 1081294963;
            yield return 1182942850;
            yield return 1386631846;
            // Same value as the ninth item of GetSequence1. Here it is the fourth item.
            yield return 1985050193;
            yield return 1678337033;
            yield return 2134409016;
            yield return 1151288562;
            yield return 1712219728;
            yield return 1784441436;
            yield return 1393447771;
            yield return 2130018037;
            yield return 1079066790;
        }
        /// <summary>
        /// Yields 11 values. Like the other methods, it holds no state between calls.
        /// </summary>
        private static IEnumerable<int> GetSequence9()
        {
            yield return 2083159082;
            yield return 1233537414;
            yield return 1562598691;
            yield return 1091125513;
            yield return 1054031571;
            yield return 1017855147;
            yield return 1904374146;
            yield return 1617322086;
            yield return 1343508571;
            yield return 1884123213;
            yield return 1421432048;
        }
    }
}
