/*
 * Holds static string, int and record fields that every instance shares, along with methods that
 * fill and read them. The string getters lazily cache the output of decoder methods. Each decoder
 * turns an integer sequence into characters: it takes each value modulo 65537, skips remainders of
 * zero and subtracts one. The int methods call one another in a chain that ends in a method
 * returning the constant 0, so their results depend only on the static int fields. Two
 * six-argument methods store a three-field record in a static field, then pass some of their first
 * three arguments, chosen by equality tests, to a per-value handler.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public partial class PassNumericAutonoeTodo
	{
		/// <summary>
		/// Several of these string fields serve as caches for the getters below. Null means the
		/// value has not been computed yet, and a getter fills its field on the first call.
		/// </summary>
		public static string CompareUnableClintoniteDamage;
		public static string RefactorTrueVesuvianiteCrash;
		public static string IncrementActiveGaspeiteCredential;
		public static string LockManualTaygeteCallback;
		public static string LoadMaximumKunziteTerms;
		public static int HideUnusedLazuriteLog;
		/// <summary>
		/// ContactPhysicalSeraphiniteUser subtracts this from a constant 0. A value of -1 therefore
		/// makes that method return 1, which changes the branches taken up the chain.
		/// </summary>
		public static int LaunchBasedPalladiumLogin;
		public static string ConnectAutomaticHaliteLogic;
		public static string TranslateStaticPolydeucesException;
		/// <summary>
		/// Holds the value last stored by NormalizeCoreApophylliteTouch.
		/// SplitStandaloneStauroliteField compares incoming values against it, and
		/// AvoidInternalPsamatheProperty increments it.
		/// </summary>
		public static int ProcessUnknownMabThirdparty;
		public static string TransferDecimalCupriteConstructor;
		public static string WaitConstantBariumBreakpoint;
		public static string DeployPublicTurquoiseLayer;
		public static string ListRedundantAlexandriteMigration;
		public static string SignSecureZirconiumConfiguration;
		public static string PassPublicPumpellyiteSource;
		public static int PopulateMaximumBoweniteOwner;
		public static int ReferFreeNesoHandle;
		public static string ExcludeValidChondroditeFailure;
		public static string JoinSpecificStichtiteEncoding;
		public static string ContinueUnresolvedLazuriteList;
		public static string StoreOpenPolluciteCertificate;
		public static int ViewNativeZeolitesHandling;
		public static string BumpActiveSanidineFlag;
		public static string SplitNumericCarnelianComponent;
		public static string EncodeVerboseSeaborgiumLayer;
		public static int SanitizeExpressHowlitePriority;
		public static string ExitConstantStephanoOverview;
		public static string AssignCurrentNeptuniumSecurity;
		public static string ExtendGlobalLeucophaniteConsole;
		public static string CollapseEqualSiarnaqCluster;
		public static string IntroduceCoreOxygenTimeout;
		/// <summary>
		/// The field is static, so the record stored by SplitActiveCordieritePatch is shared by all
		/// instances. The latest PushExecutableScheeliteDashboard call on any instance decides what
		/// TransferAccessibleBoleiteBrace returns.
		/// </summary>
		public static SpecifyPublicRosasiteAuthentication UpdateExistingPraxidikeLogic;
		public static string InstallCorrectBelindaProtocol;
		public static string MakeGeneralManganaxiniteSpecification;
		public static int ShareMultipleFermiumButton;
		public static string TweakMinorNixThread;
		public static int DeleteSecureDespinaCloud;
		public static string EnterUnableBustamiteBreakpoint;
		/// <summary>
		/// Also static and shared. RevertMissingChromeAllocation writes it, and
		/// ResizeCompleteNuummiteLimit reads it back to supply CompressGenericElbaiteFeature's last
		/// three arguments.
		/// </summary>
		public static PerformDeprecatedLangbeiniteRole MoveCorrectAdamitePlaceholder;
		public static string CloneExpressPhilophrosyneHeight;
		public static string ArchiveCompletePhosphophylliteFormat;
		public static string FixMissingAstatineResponse;
		public static string DisplayDynamicAntheEncryption;
		public static string InlineAlternativeElaraYou;
		public static string CalculateExternalAndesineStyle;
		public static string CancelFalseNatroliteShortcut;
		public static int AgreeUnexpectedZincProperty;
		public static string ReserveUnavailablePectoliteLevel;
		public static string ExcludeAccessibleCinnabarStyle;
		public static string ScheduleStandaloneHolmiumCase;
		public static string TranslatePhysicalStichtiteRange;
		public static string PassPhysicalOsmiumLength;
		public static string AgreePrivateTantalumAction;
		public static int FindUnresolvedHarpalykeInstance;
		public static string NoteAdditionalWillemiteQuery;
		public static string PressBlankPhenakiteBatch;
		public static int ExtractDecimalCupidSeparator;
		public static string UploadPreviousNarviDocument;
		public static int AggregateNullErriapusDocument;
		public static int LinkExecutableAmericiumPlugin;
		public static string EmailTrueMoscoviumRepresentation;

		/// <summary>
		/// The ?? operator returns the cached field when it is non-null. Otherwise it runs the
		/// decoder, assigns the result and returns it in one expression. The decoder builds a new
		/// string and never returns null, so it runs only on the first call, unless something sets
		/// the public field back to null.
		/// </summary>
		public static string ArchiveFalseIoliteDetail()
		{
			return ReserveUnavailablePectoliteLevel ?? (ReserveUnavailablePectoliteLevel = CompileAnonymousCovellitePrototype());
		}

		public static string SkipFinalEuropaValidation()
		{
			return AgreePrivateTantalumAction ?? (AgreePrivateTantalumAction = MapInternalBariumManager());
		}

		/// <summary>
		/// Reads LogApplicablePyralspiteLimit, drops each element whose remainder modulo 65537 is
		/// zero, and maps each remaining element to the char with code (remainder - 1). For
		/// example, 66 gives remainder 66 and char 65, 'A'. 65603 also gives 66, so values that
		/// differ by 65537 decode alike, and 65537 itself is dropped. The source yields no
		/// elements, so the result has length zero.
		/// </summary>
		public static string DeclareIncompatibleAstrophylliteSyntax()
		{
			return new string(
				(from InstallFollowingVlasoviteConstant in LogApplicablePyralspiteLimit().Where(
					InstallFollowingVlasoviteConstant => InstallFollowingVlasoviteConstant % 65537 != 0)
				select (char)((InstallFollowingVlasoviteConstant % 65537) - 1)).ToArray()
			);
		}

		/// <summary>
		/// Yields one element, -2, then ends. Each call returns a fresh enumerator, so repeated
		/// reads always see the same single value.
		/// </summary>
		public static IEnumerable<int> RemoveDeprecatedFerdinandLogin()
		{
			yield return -2;
		}

		/// <summary>
		/// Same decoding as above over ListRawMusgravitePlugin, which yields nothing.
		/// ReportExistingChambersiteYou caches the result.
		/// </summary>
		public static string SpecifyTemporaryJasperBrace()
		{
			return new string(
				(from ImplementDuplicateDaphnisSpace in ListRawMusgravitePlugin().Where(
					ImplementDuplicateDaphnisSpace => ImplementDuplicateDaphnisSpace % 65537 != 0)
				select (char)((ImplementDuplicateDaphnisSpace % 65537) - 1)).ToArray()
			);
		}

		/// <summary>
		/// Returns ReferFreeNesoHandle only when ActivateInitialXenonPosition gives 0, and 0
		/// otherwise. With every int field at 0: ContactPhysicalSeraphiniteUser gives 0 - 0 = 0.
		/// ControlExpectedMoscoviumAccount returns ViewNativeZeolitesHandling = 0, and
		/// CloseFollowingPlutoniumOccurrence returns HideUnusedLazuriteLog = 0.
		/// ActivateInitialXenonPosition then returns 1, because 0 != 1, so this method returns 0.
		/// </summary>
		public int ReferenceConstantStichtiteSpace()
		{
			return ActivateInitialXenonPosition() == 0 ? ReferFreeNesoHandle : 0;
		}

		public static IEnumerable<int> CalculateCustomMundilfariLocale()
		{
			yield return -2;
		}

		/// <summary>
		/// Passes 1 through and maps any other result to HideUnusedLazuriteLog, so the result is
		/// either 1 or that field.
		/// </summary>
		public int CloseFollowingPlutoniumOccurrence()
		{
			return ControlExpectedMoscoviumAccount() != 1 ? HideUnusedLazuriteLog : 1;
		}

		/// <summary>
		/// Caches the output of FixMockOganessonDefault, whose source yields the single value -2.
		/// </summary>
		public static string WrapUnauthorizedRhodochrositeDocument()
		{
			return ArchiveCompletePhosphophylliteFormat ?? (ArchiveCompletePhosphophylliteFormat = FixMockOganessonDefault());
		}

		/// <summary>
		/// Keeps a result of 1 and replaces any other result of ContactPhysicalSeraphiniteUser with
		/// ViewNativeZeolitesHandling.
		/// </summary>
		public int ControlExpectedMoscoviumAccount()
		{
			return ContactPhysicalSeraphiniteUser() != 1 ? ViewNativeZeolitesHandling : 1;
		}

		public static string BreakNextGibbsiteLock()
		{
			return FixMissingAstatineResponse ?? (FixMissingAstatineResponse = DisplayManualHydrogenImport());
		}

		/// <summary>
		/// Decodes FallbackEqualAgateAttribute, which yields nothing. CastValidSpessartiteGraphic
		/// caches the result.
		/// </summary>
		public static string RedirectPrivatePyrrhotiteStatus()
		{
			return new string(
				(from InvokeBinaryNaiadPool in FallbackEqualAgateAttribute().Where(
					InvokeBinaryNaiadPool => InvokeBinaryNaiadPool % 65537 != 0)
				select (char)((InvokeBinaryNaiadPool % 65537) - 1)).ToArray()
			);
		}

		public static IEnumerable<int> RestoreLocalCarmeCommunication()
		{
			yield return -2;
		}

		/// <summary>
		/// Decodes CommentBinaryPoudretteiteMode, which yields nothing.
		/// FireNumericPraxidikeResponse caches the result.
		/// </summary>
		public static string ContactSpecificRichteriteAudio()
		{
			return new string(
				(from ThrowLocalAluminiumSetup in CommentBinaryPoudretteiteMode().Where(
					ThrowLocalAluminiumSetup => ThrowLocalAluminiumSetup % 65537 != 0)
				select (char)((ThrowLocalAluminiumSetup % 65537) - 1)).ToArray()
			);
		}

		public static string FireNumericPraxidikeResponse()
		{
			return StoreOpenPolluciteCertificate ?? (StoreOpenPolluciteCertificate = ContactSpecificRichteriteAudio());
		}

		/// <summary>
		/// Passes both ints, plus the value of GetCustomAzuriteResolution evaluated at call time,
		/// on to InvokeAvailableHimaliaCloud.
		/// </summary>
		public void LoadExecutableJadeWarning(int UpdateRemoteAtlasFallback, int CloneVisibleThyoneRestriction)
		{
			InvokeAvailableHimaliaCloud(UpdateRemoteAtlasFallback, CloneVisibleThyoneRestriction, GetCustomAzuriteResolution());
		}

		public static IEnumerable<int> ShareRawSkathiIncrement()
		{
			yield return -2;
		}

		/// <summary>
		/// Decodes ReportUnableRhodiziteAdministrator, which yields nothing.
		/// RefactorRemoteDiopsideIssue caches the result.
		/// </summary>
		public static string TweakUnsupportedGyroliteDamage()
		{
			return new string(
				(from PushAccessiblePalladiumDeclaration in ReportUnableRhodiziteAdministrator().Where(
					PushAccessiblePalladiumDeclaration => PushAccessiblePalladiumDeclaration % 65537 != 0)
				select (char)((PushAccessiblePalladiumDeclaration % 65537) - 1)).ToArray()
			);
		}

		public static IEnumerable<int> CrashExistingCarletoniteConstant()
		{
			yield return -2;
		}

		public static IEnumerable<int> InspectNestedEmeraldSoftware()
		{
			yield return -2;
		}

		/// <summary>
		/// Its source, DocumentUnresolvedDescloiziteInteger, yields -2, so this follows the same
		/// path as ReplacePreferredPezzottaiteStatus.
		/// </summary>
		public static string ConvertCompleteMuscovitePrototype()
		{
			return new string(
				(from PressSpecificAntheMethod in DocumentUnresolvedDescloiziteInteger().Where(
					PressSpecificAntheMethod => PressSpecificAntheMethod % 65537 != 0)
				select (char)((PressSpecificAntheMethod % 65537) - 1)).ToArray()
			);
		}

		public static string CastValidSpessartiteGraphic()
		{
			return DisplayDynamicAntheEncryption ?? (DisplayDynamicAntheEncryption = RedirectPrivatePyrrhotiteStatus());
		}

		/// <summary>
		/// Reads RestoreLocalCarmeCommunication, which yields -2. A C# remainder keeps the sign of
		/// the dividend, so -2 % 65537 is -2. That is nonzero, so the value is kept, and
		/// subtracting one gives -3 before the char cast. In the default unchecked context the
		/// result holds one character. ConfigureUnexpectedEuporieCompatibility caches it.
		/// </summary>
		public static string ReplacePreferredPezzottaiteStatus()
		{
			return new string(
				(from PushSpecificCarnalliteManual in RestoreLocalCarmeCommunication().Where(
					PushSpecificCarnalliteManual => PushSpecificCarnalliteManual % 65537 != 0)
				select (char)((PushSpecificCarnalliteManual % 65537) - 1)).ToArray()
			);
		}

		public static string ComputeUniqueFornjotCapability()
		{
			return TweakMinorNixThread ?? (TweakMinorNixThread = DisableDecimalCassiteriteRuntime());
		}

		/// <summary>
		/// Returns whatever record the most recent PushExecutableScheeliteDashboard stored, from
		/// any instance. Before any such call, it returns the field's default value.
		/// </summary>
		public SpecifyPublicRosasiteAuthentication TransferAccessibleBoleiteBrace()
		{
			return UpdateExistingPraxidikeLogic;
		}

		/// <summary>
		/// Decodes PreviewOptionalGibbsiteInformation, which yields nothing.
		/// SanitizeRemoteClinochloreAdministrator caches the result.
		/// </summary>
		public static string SendRawDysprosiumCheckbox()
		{
			return new string(
				(from DocumentBooleanThebeControl in PreviewOptionalGibbsiteInformation().Where(
					DocumentBooleanThebeControl => DocumentBooleanThebeControl % 65537 != 0)
				select (char)((DocumentBooleanThebeControl % 65537) - 1)).ToArray()
			);
		}

		public static string CountAccessiblePlutoniumException()
		{
			return ExcludeAccessibleCinnabarStyle ?? (ExcludeAccessibleCinnabarStyle = CollapseAdditionalTremoliteWizard());
		}

		/// <summary>
		/// Stores the value when it differs from ProcessUnknownMabThirdparty. When it is equal, it
		/// calls CorrectExistingChromePath, which has an empty body. Either way, afterwards the
		/// field equals the argument.
		/// </summary>
		public void SplitStandaloneStauroliteField(int ReleaseInnerGahniteWarning)
		{
			if (ReleaseInnerGahniteWarning != InspectMinimumBerylliumLink())
				NormalizeCoreApophylliteTouch(ReleaseInnerGahniteWarning);
			else
				CorrectExistingChromePath(ReleaseInnerGahniteWarning);
		}

		public static IEnumerable<int> OpenUsefulArielModel()
		{
			yield return -2;
		}

		public static IEnumerable<int> AllowRemoteDanburiteSize()
		{
			yield return -2;
		}

		/// <summary>
		/// Source ShareRawSkathiIncrement yields -2, which decodes as traced for
		/// ReplacePreferredPezzottaiteStatus. ReferenceExpressVenusManual caches the result.
		/// </summary>
		public static string PullNativeNereidContext()
		{
			return new string(
				(from PrepareInternalScoroditeOverview in ShareRawSkathiIncrement().Where(
					PrepareInternalScoroditeOverview => PrepareInternalScoroditeOverview % 65537 != 0)
				select (char)((PrepareInternalScoroditeOverview % 65537) - 1)).ToArray()
			);
		}

		public static string StartApplicableLabradoriteHierarchy()
		{
			return new string(
				(from GenerateActiveCoperniciumDeprecation in ClearDecimalIronYour().Where(
					GenerateActiveCoperniciumDeprecation => GenerateActiveCoperniciumDeprecation % 65537 != 0)
				select (char)((GenerateActiveCoperniciumDeprecation % 65537) - 1)).ToArray()
			);
		}

		public static string ProvisionStandaloneAegerineProgress()
		{
			return new string(
				(from EmailSecurePyriteConflict in UpgradeGlobalAfghaniteSchema().Where(
					EmailSecurePyriteConflict => EmailSecurePyriteConflict % 65537 != 0)
				select (char)((EmailSecurePyriteConflict % 65537) - 1)).ToArray()
			);
		}

		public static string SanitizeRemoteClinochloreAdministrator()
		{
			return LockManualTaygeteCallback ?? (LockManualTaygeteCallback = SendRawDysprosiumCheckbox());
		}

		/// <summary>
		/// EscapeBlankVanadiniteCleanup returns 0, so BlockUnauthorizedOpalCloud always gives
		/// SanitizeExpressHowlitePriority. With that field at 1 this returns 1. With it at 5 and
		/// ShareMultipleFermiumButton at 8, this returns 8.
		/// </summary>
		public int EnsureVisibleDescloiziteResult()
		{
			return BlockUnauthorizedOpalCloud() != 1 ? ShareMultipleFermiumButton : 1;
		}

		/// <summary>
		/// Decodes PlayLocalTitaniaStream, which yields nothing. ComputeUniqueFornjotCapability
		/// caches the result.
		/// </summary>
		public static string DisableDecimalCassiteriteRuntime()
		{
			return new string(
				(from AddUndefinedEmeraldSpace in PlayLocalTitaniaStream().Where(
					AddUndefinedEmeraldSpace => AddUndefinedEmeraldSpace % 65537 != 0)
				select (char)((AddUndefinedEmeraldSpace % 65537) - 1)).ToArray()
			);
		}

		public static IEnumerable<int> CompleteAlternativeSerpentineModification()
		{
			yield return -2;
		}

		public static IEnumerable<int> ValidateInitialFayaliteCount()
		{
			yield return -2;
		}

		/// <summary>
		/// Stores the value with no check. Its only shown caller reaches this branch after finding
		/// the value differs from the field.
		/// </summary>
		public void NormalizeCoreApophylliteTouch(int ActivateInnerLarimarProtocol)
		{
			ProcessUnknownMabThirdparty = ActivateInnerLarimarProtocol;
		}

		public static IEnumerable<int> ResizeMultipleFermiumData()
		{
			yield return -2;
		}

		/// <summary>
		/// Source AgreeUnexpectedHydrogrossularShortcut yields -2.
		/// DetermineExternalLondoniteBracket caches the result.
		/// </summary>
		public static string RegisterApplicableGrandidieriteBreakpoint()
		{
			return new string(
				(from CompleteBooleanTourmalineCompletion in AgreeUnexpectedHydrogrossularShortcut().Where(
					CompleteBooleanTourmalineCompletion => CompleteBooleanTourmalineCompletion % 65537 != 0)
				select (char)((CompleteBooleanTourmalineCompletion % 65537) - 1)).ToArray()
			);
		}

		public static string SkipAbstractNarviMenu()
		{
			return DeployPublicTurquoiseLayer ?? (DeployPublicTurquoiseLayer = DeclareIncompatibleAstrophylliteSyntax());
		}

		public static string ReplaceMockBastnaesiteService()
		{
			return CollapseEqualSiarnaqCluster ?? (CollapseEqualSiarnaqCluster = TransformManualVanadiniteBuild());
		}

		/// <summary>
		/// C# evaluates arguments left to right before the call runs. So the last three values come
		/// from the record stored by an earlier call, read through three separate
		/// ResizeCompleteNuummiteLimit calls, before ResolveGenericHassiumPersistence replaces that
		/// record.
		/// </summary>
		public void CompressGenericElbaiteFeature(int FailInnerCarmeDisk, int PreviewVerboseSapphireProtocol, int SimplifyDecimalKainitePlugin)
		{
			ResolveGenericHassiumPersistence(FailInnerCarmeDisk, PreviewVerboseSapphireProtocol, SimplifyDecimalKainitePlugin, ResizeCompleteNuummiteLimit().PopulateInlineCeresInitialization, ResizeCompleteNuummiteLimit().ConflictRemoteClintoniteState, ResizeCompleteNuummiteLimit().NotifyOptionalRutheniumTest);
		}

		public static string FallbackPreviousJadeiteHash()
		{
			return SignSecureZirconiumConfiguration ?? (SignSecureZirconiumConfiguration = RemoveApplicableCupriteElement());
		}

		public static string FixMockOganessonDefault()
		{
			return new string(
				(from MergeNestedValetudoBracket in FailStaticZeolitesLanguage().Where(
					MergeNestedValetudoBracket => MergeNestedValetudoBracket % 65537 != 0)
				select (char)((MergeNestedValetudoBracket % 65537) - 1)).ToArray()
			);
		}

		/// <summary>
		/// Stores the first three arguments as a record. It then routes the first argument, and
		/// possibly the second and third, through SplitStandaloneStauroliteField, which leaves
		/// ProcessUnknownMabThirdparty equal to whichever value it handled last.
		/// </summary>
		public void ResolveGenericHassiumPersistence(int FailInnerCarmeDisk, int PreviewVerboseSapphireProtocol, int SimplifyDecimalKainitePlugin, int AssertAvailableHyperstheneDocument, int InitializeActiveDeimosDeveloper, int CastManualCarpoAccess)
		{
			// Every pair's NewValue is the fourth argument. So the first test below always passes,
			// and the other two depend only on whether the fourth argument equals the fifth or
			// sixth.
			var AnnotateCommonCaricShared = new[]
			{
				new {OldValue = FailInnerCarmeDisk, NewValue = AssertAvailableHyperstheneDocument},
				new {OldValue = PreviewVerboseSapphireProtocol, NewValue = AssertAvailableHyperstheneDocument},
				new {OldValue = SimplifyDecimalKainitePlugin, NewValue = AssertAvailableHyperstheneDocument},
			};

			// The record is stored before any test runs, so it is replaced even when only the
			// first handler call happens.
			RevertMissingChromeAllocation(new PerformDeprecatedLangbeiniteRole
			{
				PopulateInlineCeresInitialization = FailInnerCarmeDisk,
				ConflictRemoteClintoniteState = PreviewVerboseSapphireProtocol,
				NotifyOptionalRutheniumTest = SimplifyDecimalKainitePlugin,
			});

			// Always true, because NewValue was set from this same argument.
			if (AnnotateCommonCaricShared[0].NewValue == AssertAvailableHyperstheneDocument)
				SplitStandaloneStauroliteField(AnnotateCommonCaricShared[0].OldValue);

			// Trace with arguments (5, 6, 7, 9, 9, 4). The call above stored 5. Here 9 == 9, so 6
			// is handled and the field becomes 6. Below, 9 != 4, so 7 is skipped and the field
			// stays 6.
			if (AnnotateCommonCaricShared[1].NewValue == InitializeActiveDeimosDeveloper)
				SplitStandaloneStauroliteField(AnnotateCommonCaricShared[1].OldValue);

			if (AnnotateCommonCaricShared[2].NewValue == CastManualCarpoAccess)
				SplitStandaloneStauroliteField(AnnotateCommonCaricShared[2].OldValue);
		}

		public static string InputGeneralTarqeqResource()
		{
			return JoinSpecificStichtiteEncoding ?? (JoinSpecificStichtiteEncoding = ImplementNumericCeylonitePull());
		}

		public static IEnumerable<int> FailStaticZeolitesLanguage()
		{
			yield return -2;
		}

		/// <summary>
		/// Source ListFreeNeptuneDamage yields -2. SkipFinalEuropaValidation caches the result.
		/// </summary>
		public static string MapInternalBariumManager()
		{
			return new string(
				(from DuplicateCleanCuriumCheckout in ListFreeNeptuneDamage().Where(
					DuplicateCleanCuriumCheckout => DuplicateCleanCuriumCheckout % 65537 != 0)
				select (char)((DuplicateCleanCuriumCheckout % 65537) - 1)).ToArray()
			);
		}

		public static string ClarifyExpectedPortiaWizard()
		{
			return IncrementActiveGaspeiteCredential ?? (IncrementActiveGaspeiteCredential = GenerateCompleteMethoneSeparator());
		}

		/// <summary>
		/// Returns AgreeUnexpectedZincProperty when the chain below yields 1, and 1 otherwise.
		/// </summary>
		public int ActivateInitialXenonPosition()
		{
			return CloseFollowingPlutoniumOccurrence() == 1 ? AgreeUnexpectedZincProperty : 1;
		}

		/// <summary>
		/// CastExpectedZincTemplate returns 0, so this is just the negation of
		/// LaunchBasedPalladiumLogin. For example, a field value of 3 gives -3.
		/// </summary>
		public int ContactPhysicalSeraphiniteUser()
		{
			return CastExpectedZincTemplate() - LaunchBasedPalladiumLogin;
		}

		/// <summary>
		/// The left side is always 0, so this always returns SanitizeExpressHowlitePriority.
		/// </summary>
		public int BlockUnauthorizedOpalCloud()
		{
			return EscapeBlankVanadiniteCleanup() == 0 ? SanitizeExpressHowlitePriority : 0;
		}

		/// <summary>
		/// Resets PopulateMaximumBoweniteOwner to 0. The field is static, so this affects every
		/// instance.
		/// </summary>
		public void ReserveActiveRainbowMemory()
		{
			DefineIncompatibleKoreConstraint(0);
		}

		public static IEnumerable<int> JoinInnerTsavoriteBuffer()
		{
			yield return -2;
		}

		public static string SendBlankTopazoliteBoot()
		{
			return PressBlankPhenakiteBatch ?? (PressBlankPhenakiteBatch = BrowseBlankEuropiumProfile());
		}

		public static IEnumerable<int> BufferInnerGaylussiteTemplate()
		{
			yield return -2;
		}

		public static IEnumerable<int> RecordGenericHematiteCompletion()
		{
			yield return -2;
		}

		public static IEnumerable<int> DocumentUnresolvedDescloiziteInteger()
		{
			yield return -2;
		}

		/// <summary>
		/// Overwrites the shared record. ResizeCompleteNuummiteLimit returns this value until the
		/// next call.
		/// </summary>
		public void RevertMissingChromeAllocation(PerformDeprecatedLangbeiniteRole ConvertFalseBoracitePort)
		{
			MoveCorrectAdamitePlaceholder = ConvertFalseBoracitePort;
		}

		/// <summary>
		/// Evaluates GetCustomAzuriteResolution and passes the result to
		/// ProvideInitialAegerineParenthesis, whose body is empty. Only the effects of evaluating
		/// that call remain.
		/// </summary>
		public void InvokeInnerAlbiorixArgument()
		{
			ProvideInitialAegerineParenthesis(GetCustomAzuriteResolution());
		}

		public static string ConfigureGlobalGoosecreekiteTermination()
		{
			return TranslateStaticPolydeucesException ?? (TranslateStaticPolydeucesException = DestroyConstantAdrasteaBlock());
		}

		public static string RenameCorrectAnalcimeLibrary()
		{
			return EnterUnableBustamiteBreakpoint ?? (EnterUnableBustamiteBreakpoint = DestroyNumericRutheniumConfiguration());
		}

		/// <summary>
		/// Decodes ForceNormalTinaksiteMemory, which yields nothing.
		/// </summary>
		public static string ScheduleMatchingRubelliteManager()
		{
			return new string(
				(from DeleteMinorHessoniteParameter in ForceNormalTinaksiteMemory().Where(
					DeleteMinorHessoniteParameter => DeleteMinorHessoniteParameter % 65537 != 0)
				select (char)((DeleteMinorHessoniteParameter % 65537) - 1)).ToArray()
			);
		}

		public static string DetermineExternalLondoniteBracket()
		{
			return ListRedundantAlexandriteMigration ?? (ListRedundantAlexandriteMigration = RegisterApplicableGrandidieriteBreakpoint());
		}

		/// <summary>
		/// Same shape as ResolveGenericHassiumPersistence, but it stores a
		/// SpecifyPublicRosasiteAuthentication record in UpdateExistingPraxidikeLogic and hands
		/// values to CompleteFinalPhilophrosyneExample.
		/// </summary>
		public void PushExecutableScheeliteDashboard(int UpdateRemoteAtlasFallback, int CloneVisibleThyoneRestriction, int DownloadPublicCoperniciumLookup, int UploadAvailableDarmstadtiumProperty, int LaunchMockSpessartineTermination, int ExecuteNumericMoonRequest)
		{
			var AnnotateCommonCarpoShared = new[]
			{
				new {OldValue = UpdateRemoteAtlasFallback, NewValue = UploadAvailableDarmstadtiumProperty},
				new {OldValue = CloneVisibleThyoneRestriction, NewValue = UploadAvailableDarmstadtiumProperty},
				new {OldValue = DownloadPublicCoperniciumLookup, NewValue = UploadAvailableDarmstadtiumProperty},
			};

			SplitActiveCordieritePatch(new SpecifyPublicRosasiteAuthentication
			{
				CallPreviousLivermoriumShape = UpdateRemoteAtlasFallback,
				ThrowIncompatibleVenusWrapper = CloneVisibleThyoneRestriction,
				CleanCurrentClinozoisiteTraffic = DownloadPublicCoperniciumLookup,
			});

			// Always true, so the first argument is handed on every time.
			if (AnnotateCommonCarpoShared[0].NewValue == UploadAvailableDarmstadtiumProperty)
				CompleteFinalPhilophrosyneExample(AnnotateCommonCarpoShared[0].OldValue);

			// Passes only when the fourth argument equals the fifth. For example, (1, 2, 3, 7, 7,
			// 0) hands on 1 and 2, but not 3.
			if (AnnotateCommonCarpoShared[1].NewValue == LaunchMockSpessartineTermination)
				CompleteFinalPhilophrosyneExample(AnnotateCommonCarpoShared[1].OldValue);

			if (AnnotateCommonCarpoShared[2].NewValue == ExecuteNumericMoonRequest)
				CompleteFinalPhilophrosyneExample(AnnotateCommonCarpoShared[2].OldValue);
		}

		public static IEnumerable<int> RestoreNestedNeptuniteSecurity()
		{
			yield return -2;
		}

		public static string RefactorRemoteDiopsideIssue()
		{
			return RefactorTrueVesuvianiteCrash ?? (RefactorTrueVesuvianiteCrash = TweakUnsupportedGyroliteDamage());
		}

		public static IEnumerable<int> ListFreeNeptuneDamage()
		{
			yield return -2;
		}

		public static string ProtectNumericLawsoniteModification()
		{
			return TransferDecimalCupriteConstructor ?? (TransferDecimalCupriteConstructor = AddAbstractGadoliniumIndex());
		}

		/// <summary>
		/// Decodes LabelInnerPyromorphiteIdentifier, which yields nothing.
		/// </summary>
		public static string EnterBasedAnorthiteInput()
		{
			return new string(
				(from DefaultDecimalPlutoniumAdministrator in LabelInnerPyromorphiteIdentifier().Where(
					DefaultDecimalPlutoniumAdministrator => DefaultDecimalPlutoniumAdministrator % 65537 != 0)
				select (char)((DefaultDecimalPlutoniumAdministrator % 65537) - 1)).ToArray()
			);
		}

		/// <summary>
		/// Decodes ClarifyAccessibleDravitePosition, which yields nothing.
		/// FallbackPreviousJadeiteHash caches the result.
		/// </summary>
		public static string RemoveApplicableCupriteElement()
		{
			return new string(
				(from RetrieveAdditionalKiviuqBracket in ClarifyAccessibleDravitePosition().Where(
					RetrieveAdditionalKiviuqBracket => RetrieveAdditionalKiviuqBracket % 65537 != 0)
				select (char)((RetrieveAdditionalKiviuqBracket % 65537) - 1)).ToArray()
			);
		}

		public static string ReferenceExpressVenusManual()
		{
			return EncodeVerboseSeaborgiumLayer ?? (EncodeVerboseSeaborgiumLayer = PullNativeNereidContext());
		}

		/// <summary>
		/// Source BufferInnerGaylussiteTemplate yields -2.
		/// </summary>
		public static string AvoidConditionalStyxAvailability()
		{
			return new string(
				(from BrowseNullSiarnaqOffset in BufferInnerGaylussiteTemplate().Where(
					BrowseNullSiarnaqOffset => BrowseNullSiarnaqOffset % 65537 != 0)
				select (char)((BrowseNullSiarnaqOffset % 65537) - 1)).ToArray()
			);
		}

		public static IEnumerable<int> VisitRawMundilfariService()
		{
			yield return -2;
		}

		/// <summary>
		/// Unconditional store into a static field, which is visible to every instance.
		/// </summary>
		public void DefineIncompatibleKoreConstraint(int SaveApplicablePiemontiteDescriptor)
		{
			PopulateMaximumBoweniteOwner = SaveApplicablePiemontiteDescriptor;
		}

		/// <summary>
		/// Decodes ProcessOpenBohriumSuffix, which yields nothing.
		/// </summary>
		public static string ActivateUnnecessaryErythriteCertificate()
		{
			return new string(
				(from MakeAutomaticArgonTag in ProcessOpenBohriumSuffix().Where(
					MakeAutomaticArgonTag => MakeAutomaticArgonTag % 65537 != 0)
				select (char)((MakeAutomaticArgonTag % 65537) - 1)).ToArray()
			);
		}

		public static IEnumerable<int> AgreeUnexpectedHydrogrossularShortcut()
		{
			yield return -2;
		}

		public static string ExtendSuccessfulChromiteInstallation()
		{
			return AssignCurrentNeptuniumSecurity ?? (AssignCurrentNeptuniumSecurity = StartCleanVayryneniteCase());
		}

		public static string ReportExistingChambersiteYou()
		{
			return SplitNumericCarnelianComponent ?? (SplitNumericCarnelianComponent = SpecifyTemporaryJasperBrace());
		}

		public static string ConfigureUnexpectedEuporieCompatibility()
		{
			return UploadPreviousNarviDocument ?? (UploadPreviousNarviDocument = ReplacePreferredPezzottaiteStatus());
		}

		/// <summary>
		/// Source RestoreNestedNeptuniteSecurity yields -2.
		/// </summary>
		public static string RestoreInlineHackmaniteControl()
		{
			return new string(
				(from CompareStandaloneAfghaniteSyntax in RestoreNestedNeptuniteSecurity().Where(
					CompareStandaloneAfghaniteSyntax => CompareStandaloneAfghaniteSyntax % 65537 != 0)
				select (char)((CompareStandaloneAfghaniteSyntax % 65537) - 1)).ToArray()
			);
		}

		public static string BufferManualJadeiteSupport()
		{
			return ExtendGlobalLeucophaniteConsole ?? (ExtendGlobalLeucophaniteConsole = ObtainDynamicRubyRoot());
		}

		/// <summary>
		/// Reads the shared value that SplitStandaloneStauroliteField compares against.
		/// </summary>
		public int InspectMinimumBerylliumLink()
		{
			return ProcessUnknownMabThirdparty;
		}

		/// <summary>
		/// Post-increment returns the value from before the change. A field at 3 returns 3 and is
		/// left at 4.
		/// </summary>
		public int AvoidInternalPsamatheProperty()
		{
			return ProcessUnknownMabThirdparty++;
		}

		/// <summary>
		/// The same decoding as the query-syntax decoders, written as a Where/Select method chain.
		/// Its source yields nothing.
		/// </summary>
		public static string CompileAnonymousCovellitePrototype()
		{
			return new string(StirOptionalKyaniteSequence().Where(ComposeCalmErsaNotch => ComposeCalmErsaNotch % 65537 != 0).Select(ReserveOptionalKaleToken => (char)((ReserveOptionalKaleToken % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Ends at once, so any enumeration of it sees no elements.
		/// </summary>
		public static IEnumerable<int> StirOptionalKyaniteSequence()
		{
			yield break;
		}

		/// <summary>
		/// Method-chain decoder over ForgeSecureThalassaQuarry. BreakNextGibbsiteLock caches the
		/// result.
		/// </summary>
		public static string DisplayManualHydrogenImport()
		{
			return new string(ForgeSecureThalassaQuarry().Where(ComposePlainKyaniteQuarry => ComposePlainKyaniteQuarry % 65537 != 0).Select(FetchMutableOlivineNotch => (char)((FetchMutableOlivineNotch % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> ForgeSecureThalassaQuarry()
		{
			yield break;
		}

		/// <summary>
		/// Method-chain decoder over PivotPrimaryHauyneSignature. InputGeneralTarqeqResource caches
		/// the result.
		/// </summary>
		public static string ImplementNumericCeylonitePull()
		{
			return new string(PivotPrimaryHauyneSignature().Where(WeaveSilentZincitePulse => WeaveSilentZincitePulse % 65537 != 0).Select(PourSilentSpodumenePulse => (char)((PourSilentSpodumenePulse % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> PivotPrimaryHauyneSignature()
		{
			yield break;
		}

		/// <summary>
		/// Method-chain decoder over FetchDynamicZinciteHarbor. ClarifyExpectedPortiaWizard caches
		/// the result.
		/// </summary>
		public static string GenerateCompleteMethoneSeparator()
		{
			return new string(FetchDynamicZinciteHarbor().Where(SealOptionalThebeMeadow => SealOptionalThebeMeadow % 65537 != 0).Select(GuardActiveEpidoteCaption => (char)((GuardActiveEpidoteCaption % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> FetchDynamicZinciteHarbor()
		{
			yield break;
		}

		/// <summary>
		/// Method-chain decoder over HoldOptionalWulfeniteHandle. SendBlankTopazoliteBoot caches
		/// the result.
		/// </summary>
		public static string BrowseBlankEuropiumProfile()
		{
			return new string(HoldOptionalWulfeniteHandle().Where(DriftBlankVesuvianiteCipher => DriftBlankVesuvianiteCipher % 65537 != 0).Select(AlignOptionalWulfeniteCircuit => (char)((AlignOptionalWulfeniteCircuit % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> HoldOptionalWulfeniteHandle()
		{
			yield break;
		}

		/// <summary>
		/// Method-chain decoder over GatherSteadyTethysOrbit.
		/// ConfigureGlobalGoosecreekiteTermination caches the result.
		/// </summary>
		public static string DestroyConstantAdrasteaBlock()
		{
			return new string(GatherSteadyTethysOrbit().Where(AlignCalmLarimarToken => AlignCalmLarimarToken % 65537 != 0).Select(GuardRawErsaCipher => (char)((GuardRawErsaCipher % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> GatherSteadyTethysOrbit()
		{
			yield break;
		}

		/// <summary>
		/// Method-chain decoder over SettlePlainOpalMeadow. ExtendSuccessfulChromiteInstallation
		/// caches the result.
		/// </summary>
		public static string StartCleanVayryneniteCase()
		{
			return new string(SettlePlainOpalMeadow().Where(ComposeRawNatroliteHandle => ComposeRawNatroliteHandle % 65537 != 0).Select(SealVirtualPolluciteMeadow => (char)((SealVirtualPolluciteMeadow % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> SettlePlainOpalMeadow()
		{
			yield break;
		}

		public static IEnumerable<int> LogApplicablePyralspiteLimit()
		{
			yield break;
		}

		public static IEnumerable<int> ListRawMusgravitePlugin()
		{
			yield break;
		}

		public static IEnumerable<int> FallbackEqualAgateAttribute()
		{
			yield break;
		}

		public static IEnumerable<int> CommentBinaryPoudretteiteMode()
		{
			yield break;
		}

		public static IEnumerable<int> ReportUnableRhodiziteAdministrator()
		{
			yield break;
		}

		public static IEnumerable<int> PreviewOptionalGibbsiteInformation()
		{
			yield break;
		}

		public static IEnumerable<int> ClearDecimalIronYour()
		{
			yield break;
		}

		public static IEnumerable<int> UpgradeGlobalAfghaniteSchema()
		{
			yield break;
		}

		public static IEnumerable<int> PlayLocalTitaniaStream()
		{
			yield break;
		}

		public static IEnumerable<int> ForceNormalTinaksiteMemory()
		{
			yield break;
		}

		public static IEnumerable<int> LabelInnerPyromorphiteIdentifier()
		{
			yield break;
		}

		public static IEnumerable<int> ClarifyAccessibleDravitePosition()
		{
			yield break;
		}

		public static IEnumerable<int> ProcessOpenBohriumSuffix()
		{
			yield break;
		}

		/// <summary>
		/// Empty body. When SplitStandaloneStauroliteField is given a value equal to the stored
		/// one, no state changes.
		/// </summary>
		public void CorrectExistingChromePath(int ScaleBrightOpalValue)
		{
		}

		/// <summary>
		/// Returns the shared record by reference or by copy, depending on how
		/// PerformDeprecatedLangbeiniteRole is declared.
		/// </summary>
		public PerformDeprecatedLangbeiniteRole ResizeCompleteNuummiteLimit()
		{
			return MoveCorrectAdamitePlaceholder;
		}

		/// <summary>
		/// The constant 0 here fixes ContactPhysicalSeraphiniteUser to the negated field value.
		/// </summary>
		public int CastExpectedZincTemplate()
		{
			return 0;
		}

		/// <summary>
		/// The constant 0 makes BlockUnauthorizedOpalCloud always take its field branch.
		/// </summary>
		public int EscapeBlankVanadiniteCleanup()
		{
			return 0;
		}

		public void ProvideInitialAegerineParenthesis(int ScaleBrightOpalValue)
		{
		}

		/// <summary>
		/// Overwrites the shared record that TransferAccessibleBoleiteBrace returns.
		/// </summary>
		public void SplitActiveCordieritePatch(SpecifyPublicRosasiteAuthentication ScaleBrightOpalRecord)
		{
			UpdateExistingPraxidikeLogic = ScaleBrightOpalRecord;
		}

		/// <summary>
		/// Empty body, so the handler calls in PushExecutableScheeliteDashboard change nothing
		/// beyond the record stored before them.
		/// </summary>
		public void CompleteFinalPhilophrosyneExample(int ScaleBrightOpalValue)
		{
		}
	}
}
