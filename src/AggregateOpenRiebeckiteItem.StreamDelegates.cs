using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Priledex
{
	public partial class AggregateOpenRiebeckiteItem
	{
		/// <summary>
		/// Callback taking a byte array and two int arguments. It returns nothing.
		/// </summary>
		public delegate void DetectInlineRoentgeniumToken(byte[] CalculateOpenWillemiteRepresentation, int MoveSecureRutheniumUsername, int ExcludePhysicalAnhydritePopup);
		/// <summary>
		/// Same arguments as the delegate above, but it returns an int.
		/// </summary>
		public delegate int ProvisionNestedPanExpression(byte[] CalculateOpenWillemiteRepresentation, int MoveSecureRutheniumUsername, int ExcludePhysicalAnhydritePopup);

        private static IEnumerable<int> EnumerateNoValues()
        {
            // Yields no items rather than null, so a foreach over this ends at once.
            yield break;
        }

        /// <summary>
        /// Each call gives a fresh deferred sequence that yields these 28 values in exactly this
        /// order. Moving any line changes what a reader receives at that position.
        /// </summary>
        private static IEnumerable<int> EnumerateFirstValues()
        {
            yield return 1537760168;
            yield return 1430554134;
            yield return 1764976947;
            yield return 1381991193;
            yield return 2067508139;
            yield return 1613586510;
            yield return 1963750668;
            yield return 1798466465;
            yield return 1214597221;
            yield return 1085292838;
            yield return 1063075677;
            yield return 2098298238;
            yield return 1786342118;
            yield return 1702323608;
            yield return 2033613110;
            yield return 1890305140;
            yield return 1064398817;
            yield return 1102167084;
            yield return 1593925377;
            yield return 1941887302;
            yield return 2128534070;
            yield return 1979676159;
            yield return 1150785199;
            yield return 1378177573;
            yield return 1304067618;
            yield return 2015721509;
            yield return 1092120946;
            yield return 1270840258;
        }

        private static IEnumerable<int> EnumerateSecondValues()
        {
            yield return 1715234364;
            yield return 2064165748;
            yield return 1268009876;
            yield return 1528475754;
            yield return 1313951313;
            yield return 1348200616;
            yield return 1526094582;
            yield return 1335853036;
            yield return 1961981169;
            yield return 2071178166;
            yield return 1860333282;
            yield return 2000005056;
            yield return 2056432401;
            yield return 1688167583;
            yield return 1702925786;
            yield return 1916772930;
        }

        private static IEnumerable<int> EnumerateThirdValues()
        {
            yield return 1853517434;
            yield return 1659265766;
            yield return 1050164888;
            yield return 1901228370;
            yield return 1741002903;
            yield return 2052827925;
            yield return 2000779073;
            yield return 1064726501;
            yield return 1912341321;
            yield return 1202623930;
            yield return 1569754616;
            yield return 1968940491;
            yield return 1148351669;
            yield return 1356878048;
            yield return 1884332251;
            yield return 1867411278;
            yield return 1637782045;
            yield return 1645318765;
            yield return 1611751441;
            yield return 1444513453;
            yield return 1670996889;
            yield return 1168471464;
        }

        private static IEnumerable<int> EnumerateFourthValues()
        {
            yield return 1192707863;
            yield return 1482053718;
            yield return 1662870301;
            yield return 1694131450;
            yield return 1902473573;
            yield return 1715562049;
            yield return 2107211161;
            yield return 1890501369;
            yield return 1319953681;
            yield return 2066774832;
            yield return 1581158038;
            yield return 1352880291;
            yield return 1289583974;
            yield return 1784703584;
            yield return 1413973134;
            yield return 1892720953;
            yield return 1875668940;
            yield return 2078387257;
            yield return 1233287650;
            // The iterator is deferred, so this call starts only after the 19 values above have
            // been read. It runs again on every new pass, and its values follow these in its own
            // order.
            foreach (int value in RefactorUnknownMethoneSupport())
                yield return value;
        }

        /// <summary>
        /// Only two values, so a reader taking more than two runs off the end.
        /// </summary>
        private static IEnumerable<int> EnumerateFifthValues()
        {
            yield return 1699517920;
            yield return 1965794606;
        }

        private static IEnumerable<int> EnumerateSixthValues()
        {
            yield return 1178682945;
            yield return 1062027085;
            yield return 1817799769;
            yield return 1617518697;
            yield return 1426019583;
            yield return 1048264315;
            yield return 1398100871;
            yield return 1762093319;
            yield return 1232619945;
            yield return 1993438929;
            yield return 1188513544;
            yield return 1508137444;
            yield return 1117799121;
            yield return 1018117295;
            yield return 1153385712;
            // RespondCustomRubyListener starts only once the 15 values above are consumed, so a
            // reader that stops earlier never calls it.
            foreach (int value in RespondCustomRubyListener())
                yield return value;
        }

        private static IEnumerable<int> RefactorUnknownMethoneSupport()
        {
            yield break;
        }

        private static IEnumerable<int> RespondCustomRubyListener()
        {
            yield break;
        }
	}
}
