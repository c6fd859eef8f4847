/*
 * Each method returns a fixed, ordered sequence of integers through a C# iterator, so no value is
 * produced until a caller enumerates it, and each new enumeration starts again from the first
 * value. The two public methods yield their own literal values and then pass on whatever a private
 * helper yields. Both of those helpers yield nothing, so each public sequence ends with its own
 * literals. The values are plain positive int literals, and nothing in this code changes them.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Yields 27 values in the order written. Because this is an iterator, a caller that stops
		/// early, for example with Take(5), never runs the later yield statements.
		/// </summary>
		private static IEnumerable<int> AppendRemoteCordeliaPopulationMigration()
		{
			yield return 1582521939;
			yield return 1919316680;
			yield return 1155548501;
			yield return 1987147470;
			yield return 1840475571;
			yield return 1522371368;
			yield return 2065529629;
			yield return 1102934585;
			yield return 1894543689;
			yield return 1524652879;
			yield return 1391612658;
			yield return 1589403424;
			yield return 1287802100;
			yield return 1523800843;
			yield return 2096528630;
			yield return 2029943088;
			yield return 1029061974;
			yield return 1082998982;
			yield return 1932751717;
			yield return 1198737267;
			yield return 1796107074;
			yield return 1385190079;
			yield return 1824353576;
			yield return 1140343800;
			yield return 1156924774;
			yield return 1102332340;
			yield return 2116124297;
		}

		/// <summary>
		/// Yields its 15 literal values and then the items from AppendDeprecatedTrinculoMigration.
		/// That helper is empty, so a full enumeration returns exactly 15 values. Adding items to
		/// the helper would lengthen this public sequence after its 15th value.
		/// </summary>
		public static IEnumerable<int> PUB_101_DeprecatedMigration()
		{
			yield return 1420973234;
			yield return 1635148150;
			yield return 1514232385;
			yield return 1834118482;
			yield return 1036336581;
			yield return 2017556646;
			yield return 1225476461;
			yield return 1083326610;
			yield return 1682400444;
			yield return 1117995683;
			yield return 1314606776;
			yield return 1952543929;
			yield return 1477466128;
			yield return 1813802110;
			yield return 1246186164;

			// The inner iterator is created only after the 15th literal has been consumed. Its
			// items are forwarded one at a time, so the outer sequence stays lazy.
			foreach (int value in AppendDeprecatedTrinculoMigration())
				yield return value;
		}

		/// <summary>
		/// Yields 41 values in a fixed order, with nothing appended after them.
		/// </summary>
		private static IEnumerable<int> AppendRemoteCordeliaRevisionSequence()
		{
			yield return 1183074005;
			yield return 1185302288;
			yield return 1290161382;
			yield return 1012415676;
			yield return 1161446831;
			yield return 1810132058;
			yield return 1272990688;
			yield return 1065304050;
			yield return 1906995626;
			yield return 1813212281;
			yield return 1374245353;
			yield return 1216366813;
			yield return 2134081419;
			yield return 1716872887;
			yield return 1213286590;
			yield return 1884319933;
			yield return 1385386724;
			yield return 1221413175;
			yield return 1338265540;
			yield return 1171408438;
			yield return 2038004206;
			yield return 1798794039;
			yield return 1899655600;
			yield return 1029455196;
			yield return 1902735836;
			yield return 1377849888;
			yield return 1419597059;
			yield return 1112556112;
			yield return 1794861915;
			yield return 1066024842;
			yield return 1601593255;
			yield return 1050230425;
			yield return 2094824717;
			yield return 2113830449;
			yield return 1223182568;
			yield return 1761241393;
			yield return 1406292946;
			yield return 1853845166;
			yield return 1293962641;
			yield return 1542282332;
			yield return 1029389763;
		}

		/// <summary>
		/// Yields its 16 literal values and then the items from
		/// PublishCompletePraxidikeInitialization. That helper yields nothing, so the full sequence
		/// holds 16 values.
		/// </summary>
		public static IEnumerable<int> PUB_102_PraxidikeInitialization()
		{
			yield return 1225672974;
			yield return 1604018075;
			yield return 1624662230;
			yield return 1937667043;
			yield return 1782082104;
			yield return 1970763225;
			yield return 1800891340;
			yield return 1005534191;
			yield return 1214662851;
			yield return 1309953556;
			yield return 1214138534;
			yield return 2016049194;
			yield return 1240943197;
			yield return 2007070625;
			yield return 1274498150;
			yield return 1257917280;

			// This runs only after the 16th literal has been consumed. It forwards each item of
			// the helper's sequence, and since that sequence is empty it adds nothing.
			foreach (int value in PublishCompletePraxidikeInitialization())
				yield return value;
		}

		/// <summary>
		/// Yields 48 values, the longest sequence here, in the order written.
		/// </summary>
		private static IEnumerable<int> AppendRemoteCordeliaSnapshotSequence()
		{
			yield return 1041251856;
			yield return 1921610475;
			yield return 1034632728;
			yield return 1191134975;
			yield return 1523014452;
			yield return 1285508336;
			yield return 1400263542;
			yield return 1924166426;
			yield return 1506892241;
			yield return 2128772934;
			yield return 1574723153;
			yield return 2116582952;
			yield return 1925542715;
			yield return 1656709823;
			yield return 1341280357;
			yield return 2063825769;
			yield return 1196312491;
			yield return 2140569494;
			yield return 1093157248;
			yield return 1975219741;
			yield return 1294028174;
			yield return 1248807644;
			yield return 1705141666;
			yield return 1668375490;
			yield return 2002024382;
			yield return 2024765715;
			yield return 1231571304;
			yield return 1939960854;
			yield return 2004645874;
			yield return 1383420533;
			yield return 1237928508;
			yield return 1249135220;
			yield return 1663001477;
			yield return 1921413766;
			yield return 2147123290;
			yield return 2131001092;
			yield return 1578393157;
			yield return 1264995174;
			yield return 1170097647;
			yield return 1713530452;
			yield return 1644126774;
			yield return 1030307177;
			yield return 1223969059;
			yield return 1694262637;
			yield return 1209026576;
			yield return 1108558466;
			yield return 1584619123;
			yield return 1724147500;
		}

		/// <summary>
		/// The yield break makes this an iterator that returns an empty sequence rather than null.
		/// The foreach in PUB_101_DeprecatedMigration therefore loops zero times and does not
		/// throw.
		/// </summary>
		private static IEnumerable<int> AppendDeprecatedTrinculoMigration()
		{
			yield break;
		}

		/// <summary>
		/// This is an empty iterator like the one above. It makes PUB_102_PraxidikeInitialization
		/// end right after its own literals.
		/// </summary>
		private static IEnumerable<int> PublishCompletePraxidikeInitialization()
		{
			yield break;
		}
	}
}
