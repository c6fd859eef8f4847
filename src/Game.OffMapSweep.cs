/*
 * Marks items whose X and Y position passes a check, using a sweep that runs one step each time
 * the caller advances it, and also supplies several fixed integer sequences. Some of those
 * sequences append the output of another sequence method after their own values. The sweep writes
 * a flag on each item it visits, while the static sequences keep no state and produce values only
 * when enumerated.
 */
using System;
using System.Collections.Generic;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		/// <summary>
		/// Nothing runs until the caller enumerates the result, so each MoveNext does one item's
		/// work. A source of 3 items gives 4 trues, and an empty source still gives 1.
		/// </summary>
		public IEnumerable<bool> EnableFunctionalLiqueScreen()
		{
			foreach (var ankLevelItem in this.CommentCustomAxiniteSecurity.EditConditionalScapoliteSchedule())
			{
				// The flag is only ever set to true here and never cleared, so a flag set earlier
				// stays set even when the check fails this time.
				if (this.EscapeUnusedBorniteColumn(ankLevelItem.X, ankLevelItem.Y))
				{
					ankLevelItem.CommentInitialStolziteAccessibility = true;
				}

				// Yields after every item, whether or not it was marked, so the caller can count
				// steps or stop partway through.
				yield return true;
			}

			// This extra final step signals that the whole sweep has finished.
			yield return true;
		}

		/// <summary>
		/// Yields its fixed values in the order written, then everything
		/// CommitOptionalRubidiumConstructor produces, lazily and in order.
		/// </summary>
		public static IEnumerable<int> KikkorInterbrashivonolabelledCytonuddbitbayar()
		{
			yield return 1725196040;
			yield return 1620795630;
			yield return 1135887284;
			yield return 1527143233;
			yield return 2051570248;
			yield return 1488935155;
			yield return 1850437195;
			yield return 1302613484;
			yield return 1263487823;
			yield return 1325616958;
			yield return 1275087872;
			yield return 1387680490;
			yield return 1895264503;
			yield return 1658151704;
			yield return 2113437176;
			yield return 1046691486;
			yield return 1547000885;
			yield return 1925477126;
			yield return 1154303181;
			yield return 1122976578;
			yield return 1801612189;
			yield return 1795058496;
			yield return 1685873860;
			yield return 1361793382;
			yield return 1523276557;
			yield return 2103475619;
			yield return 1554013403;
			yield return 1655202472;
			yield return 1091256654;
			yield return 1220298940;
			yield return 1158694243;
			yield return 1958376693;
			yield return 1513183860;
			yield return 1334857688;
			yield return 1293045010;
			yield return 1305628173;
			yield return 1351766162;
			yield return 1614110840;
			yield return 1360941409;
			yield return 1283935367;
			yield return 2112257569;
			yield return 1737779092;
			yield return 1536580600;
			yield return 1799514946;
			yield return 2049079925;
			yield return 1239894503;
			yield return 1026243942;
			yield return 2084797605;
			yield return 1471764481;
			yield return 2033285425;
			yield return 2011985959;
			yield return 1720673935;
			yield return 1822780679;
			yield return 1873244138;
			yield return 2147123253;
			yield return 2015655972;
			yield return 1841196578;
			yield return 1359237463;
			yield return 1339903965;
			yield return 1839492575;
			yield return 1724409544;
			yield return 1268927494;
			yield return 1769892222;
			yield return 1060585343;
			yield return 2048162383;
			yield return 1617649871;
			yield return 1504729587;
			yield return 1319194273;
			yield return 1109607006;
			yield return 1061437353;
			yield return 1912173049;
			yield return 1621385430;
			yield return 1171539412;
			yield return 1354780947;
			yield return 1252608681;
			yield return 1603887060;
			yield return 1606967240;
			yield return 1565220272;
			yield return 1531534203;
			yield return 1976661529;
			yield return 1799449409;
			yield return 1760520490;
			yield return 1476024415;
			yield return 1462130470;
			yield return 1049116346;
			yield return 1644913230;
			yield return 1715168827;
			yield return 1884057735;
			yield return 1811508318;
			yield return 1662346005;
			yield return 1782475377;
			yield return 2137227107;
			yield return 2086632626;

			// This loop is reached only after all the fixed values above have been consumed.
			foreach (int r in CommitOptionalRubidiumConstructor())
			{
				yield return r;
			}
		}

		/// <summary>
		/// CommitBasedCupidShape yields nothing, so this produces exactly the three values below.
		/// </summary>
		private static IEnumerable<int> OtherTramalExecustudy()
		{
			yield return 1788963489;
			yield return 1353076902;
			yield return 1227114788;

			foreach (int r in CommitBasedCupidShape())
			{
				yield return r;
			}
		}

		/// <summary>
		/// A closed sequence of seven values with no chained source. Its second value also appears
		/// in KikkorInterbrashivonolabelledCytonuddbitbayar.
		/// </summary>
		public static IEnumerable<int> VooteFecVuch()
		{
			yield return 1051016869;
			yield return 1239894503;
			yield return 1070153673;
			yield return 1359302917;
			yield return 1891266746;
			yield return 1218070751;
			yield return 1432835482;
		}

		/// <summary>
		/// Yields sixteen fixed values. Because UndoSuccessfulJupiterMigration is empty, nothing
		/// follows them.
		/// </summary>
		public static IEnumerable<int> HowCurrent()
		{
			yield return 2076343234;
			yield return 1146242130;
			yield return 1518295679;
			yield return 1298287970;
			yield return 1790601914;
			yield return 1963947279;
			yield return 1929814990;
			yield return 1992730519;
			yield return 1568497021;
			yield return 1817091346;
			yield return 1455261550;
			yield return 1190050839;
			yield return 1275296997;
			yield return 1226590492;
			yield return 1653052243;
			yield return 1315274571;

			foreach (int r in UndoSuccessfulJupiterMigration())
			{
				yield return r;
			}
		}

		private static IEnumerable<int> CommitBasedCupidShape()
		{
			// Ends at once, so a caller that chains this contributes no extra values.
			yield break;
		}

		private static IEnumerable<int> UndoSuccessfulJupiterMigration()
		{
			yield break;
		}
	}
}
