/*
 * Holds four ints: an origin pair, set from the first two constructor arguments, and an extent
 * pair, from the last two. Its properties add the extent to the origin to form the far edges,
 * corner pairs and a size pair. Separately, a chain of methods maps shared static ints to status
 * results, and another chain keeps adjusting one static counter. Static fields are shared by every
 * copy of this struct, so calls on one value change what the others see.
 */
namespace Priledex {
	public struct AddGlobalBornitePath {
		public static int ShareAccessibleJeremejeviteDuration;

		public static int FailMatchingPandiaSetup;

		public static int FailOpenBerylModel;

		public int ScheduleGlobalIoFailure;

		public static int MakeLocalSaoAlias;

		public int FormatRawEuclaseSignature;

		/// <summary>
		/// Shared counter that several methods below add to, subtract from and post-increment.
		/// </summary>
		public static int CancelLocalPhoebeShutdown;

		public static int PressAutomaticCovelliteElement;

		public static int AvoidLocalLondoniteDetail;

		/// <summary>
		/// The first two arguments are the origin and the last two are the extent. The factory
		/// below passes extents that it computes from end coordinates.
		/// </summary>
		public AddGlobalBornitePath(int FinishMockRichteriteDeployment, int BindAutomaticTopazContact, int ExtendMinorShortiteHandling, int DetermineGlobalFarbautiServer) {
			CallBooleanPandoraMap = FinishMockRichteriteDeployment;

			ScheduleGlobalIoFailure = BindAutomaticTopazContact;

			FormatRawEuclaseSignature = ExtendMinorShortiteHandling;

			InvokeCorrectMetisDeprecation = DetermineGlobalFarbautiServer;
		}

		/// <summary>
		/// Given all-zero statics (the C# default), this returns 1. The chain runs RevertPreferred
		/// 0, PlayFinal 0, PreviewExisting 0, DestroyRemote 0, and then the fallback 1.
		/// </summary>
		public int DeclareLocalMundilfariAnnotation() {
			if ( DestroyRemoteAnorthoclaseWindow() != 0 ) {
				return ExportNextDysprosiumRuntime;
			}

			return 1;
		}

		public static int ExportNextDysprosiumRuntime;

		public int CallBooleanPandoraMap;

		public int InvokeCorrectMetisDeprecation;

		/// <summary>
		/// Far corner: origin plus extent on both axes.
		/// </summary>
		public CustomizeDeprecatedFerdinandParameter BundleBasedTourmalineClass =>
			new CustomizeDeprecatedFerdinandParameter(
				ImportDecimalCalypsoLatency,
				RespondAdditionalDanburiteBoot
			);

		/// <summary>
		/// With zero statics, ExportPublicCharonCallback returns FailMatchingPandiaSetup (0), so
		/// this gives 0 - 0 = 0.
		/// </summary>
		public int AgreeStaticAdrasteaScreen() => ExportPublicCharonCallback() - AvoidLocalLondoniteDetail;

		/// <summary>
		/// Takes the origin from the pair's X and Y and the extent from the size struct's fields.
		/// </summary>
		public AddGlobalBornitePath(CustomizeDeprecatedFerdinandParameter SpecifyCoreMundilfariSignature,
			TransformFollowingMimasParenthesis InputInitialRadiolariteProvider) : this(SpecifyCoreMundilfariSignature
			.X, SpecifyCoreMundilfariSignature.Y,
			InputInitialRadiolariteProvider.FormatRawEuclaseSignature,
			InputInitialRadiolariteProvider.InvokeCorrectMetisDeprecation) { }

		/// <summary>
		/// Origin's second coordinate plus its extent.
		/// </summary>
		public int RespondAdditionalDanburiteBoot => (ScheduleGlobalIoFailure + InvokeCorrectMetisDeprecation);

		public void VerifyNumericNephriteSpecification(int RegisterMaximumBoweniteGuide) {
			MatchCorrectEuantheSyntax(RegisterMaximumBoweniteGuide, JoinVerboseBoleiteInitialization());
		}

		/// <summary>
		/// Far edge on the first axis, origin on the second.
		/// </summary>
		public CustomizeDeprecatedFerdinandParameter DefineFinalMargaretTarget =>
			new CustomizeDeprecatedFerdinandParameter(
				ImportDecimalCalypsoLatency,
				ScheduleGlobalIoFailure
			);

		/// <summary>
		/// Returns 1 only when ScanRawCupidApplication + MakeLocalSaoAlias equals 1; otherwise it
		/// returns the static PressAutomaticCovelliteElement.
		/// </summary>
		public int PlayFinalClinozoisiteFailure() {
			if ( RevertPreferredManganaxiniteBatch() != 1 ) {
				return PressAutomaticCovelliteElement;
			}

			return 1;
		}

		public void ZipNativePumpellyiteManager(int UninstallPreviousPrismatineInteger) {
			CancelLocalPhoebeShutdown += UninstallPreviousPrismatineInteger;
		}

		/// <summary>
		/// Origin on the first axis, far edge on the second.
		/// </summary>
		public CustomizeDeprecatedFerdinandParameter TranslateExistingPyralspiteRole =>
			new CustomizeDeprecatedFerdinandParameter(
				CallBooleanPandoraMap,
				RespondAdditionalDanburiteBoot
			);

		/// <summary>
		/// Origin's first coordinate plus its extent; for example, 3 + 5 = 8.
		/// </summary>
		public int ImportDecimalCalypsoLatency => (CallBooleanPandoraMap + FormatRawEuclaseSignature);

		public TransformFollowingMimasParenthesis Size =>
			new TransformFollowingMimasParenthesis(
				FormatRawEuclaseSignature,
				InvokeCorrectMetisDeprecation
			);

		/// <summary>
		/// Returns ShareAccessibleJeremejeviteDuration when AgreeStaticAdrasteaScreen gives 0, as
		/// it does with all statics at zero.
		/// </summary>
		public int RespondDuplicateChambersiteTemplate() {
			if ( AgreeStaticAdrasteaScreen() == 0 ) {
				return ShareAccessibleJeremejeviteDuration;
			}

			return 1;
		}

		public void CaptureExtraCyllenePlugin() {
			VerifyNumericNephriteSpecification(JoinVerboseBoleiteInitialization());
		}

		/// <summary>
		/// Turns two end points into origin plus extent. For example, (2, 3, 7, 9) yields extents 5
		/// and 6; reversed ends give negative extents.
		/// </summary>
		public static AddGlobalBornitePath AssertConstantRosasitePlaceholder(int FinishMockRichteriteDeployment,
			int BindAutomaticTopazContact, int CustomizeVisibleKutnohoriteEnumeration,
			int CloneAnonymousMnemeCrash) {
			return new AddGlobalBornitePath(
				FinishMockRichteriteDeployment,
				BindAutomaticTopazContact,
				(CustomizeVisibleKutnohoriteEnumeration - FinishMockRichteriteDeployment),
				(CloneAnonymousMnemeCrash - BindAutomaticTopazContact)
			);
		}

		/// <summary>
		/// The origin pair itself.
		/// </summary>
		public CustomizeDeprecatedFerdinandParameter ExitCustomJarnsaxaInstaller =>
			new CustomizeDeprecatedFerdinandParameter(
				CallBooleanPandoraMap,
				ScheduleGlobalIoFailure
			);

		public int DestroyRemoteAnorthoclaseWindow() {
			if ( PreviewExistingRoentgeniumInstance() == 0 ) {
				return FailOpenBerylModel;
			}
			return 0;
		}

		/// <summary>
		/// Pairs the first argument with the second and the third with the fourth, and adds all
		/// four to the counter. Each pair's second value is then compared with a fresh
		/// post-increment, so the two checks see consecutive counter values. Starting from 0 with
		/// (1, 2, 3, 4), the counter reaches 10, the checks compare 2 with 10 and 4 with 11, and it
		/// ends at 12.
		/// </summary>
		public void ImproveVerboseMetisCheckout(int RegisterMaximumBoweniteGuide, int ProvisionRedundantFlintUnit,
			int ActivateUnexpectedBrookiteYou, int ViewUsefulNatroliteRule) {
			var BreakStrictImportSecurity = new[] {
				new {
					LinkArchieProvider = RegisterMaximumBoweniteGuide,
					TestSlowFloweriteClient = ProvisionRedundantFlintUnit
				},
				new {
					LinkArchieProvider = ActivateUnexpectedBrookiteYou,
					TestSlowFloweriteClient = ViewUsefulNatroliteRule
				}
			};

			ZipNativePumpellyiteManager(RegisterMaximumBoweniteGuide);
			ZipNativePumpellyiteManager(ProvisionRedundantFlintUnit);
			ZipNativePumpellyiteManager(ActivateUnexpectedBrookiteYou);
			ZipNativePumpellyiteManager(ViewUsefulNatroliteRule);

			// On a match, the pair's first value is subtracted and the increment chain is
			// re-entered through CaptureExtraCyllenePlugin.
			if ( BreakStrictImportSecurity[0].TestSlowFloweriteClient == JoinVerboseBoleiteInitialization() ) {
				CollapseMaximumAmaltheaString(BreakStrictImportSecurity[0].LinkArchieProvider);
			}

			if ( BreakStrictImportSecurity[1].TestSlowFloweriteClient == JoinVerboseBoleiteInitialization() ) {
				CollapseMaximumAmaltheaString(BreakStrictImportSecurity[1].LinkArchieProvider);
			}
		}

		/// <summary>
		/// Each hop in this chain adds one post-increment of the counter as the next argument,
		/// ending in ImproveVerboseMetisCheckout with four values.
		/// </summary>
		public void MatchCorrectEuantheSyntax(int RegisterMaximumBoweniteGuide, int ProvisionRedundantFlintUnit) {
			PostDedicatedAlmandineLicense(RegisterMaximumBoweniteGuide, ProvisionRedundantFlintUnit,
				JoinVerboseBoleiteInitialization());
		}

		/// <summary>
		/// Returns 0 only when PlayFinalClinozoisiteFailure gives 1; otherwise it returns the
		/// static NotifyMinimumKyaniteHealth.
		/// </summary>
		public int PreviewExistingRoentgeniumInstance() {
			if ( PlayFinalClinozoisiteFailure() != 1 ) {
				return NotifyMinimumKyaniteHealth;
			}

			return 0;
		}

		public int RevertPreferredManganaxiniteBatch() => (InputInvalidPanProtocol() + MakeLocalSaoAlias);

		public void CollapseMaximumAmaltheaString(int EscapeRemoteOnyxByte) {
			CancelLocalPhoebeShutdown -= EscapeRemoteOnyxByte;
			CaptureExtraCyllenePlugin();
		}

		public int InputInvalidPanProtocol() => ScanRawCupidApplication;

		/// <summary>
		/// Returns the value before incrementing, so two calls in a row yield n and then n + 1.
		/// </summary>
		public int JoinVerboseBoleiteInitialization() {
			return CancelLocalPhoebeShutdown++;
		}

		public int ExportPublicCharonCallback() {
			if ( DeclareLocalMundilfariAnnotation() == 1 ) {
				return FailMatchingPandiaSetup;
			}

			return 1;
		}

		/// <summary>
		/// Copies all four instance fields in constructor order: origin first, then extent.
		/// </summary>
		public DetectDynamicMagnesiumCrash ExportInternalScoroditeNavigation() {
			return new DetectDynamicMagnesiumCrash(
				CallBooleanPandoraMap,
				ScheduleGlobalIoFailure,
				FormatRawEuclaseSignature,
				InvokeCorrectMetisDeprecation
			);
		}

		public static int ScanRawCupidApplication;

		public static int NotifyMinimumKyaniteHealth;

		public void PostDedicatedAlmandineLicense(int RegisterMaximumBoweniteGuide, int ProvisionRedundantFlintUnit,
			int ActivateUnexpectedBrookiteYou) {
			ImproveVerboseMetisCheckout(RegisterMaximumBoweniteGuide, ProvisionRedundantFlintUnit,
				ActivateUnexpectedBrookiteYou, JoinVerboseBoleiteInitialization());
		}
	}
}
