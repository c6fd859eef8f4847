/*
 * Declares two private enumerations and four iterator methods that yield fixed lists of int
 * literals. Each sequence is built lazily: values are produced one at a time in source order, and
 * every new enumeration starts again from the first value. GetCarbonSequence and
 * GetKainiteSequence append whatever their helper iterators yield after their own literals, and
 * both helpers end at once, so nothing is added. The members share no state and need no call
 * order.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Members carry implicit values counting up from 0 in declaration order, so the 28 names
		/// here map to 0 through 27. Inserting or reordering a member shifts the numeric value of
		/// every member after it, which matters wherever these values are cast to int or stored.
		/// </summary>
		private enum BulkRyanArchaicMagnetPacket
		{
			RobertBootUnescaped,
			PassTuneablePointManageTheoryFrogRocketBlizzardAbduct,
			ConsoleMeasureRocketThentianAuraCapitalistQueenRefuse,
			RyanCarolinaHerrOreChairLovelyGasPause,
			ToileWhoopPointIt,
			OfficerEllipticCreek,
			FastTimAllergibestCreekAuraCapitalistRichNotation,
			SignalResistorPointIt,
			SphereMarchingCraftySphereMirrorFirstlyScaleShoetrousiersCopyUncommonInstance,
			AmpereNightmareAngerFixationWhirlingDoric,
			AidedReluctantEnseSapperNeatlySphereBySphereMossyTransmission,
			ArnoldCyclometerCreekAuraCapitalistGhastly,
			CorrectorTimoTheaterGaudyBitter,
			EnvelopeTimoBytePlowFern,
			IdiotCordovaFollyRyanFlinderAndacitePalladium,
			HollowGalliumBeamingConsiderPrettyAmpere,
			HardySlotCordiaBouldaryymanayanucSensibleBetayveWednesday,
			CittConsiderIncoherentObjectiveGanglionSignalResistor,
			CandidatePoacDachshundPresidentialMotivation,
			RajaCableHarryThatHack,
			EverestPlummetBrowwayOgreLongIlsa,
			Hujan,
			NeverCutteClaude,
			GasScoreNipPelicanGangliaFrequency,
			FrogBlueMississippiANyWearScreenshotCarolinaYakuzaBounce,
			InformalAntrimCynicYetiesEsotericInformal,
			ThereforeKevinYeastyMarchingCalibrationHaley,
			GinRolandCreed,
		}

		/// <summary>
		/// Its ten members take implicit values 0 through 9 in declaration order, so the same care
		/// about reordering applies here.
		/// </summary>
		private enum DecoratePrimitiveProfessionalTestosteroneStatement
		{
			LogicalCinnamonJunkLaundry,
			CondescendMooingDonorGiveEssayDoor,
			PaymasterPremiseGiveEssayDoor,
			EnseAidedStrainingKitchenette,
			SteroidConcludeTidyOptimalPoetryJessaminKevinFranklinPallidGodBorner,
			AimlessDaddyWornSecurityMacro,
			SoccerKafkaEuclidianBowing,
			FoeCasualtyFreezeFreeman,
			PistonSparkSulkyTeaspoonBouounicularCaseyDollarLove,
			SignalWithholdNickFaneSomethingOchreOpalOytEgressShellShock,
		}

		/// <summary>
		/// Yields 29 literals and then the output of PostAbstractCarbonConstant. Because that
		/// helper yields nothing, a full enumeration produces exactly 29 values, for example
		/// Count() returns 29. Each value is a positive int well inside the int range, so no
		/// overflow is involved.
		/// </summary>
		private static IEnumerable<int> GetCarbonSequence()
		{
			yield return 1526749952;
			yield return 2077523001;
			yield return 1578589817;
			yield return 1007565955;
			yield return 1627611395;
			yield return 1580949144;
			yield return 1232882116;
			yield return 1068580887;
			yield return 1753901305;
			yield return 1264601952;
			yield return 1914729094;
			yield return 1490442569;
			yield return 1373983205;
			yield return 1660511067;
			yield return 2137685866;
			yield return 1361596821;
			yield return 1530420024;
			yield return 1013267650;
			yield return 1087324367;
			yield return 1276529755;
			yield return 1003043903;
			yield return 1009400984;
			yield return 1735747445;
			yield return 1262832563;
			yield return 1221085506;
			yield return 1613258792;
			yield return 1669358548;
			yield return 1149519080;
			yield return 1432770009;

			// Delegates the tail of the sequence to the helper lazily. The helper is only invoked
			// once the caller has consumed all 29 literals above.
			foreach (int value in PostAbstractCarbonConstant())
				yield return value;
		}

		/// <summary>
		/// Yields 38 literals in this fixed order and nothing else. A caller that stops early, for
		/// example with Take(5), never reaches the rest of the yield statements.
		/// </summary>
		private static IEnumerable<int> GetFirstConstantSequence()
		{
			yield return 1202997172;
			yield return 1166505431;
			yield return 1976215082;
			yield return 1417184470;
			yield return 2103737793;
			yield return 1018707128;
			yield return 1945334879;
			yield return 1499945319;
			yield return 1539005469;
			yield return 1303727664;
			yield return 1772251554;
			yield return 1174292084;
			yield return 2021226617;
			yield return 1713727121;
			yield return 1780705827;
			yield return 1108427387;
			yield return 1254509254;
			yield return 1780574866;
			yield return 1266895747;
			yield return 1914204801;
			yield return 1298812378;
			yield return 2093251780;
			yield return 2138144742;
			yield return 1912304123;
			yield return 1295601065;
			yield return 1761241338;
			yield return 1510234738;
			yield return 1415009479;
			yield return 1853386360;
			yield return 1403278355;
			yield return 1315196565;
			yield return 1248873072;
			yield return 2046196267;
			yield return 1273580568;
			yield return 2031384965;
			yield return 1488738603;
			yield return 1352749217;
			yield return 1650680523;
		}

		/// <summary>
		/// Yields 57 literals, the longest of the four sequences. It has no helper tail, so its
		/// length is fixed by the literals alone.
		/// </summary>
		private static IEnumerable<int> GetSecondConstantSequence()
		{
			yield return 1180452444;
			yield return 1256606539;
			yield return 1104495061;
			yield return 2016245903;
			yield return 1064648682;
			yield return 1275677705;
			yield return 1473337390;
			yield return 1545034863;
			yield return 2090761472;
			yield return 1122190051;
			yield return 1672176664;
			yield return 1570397594;
			yield return 2127003444;
			yield return 1792240339;
			yield return 1664312196;
			yield return 1001667614;
			yield return 1068646422;
			yield return 1775594058;
			yield return 1757964606;
			yield return 1388532419;
			yield return 1110721191;
			yield return 1657496267;
			yield return 2089254125;
			yield return 1316966015;
			yield return 1822452989;
			yield return 1820355712;
			yield return 1712219750;
			yield return 1289506012;
			yield return 1433228751;
			yield return 1476417536;
			yield return 1157580140;
			yield return 1144472740;
			yield return 1602510724;
			yield return 2023520493;
			yield return 1065762800;
			yield return 1674732498;
			yield return 1140671585;
			yield return 1873965095;
			yield return 1098137972;
			yield return 1001798700;
			yield return 1993832151;
			yield return 1171867212;
			yield return 2015721611;
			yield return 1253264051;
			yield return 1322536756;
			yield return 1035746748;
			yield return 1908961785;
			yield return 1129464707;
			yield return 2139914173;
			yield return 1956344987;
			yield return 1385779923;
			yield return 1905684886;
			yield return 1271286773;
			yield return 1638031891;
			yield return 1740990516;
			yield return 1939305367;
			yield return 1193166726;
		}

		/// <summary>
		/// Yields 19 literals and then whatever AdjustCorrectKainiteQuery produces. That helper
		/// yields nothing, so a full pass returns 19 values.
		/// </summary>
		private static IEnumerable<int> GetKainiteSequence()
		{
			yield return 1806724016;
			yield return 2001434443;
			yield return 1270631356;
			yield return 1981707806;
			yield return 1690658090;
			yield return 1221413167;
			yield return 1107706491;
			yield return 1278561426;
			// The same literal also appears in GetFirstConstantSequence, so values are not unique
			// across the sequences. Code that merges them into a set or dictionary will see this
			// value twice.
			yield return 1761241338;
			yield return 1348108570;
			yield return 1080914194;
			yield return 1627296199;
			yield return 1530878783;
			yield return 1133540476;
			yield return 1311657518;
			yield return 1577160419;
			yield return 1070022599;
			yield return 1738643565;
			yield return 2030479852;

			// The helper's output is forwarded one element at a time. With the helper as shown,
			// the loop body never runs.
			foreach (int value in AdjustCorrectKainiteQuery())
				yield return value;
		}

		/// <summary>
		/// An iterator with only yield break, so enumerating it produces an empty sequence rather
		/// than null. Callers such as GetCarbonSequence can therefore loop over it without a null
		/// check.
		/// </summary>
		private static IEnumerable<int> PostAbstractCarbonConstant()
		{
			yield break;
		}

		/// <summary>
		/// Like PostAbstractCarbonConstant, this returns an empty, non-null sequence that adds no
		/// values to GetKainiteSequence.
		/// </summary>
		private static IEnumerable<int> AdjustCorrectKainiteQuery()
		{
			yield break;
		}
	}
}
