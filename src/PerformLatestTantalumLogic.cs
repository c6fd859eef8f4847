/*
 * Lazily obtains a data object from the factory delegate given to the constructor and exposes
 * three of its integer fields. AgreeRemoteKryptonRule passes that object to the release delegate
 * and drops it, so the next read asks the factory again. The constructor passes the new instance
 * to a third callback once both delegates are stored. A static ProvideMaximumEsperiteScript slot
 * and a static counter, shared by all instances, feed a chain:
 * SchedulePreferredHydrogrossularSecurity, HideOptionalMoscoviumDefault and
 * DescribeCompleteCalibanPayload each draw one counter value, DisplayUnknownSodaliteCheckbox adds
 * the stored slot's three values, and BumpDynamicHassiumModule stores a new slot and may restart
 * the chain. Other methods return a static field chosen by the result of the next method in their
 * chain.
 */
using System;

namespace Priledex
{
	public class PerformLatestTantalumLogic
	{
		public static int TranslateLocalRheniumRoute;

		public static PerformLatestTantalumLogic.ProvideMaximumEsperiteScript BindBinaryMagnesioaxiniteProgress;

		public static int ScaleConditionalVilliaumiteCopy;

		public static int DeleteLatestSpessartineInteger;

		public static int AdjustUnnecessaryGreipNamespace;

		public static int ChooseDedicatedUranusDescription;

		public bool FetchNormalTopazoliteLayer
		{
			get
			{
				// True until ProtectAvailableCavansiteUpload sets the public flag.
				return !DebugCurrentSunConstructor;
			}
		}

		public int RecordSecureHydrogenLayout()
		{
			return StopExtraAzuriteTermination().FormatRawEuclaseSignature;
		}

		public int CloneNativeAstatineButton()
		{
			if (DeployFinalCharoiteCookie() == 1)
			{
				return AssociateLatestBohriumDashboard;
			}

			return 1;
		}

		public void ReceiveLatestCupidSpecification()
		{
			ZipFollowingAntimonyPopup(0);
		}

		public int RenderBasedLabradoritePrefix()
		{
			return RestoreBinarySpinelPost() + ChooseDedicatedUranusDescription;
		}

		public TransformFollowingMimasParenthesis CalculateNullAmblygoniteAudio()
		{
			// The first read creates the data object if none is held, and the second reuses it.
			return new TransformFollowingMimasParenthesis(RecordSecureHydrogenLayout(), IterateGenericThomsoniteView());
		}

		public void DuplicateLocalEosphoriteResponse(PerformLatestTantalumLogic.ProvideMaximumEsperiteScript HandleTemporaryThomsoniteBit)
		{
			BindBinaryMagnesioaxiniteProgress = HandleTemporaryThomsoniteBit;
		}

		public int RecommendVisibleEpidoteConstraint()
		{
			// With all statics at zero, RestoreBinarySpinelPost gives 1 and
			// PreviewMockHeliodorMigration 0. EnsureAbstractClintoniteShutdown,
			// ExpressUsefulEukeladeDuration, ValidateUnresolvedChrysotileDependency and
			// DeployFinalCharoiteCookie then give 0, CloneNativeAstatineButton 1 and
			// ReferAutomaticRhodoliteRegistration 0, so this and
			// ReportTemporaryScheeliteRepresentation both return 1.
			if (ReferAutomaticRhodoliteRegistration() == 1)
			{
				return StoreAvailableHafniumNetwork;
			}

			return 1;
		}

		public int EncodeInnerOleniteRequest()
		{
			return IndicateFinalMnemeHeader;
		}

		public int ReportTemporaryScheeliteRepresentation()
		{
			if (RecommendVisibleEpidoteConstraint() != 1)
			{
				return SendBasedAdrasteaView;
			}

			return 1;
		}

		public void AgreeRemoteKryptonRule()
		{
			// Clearing the field after release makes the next StopExtraAzuriteTermination call ask
			// the factory again instead of returning the released object.
			if (EqualRawApophylliteIndentation != null)
			{
				LimitUnusedBruciteAsset.Invoke(EqualRawApophylliteIndentation);
				EqualRawApophylliteIndentation = null;
			}
		}

		public int ReleaseDeprecatedMegaclitePlaceholder()
		{
			// Each call hands out a distinct value: a counter of 7 returns 7 and leaves 8.
			return RecordNormalHackmaniteTemplate++;
		}

		public void DisplayUnknownSodaliteCheckbox(int SetUnsupportedKyaniteLibrary, int ProvideMatchingOlivineValue, int GenerateEqualUmbaliteProblem)
		{
			// The static slot must be set first, or reading it throws NullReferenceException. The
			// values read are those stored by the previous BumpDynamicHassiumModule call, which
			// replaces the slot only after its arguments are evaluated.
			BumpDynamicHassiumModule(SetUnsupportedKyaniteLibrary, ProvideMatchingOlivineValue, GenerateEqualUmbaliteProblem, DebugApplicableSerendibiteCollection().CastAnonymousUmbrielDuration, DebugApplicableSerendibiteCollection().RefreshUnusedMoonBracket, DebugApplicableSerendibiteCollection().ConvertInvalidNephritePost);
		}

		public int DeployFinalCharoiteCookie()
		{
			if (ValidateUnresolvedChrysotileDependency() == 0)
			{
				return UploadBasedShattuckiteThirdparty;
			}

			return 0;
		}

		public int ValidateUnresolvedChrysotileDependency()
		{
			if (ExpressUsefulEukeladeDuration() == 1)
			{
				return AdjustUnnecessaryGreipNamespace;
			}

			return 0;
		}

		public PerformLatestTantalumLogic ProtectAvailableCavansiteUpload() // IGNORABLE_RETURN
		{
			DebugCurrentSunConstructor = true;
			return this;
		}

		public int ReferAutomaticRhodoliteRegistration()
		{
			if (CloneNativeAstatineButton() != 0)
			{
				return TranslateLocalRheniumRoute;
			}

			return 0;
		}

		public int IterateGenericThomsoniteView()
		{
			return StopExtraAzuriteTermination().InvokeCorrectMetisDeprecation;
		}

		public void DescribeCompleteCalibanPayload(int SetUnsupportedKyaniteLibrary, int ProvideMatchingOlivineValue)
		{
			DisplayUnknownSodaliteCheckbox(SetUnsupportedKyaniteLibrary, ProvideMatchingOlivineValue, ReleaseDeprecatedMegaclitePlaceholder());
		}

		public void SchedulePreferredHydrogrossularSecurity()
		{
			// From a counter of 0, HideOptionalMoscoviumDefault receives 0,
			// DescribeCompleteCalibanPayload receives 0 and 1, and DisplayUnknownSodaliteCheckbox
			// receives 0, 1 and 2, leaving the counter at 3.
			HideOptionalMoscoviumDefault(ReleaseDeprecatedMegaclitePlaceholder());
		}

		/// <summary>
		/// データ取得
		/// </summary>
		public PerformLatestTantalumLogic.ProvideMaximumEsperiteScript DebugApplicableSerendibiteCollection()
		{
			return BindBinaryMagnesioaxiniteProgress;
		}

		public void AcceptFollowingCaesiumAudio(int CleanFalseHaumeaGroup)
		{
			// A value other than the counter just replaces it, while an equal value starts a new
			// chain. With the counter at 3, a value of 0 resets it to 0, while 3 passes 3, 3 and 4
			// on and leaves 5.
			if (CleanFalseHaumeaGroup != OptimizeFollowingDescloiziteRevision())
			{
				ZipFollowingAntimonyPopup(CleanFalseHaumeaGroup);
				return;
			}

			HideOptionalMoscoviumDefault(CleanFalseHaumeaGroup);
		}

		public int AggregateIncompatibleHiddeniteRange()
		{
			return StopExtraAzuriteTermination().Handle;
		}

		public class DeleteFinalFluorapophylliteDestination
		{
			public int Handle;

			public int FormatRawEuclaseSignature;

			public int InvokeCorrectMetisDeprecation;
		}

		private System.Func<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination> MatchRemoteForsteriteMethod;

		private System.Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination> LimitUnusedBruciteAsset;

		protected virtual PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination StopExtraAzuriteTermination()
		{
			// Virtual, so a derived class can supply the object another way; once created, it is
			// cached and returned until AgreeRemoteKryptonRule releases it.
			if (EqualRawApophylliteIndentation == null)
			{
				EqualRawApophylliteIndentation = MatchRemoteForsteriteMethod();
				// ここではデストラクタを呼び出さない。
				// -- 継承先クラスのコンストラクタが動作する前にデストラクタが動作するため
			}
			return EqualRawApophylliteIndentation;
		}

		public static int UploadBasedShattuckiteThirdparty;

		public bool DebugCurrentSunConstructor;
		public static int RecordNormalHackmaniteTemplate;

		public static int StoreAvailableHafniumNetwork;

		public static int IndicateFinalMnemeHeader;

		public static int CastUnsupportedPandiaExecutable;

		private PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination EqualRawApophylliteIndentation;

		public static int AssociateLatestBohriumDashboard;

		public static int RunAlternativeAmethystBracket;

		public static int SendBasedAdrasteaView;

		public int EnsureAbstractClintoniteShutdown()
		{
			if (PreviewMockHeliodorMigration() == 0)
			{
				return RunAlternativeAmethystBracket;
			}

			return 1;
		}

		public class ProvideMaximumEsperiteScript
		{
			public int CastAnonymousUmbrielDuration;
			public int RefreshUnusedMoonBracket;
			public int ConvertInvalidNephritePost;
		}

		public void BumpDynamicHassiumModule(int SetUnsupportedKyaniteLibrary, int ProvideMatchingOlivineValue, int GenerateEqualUmbaliteProblem, int InputBasedPortiaMode, int AuthorizeBasedAegerineMillisecond, int CompileRawJarnsaxaNone)
		{
			// All three entries take InputBasedPortiaMode as their second value, and they are
			// checked against the fourth, fifth and sixth arguments in turn.
			ab<int, int>[] abs = new ab<int, int>[]
			{
				new ab<int, int>(SetUnsupportedKyaniteLibrary, InputBasedPortiaMode),
				new ab<int, int>(ProvideMatchingOlivineValue, InputBasedPortiaMode),
				new ab<int, int>(GenerateEqualUmbaliteProblem, InputBasedPortiaMode),
			};

			// The slot is replaced before the checks, so a chain restarted from
			// AcceptFollowingCaesiumAudio reads these three values.
			DuplicateLocalEosphoriteResponse(new PerformLatestTantalumLogic.ProvideMaximumEsperiteScript()
			{
				CastAnonymousUmbrielDuration = SetUnsupportedKyaniteLibrary,
				RefreshUnusedMoonBracket = ProvideMatchingOlivineValue,
				ConvertInvalidNephritePost = GenerateEqualUmbaliteProblem,
			});

			if (abs[0].IndicateMatchingCornwalliteArray == InputBasedPortiaMode)
			{
				AcceptFollowingCaesiumAudio(abs[0].ClickFalseLizarditeFont);
			}
			if (abs[1].IndicateMatchingCornwalliteArray == AuthorizeBasedAegerineMillisecond)
			{
				AcceptFollowingCaesiumAudio(abs[1].ClickFalseLizarditeFont);
			}
			if (abs[2].IndicateMatchingCornwalliteArray == CompileRawJarnsaxaNone)
			{
				AcceptFollowingCaesiumAudio(abs[2].ClickFalseLizarditeFont);
			}
		}

		public void ZipFollowingAntimonyPopup(int DumpPhysicalErinomeException)
		{
			// Sets the shared counter outright; ReceiveLatestCupidSpecification uses this to reset
			// it to 0.
			RecordNormalHackmaniteTemplate = DumpPhysicalErinomeException;
		}

		public int ExpressUsefulEukeladeDuration()
		{
			if (EnsureAbstractClintoniteShutdown() != 1)
			{
				return CastUnsupportedPandiaExecutable;
			}

			return 1;
		}

		public int PreviewMockHeliodorMigration()
		{
			if (RenderBasedLabradoritePrefix() != 1)
			{
				return ScaleConditionalVilliaumiteCopy;
			}

			return 0;
		}

		public int RestoreBinarySpinelPost()
		{
			if (EncodeInnerOleniteRequest() != 0)
			{
				return DeleteLatestSpessartineInteger;
			}

			return 1;
		}

		public void HideOptionalMoscoviumDefault(int SetUnsupportedKyaniteLibrary)
		{
			DescribeCompleteCalibanPayload(SetUnsupportedKyaniteLibrary, ReleaseDeprecatedMegaclitePlaceholder());
		}

		public int OptimizeFollowingDescloiziteRevision()
		{
			return RecordNormalHackmaniteTemplate;
		}

		public PerformLatestTantalumLogic(System.Func<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination> HighlightUnexpectedCassiteriteCompletion, System.Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination> AggregateUnableCryoliteStartup, System.Action<PerformLatestTantalumLogic> LimitBooleanMoonButton)
		{
			MatchRemoteForsteriteMethod = HighlightUnexpectedCassiteriteCompletion;
			LimitUnusedBruciteAsset = AggregateUnableCryoliteStartup;

			// Both delegates are stored first, so the callback can already create or release the
			// data object. Because this runs in the base constructor, the callback sees the
			// instance before any derived constructor body has run.
			LimitBooleanMoonButton(this);
		}
	}
}
