/*
 * Keeps process-wide static state and the methods that move it: strings rebuilt from integer
 * tables and cached, a few int counters, and two shared records of three ints. Each string
 * accessor decodes its table on first use and keeps the result in a static field; the handler
 * installed by EscapeExistingYtterbiumOperation reads these cached strings as the separator, field
 * prefixes and number formats of one joined line. Two call chains draw values from
 * post-incrementing counters, store them in a shared record, then compare them and either
 * overwrite a counter or re-enter their chain. All of this state is static, so every instance
 * reads and changes the same values.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace Priledex
{
	/// <summary>
	/// The instance methods here touch only static fields, so two instances share every counter,
	/// cached string and record.
	/// </summary>
	public class CreateUnknownStichtiteAsset
	{
		/// <summary>
		/// Holds the record last stored by SplitActiveIoList and stays null until then;
		/// StopSuccessfulHydrogenParenthesis reads three fields from it, so it must be set before
		/// that method runs.
		/// </summary>
		public static CreateUnknownStichtiteAsset.WaitGenericMeitneriumUsage RestoreStaticIndiumScript;
		/// <summary>
		/// This and the other static string fields are cache slots: each is filled by its accessor
		/// on first call and then returned unchanged, and a value assigned here beforehand is
		/// returned without decoding.
		/// </summary>
		public static string AuthorizeApplicableCeriumDevelopment;
		public static string IntroduceExternalPhilophrosyneCopyright;
		public static string AggregateDynamicAlexandriteShortcut;
		public static string DescribeSecureEuclaseModel;
		public static string DeclareAutomaticKainiteMedia;
		public static string SubmitGlobalRosalindAccess;
		/// <summary>
		/// Added to OverwriteActiveNeptuniteRestriction's result in
		/// RetrievePreferredAstrophyllitePadding.
		/// </summary>
		public static int AssertVerboseEmeraldParenthesis;
		public static string DistributeUnknownCeyloniteFolder;
		public static int ExpandGlobalCryoliteRuntime;
		public static int AvoidNumericJadeResolution;
		public static int MakeMinorEnstatiteElement;
		public static string RequireUnavailableTitaniumResponse;
		/// <summary>
		/// Counter that BuildRemoteMalachiteRegistry reads, that ZipAnonymousStauroliteStyle
		/// returns and then increments, and that CloneDedicatedKoreCoordinate overwrites.
		/// </summary>
		public static int AdjustUndefinedIjiraqSpace;
		public static string SupportDynamicEnceladusSwitch;
		/// <summary>
		/// With MakeMinorEnstatiteElement at 0 and AvoidNumericJadeResolution at 1, the inner sum
		/// is 1, so the first term is 1; with AssertVerboseEmeraldParenthesis at 2 this returns 3.
		/// The addition wraps on overflow in the default unchecked context.
		/// </summary>
		public int RetrievePreferredAstrophyllitePadding()
		{
			return OverwriteActiveNeptuniteRestriction() + AssertVerboseEmeraldParenthesis;
		}
		/// <summary>
		/// Reduces each int of ThrowPreviousMimasLocation mod 65537, drops remainders of 0, and
		/// turns each other remainder r into the char r - 1. All table values here are positive, so
		/// the kept remainders lie in 1..65536 and r - 1 always fits in a char. For example, 65538
		/// gives remainder 1 and char U+0000, while 131074 (2 × 65537) gives 0 and is skipped, so
		/// the string can be shorter than its table. ReceiveCorrectYttriumLog caches the result.
		/// </summary>
		public static string LockActiveKaleSupport()
		{
			return new string(ThrowPreviousMimasLocation().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// Adds the three fields of the BreakAlternativeKariMap record, read through
		/// SortRemoteAstrophylliteIndex, so that field must be non-null here. These reads happen
		/// before DeclareBinaryLivermoriumOwner stores a new record, so they see the values stored
		/// by the previous pass.
		/// </summary>
		public void IgnoreRemoteAnorthiteBuild(int TransferVirtualHexagoniteChild, int PermitStandaloneActinoliteDevice, int TestStaticHydrogrossularName)
		{
			DeclareBinaryLivermoriumOwner(TransferVirtualHexagoniteChild, PermitStandaloneActinoliteDevice, TestStaticHydrogrossularName, SortRemoteAstrophylliteIndex().ReportTruePsamatheTimeout, SortRemoteAstrophylliteIndex().TransferVisibleGermaniumLoop, SortRemoteAstrophylliteIndex().ReplaceUnresolvedDioneHardware);
		}
		public static string DescribeFinalTritonCapability;
		/// <summary>
		/// The first call fills the field from PublishLocalNitrogenNode, and later calls return the
		/// stored string. The result is the number format used for Player.Y in the joined line.
		/// </summary>
		public static string BuildInlineNobeliumOption()
		{
			if (DescribeFinalTritonCapability == null) DescribeFinalTritonCapability = PublishLocalNitrogenNode();
			return DescribeFinalTritonCapability;
		}
		public static int ScanMatchingTitanUsername;
		/// <summary>
		/// Replaces the shared record; the next IgnoreRemoteAnorthiteBuild call passes its three
		/// fields on.
		/// </summary>
		public void PullAvailableSinopeTab(CreateUnknownStichtiteAsset.AllowDecimalKallichoreRepresentation OpenGeneralAustiniteComponent)
		{
			BreakAlternativeKariMap = OpenGeneralAustiniteComponent;
		}
		/// <summary>
		/// Uses the same decode as LockActiveKaleSupport on AppendNullDiamondModifier. It decodes
		/// again on every call; CommentEqualRoentgeniumException caches the result.
		/// </summary>
		public static string PlayLatestRichteriteRepresentation()
		{
			return new string(AppendNullDiamondModifier().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// Uses the same decode on ExpressAccessibleGyroliteCallback. ShareSecureSardonyxSupport
		/// caches it as the separator of the joined line.
		/// </summary>
		public static string RestoreFalseKurnakoviteNumber()
		{
			return new string(ExpressAccessibleGyroliteCallback().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// Lazy iterator that produces its eight values again on each enumeration, so
		/// FilterEmptyAndesineBlock can yield at most eight chars.
		/// </summary>
		public static IEnumerable<int> ReadNullLondoniteResolution()
		{
			yield return 1060519734;
			yield return 1046232668;
			yield return 1734305631;
			yield return 1592155878;
			yield return 1461147415;
			yield return 2001762128;
			yield return 1496602932;
			yield return 2106293693;
		}
		public static string ParseAdditionalThalassaExecution;
		/// <summary>
		/// Caches the decode of DumpCurrentErriapusBlock. The result is the number format for
		/// Player.X in the joined line.
		/// </summary>
		public static string LicenseMockZektzeriteSchedule()
		{
			if (ParseAdditionalThalassaExecution == null) ParseAdditionalThalassaExecution = ComputeAnonymousJasperComment();
			return ParseAdditionalThalassaExecution;
		}
		public int FollowUsefulLudlamiteCluster()
		{
			// Continuing the example above, a result of 3 with ExpandGlobalCryoliteRuntime at 1
			// gives 2.
			return RetrievePreferredAstrophyllitePadding() - ExpandGlobalCryoliteRuntime;
		}
		public static string MakeAdditionalCreediteBit;
		public static string HideCorrectPraxidikePrototype()
		{
			// The result is the text used in the joined line when ReferenceBinaryChrysocollaUser
			// is false.
			if (MakeAdditionalCreediteBit == null) MakeAdditionalCreediteBit = CheckStaticChromeFolder();
			return MakeAdditionalCreediteBit;
		}
		public static IEnumerable<int> ChooseExpressChloromelaniteFramework()
		{
			yield return 1801808741;
			yield return 1851158102;
			yield return 1175602706;
			yield return 1600085855;
			yield return 1703503241;
			yield return 1079918686;
		}
		/// <summary>
		/// Uses the same decode on ReleaseAvailableZoisiteClipboard, and
		/// HideCorrectPraxidikePrototype caches it.
		/// </summary>
		public static string CheckStaticChromeFolder()
		{
			return new string(ReleaseAvailableZoisiteClipboard().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		public static string ReserveExpressPoudretteiteLength()
		{
			return new string(ScrollTemporaryWavelliteFollowing().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// Runs two scoped calls in sequence; EscapeExistingYtterbiumOperation reaches this only
		/// when ChooseRawManganocalciteMedia is false.
		/// </summary>
		private void ViewExecutableHiboniteOverview()
		{
			using (new BuildMinimumAmazoniteAssignment())
			{
				BuildMinimumAmazoniteAssignment.I.ReservePrivateOberonEndpoint();
			}
			// This block starts only after the first instance has been disposed.
			using (new UndoConstantPandoraTest())
			{
				UndoConstantPandoraTest.I.ReservePrivateOberonEndpoint();
			}
		}
		public static IEnumerable<int> ScrollTemporaryWavelliteFollowing()
		{
			yield return 2100788535;
			yield return 1752459380;
			yield return 2094365909;
			yield return 1356878048;
			yield return 1026375003;
		}
		public static string DefaultDedicatedCalciumAccess()
		{
			if (SupportDynamicEnceladusSwitch == null) SupportDynamicEnceladusSwitch = ParseNativeMargaretCoordinate();
			return SupportDynamicEnceladusSwitch;
		}
		public static string PostMinimumPainiteAvailability()
		{
			if (UpgradeUndefinedErsaBundle == null) UpgradeUndefinedErsaBundle = RefactorPrivatePiemontiteHandle();
			return UpgradeUndefinedErsaBundle;
		}
		public static IEnumerable<int> BlockAutomaticNiobiumDependency()
		{
			yield return 1259162381;
			yield return 1212958796;
			yield return 2144960473;
			yield return 1029586270;
			yield return 1858432709;
			yield return 1288719568;
			yield return 1538218927;
			yield return 2108718583;
			yield return 1745250360;
		}
		/// <summary>
		/// Shared record that stays null until PullAvailableSinopeTab runs;
		/// IgnoreRemoteAnorthiteBuild needs it set.
		/// </summary>
		public static CreateUnknownStichtiteAsset.AllowDecimalKallichoreRepresentation BreakAlternativeKariMap;
		public static string SupplyUnsupportedTelestoLabel;
		public static string TerminateCleanStichtiteExport;
		/// <summary>
		/// ExtractBinaryAntimonyCopyright always runs first. The handler is installed only when
		/// ClarifyOpenPyromorphiteProduct is true; otherwise HandleCompleteAxiniteHandle keeps its
		/// earlier value. ChooseRawManganocalciteMedia then picks either ValidateCleanTitaniumIndex
		/// or ViewExecutableHiboniteOverview, but never both.
		/// </summary>
		private void EscapeExistingYtterbiumOperation()
		{
			ReplaceAvailableStolzitePrototype.ExtractBinaryAntimonyCopyright();
			if (ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct)
			{
				// The body is stored here, not run. Each run re-reads Game.I and
				// CustomizeCustomHexagoniteHeader.I, so the line shows values from the moment it
				// runs. The body reads only static members of this class.
				RecommendOpenFerroaxiniteBranch.HandleCompleteAxiniteHandle = delegate
				{
					// The four calls run in a fixed order: these two setup calls, then the joined
					// line, then TriggerAccessibleNatrolitePassword.
					NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(0, 0, 16, 24);
					NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(new ActivateAccessibleOganessonWhitespace(0, 0, 0), 1);
					// string.Join puts the separator from ShareSecureSardonyxSupport between the
					// thirteen fields. When
					// Game.I is null, each
					// dependent field uses a cached fallback string instead of reading members.
					// The line therefore keeps the same field count either way.
					// CustomizeCustomHexagoniteHeader.I is read
					// without a null check, so it must be set whenever the delegate runs, or a
					// NullReferenceException is thrown there. The two ToString calls take their
					// format strings from cached accessors.
					NotifyPhysicalPezzottaiteLicense.ChangeUnresolvedNephelineRestriction(string.Join(ShareSecureSardonyxSupport(), new object[]
					{
						ReplaceAvailableStolzitePrototype.Count,
						Game.I == null ? UseApplicableAstrophylliteCondition() : RefactorUnsupportedBustamiteBackup() + Game.I.OpenGlobalSeranditeLogin.ToString(),
						Game.I == null ? PostMinimumPainiteAvailability() : PushCompleteProteusBracket() + Game.I.ForcePublicRhodiumDamage.Count.ToString(),
						ScanVisibleSideriteSnapshot() + CustomizeCustomHexagoniteHeader.I.BlockDuplicateElbaiteProduct.ToString(),
						CreateRawFerdinandContent() + (CustomizeCustomHexagoniteHeader.I.PrintUndefinedAxiniteLogic ? CommentEqualRoentgeniumException() : SpecifyConstantAnhydriteUsage()),
						ResolveDedicatedMabSuffix() + (CustomizeCustomHexagoniteHeader.I.ReferenceBinaryChrysocollaUser ? AuthorizeExpressAnankeGuide() : HideCorrectPraxidikePrototype()),
						Game.I == null ? ReceiveCorrectYttriumLog() : CommitOpenValetudoCount() + Game.I.FairFieldReached.ToString(),
						Game.I == null ? UpdateAbstractTerbiumManual() : DefaultDedicatedCalciumAccess() + Game.I.UnfairFieldReached.ToString(),
						Game.I == null ? ObtainActiveSapphireMillisecond() : PushExecutableYtterbiumGuide() + Game.I.Player.X.ToString(LicenseMockZektzeriteSchedule()),
						Game.I == null ? TransformStandaloneAgateExecution() : FormatBinaryPlatinumParenthesis() + Game.I.Player.Y.ToString(BuildInlineNobeliumOption()),
						Game.I == null ? ContinueExpressKyaniteSpecification() : DescribeApplicableIndiumParenthesis() + Game.I.AddDynamicTsavoriteMode.Count.ToString(),
						RecommendOpenFerroaxiniteBranch.CompressExpressIoSystem,
						RecommendOpenFerroaxiniteBranch.PrepareUnavailableBustamiteUsername
					}));
					// Runs only after ChangeUnresolvedNephelineRestriction has returned. It is not
					// reached if building the line threw.
					NotifyPhysicalPezzottaiteLicense.TriggerAccessibleNatrolitePassword();
				};
			}
			if (UpgradeAlternativeCobaltBlock.ChooseRawManganocalciteMedia) ValidateCleanTitaniumIndex();
			else ViewExecutableHiboniteOverview();
		}
		/// <summary>
		/// Returns the sum of MakeMinorEnstatiteElement, read through
		/// EnableMultipleAgrelliteExport, and AvoidNumericJadeResolution.
		/// OverwriteActiveNeptuniteRestriction compares this sum with 1.
		/// </summary>
		public int DeployUnusedBelindaExport()
		{
			return EnableMultipleAgrelliteExport() + AvoidNumericJadeResolution;
		}
		public static IEnumerable<int> ExpressAccessibleGyroliteCallback()
		{
			yield return 1555782843;
			yield return 1154106570;
			yield return 1246448203;
			yield return 1014250612;
			yield return 1001274286;
			yield return 1355763919;
			yield return 2049669708;
		}
		/// <summary>
		/// SetDecimalDanburiteSocket returns the counter and then increments it. With the counter
		/// at 5, this passes 5 on and leaves the counter at 6.
		/// </summary>
		public void EncodeSecureBromineTimestamp(int NormalizeFollowingTritonFramework)
		{
			SearchMinimumBerylliumInstallation(NormalizeFollowingTritonFramework, SetDecimalDanburiteSocket());
		}
		public static IEnumerable<int> ReleaseAvailableZoisiteClipboard()
		{
			yield return 1876914143;
			yield return 1719297658;
			yield return 1567841651;
			yield return 1253264051;
			yield return 1309101575;
			yield return 1652318893;
		}
		public static string ResizeExistingChalcopyriteRuntime;
		/// <summary>
		/// The result is the prefix for FairFieldReached in the joined line.
		/// </summary>
		public static string CommitOpenValetudoCount()
		{
			if (ResizeExistingChalcopyriteRuntime == null) ResizeExistingChalcopyriteRuntime = ImportStandaloneLondoniteNavigation();
			return ResizeExistingChalcopyriteRuntime;
		}
		/// <summary>
		/// Uses the same decode on WrapInitialNeodymiumCluster, and ObtainActiveSapphireMillisecond
		/// caches it.
		/// </summary>
		public static string TranslateBooleanHatiBuild()
		{
			return new string(WrapInitialNeodymiumCluster().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		public static IEnumerable<int> DumpCurrentErriapusBlock()
		{
			yield return 2020833395;
			yield return 1282559090;
			yield return 1291930881;
			yield return 1365528932;
			yield return 1097679213;
			yield return 1307069928;
			yield return 1503877610;
			yield return 1796565781;
			yield return 1346392178;
		}
		public int EnableMultipleAgrelliteExport()
		{
			return MakeMinorEnstatiteElement;
		}
		/// <summary>
		/// Returns the shared record without a null check.
		/// </summary>
		public CreateUnknownStichtiteAsset.WaitGenericMeitneriumUsage LinkExecutableMelaniteImplementation()
		{
			return RestoreStaticIndiumScript;
		}
		public static IEnumerable<int> ConnectRedundantFermiumDeprecation()
		{
			yield return 1636282530;
			yield return 1013595242;
			yield return 2115022538;
			yield return 1213220944;
			yield return 1153975558;
		}
		/// <summary>
		/// Uses the same decode on TouchEqualSilverDriver, and DefaultDedicatedCalciumAccess caches
		/// it.
		/// </summary>
		public static string ParseNativeMargaretCoordinate()
		{
			return new string(TouchEqualSilverDriver().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// If the value differs from AdjustUndefinedIjiraqSpace, the counter takes that value and
		/// the call ends. If it is equal, the DeployAutomaticCaledoniteProperty chain starts again;
		/// that chain draws new counter values and can come back here. Example: with the counter at
		/// 4, an input of 7 sets the counter to 7, and an input of 4 re-enters the chain.
		/// </summary>
		public void ScaleSpecificTourmalineSupport(int FindBooleanStephanoNote)
		{
			if (FindBooleanStephanoNote != BuildRemoteMalachiteRegistry()) CloneDedicatedKoreCoordinate(FindBooleanStephanoNote);
			else DeployAutomaticCaledoniteProperty(FindBooleanStephanoNote);
		}
		/// <summary>
		/// Reads LinkExecutableMelaniteImplementation three times, once per field, before
		/// ProcessUnexpectedFerroaxiniteSuffix stores a new record. The last three arguments
		/// therefore come from the previous record.
		/// </summary>
		public void StopSuccessfulHydrogenParenthesis(int NormalizeFollowingTritonFramework, int ShareExpectedCallistoSchema, int AuthorizeGeneralPyriteSign)
		{
			ProcessUnexpectedFerroaxiniteSuffix(NormalizeFollowingTritonFramework, ShareExpectedCallistoSchema, AuthorizeGeneralPyriteSign, LinkExecutableMelaniteImplementation().HideStandaloneNephriteBug, LinkExecutableMelaniteImplementation().EmitVisibleRubyYou, LinkExecutableMelaniteImplementation().ValidateCurrentCarmeCharacter);
		}
		public CreateUnknownStichtiteAsset.AllowDecimalKallichoreRepresentation SortRemoteAstrophylliteIndex()
		{
			return BreakAlternativeKariMap;
		}
		/// <summary>
		/// Pairs each of the first three ints with CloseMultipleWeloganiteBranch in an
		/// f&lt;int,int&gt; and stores the three ints as the new shared record. It then checks each
		/// pair's BumpAvailableAlbiteBuild against a different parameter: the first against
		/// CloseMultipleWeloganiteBranch, the second against AttachConditionalPerditaScript, the
		/// third against EmitAvailableCarletoniteView. On a match it passes
		/// RequireAvailableProsperoModule to ScaleSpecificTourmalineSupport. The checks run in
		/// order, so an earlier call can change the counter that a later one compares with.
		/// </summary>
		public void DeclareBinaryLivermoriumOwner(int TransferVirtualHexagoniteChild, int PermitStandaloneActinoliteDevice, int TestStaticHydrogrossularName, int CloseMultipleWeloganiteBranch, int AttachConditionalPerditaScript, int EmitAvailableCarletoniteView)
		{
			var MotorAbstractNepouiteOverview = new f<int, int>[3]
			{
				new f<int, int>(TransferVirtualHexagoniteChild, CloseMultipleWeloganiteBranch),
				new f<int, int>(PermitStandaloneActinoliteDevice, CloseMultipleWeloganiteBranch),
				new f<int, int>(TestStaticHydrogrossularName, CloseMultipleWeloganiteBranch)
			};
			// The record is stored before the checks, so a re-entry started below reads these
			// three ints through IgnoreRemoteAnorthiteBuild.
			PullAvailableSinopeTab(new CreateUnknownStichtiteAsset.AllowDecimalKallichoreRepresentation{ReportTruePsamatheTimeout = TransferVirtualHexagoniteChild, TransferVisibleGermaniumLoop = PermitStandaloneActinoliteDevice, ReplaceUnresolvedDioneHardware = TestStaticHydrogrossularName});
			if (MotorAbstractNepouiteOverview[0].BumpAvailableAlbiteBuild == CloseMultipleWeloganiteBranch) ScaleSpecificTourmalineSupport(MotorAbstractNepouiteOverview[0].RequireAvailableProsperoModule);
			if (MotorAbstractNepouiteOverview[1].BumpAvailableAlbiteBuild == AttachConditionalPerditaScript) ScaleSpecificTourmalineSupport(MotorAbstractNepouiteOverview[1].RequireAvailableProsperoModule);
			if (MotorAbstractNepouiteOverview[2].BumpAvailableAlbiteBuild == EmitAvailableCarletoniteView) ScaleSpecificTourmalineSupport(MotorAbstractNepouiteOverview[2].RequireAvailableProsperoModule);
		}
		/// <summary>
		/// The result is the prefix for the ForcePublicRhodiumDamage count in the joined line.
		/// </summary>
		public static string PushCompleteProteusBracket()
		{
			if (RequireUnavailableTitaniumResponse == null) RequireUnavailableTitaniumResponse = DumpCoreCreediteHeight();
			return RequireUnavailableTitaniumResponse;
		}
		public static IEnumerable<int> ThrowPreviousMimasLocation()
		{
			yield return 1821797526;
			yield return 1792240339;
			yield return 1839033757;
			yield return 1284852885;
			yield return 1909617106;
			yield return 1956017348;
		}
		/// <summary>
		/// The result is the fallback text for Player.X when Game.I is null.
		/// </summary>
		public static string TransformStandaloneAgateExecution()
		{
			if (DeclareAutomaticKainiteMedia == null) DeclareAutomaticKainiteMedia = CalculateNestedCeriumFolder();
			return DeclareAutomaticKainiteMedia;
		}
		public static IEnumerable<int> AppendNullDiamondModifier()
		{
			yield return 1154958551;
			yield return 1738106777;
			yield return 1985377878;
			yield return 1205749776;
		}
		/// <summary>
		/// Uses the same decode on HandleUndefinedGaspeiteConstructor, and CommitOpenValetudoCount
		/// caches it.
		/// </summary>
		public static string ImportStandaloneLondoniteNavigation()
		{
			return new string(HandleUndefinedGaspeiteConstructor().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// Yields its own five values and then all six of IndicatePreferredAnhydriteIdentifier, so
		/// CheckConstantMottramiteParameter decodes up to eleven chars.
		/// </summary>
		public static IEnumerable<int> RefactorUnableSurturInspection()
		{
			yield return 1401508745;
			yield return 1426478342;
			yield return 1951757397;
			yield return 1508268518;
			yield return 1406555162;
			foreach (var QuerySharedTantalumSubsystem in IndicatePreferredAnhydriteIdentifier())
			{
				yield return QuerySharedTantalumSubsystem;
			}
		}
		/// <summary>
		/// Uses the same decode on TransformDeprecatedHauyneConsole, and
		/// UpdateAbstractTerbiumManual caches it.
		/// </summary>
		public static string InspectNumericCadmiumPackage()
		{
			return new string(TransformDeprecatedHauyneConsole().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// Counter that ReceiveRemoteAitneDashboard reads, that SetDecimalDanburiteSocket returns
		/// and then increments, and that DetectUnknownPyrrhotiteParenthesis overwrites.
		/// </summary>
		public static int MakePublicPadparadschaRevision;
		public static string ShareSecureSardonyxSupport()
		{
			if (AuthorizeApplicableCeriumDevelopment == null) AuthorizeApplicableCeriumDevelopment = RestoreFalseKurnakoviteNumber();
			return AuthorizeApplicableCeriumDevelopment;
		}
		public static string AppendSpecificLizarditeAlias()
		{
			return new string(RequestInnerSpondeThirdparty().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// Decodes UninstallIncompatibleChlorastroliteMetadata, which holds ten values because it
		/// is joined with another table.
		/// </summary>
		public static string TweakExternalPadparadschaWebsite()
		{
			return new string(UninstallIncompatibleChlorastroliteMetadata().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		public static IEnumerable<int> WrapInitialNeodymiumCluster()
		{
			yield return 1178617408;
			yield return 1083785369;
			yield return 1037647321;
			yield return 1023294718;
			yield return 1782606400;
			yield return 1502697873;
			yield return 1226590492;
			yield return 1036467701;
		}
		public static IEnumerable<int> DecodeCleanOrthosieArea()
		{
			yield return 1872261016;
			yield return 1959228615;
			yield return 1852403305;
			yield return 2061794020;
			yield return 1126200282;
			yield return 1401967504;
			yield return 2115176516;
			yield return 1901293969;
		}
		public static string CheckConstantMottramiteParameter()
		{
			return new string(RefactorUnableSurturInspection().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// The result is the prefix for BlockDuplicateElbaiteProduct in the joined line.
		/// </summary>
		public static string ScanVisibleSideriteSnapshot()
		{
			if (DistributeUnknownCeyloniteFolder == null) DistributeUnknownCeyloniteFolder = MapTemporaryNephriteModification();
			return DistributeUnknownCeyloniteFolder;
		}
		/// <summary>
		/// Any exception thrown while HandleMinimumTitaniteLine runs is passed to
		/// MonitorDedicatedHackmaniteResolution and not rethrown, so the caller sees a normal
		/// return.
		/// </summary>
		public void AvoidPrivateTsavoriteVisibility()
		{
			try
			{
				HandleMinimumTitaniteLine();
			}
			catch (Exception ex)
			{
				UpgradeAlternativeCobaltBlock.MonitorDedicatedHackmaniteResolution(ex);
			}
		}
		public static IEnumerable<int> WrapUniquePandiaCondition()
		{
			yield return 1250183812;
			yield return 1228097843;
			yield return 1970566516;
			yield return 1212893259;
			yield return 1848471085;
			yield return 1625579748;
			yield return 1190610728;
		}
		/// <summary>
		/// The result is the fallback text for Player.Y when Game.I is null.
		/// </summary>
		public static string ObtainActiveSapphireMillisecond()
		{
			if (SubmitGlobalRosalindAccess == null) SubmitGlobalRosalindAccess = TranslateBooleanHatiBuild();
			return SubmitGlobalRosalindAccess;
		}
		public static string FilterEmptyAndesineBlock()
		{
			return new string(ReadNullLondoniteResolution().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		public static string DistributeValidWavelliteSyntax()
		{
			return new string(ViewMinimumPrometheusWhitespace().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// The result is the text used in the joined line when ReferenceBinaryChrysocollaUser is
		/// true.
		/// </summary>
		public static string AuthorizeExpressAnankeGuide()
		{
			if (IntroduceExternalPhilophrosyneCopyright == null) IntroduceExternalPhilophrosyneCopyright = FilterEmptyAndesineBlock();
			return IntroduceExternalPhilophrosyneCopyright;
		}
		public static IEnumerable<int> BootDeprecatedTaaffeiteThread()
		{
			yield return 1718117992;
			yield return 2102623571;
			yield return 1963488520;
			yield return 1764321577;
			yield return 1643078127;
			yield return 1251887774;
			yield return 1819241583;
			yield return 1090732291;
			yield return 1705600471;
		}
		public static IEnumerable<int> LogRemoteSetebosShutdown()
		{
			yield return 2006284181;
			yield return 1616142420;
			yield return 2078899177;
			yield return 1657627341;
			yield return 1321029309;
			yield return 1368871319;
			yield return 1368740245;
		}
		/// <summary>
		/// The result is the text used when PrintUndefinedAxiniteLogic is true;
		/// SpecifyConstantAnhydriteUsage supplies the text for false.
		/// </summary>
		public static string CommentEqualRoentgeniumException()
		{
			if (DescribeSecureEuclaseModel == null) DescribeSecureEuclaseModel = PlayLatestRichteriteRepresentation();
			return DescribeSecureEuclaseModel;
		}
		/// <summary>
		/// Creates a new instance for this one call and keeps no reference to it.
		/// </summary>
		private void ValidateCleanTitaniumIndex()
		{
			new DocumentPhysicalJulietParent().EmailEmptyPoudretteiteLabel();
		}
		public static string HackExecutableKiviuqLevel()
		{
			return new string(DebugTrueOberonDeclaration().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// The result is the prefix for the AddDynamicTsavoriteMode count in the joined line.
		/// </summary>
		public static string DescribeApplicableIndiumParenthesis()
		{
			if (AggregateDynamicAlexandriteShortcut == null) AggregateDynamicAlexandriteShortcut = DistributeValidWavelliteSyntax();
			return AggregateDynamicAlexandriteShortcut;
		}
		public int ReceiveRemoteAitneDashboard()
		{
			return MakePublicPadparadschaRevision;
		}
		/// <summary>
		/// Draws a second value from the same counter. With the counter at 6,
		/// StopSuccessfulHydrogenParenthesis receives 6 and 7, and the counter is left at 8.
		/// </summary>
		public void SearchMinimumBerylliumInstallation(int NormalizeFollowingTritonFramework, int ShareExpectedCallistoSchema)
		{
			StopSuccessfulHydrogenParenthesis(NormalizeFollowingTritonFramework, ShareExpectedCallistoSchema, SetDecimalDanburiteSocket());
		}
		public static IEnumerable<int> ProvisionEqualAnataseArgument()
		{
			yield return 1372672465;
			yield return 1545231386;
			yield return 1968010573;
			yield return 1885171805;
			yield return 1006648320;
			yield return 1807641534;
			yield return 2031712537;
			yield return 2022668477;
		}
		/// <summary>
		/// With the counter at 5, this chain passes 5, 6 and 7 to StopSuccessfulHydrogenParenthesis
		/// and leaves the counter at 8 before any re-entry.
		/// </summary>
		public void EscapeDynamicHodgkinsoniteFont()
		{
			EncodeSecureBromineTimestamp(SetDecimalDanburiteSocket());
		}
		public static IEnumerable<int> RequestInnerSpondeThirdparty()
		{
			yield return 1471961020;
			yield return 1634623854;
			yield return 1885433953;
			yield return 1344557092;
			yield return 1292782862;
			yield return 1522555584;
			yield return 1558928619;
		}
		/// <summary>
		/// Works like ScaleSpecificTourmalineSupport, but on MakePublicPadparadschaRevision. A
		/// different value overwrites the counter; an equal value re-enters the
		/// EncodeSecureBromineTimestamp chain, which advances the counter.
		/// </summary>
		public void ClarifyVisibleJasperSchedule(int ReloadOptionalSellaiteUnit)
		{
			if (ReloadOptionalSellaiteUnit != ReceiveRemoteAitneDashboard()) DetectUnknownPyrrhotiteParenthesis(ReloadOptionalSellaiteUnit);
			else EncodeSecureBromineTimestamp(ReloadOptionalSellaiteUnit);
		}
		public static string PublishLocalNitrogenNode()
		{
			return new string(BlockAutomaticNiobiumDependency().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		public static string UpdateAbstractTerbiumManual()
		{
			if (TerminateCleanStichtiteExport == null) TerminateCleanStichtiteExport = InspectNumericCadmiumPackage();
			return TerminateCleanStichtiteExport;
		}
		public static string RefactorPrivatePiemontiteHandle()
		{
			return new string(ProvisionEqualAnataseArgument().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		public static string EmailFinalHelikeDebugger()
		{
			return new string(LogRemoteSetebosShutdown().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// Passes EscapeExistingYtterbiumOperation as a method-group delegate.
		/// ReservePrivateOberonEndpoint decides whether and when it runs.
		/// </summary>
		private void HandleMinimumTitaniteLine()
		{
			PullExpectedBerylliumCoordinate.ReservePrivateOberonEndpoint(EscapeExistingYtterbiumOperation);
		}
		public static string DumpCoreCreediteHeight()
		{
			return new string(CommitNormalTsavoritePort().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// Resets AdjustUndefinedIjiraqSpace to 0, so the next ZipAnonymousStauroliteStyle call
		/// returns 0.
		/// </summary>
		public void GetConditionalOpalPull()
		{
			CloneDedicatedKoreCoordinate(0);
		}
		public static IEnumerable<int> CommitNormalTsavoritePort()
		{
			yield return 2115665434;
			yield return 1119109812;
			yield return 1052524220;
			yield return 1536973724;
			yield return 1664312115;
			yield return 1542413295;
		}
		/// <summary>
		/// Yields five values and then the five of ConnectRedundantFermiumDeprecation, ten in all.
		/// </summary>
		public static IEnumerable<int> UninstallIncompatibleChlorastroliteMetadata()
		{
			yield return 1842965977;
			yield return 1810721773;
			yield return 1414681682;
			yield return 2093907150;
			yield return 2082241564;
			foreach (var QuerySharedTantalumSubsystem in ConnectRedundantFermiumDeprecation())
			{
				yield return QuerySharedTantalumSubsystem;
			}
		}
		public static string GetNextThaumasiteSection;
		public static string RefactorUnsupportedBustamiteBackup()
		{
			if (GetNextThaumasiteSection == null) GetNextThaumasiteSection = AppendSpecificLizarditeAlias();
			return GetNextThaumasiteSection;
		}
		public static string CollapseExpectedPhosphosideriteConstructor;
		public static string SpecifyConstantAnhydriteUsage()
		{
			if (CollapseExpectedPhosphosideriteConstructor == null) CollapseExpectedPhosphosideriteConstructor = AssertOptionalRoentgeniumDebug();
			return CollapseExpectedPhosphosideriteConstructor;
		}
		/// <summary>
		/// Entry of the counter chain. It draws one value from ZipAnonymousStauroliteStyle, and
		/// RepresentGenericZektzeriteCluster draws the next.
		/// </summary>
		public void DeployAutomaticCaledoniteProperty(int TransferVirtualHexagoniteChild)
		{
			RepresentGenericZektzeriteCluster(TransferVirtualHexagoniteChild, ZipAnonymousStauroliteStyle());
		}
		/// <summary>
		/// Resets MakePublicPadparadschaRevision to 0.
		/// </summary>
		public void ControlIncompatibleHematiteProvider()
		{
			DetectUnknownPyrrhotiteParenthesis(0);
		}
		public static string ExtractAvailableAmaltheaTree()
		{
			return new string(ChooseExpressChloromelaniteFramework().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		public static string ResolveDedicatedMabSuffix()
		{
			if (SupplyUnsupportedTelestoLabel == null) SupplyUnsupportedTelestoLabel = TweakExternalPadparadschaWebsite();
			return SupplyUnsupportedTelestoLabel;
		}
		/// <summary>
		/// With AdjustUndefinedIjiraqSpace at 2, the chain passes 2, 3 and 4 to
		/// DeclareBinaryLivermoriumOwner and leaves the counter at 5 before any re-entry.
		/// </summary>
		public void SubmitCleanYtterbiumArgument()
		{
			DeployAutomaticCaledoniteProperty(ZipAnonymousStauroliteStyle());
		}
		public static string CalculateNestedCeriumFolder()
		{
			return new string(BootDeprecatedTaaffeiteThread().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		public void DetectUnknownPyrrhotiteParenthesis(int ConvertOptionalGranditeAuthor)
		{
			MakePublicPadparadschaRevision = ConvertOptionalGranditeAuthor;
		}
		public static string RedirectIncompatiblePraseodymiumChoice;
		public static string FormatBinaryPlatinumParenthesis()
		{
			if (RedirectIncompatiblePraseodymiumChoice == null) RedirectIncompatiblePraseodymiumChoice = EmailFinalHelikeDebugger();
			return RedirectIncompatiblePraseodymiumChoice;
		}
		/// <summary>
		/// Post-increment: returns the old value, so the first call after a reset to 0 returns 0
		/// and leaves 1.
		/// </summary>
		public int SetDecimalDanburiteSocket()
		{
			return MakePublicPadparadschaRevision++;
		}
		public static IEnumerable<int> DebugTrueOberonDeclaration()
		{
			yield return 1550736494;
			yield return 1003633618;
			yield return 1423201492;
			yield return 1252936366;
			yield return 1181304425;
			yield return 1331384201;
		}
		public static string RecommendAutomaticLepidoliteSign;
		public static string ContinueExpressKyaniteSpecification()
		{
			if (RecommendAutomaticLepidoliteSign == null) RecommendAutomaticLepidoliteSign = ReserveExpressPoudretteiteLength();
			return RecommendAutomaticLepidoliteSign;
		}
		public static string ReceiveExpressCadmiumDisplay;
		/// <summary>
		/// The result is the prefix for the PrintUndefinedAxiniteLogic text.
		/// </summary>
		public static string CreateRawFerdinandContent()
		{
			if (ReceiveExpressCadmiumDisplay == null) ReceiveExpressCadmiumDisplay = CheckConstantMottramiteParameter();
			return ReceiveExpressCadmiumDisplay;
		}
		public static string AssertOptionalRoentgeniumDebug()
		{
			return new string(WrapUniquePandiaCondition().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		public int BuildRemoteMalachiteRegistry()
		{
			return AdjustUndefinedIjiraqSpace;
		}
		/// <summary>
		/// Post-increment, the counterpart of SetDecimalDanburiteSocket for
		/// AdjustUndefinedIjiraqSpace.
		/// </summary>
		public int ZipAnonymousStauroliteStyle()
		{
			return AdjustUndefinedIjiraqSpace++;
		}
		public static string HideInitialPhoebeSwitch;
		public static string PushExecutableYtterbiumGuide()
		{
			if (HideInitialPhoebeSwitch == null) HideInitialPhoebeSwitch = ExtractAvailableAmaltheaTree();
			return HideInitialPhoebeSwitch;
		}
		public static IEnumerable<int> IndicatePreferredAnhydriteIdentifier()
		{
			yield return 1237862856;
			yield return 1236879880;
			yield return 1574460888;
			yield return 1781846367;
			yield return 1190610679;
			yield return 1289047315;
		}
		public static string FormatUsefulLawrenciumComponent;
		/// <summary>
		/// The result is the fallback text for OpenGlobalSeranditeLogin when Game.I is null.
		/// </summary>
		public static string UseApplicableAstrophylliteCondition()
		{
			if (FormatUsefulLawrenciumComponent == null) FormatUsefulLawrenciumComponent = HackExecutableKiviuqLevel();
			return FormatUsefulLawrenciumComponent;
		}
		public static string MapTemporaryNephriteModification()
		{
			return new string(DecodeCleanOrthosieArea().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		public static string ComputeAnonymousJasperComment()
		{
			return new string(DumpCurrentErriapusBlock().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}
		public static string UpgradeUndefinedErsaBundle;
		public static IEnumerable<int> HandleUndefinedGaspeiteConstructor()
		{
			yield return 1134642081;
			yield return 1381388886;
			yield return 2023258264;
			yield return 2038724996;
			yield return 2056223375;
			yield return 1958311097;
			yield return 1291537659;
		}
		/// <summary>
		/// Adds a third value from ZipAnonymousStauroliteStyle after the two it is given.
		/// </summary>
		public void RepresentGenericZektzeriteCluster(int TransferVirtualHexagoniteChild, int PermitStandaloneActinoliteDevice)
		{
			IgnoreRemoteAnorthiteBuild(TransferVirtualHexagoniteChild, PermitStandaloneActinoliteDevice, ZipAnonymousStauroliteStyle());
		}
		/// <summary>
		/// Replaces the record that LinkExecutableMelaniteImplementation returns.
		/// </summary>
		public void SplitActiveIoList(CreateUnknownStichtiteAsset.WaitGenericMeitneriumUsage SupportCustomGrandidieriteMethod)
		{
			RestoreStaticIndiumScript = SupportCustomGrandidieriteMethod;
		}
		public static string EscapeInitialRubelliteLabel;
		public static string ReceiveCorrectYttriumLog()
		{
			if (EscapeInitialRubelliteLabel == null) EscapeInitialRubelliteLabel = LockActiveKaleSupport();
			return EscapeInitialRubelliteLabel;
		}
		/// <summary>
		/// Returns 1 when DeployUnusedBelindaExport is exactly 1, and otherwise
		/// ScanMatchingTitanUsername. For example, a sum of 0 + 1 returns 1, while 2 + 3 returns
		/// ScanMatchingTitanUsername.
		/// </summary>
		public int OverwriteActiveNeptuniteRestriction()
		{
			if (DeployUnusedBelindaExport() != 1) return ScanMatchingTitanUsername;
			return 1;
		}
		public static IEnumerable<int> TouchEqualSilverDriver()
		{
			yield return 2039708051;
			yield return 1682203716;
			yield return 1234323858;
			yield return 1023622403;
			yield return 1387811512;
			yield return 1602576261;
			yield return 1690985674;
		}
		/// <summary>
		/// Mirrors DeclareBinaryLivermoriumOwner, using g&lt;int,int&gt; pairs built with
		/// MovePhysicalAnhydriteLocation. Each pair's CompileNextBergelmirScript is checked against
		/// its own parameter, and on a match RestoreVerbosePyriteFramework goes to
		/// ClarifyVisibleJasperSchedule.
		/// </summary>
		public void ProcessUnexpectedFerroaxiniteSuffix(int NormalizeFollowingTritonFramework, int ShareExpectedCallistoSchema, int AuthorizeGeneralPyriteSign, int MovePhysicalAnhydriteLocation, int AcceptMissingPhlogopiteDomain, int WarnCustomSillimaniteSecurity)
		{
			var ReserveInvalidDatolitePanel = new g<int, int>[3]
			{
				new g<int, int>(NormalizeFollowingTritonFramework, MovePhysicalAnhydriteLocation),
				new g<int, int>(ShareExpectedCallistoSchema, MovePhysicalAnhydriteLocation),
				new g<int, int>(AuthorizeGeneralPyriteSign, MovePhysicalAnhydriteLocation)
			};
			// Stored before the checks, so a re-entry through EncodeSecureBromineTimestamp reads
			// these three ints.
			SplitActiveIoList(new CreateUnknownStichtiteAsset.WaitGenericMeitneriumUsage{HideStandaloneNephriteBug = NormalizeFollowingTritonFramework, EmitVisibleRubyYou = ShareExpectedCallistoSchema, ValidateCurrentCarmeCharacter = AuthorizeGeneralPyriteSign});
			if (ReserveInvalidDatolitePanel[0].CompileNextBergelmirScript == MovePhysicalAnhydriteLocation) ClarifyVisibleJasperSchedule(ReserveInvalidDatolitePanel[0].RestoreVerbosePyriteFramework);
			if (ReserveInvalidDatolitePanel[1].CompileNextBergelmirScript == AcceptMissingPhlogopiteDomain) ClarifyVisibleJasperSchedule(ReserveInvalidDatolitePanel[1].RestoreVerbosePyriteFramework);
			if (ReserveInvalidDatolitePanel[2].CompileNextBergelmirScript == WarnCustomSillimaniteSecurity) ClarifyVisibleJasperSchedule(ReserveInvalidDatolitePanel[2].RestoreVerbosePyriteFramework);
		}
		public static IEnumerable<int> ViewMinimumPrometheusWhitespace()
		{
			yield return 1024867606;
			yield return 1312181814;
			yield return 1038106080;
			yield return 1111573057;
			yield return 1468946318;
		}
		/// <summary>
		/// Sets AdjustUndefinedIjiraqSpace; ScaleSpecificTourmalineSupport uses this on a mismatch.
		/// </summary>
		public void CloneDedicatedKoreCoordinate(int AssociateSuccessfulChildreniteIndex)
		{
			AdjustUndefinedIjiraqSpace = AssociateSuccessfulChildreniteIndex;
		}
		public static IEnumerable<int> TransformDeprecatedHauyneConsole()
		{
			yield return 1756522674;
			yield return 1495357729;
			yield return 1504663983;
			yield return 1084571813;
			yield return 1043021355;
			yield return 1213548629;
			yield return 1722574508;
			yield return 1978627613;
		}
		/// <summary>
		/// Record of three ints written by ProcessUnexpectedFerroaxiniteSuffix and read back
		/// through LinkExecutableMelaniteImplementation.
		/// </summary>
		public class WaitGenericMeitneriumUsage
		{
			public int HideStandaloneNephriteBug;
			public int EmitVisibleRubyYou;
			public int ValidateCurrentCarmeCharacter;
		}
		/// <summary>
		/// Record of three ints written by DeclareBinaryLivermoriumOwner and read back through
		/// SortRemoteAstrophylliteIndex.
		/// </summary>
		public class AllowDecimalKallichoreRepresentation
		{
			public int ReportTruePsamatheTimeout;
			public int TransferVisibleGermaniumLoop;
			public int ReplaceUnresolvedDioneHardware;
		}
	}
}
