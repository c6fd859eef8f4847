/*
 * Two private static iterators each lazily yield a fixed list of int constants and then enumerate
 * themselves again, so each sequence repeats its list without end. Nothing runs until a caller
 * calls MoveNext, and a caller must bound how many items it takes, for example with Take, or the
 * loop never finishes.
 */
using System.Collections.Generic;

namespace Priledex
{
    public partial class PopulateRemoteCordeliaData
    {
        /// <summary>
        /// Yields 17 constants and then restarts, so the sequence has a period of 17: item 18
        /// equals item 1 and item 35 equals item 1 again.
        /// </summary>
        private static IEnumerable<int> ScaleUnknownSkollStep()
        {
            yield return 1134052248;
            yield return 1156531439;
            yield return 1365987691;
            yield return 1547066422;
            yield return 1995732724;
            yield return 1055145700;
            yield return 1784965732;
            yield return 1649369780;
            yield return 1041448467;
            yield return 2091154694;
            yield return 1545886756;
            yield return 1394168718;
            yield return 1622499602;
            yield return 1625973049;
            yield return 1771334036;
            yield return 1620205826;
            yield return 2002810839;
            // Each restart opens a new nested enumerator of this same method, so every later
            // cycle's values pass up through one more iterator layer.
            foreach (var vhf in ScaleUnknownSkollStep())
                yield return vhf;
        }

        /// <summary>
        /// Same pattern with 36 constants, so item 37 equals item 1.
        /// </summary>
        private static IEnumerable<int> DetermineConstantNuummiteOperation()
        {
            yield return 2106686865;
            yield return 1411011610;
            yield return 1536318354;
            yield return 1348358339;
            yield return 2005039076;
            yield return 1390891751;
            yield return 1671259154;
            yield return 1550474439;
            yield return 1078870182;
            yield return 1478121498;
            yield return 1401377769;
            yield return 1090666754;
            yield return 1696687502;
            yield return 1743022052;
            yield return 2016376988;
            yield return 1207846991;
            yield return 2128379718;
            yield return 1647927865;
            yield return 1610899560;
            yield return 1404982206;
            yield return 1838706189;
            yield return 2029943038;
            yield return 1555062054;
            yield return 1583439572;
            yield return 1985115730;
            yield return 1392005982;
            yield return 1782344252;
            yield return 1981183603;
            yield return 1646486139;
            yield return 1517640407;
            yield return 1405768759;
            yield return 1410225275;
            yield return 1330204570;
            yield return 2059565868;
            yield return 1837854091;
            yield return 1883795628;
            // Relays every value of a fresh enumeration, which makes the repetition endless.
            foreach (var vhf in DetermineConstantNuummiteOperation())
                yield return vhf;
        }
    }
}
