/*
 * Decodes fixed integer tables into strings, caches each string in a static field on first
 * request, and wraps several of them in CheckUnexpectedEukeladeBlock instance fields when an
 * object is built. Each decode keeps values not divisible by 65537 and maps each one to the
 * character (value % 65537) - 1. A second group of int methods forms a chain of conditionals over
 * static int fields, ending in CollapsePreviousPrehniteArray plus
 * SynchronizeUnresolvedMendeleviumAnnotation. A third group shares the static counter
 * CalculateStaticSpondePassword and calls in a cycle through ReplaceNextBiotiteSpace,
 * OverrideAdditionalLutetiumMethod, WarnUnableNamakaValidation, ExtractTrueHolmiumProxy and
 * VisitPreviousWerneriteHash.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	public partial class SendTrueBebhionnBuffer
	{
		/// <summary>
		/// Cache for ExpandInnerGanymedeNote; null means not yet decoded.
		/// </summary>
		public static string TypeActiveNobeliumDeclaration;
		/// <summary>
		/// Returned by CancelDeprecatedPhosphophylliteCommand when MonitorBooleanShattuckiteWidth
		/// gives 0.
		/// </summary>
		public static int DescribeAdditionalSodaliteDescription;
		/// <summary>
		/// Cache for UpgradeNullForsteriteInstruction.
		/// </summary>
		public static string CrashStaticAgateEvent;
		/// <summary>
		/// Returned by FailAvailableZirconiumBreakpoint when NoteDynamicDraviteBundle is non-zero.
		/// </summary>
		public static int ImplementBooleanTantaliteContainer;
		/// <summary>
		/// Read by CollapsePreviousPrehniteArray, the first term of the sum in
		/// InspectInnerChrysotileInformation.
		/// </summary>
		public static int OverwriteRedundantFayaliteProduct;
		/// <summary>
		/// Cache for IndicateDuplicateCarnalliteElement.
		/// </summary>
		public static string ChoosePublicRainbowDeployment;
		/// <summary>
		/// Cache for TypeAnonymousHafniumClient.
		/// </summary>
		public static string ReleasePrivateHelikeAvailability;
		/// <summary>
		/// Cache for ClearExecutableSardHeight.
		/// </summary>
		public static string AdjustRemoteHiboniteClipboard;
		/// <summary>
		/// Returned by ReleaseVirtualSerendibiteAllocation when FailAvailableZirconiumBreakpoint is
		/// non-zero.
		/// </summary>
		public static int ConfirmNativePotassiumBoot;
		/// <summary>
		/// Cache for RenderPrivateEmeraldOutput.
		/// </summary>
		public static string EditUnsupportedPumpellyiteSchedule;
		/// <summary>
		/// Returned by BlockUnexpectedJarnsaxaIssue; WarnUnableNamakaValidation reads its three
		/// members, so it must be non-null before that call.
		/// </summary>
		public static CheckMinorLudlamiteMetadata IgnoreExpectedLeuciteSnapshot;
		/// <summary>
		/// Cache for ExpressPreferredAstatineGroup.
		/// </summary>
		public static string ShareCurrentElbaiteBoot;
		/// <summary>
		/// Shared counter: PostGeneralKariManual reads then increments it,
		/// SerializeUnsupportedRossmaniteLanguage overwrites it, and
		/// RevertFalseNeodymiumRepresentation returns it for the comparison in
		/// VisitPreviousWerneriteHash. Being static, it is shared by every instance.
		/// </summary>
		public static int CalculateStaticSpondePassword;
		/// <summary>
		/// Cache for ExtractTrueChabaziteElement.
		/// </summary>
		public static string OutputOptionalBustamiteQuery;
		/// <summary>
		/// Second term of the sum in InspectInnerChrysotileInformation.
		/// </summary>
		public static int SynchronizeUnresolvedMendeleviumAnnotation;
		/// <summary>
		/// Cache for RemoveEqualLizarditeProxy.
		/// </summary>
		public static string ListUnauthorizedTinTimestamp;
		/// <summary>
		/// Cache for ObtainDecimalLutetiumRule.
		/// </summary>
		public static string ImportFinalCerussiteResult;
		/// <summary>
		/// Returned by NoteDynamicDraviteBundle when ConnectPublicErinomeFont gives exactly 1.
		/// </summary>
		public static int MergeCoreTantaliteGroup;
		/// <summary>
		/// Cache for ReadUnresolvedPumpellyiteLink.
		/// </summary>
		public static string TranslateBlankChalcedonyUse;
		/// <summary>
		/// Cache for ExpressNestedPezzottaiteQuery.
		/// </summary>
		public static string CloseManualStauroliteField;
		public static string CheckInvalidLeucophaniteException;
		/// <summary>
		/// Cache for IterateBooleanCarletoniteRuntime.
		/// </summary>
		public static string BuildFreeAtlasObject;
		/// <summary>
		/// Returned by MonitorBooleanShattuckiteWidth when the sum in
		/// InspectInnerChrysotileInformation is not 1.
		/// </summary>
		public static int ContributeAlternativeJasperNotice;
		/// <summary>
		/// Cache for MakeLocalVanadiniteChoice.
		/// </summary>
		public static string AttachUnauthorizedPhosgeniteInstance;
		/// <summary>
		/// Returned by ConnectPublicErinomeFont when CancelDeprecatedPhosphophylliteCommand gives
		/// 0.
		/// </summary>
		public static int FindUnauthorizedTungstenCompatibility;
		/// <summary>
		/// Cache for WrapInitialFuchsitePort.
		/// </summary>
		public static string RespondEqualHiddeniteProperty;
		/// <summary>
		/// Returned by PreviewDecimalOnyxResult when PermitRemoteChalcopyriteValidation gives 0.
		/// </summary>
		public static int RefreshBooleanPiemontiteFollowing;
		/// <summary>
		/// Returned by PermitRemoteChalcopyriteValidation when ReleaseVirtualSerendibiteAllocation
		/// is not 1.
		/// </summary>
		public static int HideActiveErinomeDialog;
		/// <summary>
		/// Cache for BundleInlineNickelineGroup.
		/// </summary>
		public static string EmailExtraTopazoliteSign;

		/// <summary>
		/// These initializers run on every construction, but each static getter decodes its table
		/// only while its cache is null, so later instances reuse the same cached strings.
		/// </summary>
		public CheckUnexpectedEukeladeBlock ResizeFreePrasioliteException = new CheckUnexpectedEukeladeBlock(RenderPrivateEmeraldOutput());
		public CheckUnexpectedEukeladeBlock SupplyEqualHambergiteOwner = new CheckUnexpectedEukeladeBlock(UpgradeNullForsteriteInstruction());
		public CheckUnexpectedEukeladeBlock PublishCurrentHegemoneHash = new CheckUnexpectedEukeladeBlock(WrapInitialFuchsitePort());
		public CheckUnexpectedEukeladeBlock ConflictGlobalNereidLink = new CheckUnexpectedEukeladeBlock(ClearExecutableSardHeight());
		public CheckUnexpectedEukeladeBlock TranslateCurrentHyrrokkinConstraint = new CheckUnexpectedEukeladeBlock(IndicateDuplicateCarnalliteElement());
		/// <summary>
		/// The field holds what ScanUnusedZinciteSignature returns for these two arguments, not the
		/// bare block built from the string.
		/// </summary>
		public CheckUnexpectedEukeladeBlock WriteAutomaticOxygenPopup = new CheckUnexpectedEukeladeBlock(ExpandUniqueBorniteRoute()).ScanUnusedZinciteSignature(475726, 3723406);
		/// <summary>
		/// The field holds what VerifyUniqueManganesePermission returns for these two arguments;
		/// the same pattern holds for the other chained initializers below.
		/// </summary>
		public CheckUnexpectedEukeladeBlock ReplaceExecutableHiddeniteCloud = new CheckUnexpectedEukeladeBlock(ExpressPreferredAstatineGroup()).VerifyUniqueManganesePermission(1599945, 3716745);
		public CheckUnexpectedEukeladeBlock BrowseNativeCrocidoliteConstraint = new CheckUnexpectedEukeladeBlock(ExpressNestedPezzottaiteQuery()).VerifyUniqueManganesePermission(445936, 6306300);
		public CheckUnexpectedEukeladeBlock ExitStandaloneTitaniaReport = new CheckUnexpectedEukeladeBlock(ExtractTrueChabaziteElement());
		public CheckUnexpectedEukeladeBlock ConfirmSpecificRubyWidth = new CheckUnexpectedEukeladeBlock(ReadUnresolvedPumpellyiteLink());
		public CheckUnexpectedEukeladeBlock ProtectMinorSiarnaqStatement = new CheckUnexpectedEukeladeBlock(IterateBooleanCarletoniteRuntime());
		public CheckUnexpectedEukeladeBlock ContactFalseOnyxUpdate = new CheckUnexpectedEukeladeBlock(TypeAnonymousHafniumClient()).VerifyUniqueManganesePermission(105825, 4339425);
		public CheckUnexpectedEukeladeBlock ImproveInnerThalliumFallback = new CheckUnexpectedEukeladeBlock(MakeLocalVanadiniteChoice()).VerifyUniqueManganesePermission(793000, 3930000);
		public CheckUnexpectedEukeladeBlock OpenEmptyMoissaniteLocale = new CheckUnexpectedEukeladeBlock(ExpandInnerGanymedeNote()).VerifyUniqueManganesePermission(654000, 4560000);
		public CheckUnexpectedEukeladeBlock FollowBooleanEosphoriteMenu = new CheckUnexpectedEukeladeBlock(BundleInlineNickelineGroup()).ScanUnusedZinciteSignature(974485, 1940413);
		public CheckUnexpectedEukeladeBlock ZipExpectedTitanSnapshot = new CheckUnexpectedEukeladeBlock(RemoveEqualLizarditeProxy()).ScanUnusedZinciteSignature(456198, 3097689);
		public CheckUnexpectedEukeladeBlock ReloadTemporaryFerdinandTree = new CheckUnexpectedEukeladeBlock(ObtainDecimalLutetiumRule()).VerifyUniqueManganesePermission(56445, 806145);

		/// <summary>
		/// Lazy getter. The first call decodes through TransferMaximumOberonDefault and stores the
		/// result, and later calls return the stored string. If the field is reset to null, the
		/// next call decodes again. The other string getters below follow the same pattern, each
		/// with its own field and decoder.
		/// </summary>
		public static string ObtainDecimalLutetiumRule()
		{
			if (ImportFinalCerussiteResult == null)
			{
				ImportFinalCerussiteResult = TransferMaximumOberonDefault();
			}
			return ImportFinalCerussiteResult;
		}
		/// <summary>
		/// Compares the argument with the shared counter. On a mismatch it overwrites the counter
		/// with the argument, ending this path. On a match it calls ReplaceNextBiotiteSpace, which
		/// re-enters the chain that leads back to ExtractTrueHolmiumProxy.
		/// </summary>
		public void VisitPreviousWerneriteHash(int WarnAccessibleRiebeckiteUsage)
		{
			if (WarnAccessibleRiebeckiteUsage != RevertFalseNeodymiumRepresentation())
			{
				SerializeUnsupportedRossmaniteLanguage(WarnAccessibleRiebeckiteUsage);
			}
			else
			{
				ReplaceNextBiotiteSpace(WarnAccessibleRiebeckiteUsage);
			}
		}
		public static string ExpressPreferredAstatineGroup()
		{
			if (ShareCurrentElbaiteBoot == null)
			{
				ShareCurrentElbaiteBoot = DeclareInlineLangbeiniteNode();
			}
			return ShareCurrentElbaiteBoot;
		}
		/// <summary>
		/// Fixed table of eleven values, decoded by FireMaximumTsavoriteLine. Editing any value
		/// changes the decoded text.
		/// </summary>
		public static IEnumerable<int> TriggerMockHassiumSupport()
		{
			yield return 1795189582;
			yield return 1305038399;
			yield return 1252477723;
			yield return 1376604791;
			yield return 1250446060;
			yield return 1808034805;
			yield return 1773693423;
			yield return 1407865881;
			yield return 1684825316;
			yield return 1459050329;
			yield return 1415075023;
		}
		/// <summary>
		/// Endless sequence -2, -1, 0, 1, … that never finishes, so a caller must bound it, for
		/// example with Take. Past int.MaxValue it wraps to int.MinValue in the default unchecked
		/// context. The other generators of this form below behave the same.
		/// </summary>
		public static IEnumerable<int> BootFollowingChiastoliteSequence()
		{
			for (int DistinguishFreeChalcToken = -2; ; DistinguishFreeChalcToken++)
			{
				yield return DistinguishFreeChalcToken;
			}
		}
		/// <summary>
		/// Plain read of a static field; forms the first term of InspectInnerChrysotileInformation.
		/// </summary>
		public int CollapsePreviousPrehniteArray()
		{
			return OverwriteRedundantFayaliteProduct;
		}
		public static IEnumerable<int> IndicateTemporaryCryoliteLibrary()
		{
			for (int StoreVerboseSondalsruheEra = -2; ; StoreVerboseSondalsruheEra++)
			{
				yield return StoreVerboseSondalsruheEra;
			}
		}
		/// <summary>
		/// Part of the int chain. With all static ints at their default 0,
		/// FailAvailableZirconiumBreakpoint gives 0, so this returns 1.
		/// </summary>
		public int ReleaseVirtualSerendibiteAllocation()
		{
			if (FailAvailableZirconiumBreakpoint() != 0)
			{
				return ConfirmNativePotassiumBoot;
			}
			return 1;
		}
		public static string MakeLocalVanadiniteChoice()
		{
			if (AttachUnauthorizedPhosgeniteInstance == null)
			{
				AttachUnauthorizedPhosgeniteInstance = OutputConditionalEurydomeMillisecond();
			}
			return AttachUnauthorizedPhosgeniteInstance;
		}
		public static string ClearExecutableSardHeight()
		{
			if (AdjustRemoteHiboniteClipboard == null)
			{
				AdjustRemoteHiboniteClipboard = CrashMultipleHessoniteYou();
			}
			return AdjustRemoteHiboniteClipboard;
		}
		/// <summary>
		/// The first three arguments are the current values and the last three are the reference
		/// values read from IgnoreExpectedLeuciteSnapshot. It builds three db values, each from one
		/// current value and the fourth argument, and passes the three current values to
		/// WaitAvailableHumiteException as a new CheckMinorLudlamiteMetadata. It then checks each
		/// db value's SeeCleanHeliodorGuide against one reference value in order. Each match sends
		/// that db value's SpecifyInitialAntheThirdparty into VisitPreviousWerneriteHash, so up to
		/// three calls can happen, each of which may change the shared counter.
		/// </summary>
		public void ExtractTrueHolmiumProxy(int ReserveMultipleTopazInitialization, int ViewEqualBustamiteAddress, int UpdateMultipleXenonCollection, int UpdateUnusedAtacamiteWidget, int NormalizeSuccessfulJadeMode, int CreateBlankEuantheNumber)
		{
			db<int, int>[] pairs = new db<int, int>[]
			{
				new db<int, int>(ReserveMultipleTopazInitialization, UpdateUnusedAtacamiteWidget),
				new db<int, int>(ViewEqualBustamiteAddress, UpdateUnusedAtacamiteWidget),
				new db<int, int>(UpdateMultipleXenonCollection, UpdateUnusedAtacamiteWidget)
			};
			// This runs before the three checks, so WaitAvailableHumiteException always sees the
			// current values, even when no check matches.
			WaitAvailableHumiteException(new CheckMinorLudlamiteMetadata
			{
				RefreshNullAquamarineQuery = ReserveMultipleTopazInitialization,
				ContributeFreeThemistoTest = ViewEqualBustamiteAddress,
				PopulateAbstractCreediteExecutable = UpdateMultipleXenonCollection
			});
			// This check compares against the fourth argument, the same value every db value was
			// built with, while the next two use the fifth and sixth arguments.
			if (pairs[0].SeeCleanHeliodorGuide == UpdateUnusedAtacamiteWidget)
			{
				VisitPreviousWerneriteHash(pairs[0].SpecifyInitialAntheThirdparty);
			}
			if (pairs[1].SeeCleanHeliodorGuide == NormalizeSuccessfulJadeMode)
			{
				VisitPreviousWerneriteHash(pairs[1].SpecifyInitialAntheThirdparty);
			}
			if (pairs[2].SeeCleanHeliodorGuide == CreateBlankEuantheNumber)
			{
				VisitPreviousWerneriteHash(pairs[2].SpecifyInitialAntheThirdparty);
			}
		}
		public static string ReadUnresolvedPumpellyiteLink()
		{
			if (TranslateBlankChalcedonyUse == null)
			{
				TranslateBlankChalcedonyUse = ConstructMultipleBoweniteHost();
			}
			return TranslateBlankChalcedonyUse;
		}
		/// <summary>
		/// With defaults, ReleaseVirtualSerendibiteAllocation gives 1, so this returns 0.
		/// </summary>
		public int PermitRemoteChalcopyriteValidation()
		{
			if (ReleaseVirtualSerendibiteAllocation() != 1)
			{
				return HideActiveErinomeDialog;
			}
			return 0;
		}
		public static string UpgradeNullForsteriteInstruction()
		{
			if (CrashStaticAgateEvent == null)
			{
				CrashStaticAgateEvent = OutputExtraArcheSocket();
			}
			return CrashStaticAgateEvent;
		}
		public static string WrapInitialFuchsitePort()
		{
			if (RespondEqualHiddeniteProperty == null)
			{
				RespondEqualHiddeniteProperty = HackCompleteLizarditeWrapper();
			}
			return RespondEqualHiddeniteProperty;
		}
		/// <summary>
		/// Same endless count from -2 as the generators above.
		/// </summary>
		public static IEnumerable<int> AggregateAccessibleDemantoidInstance()
		{
			for (int CalculateFalseZincMode = -2; ; CalculateFalseZincMode++)
			{
				yield return CalculateFalseZincMode;
			}
		}
		public static IEnumerable<int> IndicateUnableRubyProcess()
		{
			for (int MergeTemporaryThoriteResolver = -2; ; MergeTemporaryThoriteResolver++)
			{
				yield return MergeTemporaryThoriteResolver;
			}
		}
		/// <summary>
		/// Fixed table of eleven values, decoded by LimitNullAnalciteConstructor.
		/// </summary>
		public static IEnumerable<int> OutputExecutableMelaniteLocale()
		{
			yield return 1410159707;
			yield return 1120355133;
			yield return 1639146023;
			yield return 1838312956;
			yield return 1744201818;
			yield return 1256213266;
			yield return 1757374709;
			yield return 1415533710;
			yield return 1233930756;
			yield return 1997305710;
			yield return 1667851232;
		}
		public static IEnumerable<int> ExtractAvailableChloromelaniteUse()
		{
			for (int ConnectExternalThulititeProperty = -2; ; ConnectExternalThulititeProperty++)
			{
				yield return ConnectExternalThulititeProperty;
			}
		}
		public static IEnumerable<int> MapCompleteScapoliteProxy()
		{
			for (int VisualizeUndefinedChiptuneBuild = -2; ; VisualizeUndefinedChiptuneBuild++)
			{
				yield return VisualizeUndefinedChiptuneBuild;
			}
		}
		public static IEnumerable<int> PrepareMinimumHimaliaKey()
		{
			for (int InlineCommentErlbeiniteExpression = -2; ; InlineCommentErlbeiniteExpression++)
			{
				yield return InlineCommentErlbeiniteExpression;
			}
		}
		public static IEnumerable<int> DeclareValidCarletoniteCluster()
		{
			for (int ReadRedundantTitaniaOutput = -2; ; ReadRedundantTitaniaOutput++)
			{
				yield return ReadRedundantTitaniaOutput;
			}
		}
		/// <summary>
		/// Fixed table decoded by FetchDuplicateMagnesiteChild.
		/// </summary>
		public static IEnumerable<int> GenerateUnknownAntimonyApplication()
		{
			yield return 1660511047;
			yield return 1330204607;
			yield return 1712678537;
			yield return 1521965857;
			yield return 1984067238;
			yield return 1275808828;
			yield return 1268730841;
			yield return 1183205045;
			yield return 1928688493;
			yield return 1696097658;
			yield return 1382437597;
		}

		public static string ExpandInnerGanymedeNote()
		{
			if (TypeActiveNobeliumDeclaration == null)
			{
				TypeActiveNobeliumDeclaration = ModifyNextKunziteExpression();
			}
			return TypeActiveNobeliumDeclaration;
		}
		/// <summary>
		/// Decodes EnableInvalidAlbiorixDevelopment. Values divisible by 65537 are dropped, so a
		/// remainder of 0 never reaches the subtraction. Every kept remainder lies in 1..65536, so
		/// minus one it fits char's range 0..65535. For example, 131140 % 65537 is 66, giving
		/// character code 65. Every table holds positive ints, so the remainders are never
		/// negative.
		/// </summary>
		public static string ConstructMultipleBoweniteHost()
		{
			return new string(EnableInvalidAlbiorixDevelopment().Where(DescribeUnsupportedXenonEndpoint => DescribeUnsupportedXenonEndpoint % 65537 != 0).Select(PublishValidAmericiumHighlight => (char)((PublishValidAmericiumHighlight % 65537) - 1)).ToArray());
		}
		public static string ExpressNestedPezzottaiteQuery()
		{
			if (CloseManualStauroliteField == null)
			{
				CloseManualStauroliteField = DestroyVirtualSperryliteServer();
			}
			return CloseManualStauroliteField;
		}
		/// <summary>
		/// Returns the shared counter without changing it. VisitPreviousWerneriteHash uses it as
		/// the value to compare against.
		/// </summary>
		public int RevertFalseNeodymiumRepresentation()
		{
			return CalculateStaticSpondePassword;
		}
		/// <summary>
		/// Same decoding as ConstructMultipleBoweniteHost, applied to
		/// OutputExecutableMelaniteLocale, so the result has at most eleven characters.
		/// </summary>
		public static string LimitNullAnalciteConstructor()
		{
			return new string(OutputExecutableMelaniteLocale().Where(PushCurrentCupriteUse => PushCurrentCupriteUse % 65537 != 0).Select(DecodeDeprecatedMorganitePort => (char)((DecodeDeprecatedMorganitePort % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> TouchDedicatedMoonGroup()
		{
			for (int DestroyConditionalCoquimbiteThread = -2; ; DestroyConditionalCoquimbiteThread++)
			{
				yield return DestroyConditionalCoquimbiteThread;
			}
		}
		public static IEnumerable<int> RestartSecureFleroviumRevision()
		{
			for (int ScrollVirtualMacedoniaSecret = -2; ; ScrollVirtualMacedoniaSecret++)
			{
				yield return ScrollVirtualMacedoniaSecret;
			}
		}
		/// <summary>
		/// Fixed table decoded by IterateVerboseSilverAccount.
		/// </summary>
		public static IEnumerable<int> CreateOpenHauyneEmail()
		{
			yield return 1966634374;
			yield return 1100104200;
			yield return 1340756062;
			yield return 1230195133;
			yield return 2004711393;
			yield return 1200703427;
			yield return 1494440266;
			yield return 1358057761;
			yield return 1351373060;
			yield return 1332891604;
			yield return 1213679822;
		}
		public static IEnumerable<int> DisableCleanTitaniumRoute()
		{
			for (int DescribeUnresolvedLithiteGuide = -2; ; DescribeUnresolvedLithiteGuide++)
			{
				yield return DescribeUnresolvedLithiteGuide;
			}
		}
		/// <summary>
		/// Fixed table decoded by CrashMultipleHessoniteYou.
		/// </summary>
		public static IEnumerable<int> SubmitUnexpectedHiboniteArgument()
		{
			yield return 1308053061;
			yield return 1244613285;
			yield return 1452955406;
			yield return 1638949402;
			yield return 1640718895;
			yield return 1277316179;
			yield return 1244875368;
			yield return 1873178581;
			yield return 1877569633;
			yield return 1659003716;
			yield return 1451972354;
		}
		public static IEnumerable<int> EnsureDeprecatedMoissaniteProvider()
		{
			for (int PasteAutomaticLazuliteUser = -2; ; PasteAutomaticLazuliteUser++)
			{
				yield return PasteAutomaticLazuliteUser;
			}
		}
		/// <summary>
		/// Fixed table decoded by DestroyVirtualSperryliteServer.
		/// </summary>
		public static IEnumerable<int> RecommendCleanBerylloniteSequence()
		{
			yield return 1253853962;
			yield return 2072148984;
			yield return 1128219571;
			yield return 2031384958;
			yield return 1788635904;
			yield return 1377194567;
			yield return 1124614977;
			yield return 2002876304;
			yield return 1281838303;
			yield return 2071821279;
			yield return 1646420633;
		}
		/// <summary>
		/// Decodes TriggerMockHassiumSupport. Nothing in this class caches its result, so each call
		/// decodes again.
		/// </summary>
		public static string FireMaximumTsavoriteLine()
		{
			return new string(TriggerMockHassiumSupport().Where(MapUnauthorizedQuartzService => MapUnauthorizedQuartzService % 65537 != 0).Select(ExecuteUnexpectedAtlasVisibility => (char)((ExecuteUnexpectedAtlasVisibility % 65537) - 1)).ToArray());
		}
		/// <summary>
		/// Fixed table decoded by HackCompleteLizarditeWrapper.
		/// </summary>
		public static IEnumerable<int> ResolveStandaloneSuttungrImage()
		{
			yield return 1933144967;
			yield return 2005825540;
			yield return 1122780000;
			yield return 1557749059;
			yield return 1778936428;
			yield return 1619026097;
			yield return 1690002671;
			yield return 1738827731;
			yield return 1737385990;
			yield return 1134445568;
			yield return 1624990034;
		}
		/// <summary>
		/// Decoder behind ExpandInnerGanymedeNote, reading AssociateExistingMakemakeException.
		/// </summary>
		public static string ModifyNextKunziteExpression()
		{
			return new string(AssociateExistingMakemakeException().Where(DebugTrueApophylliteStack => DebugTrueApophylliteStack % 65537 != 0).Select(EscapeInternalScoroditeField => (char)((EscapeInternalScoroditeField % 65537) - 1)).ToArray());
		}
		public static string IterateBooleanCarletoniteRuntime()
		{
			if (BuildFreeAtlasObject == null)
			{
				BuildFreeAtlasObject = RedirectBasedCavansiteFailure();
			}
			return BuildFreeAtlasObject;
		}
		public static IEnumerable<int> CancelNumericDiasporeMetadata()
		{
			for (int VerifyTemporaryParisiteTemplate = -2; ; VerifyTemporaryParisiteTemplate++)
			{
				yield return VerifyTemporaryParisiteTemplate;
			}
		}
		/// <summary>
		/// Post-increment, so the caller gets the value before the bump. For example, a counter at
		/// 5 returns 5 and leaves 6. Both callers below call this, so one ReplaceNextBiotiteSpace
		/// call advances the counter twice before ExtractTrueHolmiumProxy runs.
		/// </summary>
		public int PostGeneralKariManual()
		{
			return CalculateStaticSpondePassword++;
		}
		/// <summary>
		/// Fixed table decoded by DeclareInlineLangbeiniteNode.
		/// </summary>
		public static IEnumerable<int> ClarifyUnresolvedPhoebeItem()
		{
			yield return 1143555191;
			yield return 2072673280;
			yield return 2026207545;
			yield return 1379160734;
			yield return 1297436089;
			yield return 1107968571;
			yield return 1337282541;
			yield return 1115046565;
			yield return 1978431076;
			yield return 1780640388;
			yield return 1439192639;
		}
		public static IEnumerable<int> ShowIncompatibleHiddeniteTransition()
		{
			for (int ApplyNextTopazOffset = -2; ; ApplyNextTopazOffset++)
			{
				yield return ApplyNextTopazOffset;
			}
		}
		/// <summary>
		/// Decoder behind ObtainDecimalLutetiumRule, reading TransferBasedDolomitePayload.
		/// </summary>
		public static string TransferMaximumOberonDefault()
		{
			return new string(TransferBasedDolomitePayload().Where(IndicateTrueFleroviumName => IndicateTrueFleroviumName % 65537 != 0).Select(SuppressUnexpectedCaliforniumIncrement => (char)((SuppressUnexpectedCaliforniumIncrement % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> VisitUndefinedSiliconProcess()
		{
			for (int CountLocalQuartzStep = -2; ; CountLocalQuartzStep++)
			{
				yield return CountLocalQuartzStep;
			}
		}
		/// <summary>
		/// Decoder behind ClearExecutableSardHeight.
		/// </summary>
		public static string CrashMultipleHessoniteYou()
		{
			return new string(SubmitUnexpectedHiboniteArgument().Where(DuplicatePreviousOlivineIssue => DuplicatePreviousOlivineIssue % 65537 != 0).Select(CorrectMinorNihoniumCapacity => (char)((CorrectMinorNihoniumCapacity % 65537) - 1)).ToArray());
		}
		public static string RenderPrivateEmeraldOutput()
		{
			if (EditUnsupportedPumpellyiteSchedule == null)
			{
				EditUnsupportedPumpellyiteSchedule = RemoveUnnecessaryRubidiumProduct();
			}
			return EditUnsupportedPumpellyiteSchedule;
		}
		/// <summary>
		/// Fixed table decoded by ModifyNextKunziteExpression.
		/// </summary>
		public static IEnumerable<int> AssociateExistingMakemakeException()
		{
			yield return 1906405871;
			yield return 1489262906;
			yield return 1665360823;
			yield return 1859415870;
			yield return 2050718367;
			yield return 1505974773;
			yield return 1915712100;
			yield return 2040429005;
			yield return 1623286073;
			yield return 1405375526;
			yield return 1855155978;
		}
		/// <summary>
		/// Returns the static field only when NoteDynamicDraviteBundle is non-zero; otherwise
		/// returns 0.
		/// </summary>
		public int FailAvailableZirconiumBreakpoint()
		{
			if (NoteDynamicDraviteBundle() != 0)
			{
				return ImplementBooleanTantaliteContainer;
			}
			return 0;
		}
		/// <summary>
		/// Fixed table decoded by TransferMaximumOberonDefault.
		/// </summary>
		public static IEnumerable<int> TransferBasedDolomitePayload()
		{
			yield return 1288326424;
			yield return 1293241739;
			yield return 2094955858;
			yield return 1572560421;
			yield return 1634558417;
			yield return 1578917454;
			yield return 1979610678;
			yield return 1827630366;
			yield return 1378177693;
			yield return 2090695935;
			yield return 1802464230;
		}
		public static IEnumerable<int> MatchMockShattuckiteLocation()
		{
			for (int MoveNextOpalCursor = -2; ; MoveNextOpalCursor++)
			{
				yield return MoveNextOpalCursor;
			}
		}
		/// <summary>
		/// Source of the three reference values used by WarnUnableNamakaValidation; it is called
		/// three times there and returns the same static field each time.
		/// </summary>
		public CheckMinorLudlamiteMetadata BlockUnexpectedJarnsaxaIssue()
		{
			return IgnoreExpectedLeuciteSnapshot;
		}
		/// <summary>
		/// Returns 1 only when InspectInnerChrysotileInformation is exactly 1. With defaults the
		/// sum is 0, so it returns ContributeAlternativeJasperNotice, which is 0.
		/// </summary>
		public int MonitorBooleanShattuckiteWidth()
		{
			if (InspectInnerChrysotileInformation() != 1)
			{
				return ContributeAlternativeJasperNotice;
			}
			return 1;
		}
		/// <summary>
		/// Decoder behind UpgradeNullForsteriteInstruction, reading ReturnUsefulPhobosPreview.
		/// </summary>
		public static string OutputExtraArcheSocket()
		{
			return new string(ReturnUsefulPhobosPreview().Where(ModifyVerboseBoronHeight => ModifyVerboseBoronHeight % 65537 != 0).Select(PrintApplicableBrookitePadding => (char)((PrintApplicableBrookitePadding % 65537) - 1)).ToArray());
		}
		public static string ExtractTrueChabaziteElement()
		{
			if (OutputOptionalBustamiteQuery == null)
			{
				OutputOptionalBustamiteQuery = FetchDuplicateMagnesiteChild();
			}
			return OutputOptionalBustamiteQuery;
		}
		/// <summary>
		/// Fixed table decoded by RedirectBasedCavansiteFailure.
		/// </summary>
		public static IEnumerable<int> CalculateDedicatedEuclaseCrash()
		{
			yield return 1680696443;
			yield return 1440896600;
			yield return 1441224283;
			yield return 1928754016;
			yield return 2004318171;
			yield return 2026600701;
			yield return 1291144487;
			yield return 1496537442;
			yield return 1143489696;
			yield return 1659134790;
			yield return 1701996009;
		}
		/// <summary>
		/// Bottom of the int chain. Its sum feeds MonitorBooleanShattuckiteWidth and from there
		/// every method up to PreviewDecimalOnyxResult. The int addition wraps in the default
		/// unchecked context.
		/// </summary>
		public int InspectInnerChrysotileInformation()
		{
			return CollapsePreviousPrehniteArray() + SynchronizeUnresolvedMendeleviumAnnotation;
		}
		/// <summary>
		/// Fixed table decoded by OutputConditionalEurydomeMillisecond.
		/// </summary>
		public static IEnumerable<int> SendAnonymousStichtitePreference()
		{
			yield return 1327845235;
			yield return 1266437106;
			yield return 1303793194;
			yield return 1978431062;
			yield return 1622171924;
			yield return 1503156682;
			yield return 1196902283;
			yield return 1657234166;
			yield return 2093645122;
			yield return 1234520567;
			yield return 1661166458;
		}
		/// <summary>
		/// Fixed table decoded by ObtainRedundantNarviConnection.
		/// </summary>
		public static IEnumerable<int> SanitizeCleanPalleneArea()
		{
			yield return 1346850965;
			yield return 1190872945;
			yield return 1586388738;
			yield return 1786538726;
			yield return 1870884839;
			yield return 1382503064;
			yield return 1232423339;
			yield return 1309101622;
			yield return 1799711677;
			yield return 1725589308;
			yield return 1527012219;
		}
		public static string ObtainRedundantNarviConnection()
		{
			return new string(SanitizeCleanPalleneArea().Where(DeclareEqualPandoraDisk => DeclareEqualPandoraDisk % 65537 != 0).Select(CleanExecutablePasiphaeCluster => (char)((CleanExecutablePasiphaeCluster % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> UpgradePrivateCharonInterval()
		{
			for (int ResetManualNegevRegistry = -2; ; ResetManualNegevRegistry++)
			{
				yield return ResetManualNegevRegistry;
			}
		}
		/// <summary>
		/// Fixed table decoded by OutputExtraArcheSocket.
		/// </summary>
		public static IEnumerable<int> ReturnUsefulPhobosPreview()
		{
			yield return 1364218270;
			yield return 1457870683;
			yield return 1417565426;
			yield return 1642291789;
			yield return 1832938916;
			yield return 1168655833;
			yield return 1454528229;
			yield return 1834315140;
			yield return 1577016951;
			yield return 1404261397;
			yield return 1985771219;
		}
		/// <summary>
		/// Decoder behind RenderPrivateEmeraldOutput, reading EnterNumericStrontiumListener.
		/// </summary>
		public static string RemoveUnnecessaryRubidiumProduct()
		{
			return new string(EnterNumericStrontiumListener().Where(SuppressInlineSeleniteCookie => SuppressInlineSeleniteCookie % 65537 != 0).Select(ComputeDuplicateRainbowThirdparty => (char)((ComputeDuplicateRainbowThirdparty % 65537) - 1)).ToArray());
		}
		/// <summary>
		/// With defaults, CancelDeprecatedPhosphophylliteCommand gives 0, so this returns
		/// FindUnauthorizedTungstenCompatibility, which is 0.
		/// </summary>
		public int ConnectPublicErinomeFont()
		{
			if (CancelDeprecatedPhosphophylliteCommand() == 0)
			{
				return FindUnauthorizedTungstenCompatibility;
			}
			return 0;
		}
		/// <summary>
		/// Sets the shared counter to 0 directly, without the increments made by
		/// PostGeneralKariManual.
		/// </summary>
		public void SynchronizeExistingManganaxiniteCollection()
		{
			SerializeUnsupportedRossmaniteLanguage(0);
		}
		public static string FetchDuplicateMagnesiteChild()
		{
			return new string(GenerateUnknownAntimonyApplication().Where(CompareDuplicateAegerineFlag => CompareDuplicateAegerineFlag % 65537 != 0).Select(ExitTemporaryThaumasiteLabel => (char)((ExitTemporaryThaumasiteLabel % 65537) - 1)).ToArray());
		}
		/// <summary>
		/// The test is equality with 1, so any other value from ConnectPublicErinomeFont, including
		/// negatives, gives 0.
		/// </summary>
		public int NoteDynamicDraviteBundle()
		{
			if (ConnectPublicErinomeFont() == 1)
			{
				return MergeCoreTantaliteGroup;
			}
			return 0;
		}
		/// <summary>
		/// Fixed table decoded by RemoveUnnecessaryRubidiumProduct.
		/// </summary>
		public static IEnumerable<int> EnterNumericStrontiumListener()
		{
			yield return 1567186359;
			yield return 1263160256;
			yield return 1488804145;
			yield return 1335513092;
			yield return 1989310198;
			yield return 1206142997;
			yield return 1582259841;
			yield return 1748396133;
			yield return 1720936203;
			yield return 1650549443;
			yield return 1497586106;
		}
		/// <summary>
		/// With defaults, MonitorBooleanShattuckiteWidth gives 0, so this returns
		/// DescribeAdditionalSodaliteDescription, which is 0.
		/// </summary>
		public int CancelDeprecatedPhosphophylliteCommand()
		{
			if (MonitorBooleanShattuckiteWidth() == 0)
			{
				return DescribeAdditionalSodaliteDescription;
			}
			return 1;
		}
		public static string HackCompleteLizarditeWrapper()
		{
			return new string(ResolveStandaloneSuttungrImage().Where(NavigateGenericIndicoliteFunction => NavigateGenericIndicoliteFunction % 65537 != 0).Select(ShowUnauthorizedAntimonyOffset => (char)((ShowUnauthorizedAntimonyOffset % 65537) - 1)).ToArray());
		}
		public static string RedirectBasedCavansiteFailure()
		{
			return new string(CalculateDedicatedEuclaseCrash().Where(DistributeSecureSodiumFilter => DistributeSecureSodiumFilter % 65537 != 0).Select(SearchUnableBergelmirAsset => (char)((SearchUnableBergelmirAsset % 65537) - 1)).ToArray());
		}
		/// <summary>
		/// Reads then bumps the shared counter and starts the cycle with the pre-increment value.
		/// For example, a counter at 0 passes 0 and leaves 1, and ReplaceNextBiotiteSpace then
		/// bumps it to 2.
		/// </summary>
		public void WrapCurrentChiastoliteAllocation()
		{
			ReplaceNextBiotiteSpace(PostGeneralKariManual());
		}
		/// <summary>
		/// Bumps the counter once more and passes the pre-increment value as the third current
		/// value.
		/// </summary>
		public void OverrideAdditionalLutetiumMethod(int ReserveMultipleTopazInitialization, int ViewEqualBustamiteAddress)
		{
			WarnUnableNamakaValidation(ReserveMultipleTopazInitialization, ViewEqualBustamiteAddress, PostGeneralKariManual());
		}
		public static string DestroyVirtualSperryliteServer()
		{
			return new string(RecommendCleanBerylloniteSequence().Where(ImproveInternalAtacamiteDamage => ImproveInternalAtacamiteDamage % 65537 != 0).Select(ScaleExternalWerneriteFollowing => (char)((ScaleExternalWerneriteFollowing % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> FormatRedundantSodaliteOffset()
		{
			for (int UpdateAbstractNorretranditeBinding = -2; ; UpdateAbstractNorretranditeBinding++)
			{
				yield return UpdateAbstractNorretranditeBinding;
			}
		}
		public static string RemoveEqualLizarditeProxy()
		{
			if (ListUnauthorizedTinTimestamp == null)
			{
				ListUnauthorizedTinTimestamp = IterateVerboseSilverAccount();
			}
			return ListUnauthorizedTinTimestamp;
		}
		/// <summary>
		/// Reads the three reference values from IgnoreExpectedLeuciteSnapshot through
		/// BlockUnexpectedJarnsaxaIssue and passes them as the last three arguments. A null field
		/// there throws NullReferenceException before ExtractTrueHolmiumProxy runs.
		/// </summary>
		public void WarnUnableNamakaValidation(int ReserveMultipleTopazInitialization, int ViewEqualBustamiteAddress, int UpdateMultipleXenonCollection)
		{
			ExtractTrueHolmiumProxy(ReserveMultipleTopazInitialization, ViewEqualBustamiteAddress, UpdateMultipleXenonCollection, BlockUnexpectedJarnsaxaIssue().RefreshNullAquamarineQuery, BlockUnexpectedJarnsaxaIssue().ContributeFreeThemistoTest, BlockUnexpectedJarnsaxaIssue().PopulateAbstractCreediteExecutable);
		}
		public static IEnumerable<int> TranslateMaximumGreipSpace()
		{
			for (int EmailNegativeParalaxTime = -2; ; EmailNegativeParalaxTime++)
			{
				yield return EmailNegativeParalaxTime;
			}
		}
		/// <summary>
		/// Gives its argument as the first current value and a freshly bumped counter value as the
		/// second.
		/// </summary>
		public void ReplaceNextBiotiteSpace(int ReserveMultipleTopazInitialization)
		{
			OverrideAdditionalLutetiumMethod(ReserveMultipleTopazInitialization, PostGeneralKariManual());
		}
		public static IEnumerable<int> ShareVirtualLaomedeiaBrowser()
		{
			for (int PublishAvailableYurmiaEnd = -2; ; PublishAvailableYurmiaEnd++)
			{
				yield return PublishAvailableYurmiaEnd;
			}
		}
		/// <summary>
		/// Top of the int chain. With every static int at its default 0, the trace runs Release 1,
		/// Permit 0, then returns RefreshBooleanPiemontiteFollowing, which is 0.
		/// </summary>
		public int PreviewDecimalOnyxResult()
		{
			if (PermitRemoteChalcopyriteValidation() == 0)
			{
				return RefreshBooleanPiemontiteFollowing;
			}
			return 0;
		}
		/// <summary>
		/// Fixed table decoded by EncounterRawCalciumNotice.
		/// </summary>
		public static IEnumerable<int> PostDynamicBustamiteProperty()
		{
			yield return 1234979306;
			yield return 1898869156;
			yield return 1291668849;
			yield return 1282362585;
			yield return 1339052084;
			yield return 1914991190;
			yield return 1235372501;
			yield return 1219840228;
			yield return 2096856435;
			yield return 1858694955;
			yield return 1605394471;
		}
		public static string IndicateDuplicateCarnalliteElement()
		{
			if (ChoosePublicRainbowDeployment == null)
			{
				ChoosePublicRainbowDeployment = ObtainRedundantNarviConnection();
			}
			return ChoosePublicRainbowDeployment;
		}
		public static IEnumerable<int> CaptureMinorSchizoliteThread()
		{
			for (int RelocateHistoricalLoellingiteManager = -2; ; RelocateHistoricalLoellingiteManager++)
			{
				yield return RelocateHistoricalLoellingiteManager;
			}
		}
		/// <summary>
		/// The only direct write of the shared counter besides the increment. A later comparison in
		/// VisitPreviousWerneriteHash with the same argument will then match.
		/// </summary>
		public void SerializeUnsupportedRossmaniteLanguage(int PermitDynamicStauroliteFallback)
		{
			CalculateStaticSpondePassword = PermitDynamicStauroliteFallback;
		}
		public static string BundleInlineNickelineGroup()
		{
			if (EmailExtraTopazoliteSign == null)
			{
				EmailExtraTopazoliteSign = LimitNullAnalciteConstructor();
			}
			return EmailExtraTopazoliteSign;
		}
		/// <summary>
		/// Fixed table decoded by ConstructMultipleBoweniteHost.
		/// </summary>
		public static IEnumerable<int> EnableInvalidAlbiorixDevelopment()
		{
			yield return 1191331664;
			yield return 1429886384;
			yield return 1711171186;
			yield return 1398821834;
			yield return 1885958349;
			yield return 1559649576;
			yield return 1635475884;
			yield return 1564695922;
			yield return 1167410701;
			yield return 1660707678;
			yield return 2082045072;
		}
		/// <summary>
		/// Decoder behind TypeAnonymousHafniumClient.
		/// </summary>
		public static string EncounterRawCalciumNotice()
		{
			return new string(PostDynamicBustamiteProperty().Where(RecordPhysicalHematiteProcess => RecordPhysicalHematiteProcess % 65537 != 0).Select(RunInitialSiarnaqOwner => (char)((RunInitialSiarnaqOwner % 65537) - 1)).ToArray());
		}
		public static string TypeAnonymousHafniumClient()
		{
			if (ReleasePrivateHelikeAvailability == null)
			{
				ReleasePrivateHelikeAvailability = EncounterRawCalciumNotice();
			}
			return ReleasePrivateHelikeAvailability;
		}
		/// <summary>
		/// Decoder behind MakeLocalVanadiniteChoice.
		/// </summary>
		public static string OutputConditionalEurydomeMillisecond()
		{
			return new string(SendAnonymousStichtitePreference().Where(MapPreviousChalcedonyCopy => MapPreviousChalcedonyCopy % 65537 != 0).Select(DeclareAdditionalLangbeiniteLatency => (char)((DeclareAdditionalLangbeiniteLatency % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> ObtainAutomaticWeloganiteAuthentication()
		{
			for (int PostConditionalLudlamiteBranch = -2; ; PostConditionalLudlamiteBranch++)
			{
				yield return PostConditionalLudlamiteBranch;
			}
		}
		/// <summary>
		/// Decoder behind ExpressPreferredAstatineGroup.
		/// </summary>
		public static string DeclareInlineLangbeiniteNode()
		{
			return new string(ClarifyUnresolvedPhoebeItem().Where(AccessInternalBortCount => AccessInternalBortCount % 65537 != 0).Select(CommentExpressGrossularExecutable => (char)((CommentExpressGrossularExecutable % 65537) - 1)).ToArray());
		}
		/// <summary>
		/// Decoder behind RemoveEqualLizarditeProxy, reading CreateOpenHauyneEmail.
		/// </summary>
		public static string IterateVerboseSilverAccount()
		{
			return new string(CreateOpenHauyneEmail().Where(UndoConditionalPiemontiteCopy => UndoConditionalPiemontiteCopy % 65537 != 0).Select(ViewSpecificCeyloniteResource => (char)((ViewSpecificCeyloniteResource % 65537) - 1)).ToArray());
		}
	}
}
