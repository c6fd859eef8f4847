/*
 * Supplies fixed sequences of integer constants through lazy iterator methods in one part of a
 * partial class. Each method yields its literals in source order, and some then append every value
 * of another iterator, so callers see a single concatenated sequence. No state is shared between
 * the methods, and each new enumeration restarts from the first value. Two iterators yield
 * nothing, so the sequences that chain to them end after their own literals.
 */
using System.Collections.Generic;

namespace Priledex
{
    public partial class UpgradeAlternativeCobaltBlock
    {
        /// <summary>
        /// Because this is an iterator, nothing runs until the result is enumerated. Its five
        /// literals come first, then whatever ReportInternalThomsoniteExecutable produces; that
        /// method yields nothing, so a full enumeration gives exactly five values.
        /// </summary>
        private static IEnumerable<int> ChainInternalThomsoniteExecutable()
        {
            yield return 1338068929;
            yield return 1869770610;
            yield return 1240287725;
            yield return 1160004900;
            yield return 1482578014;

            // Appending element by element keeps the combined sequence lazy, so the inner iterator
            // is only started once the caller has read past the fifth literal.
            foreach (int value in ReportInternalThomsoniteExecutable())
                yield return value;
        }

        /// <summary>
        /// Eight literals followed by the output of CopyRemoteSunEncryption. That iterator ends
        /// immediately, so the chained sequence holds eight values.
        /// </summary>
        private static IEnumerable<int> ChainRemoteSunEncryption()
        {
            yield return 1962571002;
            yield return 1818979435;
            yield return 1718249066;
            yield return 1156793587;
            yield return 1581801032;
            yield return 1111245372;
            yield return 1526684499;
            yield return 1078345903;

            // A caller that stops after Take(8) or fewer never starts the inner iterator.
            foreach (int value in CopyRemoteSunEncryption())
                yield return value;
        }

        /// <summary>
        /// Two-value tail that ChainPublicDolomiteClass appends after its own literals.
        /// </summary>
        private static IEnumerable<int> PassPublicDolomiteClass()
        {
            yield return 1847160345;
            yield return 1380209313;
        }

        /// <summary>
        /// Unlike the other iterators, this one is an instance method, so it can only be called
        /// through an object of the class. It still reads no fields and yields the same 66 literals
        /// in the same order on every enumeration.
        /// </summary>
        private IEnumerable<int> UpdateTemporaryOsmiumGeneration()
        {
            yield return 1590756916;
            yield return 1793066069;
            yield return 1001642831;
            yield return 1238750429;
            yield return 1426862519;
            yield return 2108790020;
            yield return 2114832664;
            yield return 1011512749;
            yield return 1848118438;
            yield return 1156323167;
            yield return 1603714079;
            yield return 1013991346;
            yield return 1226991433;
            yield return 2036732002;
            yield return 1912808845;
            yield return 2040629980;
            yield return 1293719943;
            yield return 1315610108;
            yield return 2056843234;
            yield return 1224421867;
            yield return 2062944873;
            yield return 1406565857;
            yield return 1018305177;
            yield return 2037856238;
            yield return 1087779622;
            yield return 1108098534;
            yield return 1607086413;
            yield return 1224331168;
            yield return 1512476325;
            yield return 2096522642;
            yield return 1362096495;
            yield return 2109017843;
            yield return 1652057528;
            yield return 2042346824;
            yield return 1136462705;
            yield return 1290253145;
            yield return 1426560518;
            yield return 1005310797;
            yield return 1522834623;
            yield return 1667548742;
            yield return 1672347619;
            yield return 1450940102;
            yield return 1169237144;
            yield return 1758827379;
            yield return 1144630100;
            yield return 2002420026;
            yield return 1520838247;
            yield return 1578337382;
            yield return 1513029802;
            yield return 1222571742;
            yield return 1610579925;
            yield return 1422941801;
            yield return 1732261996;
            yield return 2125164649;
            yield return 1916316816;
            yield return 2105048480;
            yield return 1195649300;
            yield return 1357091665;
            yield return 1408083116;
            yield return 1920080190;
            yield return 2065034402;
            yield return 1744925146;
            yield return 1020271612;
            yield return 1965817976;
            yield return 1590695385;
            yield return 1624032178;
        }

        /// <summary>
        /// Yields eight literals and ends; it chains to no other iterator.
        /// </summary>
        private static IEnumerable<int> BuildMainUnobtainium()
        {
            yield return 1600937836;
            yield return 1654100709;
            yield return 1385517717;
            yield return 1886101738;
            yield return 1795201884;
            yield return 1715824197;
            yield return 1236761163;
            yield return 1910874600;
        }

        /// <summary>
        /// Ten literals followed by the two from PassPublicDolomiteClass, giving 12 values in
        /// total; the eleventh value is 1847160345.
        /// </summary>
        private static IEnumerable<int> ChainPublicDolomiteClass()
        {
            yield return 1869311851;
            yield return 1156662513;
            yield return 1052130998;
            yield return 1777691125;
            yield return 1812622346;
            yield return 1762158856;
            yield return 1268796412;
            yield return 2002286424;
            yield return 1513314933;
            yield return 1219119387;

            // The appended tail comes strictly after the tenth literal, so changing the order here
            // changes the positions callers see.
            foreach (int value in PassPublicDolomiteClass())
                yield return value;
        }

        /// <summary>
        /// Yields 38 literals and ends; code that indexes into this sequence depends on this count
        /// and order.
        /// </summary>
        private static IEnumerable<int> RefreshTemporaryIridiumGeneration()
        {
            yield return 1836674425;
            yield return 1502304703;
            yield return 1269713884;
            yield return 2053601948;
            yield return 1037712913;
            yield return 2127199946;
            yield return 1345278057;
            yield return 1021787424;
            yield return 2096528630;
            yield return 1792240385;
            yield return 1471305749;
            yield return 2093382854;
            yield return 1547590773;
            yield return 1317687024;
            yield return 1286622434;
            yield return 1495816488;
            yield return 1902801304;
            yield return 1461606174;
            yield return 1371558439;
            yield return 1963357446;
            yield return 1764452708;
            yield return 1223641426;
            yield return 1017724073;
            yield return 1014709474;
            yield return 1949529189;
            yield return 1227770158;
            yield return 1137460221;
            yield return 1177634407;
            yield return 1022180589;
            yield return 1354125550;
            yield return 2103278990;
            yield return 1853451897;
            yield return 1601134549;
            yield return 2092137651;
            yield return 2130214749;
            yield return 1989179122;
            yield return 1154041033;
            yield return 1400984575;
        }

        /// <summary>
        /// Yields nine literals and ends without chaining.
        /// </summary>
        private static IEnumerable<int> RestoreTemporaryRhodiumGeneration()
        {
            yield return 1545165897;
            yield return 1669096349;
            yield return 1378505328;
            yield return 2008381480;
            yield return 1461016341;
            yield return 1110721191;
            yield return 1410159741;
            yield return 1661100802;
            yield return 1230653901;
        }

        /// <summary>
        /// Yields four literals and ends without chaining.
        /// </summary>
        private static IEnumerable<int> ResolveSharedGalliumStream()
        {
            yield return 1809804255;
            yield return 1491622229;
            yield return 1579638311;
            yield return 1700816320;
        }

        /// <summary>
        /// Yields six literals and ends without chaining.
        /// </summary>
        private static IEnumerable<int> ValidateLocalCobaltFrame()
        {
            yield return 1876193236;
            yield return 1824550080;
            yield return 1941926847;
            yield return 1574723036;
            yield return 1692230877;
            yield return 2001696591;
        }

        /// <summary>
        /// yield break makes this an iterator that produces an empty sequence rather than null, so
        /// the foreach in ChainInternalThomsoniteExecutable simply adds nothing.
        /// </summary>
        private static IEnumerable<int> ReportInternalThomsoniteExecutable()
        {
            yield break;
        }

        /// <summary>
        /// Empty iterator, as above; enumerating it returns no values and throws nothing, leaving
        /// ChainRemoteSunEncryption with only its own eight literals.
        /// </summary>
        private static IEnumerable<int> CopyRemoteSunEncryption()
        {
            yield break;
        }
    }
}
