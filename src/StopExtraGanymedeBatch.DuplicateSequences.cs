/*
 * Supplies fixed, ordered sequences of positive int literals through private static iterator
 * methods of the partial StopExtraGanymedeBatch class. Each method is a lazy iterator. Calling it
 * runs none of its body, values appear one per MoveNext, and every new enumeration starts again
 * from the first literal. No state is shared between methods or between calls. Two methods yield
 * their own literals and then forward every value of another sequence through a foreach, so their
 * output is always their own values first and then the inner ones. Many methods hold identical
 * lists as separate literals, so editing one list leaves its copies unchanged.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		#region test
		/// <summary>
		/// Yields twelve literals and then the eighteen from ToggleUnknownStolziteCrash, thirty
		/// values in all. The inner iterator starts only after the twelfth value has been consumed,
		/// so a caller that stops early never runs it.
		/// </summary>
		private static IEnumerable<int> PickUpMimasSchemedTransmissionItools()
		{
			// The first MoveNext runs the body only up to this yield, so nothing here executes
			// when the method is merely called.
			yield return 1697604911;
			yield return 2015459361;
			yield return 2079095788;
			yield return 1606574018;
			yield return 1205290967;
			yield return 1338855373;
			yield return 1161512251;
			yield return 2050325045;
			yield return 2136506278;
			yield return 2005759885;
			yield return 1137984554;
			yield return 1422939421;
			// Forwards each inner value unchanged and in order. For example, the inner sequence's
			// first value, 1550539883, becomes the thirteenth item overall, and its last becomes
			// the thirtieth.
			foreach (int a in ToggleUnknownStolziteCrash())
				yield return a;
		}

		/// <summary>
		/// Yields eighteen values. It also forms the tail of PickUpMimasSchemedTransmissionItools,
		/// so any edit here changes that longer sequence as well.
		/// </summary>
		private static IEnumerable<int> ToggleUnknownStolziteCrash()
		{
			yield return 1550539883;
			yield return 2090839339;
			yield return 1844997624;
			yield return 1214740688;
			yield return 1319521958;
			yield return 1153267051;
			yield return 1965126945;
			yield return 2005575790;
			yield return 2070785121;
			yield return 1915069153;
			yield return 2133438485;
			yield return 2070575978;
			yield return 2098310505;
			yield return 1084506276;
			yield return 1009544363;
			yield return 1369919911;
			yield return 1929880417;
			// When this last value has been consumed, the next MoveNext returns false. That ends
			// the foreach in PickUpMimasSchemedTransmissionItools, and with it the thirty-value
			// sequence.
			yield return 1052602048;
		}

		/// <summary>
		/// Yields sixteen values. MangleUnchainHockshopPointageNurturable,
		/// ItaliciseCalendarBungaloidEnjambActless and CertifiablePlanetaryApoplectic yield the
		/// same sixteen in the same order.
		/// </summary>
		private static IEnumerable<int> InvokeUnreconciledRuthenoChlorsalts()
		{
			yield return 1285442718;
			yield return 1139491819;
			yield return 1547721792;
			yield return 1770219907;
			yield return 1692034266;
			yield return 1946842201;
			yield return 1864920872;
			yield return 1073365072;
			yield return 1164789101;
			yield return 1234848232;
			yield return 1596284790;
			yield return 1200572369;
			yield return 1706517943;
			yield return 1247300253;
			yield return 1878880253;
			yield return 1728145204;
		}

		/// <summary>
		/// Yields fourteen values. PipelineShivvySciatica, GoesFigHypnoid and
		/// EngineSnoopInsistingForeappoint repeat this exact list.
		/// </summary>
		private static IEnumerable<int> GenerateMassconserveMaskellRetrice()
		{
			yield return 1318997662;
			yield return 2135260997;
			yield return 1021787367;
			yield return 1407669302;
			yield return 1287081143;
			yield return 1280527529;
			yield return 2050259586;
			yield return 1876586458;
			yield return 1198671811;
			yield return 1656251130;
			yield return 1322274512;
			yield return 2085584020;
			yield return 1340755946;
			yield return 1797679967;
		}

		/// <summary>
		/// Yields seven literals and then every value of CopyInvalidYtterbiumProgress, so its
		/// length is seven plus that sequence's length. If the inner sequence is empty, only these
		/// seven values come out.
		/// </summary>
		private static IEnumerable<int> ProduceExtraGanymedeValues()
		{
			yield return 1850502732;
			yield return 1301106061;
			yield return 1017592999;
			yield return 1911910901;
			yield return 2008512439;
			yield return 1879863308;
			yield return 1548442699;
			// The inner sequence is enumerated lazily here. Any exception it throws surfaces
			// during enumeration of this sequence, after the seven literals, not at the call to
			// ProduceExtraGanymedeValues.
			foreach (int a in CopyInvalidYtterbiumProgress())
				yield return a;
		}

		/// <summary>
		/// Yields eight values. MergesyntaxTiltSemigal, EnvisionClosureByliquidCongestion,
		/// CommuterChopBounceBlurredness and ObovateCashTallboyRobber yield the same eight in the
		/// same order.
		/// </summary>
		private static IEnumerable<int> PlanTruthHayrake()
		{
			yield return 1830776095;
			yield return 1936356286;
			yield return 1201751969;
			yield return 1489459472;
			yield return 1294224676;
			yield return 1915253362;
			yield return 1954313411;
			yield return 1412715657;
		}

		/// <summary>
		/// Yields seventeen values. InventBeholdHymnal, TightlyDefectiveDeedyHallucinogenously,
		/// InsightCautionChuffsomely, HayBackstromMesoderm, MiosisChangingnessNiobidInclosedly,
		/// ElectrovalentFeverishRiskabilities and Island hold this identical list.
		/// </summary>
		private static IEnumerable<int> ControlPlanCoadjust()
		{
			yield return 2084142137;
			yield return 1441027556;
			yield return 1831169317;
			yield return 2022275209;
			yield return 1780115994;
			yield return 2086108315;
			yield return 1579114081;
			yield return 1722050212;
			yield return 1679516780;
			yield return 1443321351;
			yield return 1702913492;
			yield return 1271483337;
			yield return 1883467920;
			yield return 1704617370;
			yield return 1959752991;
			yield return 1886810298;
			yield return 1985574565;
		}

		/// <summary>
		/// Yields four values, the shortest list here. Sixteen other methods in this class yield
		/// the same four in the same order.
		/// </summary>
		private static IEnumerable<int> StudyWeckDemeshThinglike()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields seven values. EnvoyMaxiPrecomposedSideswiping, DeploySuedeBackstromFiduciaries,
		/// ReflectionCarpetbagVirusless and OverarchingMillilevelComplainantyRetransition hold the
		/// same seven.
		/// </summary>
		private static IEnumerable<int> PanOverstepProjectionanalyze()
		{
			yield return 1759144154;
			yield return 1810721773;
			yield return 1117864609;
			yield return 1351766162;
			yield return 1843817958;
			yield return 1091584272;
			yield return 1743087622;
		}

		/// <summary>
		/// Yields the same eight values as PlanTruthHayrake. Each method keeps its own literals, so
		/// the two sequences differ if only one is edited.
		/// </summary>
		private static IEnumerable<int> MergesyntaxTiltSemigal()
		{
			yield return 1830776095;
			yield return 1936356286;
			yield return 1201751969;
			yield return 1489459472;
			yield return 1294224676;
			yield return 1915253362;
			yield return 1954313411;
			yield return 1412715657;
		}

		/// <summary>
		/// Yields the same fourteen values as GenerateMassconserveMaskellRetrice, in the same
		/// order.
		/// </summary>
		private static IEnumerable<int> PipelineShivvySciatica()
		{
			yield return 1318997662;
			yield return 2135260997;
			yield return 1021787367;
			yield return 1407669302;
			yield return 1287081143;
			yield return 1280527529;
			yield return 2050259586;
			yield return 1876586458;
			yield return 1198671811;
			yield return 1656251130;
			yield return 1322274512;
			yield return 2085584020;
			yield return 1340755946;
			yield return 1797679967;
		}
		#endregion
		#region test
		/// <summary>
		/// Yields the same seven values as PanOverstepProjectionanalyze. Because it is an iterator,
		/// enumerating it twice yields the seven values twice, from the start each time.
		/// </summary>
		private static IEnumerable<int> EnvoyMaxiPrecomposedSideswiping()
		{
			yield return 1759144154;
			yield return 1810721773;
			yield return 1117864609;
			yield return 1351766162;
			yield return 1843817958;
			yield return 1091584272;
			yield return 1743087622;
		}

		/// <summary>
		/// Yields the same eight values as PlanTruthHayrake, starting from 1830776095 on every
		/// enumeration.
		/// </summary>
		private static IEnumerable<int> EnvisionClosureByliquidCongestion()
		{
			yield return 1830776095;
			yield return 1936356286;
			yield return 1201751969;
			yield return 1489459472;
			yield return 1294224676;
			yield return 1915253362;
			yield return 1954313411;
			yield return 1412715657;
		}

		/// <summary>
		/// Yields the same fourteen values as GenerateMassconserveMaskellRetrice.
		/// </summary>
		private static IEnumerable<int> GoesFigHypnoid()
		{
			yield return 1318997662;
			yield return 2135260997;
			yield return 1021787367;
			yield return 1407669302;
			yield return 1287081143;
			yield return 1280527529;
			yield return 2050259586;
			yield return 1876586458;
			yield return 1198671811;
			yield return 1656251130;
			yield return 1322274512;
			yield return 2085584020;
			yield return 1340755946;
			yield return 1797679967;
		}

		/// <summary>
		/// Yields the same seventeen values as ControlPlanCoadjust.
		/// </summary>
		private static IEnumerable<int> InventBeholdHymnal()
		{
			yield return 2084142137;
			yield return 1441027556;
			yield return 1831169317;
			yield return 2022275209;
			yield return 1780115994;
			yield return 2086108315;
			yield return 1579114081;
			yield return 1722050212;
			yield return 1679516780;
			yield return 1443321351;
			yield return 1702913492;
			yield return 1271483337;
			yield return 1883467920;
			yield return 1704617370;
			yield return 1959752991;
			yield return 1886810298;
			yield return 1985574565;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> CheesemogulFitterBanjoist()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike, and so the same as
		/// CheesemogulFitterBanjoist above.
		/// </summary>
		private static IEnumerable<int> BegrudgingRaddleInfusive()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same eight values as PlanTruthHayrake.
		/// </summary>
		private static IEnumerable<int> CommuterChopBounceBlurredness()
		{
			yield return 1830776095;
			yield return 1936356286;
			yield return 1201751969;
			yield return 1489459472;
			yield return 1294224676;
			yield return 1915253362;
			yield return 1954313411;
			yield return 1412715657;
		}

		/// <summary>
		/// Yields the same seventeen values as ControlPlanCoadjust. A full enumeration makes
		/// seventeen MoveNext calls that return true, and the eighteenth returns false.
		/// </summary>
		private static IEnumerable<int> TightlyDefectiveDeedyHallucinogenously()
		{
			yield return 2084142137;
			yield return 1441027556;
			yield return 1831169317;
			yield return 2022275209;
			yield return 1780115994;
			yield return 2086108315;
			yield return 1579114081;
			yield return 1722050212;
			yield return 1679516780;
			yield return 1443321351;
			yield return 1702913492;
			yield return 1271483337;
			yield return 1883467920;
			yield return 1704617370;
			yield return 1959752991;
			yield return 1886810298;
			yield return 1985574565;
		}

		/// <summary>
		/// Yields the same seven values as PanOverstepProjectionanalyze.
		/// </summary>
		private static IEnumerable<int> DeploySuedeBackstromFiduciaries()
		{
			yield return 1759144154;
			yield return 1810721773;
			yield return 1117864609;
			yield return 1351766162;
			yield return 1843817958;
			yield return 1091584272;
			yield return 1743087622;
		}
		#endregion
		#region test
		/// <summary>
		/// Yields the same sixteen values as InvokeUnreconciledRuthenoChlorsalts.
		/// </summary>
		private static IEnumerable<int> MangleUnchainHockshopPointageNurturable()
		{
			yield return 1285442718;
			yield return 1139491819;
			yield return 1547721792;
			yield return 1770219907;
			yield return 1692034266;
			yield return 1946842201;
			yield return 1864920872;
			yield return 1073365072;
			yield return 1164789101;
			yield return 1234848232;
			yield return 1596284790;
			yield return 1200572369;
			yield return 1706517943;
			yield return 1247300253;
			yield return 1878880253;
			yield return 1728145204;
		}

		/// <summary>
		/// Yields the same sixteen values as InvokeUnreconciledRuthenoChlorsalts.
		/// </summary>
		private static IEnumerable<int> ItaliciseCalendarBungaloidEnjambActless()
		{
			yield return 1285442718;
			yield return 1139491819;
			yield return 1547721792;
			yield return 1770219907;
			yield return 1692034266;
			yield return 1946842201;
			yield return 1864920872;
			yield return 1073365072;
			yield return 1164789101;
			yield return 1234848232;
			yield return 1596284790;
			yield return 1200572369;
			yield return 1706517943;
			yield return 1247300253;
			yield return 1878880253;
			yield return 1728145204;
		}

		/// <summary>
		/// Yields the same sixteen values as InvokeUnreconciledRuthenoChlorsalts. It is the third
		/// copy of that list in this region.
		/// </summary>
		private static IEnumerable<int> CertifiablePlanetaryApoplectic()
		{
			yield return 1285442718;
			yield return 1139491819;
			yield return 1547721792;
			yield return 1770219907;
			yield return 1692034266;
			yield return 1946842201;
			yield return 1864920872;
			yield return 1073365072;
			yield return 1164789101;
			yield return 1234848232;
			yield return 1596284790;
			yield return 1200572369;
			yield return 1706517943;
			yield return 1247300253;
			yield return 1878880253;
			yield return 1728145204;
		}

		/// <summary>
		/// Yields the same seventeen values as ControlPlanCoadjust.
		/// </summary>
		private static IEnumerable<int> InsightCautionChuffsomely()
		{
			yield return 2084142137;
			yield return 1441027556;
			yield return 1831169317;
			yield return 2022275209;
			yield return 1780115994;
			yield return 2086108315;
			yield return 1579114081;
			yield return 1722050212;
			yield return 1679516780;
			yield return 1443321351;
			yield return 1702913492;
			yield return 1271483337;
			yield return 1883467920;
			yield return 1704617370;
			yield return 1959752991;
			yield return 1886810298;
			yield return 1985574565;
		}

		/// <summary>
		/// Yields the same seven values as PanOverstepProjectionanalyze.
		/// </summary>
		private static IEnumerable<int> ReflectionCarpetbagVirusless()
		{
			yield return 1759144154;
			yield return 1810721773;
			yield return 1117864609;
			yield return 1351766162;
			yield return 1843817958;
			yield return 1091584272;
			yield return 1743087622;
		}

		/// <summary>
		/// Yields the same fourteen values as GenerateMassconserveMaskellRetrice.
		/// </summary>
		private static IEnumerable<int> EngineSnoopInsistingForeappoint()
		{
			yield return 1318997662;
			yield return 2135260997;
			yield return 1021787367;
			yield return 1407669302;
			yield return 1287081143;
			yield return 1280527529;
			yield return 2050259586;
			yield return 1876586458;
			yield return 1198671811;
			yield return 1656251130;
			yield return 1322274512;
			yield return 2085584020;
			yield return 1340755946;
			yield return 1797679967;
		}

		/// <summary>
		/// Yields the same seventeen values as ControlPlanCoadjust.
		/// </summary>
		private static IEnumerable<int> HayBackstromMesoderm()
		{
			yield return 2084142137;
			yield return 1441027556;
			yield return 1831169317;
			yield return 2022275209;
			yield return 1780115994;
			yield return 2086108315;
			yield return 1579114081;
			yield return 1722050212;
			yield return 1679516780;
			yield return 1443321351;
			yield return 1702913492;
			yield return 1271483337;
			yield return 1883467920;
			yield return 1704617370;
			yield return 1959752991;
			yield return 1886810298;
			yield return 1985574565;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> OriginateScarlatinaRegalityAppetition()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}
		#endregion
		#region test
		/// <summary>
		/// Yields the same seven values as PanOverstepProjectionanalyze.
		/// </summary>
		private static IEnumerable<int> OverarchingMillilevelComplainantyRetransition()
		{
			yield return 1759144154;
			yield return 1810721773;
			yield return 1117864609;
			yield return 1351766162;
			yield return 1843817958;
			yield return 1091584272;
			yield return 1743087622;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> PiecemealExtronicsFoxilyJailor()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same eight values as PlanTruthHayrake.
		/// </summary>
		private static IEnumerable<int> ObovateCashTallboyRobber()
		{
			yield return 1830776095;
			yield return 1936356286;
			yield return 1201751969;
			yield return 1489459472;
			yield return 1294224676;
			yield return 1915253362;
			yield return 1954313411;
			yield return 1412715657;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> BonFriendUpshotCounterfeiting()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields seventy-seven values, the longest literal list here, and no other method repeats
		/// it. Every value is a positive literal within int range, so no conversion or overflow
		/// occurs when the values are yielded.
		/// </summary>
		private static IEnumerable<int> DisrupterMoonlighterMoltenJackasserie()
		{
			yield return 1861605357;
			yield return 1879941419;
			yield return 1919982252;
			yield return 1576825802;
			yield return 1107209155;
			yield return 1224733147;
			yield return 1079262336;
			yield return 1805493456;
			yield return 1975508251;
			yield return 1704988432;
			yield return 2142028495;
			yield return 1297681307;
			yield return 1620730588;
			yield return 2016287887;
			yield return 1216384079;
			yield return 1302399274;
			yield return 1587134777;
			yield return 2096945201;
			yield return 1421902571;
			yield return 1808452319;
			yield return 1549282131;
			yield return 2022043045;
			yield return 1951573211;
			yield return 1148242581;
			yield return 2115284396;
			yield return 1287777043;
			yield return 1377348060;
			yield return 1132274289;
			yield return 1155597544;
			yield return 1025510444;
			yield return 1246906621;
			yield return 1875284604;
			yield return 1725479005;
			yield return 1036218614;
			yield return 1456349687;
			yield return 1079764879;
			yield return 1337554014;
			yield return 1831911241;
			yield return 2074264100;
			yield return 1159802589;
			yield return 1679962590;
			yield return 1939358626;
			yield return 1516217546;
			yield return 1378339115;
			yield return 1144552768;
			yield return 2074424373;
			yield return 1590656923;
			yield return 2043293787;
			yield return 1639002939;
			yield return 1817662022;
			yield return 1879338792;
			yield return 1412677700;
			yield return 1489262796;
			yield return 2017451390;
			yield return 1540038815;
			yield return 1520880451;
			yield return 1003043137;
			yield return 1146689652;
			yield return 1343930012;
			yield return 1622114033;
			yield return 2086225108;
			yield return 1205404532;
			yield return 1308926364;
			yield return 1335988144;
			yield return 2127430077;
			yield return 1252247557;
			yield return 1647751144;
			yield return 1110171600;
			yield return 1218397393;
			yield return 1083764399;
			yield return 2127743068;
			yield return 1823518437;
			yield return 1051884053;
			yield return 1142744729;
			yield return 1828860590;
			yield return 1218188481;
			// After this seventy-seventh value, the next MoveNext returns false and the sequence
			// ends.
			yield return 1498292070;
		}
		#endregion
		#region test
		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> TransmissionObscureSurbased()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> QuicklimeLiquescentPrivatersPrognathian()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> TriplumbicosTailpiece()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> ButLymphogranulomatousMenial()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> JibeCarouselVaulterLactoptase()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same seventeen values as ControlPlanCoadjust.
		/// </summary>
		private static IEnumerable<int> MiosisChangingnessNiobidInclosedly()
		{
			yield return 2084142137;
			yield return 1441027556;
			yield return 1831169317;
			yield return 2022275209;
			yield return 1780115994;
			yield return 2086108315;
			yield return 1579114081;
			yield return 1722050212;
			yield return 1679516780;
			yield return 1443321351;
			yield return 1702913492;
			yield return 1271483337;
			yield return 1883467920;
			yield return 1704617370;
			yield return 1959752991;
			yield return 1886810298;
			yield return 1985574565;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> LepUltrarapidTriaxially()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same seventeen values as ControlPlanCoadjust.
		/// </summary>
		private static IEnumerable<int> ElectrovalentFeverishRiskabilities()
		{
			yield return 2084142137;
			yield return 1441027556;
			yield return 1831169317;
			yield return 2022275209;
			yield return 1780115994;
			yield return 2086108315;
			yield return 1579114081;
			yield return 1722050212;
			yield return 1679516780;
			yield return 1443321351;
			yield return 1702913492;
			yield return 1271483337;
			yield return 1883467920;
			yield return 1704617370;
			yield return 1959752991;
			yield return 1886810298;
			yield return 1985574565;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> FootprintClipFidoDhu()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}
		#endregion
		#region test
		/// <summary>
		/// Yields the same seventeen values as ControlPlanCoadjust, from 2084142137 through
		/// 1985574565.
		/// </summary>
		private static IEnumerable<int> Island()
		{
			yield return 2084142137;
			yield return 1441027556;
			yield return 1831169317;
			yield return 2022275209;
			yield return 1780115994;
			yield return 2086108315;
			yield return 1579114081;
			yield return 1722050212;
			yield return 1679516780;
			yield return 1443321351;
			yield return 1702913492;
			yield return 1271483337;
			yield return 1883467920;
			yield return 1704617370;
			yield return 1959752991;
			yield return 1886810298;
			yield return 1985574565;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> CarefulErlGamay()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> DisrupterUniclinalCondor()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike.
		/// </summary>
		private static IEnumerable<int> GrueSunnapeeSplotching()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}

		/// <summary>
		/// Yields the same four values as StudyWeckDemeshThinglike. It is the last of the sixteen
		/// copies of that list, and like the others it restarts from 1557486805 on each
		/// enumeration.
		/// </summary>
		private static IEnumerable<int> OutrightYulanHomeotherapy()
		{
			yield return 1557486805;
			yield return 1247890088;
			yield return 1118323368;
			yield return 1786473168;
		}
		#endregion
	}
}
