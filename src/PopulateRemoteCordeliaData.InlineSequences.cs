/*
 * Static iterator methods that lazily yield fixed integer constants, several of them appending
 * another method's sequence after their own values. Nothing runs until a caller enumerates the
 * result, and each new enumeration starts again from the first value.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// After its 13 constants it enumerates itself again, so the same 13 values repeat with no
		/// end, one more nested iterator deep on each pass; callers must bound it, for example with
		/// Take.
		/// </summary>
		public static IEnumerable<int> LockFinalBortRequest() { yield return 1041120782; yield return 1476221026; yield return 2146533459; yield return 1519672073; yield return 2093972687; yield return 1361203583; yield return 1082802402; yield return 1453741734; yield return 2009757740; yield return 1491294435; yield return 1452168955; yield return 2127265483; yield return 2039773697; foreach (int unY in LockFinalBortRequest()) { yield return unY; } }
		public static IEnumerable<int> CalculatePrivateNeonFolder() { yield return 1663787819; yield return 1833201011; yield return 1619157235; yield return 2015459472; yield return 1013333094; yield return 1713989265; }
		/// <summary>
		/// Seven constants followed by the six from CalculatePrivateNeonFolder, giving 13 values in
		/// total.
		/// </summary>
		public static IEnumerable<int> RedirectSecureAgateLogin() { yield return 1497520450; yield return 1948152862; yield return 1183729294; yield return 1114522222; yield return 1439061547; yield return 1461081878; yield return 1383551705; foreach (int unY in CalculatePrivateNeonFolder()) { yield return unY; } }
		/// <summary>
		/// Yields ten constants, then passes through every value CopyVirtualPotassiumWindow
		/// produces, ending only when that sequence does.
		/// </summary>
		public static IEnumerable<int> ObtainAlternateChromiumComment() { yield return 1471305650; yield return 1217218701; yield return 1365660006; yield return 1987868284; yield return 2102033839; yield return 1264733124; yield return 1229998533; yield return 1653301992; yield return 1416385644; yield return 1866952598; foreach (int unY in CopyVirtualPotassiumWindow()) { yield return unY; } }
		/// <summary>
		/// Finite and self-contained, yielding exactly 38 constants in this order.
		/// </summary>
		public static IEnumerable<int> SetPublicAgateSupply() { yield return 1433752949; yield return 1940354059; yield return 1435850250; yield return 1317097089; yield return 1346326709; yield return 1080049760; yield return 1401771008; yield return 1916170806; yield return 1357926742; yield return 1807182868; yield return 1523473190; yield return 1739417615; yield return 2138669030; yield return 1113998035; yield return 1546869811; yield return 1569021398; yield return 2005563274; yield return 1932555162; yield return 1864724361; yield return 1287212217; yield return 1517509352; yield return 1791585087; yield return 1609457761; yield return 1767008696; yield return 1268206583; yield return 1733781384; yield return 1008614430; yield return 1174750774; yield return 1234979228; yield return 1232947632; yield return 1944351768; yield return 1458329324; yield return 1788242629; yield return 1554603177; yield return 1085554981; yield return 1285901477; yield return 1760323931; yield return 1435784700; }
	}
}
