/*
 * Supplies fixed sequences of integers through lazy iterator methods and does not interpret the
 * values. The four methods whose names begin with Repeat yield their own literals first and then
 * pass through every value of a second sequence method, so the order is always the fixed part
 * followed by the appended part. The other methods yield only their own literals, or nothing at
 * all. Because these are iterators, no value is produced until a caller enumerates, and each new
 * enumeration starts again from the first value.
 */
using System.Collections.Generic;

namespace Priledex
{
    public partial class StopExtraGanymedeBatch
    {
        /// <summary>
        /// Yields eight literals, then everything LimitInvalidMercuryFolder produces; a consumer
        /// that stops after the eighth value never starts that second sequence.
        /// </summary>
        private static IEnumerable<int> RepeatInvalidMercuryFolder()
        {
            yield return 1326993176;
            yield return 1054883552;
            yield return 1964406038;
            yield return 1113080532;
            yield return 1093222697;
            yield return 1076641885;
            yield return 1453020953;
            yield return 1088831751;

            // The appended sequence is enumerated only after the literals above are consumed, and
            // its values are forwarded one at a time without buffering.
            foreach (int value in LimitInvalidMercuryFolder())
                yield return value;
        }

        /// <summary>
        /// Twenty-four literals come before the output of MonitorInitialVishneviteAlgorithm, so the
        /// first value from that method is the twenty-fifth one a caller sees.
        /// </summary>
        private static IEnumerable<int> RepeatInitialVishneviteAlgorithm()
        {
            yield return 1038237154;
            yield return 1222723809;
            yield return 2072804236;
            yield return 1348358238;
            yield return 1150305424;
            yield return 1904583259;
            yield return 1661965307;
            yield return 1722652519;
            yield return 1444173332;
            yield return 1978115735;
            yield return 1042562596;
            yield return 1743952093;
            yield return 1694209528;
            yield return 1620009103;
            yield return 1094218284;
            yield return 1654088376;
            yield return 1191361598;
            yield return 1191173730;
            yield return 1291222370;
            yield return 1799777094;
            yield return 2054606463;
            yield return 1975154106;
            yield return 1868341228;
            yield return 1201698812;

            foreach (int value in MonitorInitialVishneviteAlgorithm())
                yield return value;
        }

        /// <summary>
        /// Because SendGeneralLedaDeprecation yields nothing, this sequence ends after its own six
        /// literals; calling Count() on it returns 6.
        /// </summary>
        private static IEnumerable<int> RepeatGeneralLedaDeprecation()
        {
            yield return 1214007388;
            yield return 2080930824;
            yield return 1968076110;
            yield return 1245203000;
            yield return 1358582010;
            yield return 1340690409;

            foreach (int value in SendGeneralLedaDeprecation())
                yield return value;
        }

        /// <summary>
        /// Seventeen literals, followed by whatever IntroducePreviousCallistoManual yields.
        /// </summary>
        private static IEnumerable<int> RepeatPreviousCallistoManual()
        {
            yield return 1321291457;
            yield return 2076081086;
            yield return 1111573057;
            yield return 1876389847;
            yield return 1503025558;
            yield return 1551785086;
            yield return 1901568528;
            yield return 1497336355;
            yield return 1941218472;
            yield return 1644323330;
            yield return 1851039532;
            yield return 1724422053;
            yield return 1408926906;
            yield return 1063874653;
            yield return 1699767665;
            yield return 1533696874;
            yield return 1348095849;

            foreach (int value in IntroducePreviousCallistoManual())
                yield return value;
        }

        /// <summary>
        /// A finite sequence of six literals with nothing appended.
        /// </summary>
        private static IEnumerable<int> ShowLastCircularBeaw()
        {
            yield return 1451054717;
            yield return 2045409803;
            yield return 2021816574;
            yield return 1887137915;
            yield return 1441486365;
            yield return 2012379248;
        }

        /// <summary>
        /// A finite sequence of five literals with nothing appended.
        /// </summary>
        private static IEnumerable<int> StopInitialPacyfPromotion()
        {
            yield return 1000422305;
            yield return 1322864345;
            yield return 1571970482;
            yield return 1630495023;
            yield return 1614372990;
        }

        /// <summary>
        /// A finite sequence of twelve literals with nothing appended.
        /// </summary>
        private static IEnumerable<int> GetDataMagicalAbelStructure()
        {
            yield return 1417041014;
            yield return 1737123848;
            yield return 1723426489;
            yield return 1383289492;
            yield return 1410487314;
            yield return 1608343638;
            yield return 1777560051;
            yield return 2020309132;
            yield return 1944220642;
            yield return 1307463274;
            yield return 1646813786;
            yield return 1859284816;
        }

        /// <summary>
        /// A finite sequence of seven literals with nothing appended.
        /// </summary>
        private static IEnumerable<int> AppendMagicalStraussType()
        {
            yield return 1814981678;
            yield return 1932227371;
            yield return 1652384381;
            yield return 1658479322;
            yield return 1188251347;
            yield return 1833987408;
            yield return 2092334351;
        }

        /// <summary>
        /// A finite sequence of five literals with nothing appended.
        /// </summary>
        private static IEnumerable<int> UpdateWideStationaryBasRelease()
        {
            yield return 1085489331;
            yield return 1799580483;
            yield return 1281117276;
            yield return 1195067195;
            yield return 2031974768;
        }

        /// <summary>
        /// An empty iterator: yield break ends enumeration at once, so callers receive a sequence
        /// with zero elements rather than null, and the foreach that appends it adds nothing.
        /// </summary>
        private static IEnumerable<int> SendGeneralLedaDeprecation() { yield break; }
    }
}
