/*
 * Holds the class's remaining static state, the nested request record used by the counter methods,
 * the BundleNullTritonTimestamp spawner task and the int sequences that the string builders filter
 * into text. Several sequences end by yielding every value of another sequence, so a builder reads
 * the whole concatenation in order. The private static doubles are set by the scene script and
 * read by the spawners, and all instances share one copy of them.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public partial class ConflictGlobalNereidLink : SearchNullArcheProblem
	{
		/// <summary>
		/// Returned by SplitMissingChlorineCoordinate when DeclareRemoteEuropaArray gives 1.
		/// </summary>
		public static int IncrementNumericMimetiteAction;
		/// <summary>
		/// Target argument handed with EscapeCleanStrontiumHighlight to
		/// IterateDeprecatedTechnetiumBuffer by the scene's first task.
		/// </summary>
		private static double ScrollMatchingStrontiumChoice;
		/// <summary>
		/// Read by PostAvailableTrinculoChild; 0 makes LinkActiveAstrophylliteCleanup return 1.
		/// </summary>
		public static int SortTemporaryThemistoArea;
		/// <summary>
		/// String caches, each null until its getter first runs. In declaration order they serve
		/// CloneFollowingNuummiteResult, ReleaseInvalidLogeArea, ReadUniqueHiddeniteIndentation,
		/// PushExistingGaylussiteValidation, EscapeConditionalFleroviumManager,
		/// CorrectDeprecatedPromethiumRoute and SearchUnnecessaryGahniteTree.
		/// </summary>
		public static string UpgradeDecimalEnceladusSocket;
		public static string RegisterUniqueScapoliteInspection;
		public static string OccurDuplicateFarbautiNavigation;
		public static string DescribeAlternativeGahniteHealth;
		public static string CorrectCleanMabRole;
		public static string ResizeFreeAmericiumImport;
		public static string RegisterValidBayldoniteMenu;

		/// <summary>
		/// Three ints written together by ExtractNestedHauyneDescription and read back by
		/// DeclareBlankShungiteHash as the values for the next round of comparisons.
		/// </summary>
		public class UseCoreWulfeniteRequest
		{
			public int NoteGeneralLizarditeOutput;
			public int RemoveLatestAoedeParameter;
			public int UndoEmptyArgonRepository;
		}

		/// <summary>
		/// Seven values read only as the tail of WarnAccessibleDioptaseCondition.
		/// </summary>
		public static IEnumerable<int> DisableUniqueBiancaField()
		{
			yield return 1034436008;
			yield return 1490127168;
			yield return 1406161872;
			yield return 1698849875;
			yield return 1972139404;
			yield return 1662358394;
			yield return 1973134750;
		}

		/// <summary>
		/// 24 values with no tail; read by ValidateUsefulVilliaumiteParenthesis.
		/// </summary>
		public static IEnumerable<int> WriteCleanVarisciteTransition()
		{
			yield return 1714447920;
			yield return 1632723281;
			yield return 1008090134;
			yield return 1228425528;
			yield return 1761831171;
			yield return 1368281486;
			yield return 1600884718;
			yield return 1487886511;
			yield return 1789958903;
			yield return 1366905209;
			yield return 1348705892;
			yield return 2129034982;
			yield return 1352183615;
			yield return 1341673464;
			yield return 1141422376;
			yield return 1215383665;
			yield return 2013046858;
			yield return 1938269166;
			yield return 1127826233;
			yield return 1522174778;
			yield return 1994237798;
			yield return 1388663493;
			yield return 1020292375;
			yield return 2070195047;
		}

		/// <summary>
		/// Five values, then the 17 from ImportApplicableEosphoriteCleanup, 22 in all.
		/// </summary>
		public static IEnumerable<int> SuppressMinimumPotassiumComponent()
		{
			yield return 1918202453;
			yield return 1084768424;
			yield return 1284263052;
			yield return 1665950540;
			yield return 2017643668;

			foreach (int value in ImportApplicableEosphoriteCleanup())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Tail of RedirectInternalFornjotInstallation.
		/// </summary>
		public static IEnumerable<int> DescribeTemporaryKoreEnumeration()
		{
			yield return 2095676698;
			yield return 1805872087;
			yield return 1877110754;
			yield return 1784339317;
			yield return 1080406225;
			yield return 1456756436;
			yield return 1019690229;
			yield return 1857318663;
			yield return 1943761883;
			yield return 1406620733;
			yield return 1674077128;
			yield return 1173112404;
			yield return 1390891751;
			yield return 1556766016;
			yield return 1203587005;
			yield return 1491556692;
			yield return 1828023639;
			yield return 1390760677;
			yield return 1693345121;
		}

		/// <summary>
		/// Task that may start a child task on each step and then advances its own children. The
		/// two public ints configure those children and are set in object initializers before the
		/// task is added.
		/// </summary>
		private class BundleNullTritonTimestamp : ExecuteInvalidLeucophaniteStream
		{
			public int ModifyGeneralSpessartiteName;
			public int SerializePublicPhoebeView;
			/// <summary>
			/// Per-instance list, separate from the scene's shared list of the same name; children
			/// added here advance only through this instance's ReloadPrivateProtactiniumLine call.
			/// </summary>
			private IntroduceUndefinedPrismatineStream DetectCompleteAxiniteStatement = new IntroduceUndefinedPrismatineStream();

			/// <summary>
			/// Loops with no exit, yielding true once per step, so it ends only when whatever
			/// enumerates it stops.
			/// </summary>
			public override IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime()
			{
				for (; ; )
				{
					// While EscapeCleanStrontiumHighlight stays at 0.0, a child is added only if
					// the call returns a negative value; a higher highlight lets more returned
					// values pass.
					if (AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() < EscapeCleanStrontiumHighlight)
					{
						this.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.StoreActiveAntimonyUse()));
					}
					// Runs on every step, whether or not a child was added.
					this.DetectCompleteAxiniteStatement.ReloadPrivateProtactiniumLine();
					yield return true;
				}
			}
			/// <summary>
			/// Child that issues one batch of ProvideSecureKiviuqCaret calls per element of a
			/// 60-element sequence, yielding after each batch.
			/// </summary>
			private IEnumerable<bool> StoreActiveAntimonyUse()
			{
				// timeout and frn come from two separate calls to
				// ConfigureUnusedFerroaxiniteSetup, so they need not share a factor; both stay
				// fixed for the child's whole life.
				var timeout = AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment;
				var frn = AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * 0.2;

				foreach (var cpel in TouchValidHegemoneEmail.Create(60))
				{
					ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.5);
					ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(frn, frn, frn);
					// Third value is (1 - p) * (RestartMultiplePlatinumProblem + S) - S / 2, with
					// S integer-divided. For S = 100, p = 0 gives RestartMultiplePlatinumProblem +
					// 50 and p = 1 gives -50.
					ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, timeout, (1.0 - cpel.ModifyDeprecatedPyromorphitePersistence) * (EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem + this.SerializePublicPhoebeView) - this.SerializePublicPhoebeView / 2);
					// Passes both configured ints, for example 40 and 100 for the first spawner.
					ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(this.ModifyGeneralSpessartiteName, this.SerializePublicPhoebeView);
					ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
					ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

					yield return true;
				}
			}
		}

		/// <summary>
		/// Twelve values, then 26 from CorrectUndefinedLegranditeInspection; consumed by
		/// TerminateManualMendeleviumCompletion.
		/// </summary>
		public static IEnumerable<int> PlaySpecificCalciumHandle()
		{
			yield return 1925345986;
			yield return 1892905171;
			yield return 1134642081;
			yield return 1554013344;
			yield return 1067859878;
			yield return 1283214460;
			yield return 1643549337;
			yield return 1512397349;
			yield return 1443923637;
			yield return 1679594721;
			yield return 1490127134;
			yield return 2048381742;

			foreach (int value in CorrectUndefinedLegranditeInspection())
			{
				yield return value;
			}
		}

		/// <summary>
		/// 22 values, then DisableUniqueBiancaField's seven; used as the tail of
		/// SanitizeFinalPhlogopiteParenthesis.
		/// </summary>
		public static IEnumerable<int> WarnAccessibleDioptaseCondition()
		{
			yield return 2063379280;
			yield return 1248361205;
			yield return 1045380687;
			yield return 1342800012;
			yield return 1125807037;
			yield return 1588158121;
			yield return 2030938573;
			yield return 1218398367;
			yield return 1274641585;
			yield return 1644585478;
			yield return 1659736890;
			yield return 1163832442;
			yield return 1222854883;
			yield return 1026059708;
			yield return 2131865465;
			yield return 1646879273;
			yield return 1660523326;
			yield return 1972479473;
			yield return 1135952821;
			yield return 1637474026;
			yield return 1673028536;
			yield return 2062934674;

			foreach (int value in DisableUniqueBiancaField())
			{
				yield return value;
			}
		}

		/// <summary>
		/// 20 values, then the single value of AvoidUnsupportedManganaxiniteHack; tail of
		/// ProvideGlobalEosphoriteResolution.
		/// </summary>
		public static IEnumerable<int> LaunchOpenCorundumFeature()
		{
			yield return 1025747259;
			yield return 1269189542;
			yield return 1171892443;
			yield return 1831431465;
			yield return 1450608344;
			yield return 1704682907;
			yield return 1608683621;
			yield return 1280396369;
			yield return 1115058913;
			yield return 1866375050;
			yield return 1098543582;
			yield return 1308642816;
			yield return 1842585139;
			yield return 1135113272;
			yield return 1878224883;
			yield return 1544653923;
			yield return 2097917284;
			yield return 1251113750;
			yield return 1790221087;
			yield return 1698141564;

			foreach (int value in AvoidUnsupportedManganaxiniteHack())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Tail of ModifyConditionalEireneCapability.
		/// </summary>
		public static IEnumerable<int> CloseFollowingSunHandler()
		{
			yield return 1227192615;
			yield return 1381978719;
			yield return 1209247793;
			yield return 1275034723;
			yield return 1467320284;
			yield return 1101676970;
			yield return 1012821155;
			yield return 2015340671;
			yield return 2002745183;
			yield return 1956437621;
			yield return 1795726195;
			yield return 1176127002;
			yield return 1484184413;
			yield return 1205779898;
			yield return 1529777075;
			yield return 1646183023;
			yield return 1690920137;
			yield return 1824050383;
			yield return 2053745369;
			yield return 1840946725;
			yield return 2098769245;
			yield return 1767479644;
		}

		/// <summary>
		/// Nine values, then AllowBlankAtlasGraphic's 21; read by ToggleCompleteHolmiumOutput.
		/// </summary>
		public static IEnumerable<int> SwitchFollowingPhlogopiteGuide()
		{
			yield return 1300909450;
			yield return 1268272024;
			yield return 1235765672;
			yield return 1158235401;
			yield return 1841393089;
			yield return 1431721302;
			yield return 1166099841;
			yield return 1042456762;
			yield return 1775278613;

			foreach (int value in AllowBlankAtlasGraphic())
			{
				yield return value;
			}
		}

		public static IEnumerable<int> CorrectUndefinedLegranditeInspection()
		{
			yield return 1922724506;
			yield return 1542696040;
			yield return 2085989565;
			yield return 1177863198;
			yield return 2014935065;
			yield return 1759624558;
			yield return 1207597138;
			yield return 1489144105;
			yield return 1251101330;
			yield return 1428587894;
			yield return 1670865815;
			yield return 2127802208;
			yield return 2092989632;
			yield return 1682674866;
			yield return 1289583906;
			yield return 1031880065;
			yield return 1694274952;
			yield return 1355829456;
			yield return 1108701865;
			yield return 1324830455;
			yield return 1081897181;
			yield return 1337675707;
			yield return 2076027979;
			yield return 1965389093;
			yield return 1398244254;
			yield return 1829215498;
		}

		/// <summary>
		/// Six values, then DescribeTemporaryKoreEnumeration's 19; read by
		/// StopUnexpectedMundilfariHeight.
		/// </summary>
		public static IEnumerable<int> RedirectInternalFornjotInstallation()
		{
			yield return 2115075601;
			yield return 1690920137;
			yield return 2066512684;
			yield return 1545165849;
			yield return 1726637802;
			yield return 2002351961;

			foreach (int value in DescribeTemporaryKoreEnumeration())
			{
				yield return value;
			}
		}

		public static IEnumerable<int> AvoidUnsupportedManganaxiniteHack()
		{
			yield return 1083797660;
		}

		/// <summary>
		/// 13 values, then WarnAccessibleDioptaseCondition, which itself ends with
		/// DisableUniqueBiancaField: 42 values across three methods.
		/// </summary>
		public static IEnumerable<int> SanitizeFinalPhlogopiteParenthesis()
		{
			yield return 1329418045;
			yield return 1674863572;
			yield return 1089290477;
			yield return 1095713103;
			yield return 1936618350;
			yield return 1668506483;
			yield return 1563254061;
			yield return 1905291664;
			yield return 1669174223;
			yield return 1748592697;
			yield return 1772591633;
			yield return 1279675462;
			yield return 2086579296;

			foreach (int value in WarnAccessibleDioptaseCondition())
			{
				yield return value;
			}
		}

		public static IEnumerable<int> AllowBlankAtlasGraphic()
		{
			yield return 1282571515;
			yield return 1157330242;
			yield return 1842113996;
			yield return 1233091054;
			yield return 1012116853;
			yield return 1468487559;
			yield return 1756797179;
			yield return 1849990726;
			yield return 1260298822;
			yield return 1603821464;
			yield return 2123550373;
			yield return 1985080534;
			yield return 1765828928;
			yield return 1697879455;
			yield return 1430764511;
			yield return 1432716714;
			yield return 1412229620;
			yield return 1368293885;
			yield return 1504618460;
			yield return 1981654678;
			yield return 1317961361;
		}

		/// <summary>
		/// Tail of SuppressMinimumPotassiumComponent.
		/// </summary>
		public static IEnumerable<int> ImportApplicableEosphoriteCleanup()
		{
			yield return 1591762656;
			yield return 1572703804;
			yield return 1885642993;
			yield return 1728550766;
			yield return 1660642043;
			yield return 1551273147;
			yield return 1008299173;
			yield return 2075253969;
			yield return 1571315112;
			yield return 1588717644;
			yield return 1906930089;
			yield return 1913561691;
			yield return 1401333133;
			yield return 1321697043;
			yield return 2016651455;
			yield return 1914335770;
			yield return 1270053814;
		}

		/// <summary>
		/// Value the spawners compare against; reset to 0.0 at scene start and otherwise written
		/// only through the ref argument in the scene's first task.
		/// </summary>
		private static double EscapeCleanStrontiumHighlight;

		/// <summary>
		/// Returned by ConstructCoreEuporiePrefix when ProvisionValidHeliodorPrefix is 1.
		/// </summary>
		public static int SelectDuplicateQuartzHandling;

		/// <summary>
		/// Cache for ClearMissingZincModule.
		/// </summary>
		public static string BuildExecutableTantalitePosition;

		/// <summary>
		/// Third argument to IterateDeprecatedTechnetiumBuffer in the scene's first task; the scene
		/// sets it to 0.999, 0.995, 0.980 and 0.920 in turn.
		/// </summary>
		private static double CaptureNullChabaziteDamage;
		/// <summary>
		/// Returned by AggregateInlineCalibanAvailability when RestoreBlankAndesineAlgorithm gives
		/// 0.
		/// </summary>
		public static int CastConditionalCreediteInteger;

		/// <summary>
		/// Same filter as the other builders, over ModifyConditionalEireneCapability's 29 values;
		/// cached by ClearMissingZincModule.
		/// </summary>
		public static string CaptureUnsupportedPetaliteLookup()
		{
			var lookupTable = new string(ModifyConditionalEireneCapability().Where(charCode => charCode % 65537 != 0).Select(charCode => (char)(charCode % 65537 - 1)).ToArray());

			return lookupTable;
		}
	}
}
