/*
 * Keeps static integer counters and flags that every instance shares, along with per-instance
 * settings objects and flags. One group of methods forms a chain of checks: each reads the result
 * of the previous one and returns either a static value or a constant. Another group passes a
 * shared counter and a stored three-number record between them in rounds. Each round bumps the
 * counter, saves a new record built from its inputs, and may start further rounds. The record must
 * be stored before any method that reads it is called.
 */
namespace Priledex
{
	public class CustomizeCustomHexagoniteHeader
	{
		public static int DetectAnonymousStelleriteNone;

		public ProtectAccessibleTelestoModule SanitizeMinorPhosphosideriteSection;
		public static int StartPreferredPraxidikeYou;

		public bool PressExistingIjiraqTimestamp;
		public static int HideMinorSmithsoniteOption;

		public SendTrueBebhionnBuffer ReferMaximumSaoSource = new SendTrueBebhionnBuffer();
		public static int InlineActivePortiaDisplay;

		/// <summary>
		/// Shared instance slot; nothing in this class assigns it, so it stays null until other
		/// code sets it.
		/// </summary>
		public static CustomizeCustomHexagoniteHeader I;
		public PopulateRemoteCordeliaData InspectBlankBortData = new PopulateRemoteCordeliaData();

		public bool BlockVerboseUranusIndentation;
		public IncludeBasedRosasiteYou CreateSpecificMendeleviumShape = new IncludeBasedRosasiteYou();

		public bool CorrectBinarySardIssue;
		public int ProcessPhysicalAstatineArea;

		/// <summary>
		/// Copied once from another class's static value when each instance is created; later
		/// changes to that value do not reach existing instances.
		/// </summary>
		public int UninstallMissingTaygeteView = AccessInternalQuartzShortcut.SanitizeDuplicateRhodiumWidget;
		/// <summary>
		/// Starts at the member numbered 1; ReferenceBinaryChrysocollaUser depends on it staying
		/// there.
		/// </summary>
		public CustomizeCustomHexagoniteHeader.ResetAbstractChrysotileSource BlockDuplicateElbaiteProduct = CustomizeCustomHexagoniteHeader.ResetAbstractChrysotileSource.ProtectBlankHyrrokkinProvision;

		public bool LabelAdditionalHiddeniteEvent;
		public static int DetectAbstractCupriteConnection;

		public bool PrintUndefinedAxiniteLogic;

		public static CustomizeCustomHexagoniteHeader.DestroyPhysicalUranusNamespace SpecifyRemoteVilliaumiteFunctionality;
		public static int PressMinimumHyperstheneConfiguration;

		public static int CancelFalseDaphnisParent;
		public int AgreeTrueCupidImport = 1;

		public static int OpenAbstractAndesineAvailability;
		/// <summary>
		/// First link of the check chain: with DetectAbstractCupriteConnection at its default 0
		/// this returns 1, and any other value yields DetectAnonymousStelleriteNone instead.
		/// </summary>
		public int CopyDedicatedEmeraldSocket()
		{
			if (this.FinishOptionalGarnetOwner() != 0)
			{
				return CustomizeCustomHexagoniteHeader.DetectAnonymousStelleriteNone;
			}
			return 1;
		}

		/// <summary>
		/// Post-increment of the shared counter: a counter of 5 returns 5 and leaves 6. Calls from
		/// any instance advance the same sequence.
		/// </summary>
		public int VerifyNumericElbaiteAvailability()
		{
			int result = CustomizeCustomHexagoniteHeader.HideMinorSmithsoniteOption;
			CustomizeCustomHexagoniteHeader.HideMinorSmithsoniteOption = CustomizeCustomHexagoniteHeader.HideMinorSmithsoniteOption + 1;
			return result;
		}
		public int BrowseAutomaticErythriteElement()
		{
			// Yields PressMinimumHyperstheneConfiguration only when the previous link returns
			// exactly 1; with every static at 0 that link returns 0, so this returns 0.
			if (this.FetchUniqueRubelliteLatency() == 1)
			{
				return CustomizeCustomHexagoniteHeader.PressMinimumHyperstheneConfiguration;
			}
			return 0;
		}
		/// <summary>
		/// Resets the shared counter to 0 through the same setter the round logic uses.
		/// </summary>
		public void FallbackRawOxygenFlag()
		{
			this.ExpressInternalAegerineUsername(0);
		}
		/// <summary>
		/// One round: the first three arguments are the new values and the last three are the
		/// record stored by the previous round. The new values are saved as the shared record
		/// before the comparisons, so any nested round started below reads them rather than the
		/// earlier ones.
		/// </summary>
		public void CheckCurrentNitrogenCommand(int UpdateOptionalCressidaCheckbox, int FinishUnusedCobaltMemory, int HighlightNullBromineHeader, int ValidateInternalSerendibiteTree, int UpdatePublicHessoniteDuration, int DownloadRawJanusLayer)
		{
			// All three pairs are built with ValidateInternalSerendibiteTree as their second
			// constructor argument.
			ValuePair<int, int>[] array = new ValuePair<int, int>[]
			{
				new ValuePair<int, int>(UpdateOptionalCressidaCheckbox, ValidateInternalSerendibiteTree),
				new ValuePair<int, int>(FinishUnusedCobaltMemory, ValidateInternalSerendibiteTree),
				new ValuePair<int, int>(HighlightNullBromineHeader, ValidateInternalSerendibiteTree)
			};
			this.TriggerEmptyAlmandineTest(new CustomizeCustomHexagoniteHeader.DestroyPhysicalUranusNamespace
			{
				RenderVirtualCharoiteCallback = UpdateOptionalCressidaCheckbox,
				SearchDedicatedEpimetheusLanguage = FinishUnusedCobaltMemory,
				SerializeExternalZincTermination = HighlightNullBromineHeader
			});
			// Only this test compares against ValidateInternalSerendibiteTree; the next two use
			// the other previous-record values. Each match is checked separately, so several
			// nested rounds can start one after another.
			if (array[0].SetUnexpectedRainbowModification == ValidateInternalSerendibiteTree)
			{
				this.StopNormalZinciteSequence(array[0].BootUnableLepidolitePayload);
			}
			if (array[1].SetUnexpectedRainbowModification == UpdatePublicHessoniteDuration)
			{
				this.StopNormalZinciteSequence(array[1].BootUnableLepidolitePayload);
			}
			if (array[2].SetUnexpectedRainbowModification == DownloadRawJanusLayer)
			{
				this.StopNormalZinciteSequence(array[2].BootUnableLepidolitePayload);
			}
		}
		/// <summary>
		/// Starts a round from the current counter. This takes three counter values, so counter 0
		/// gives new values (0, 1, 2) and leaves the counter at 3.
		/// </summary>
		public void JoinInlineTantalumPane()
		{
			this.ContributeOptionalMelaniteInstruction(this.VerifyNumericElbaiteAvailability());
		}
		/// <summary>
		/// A mismatch only overwrites the shared counter with the argument; a match starts a new
		/// round. Example: with the counter at 7, argument 3 sets it to 3, while argument 7 calls
		/// ContributeOptionalMelaniteInstruction(7).
		/// </summary>
		public void StopNormalZinciteSequence(int ContributeStandaloneKainiteDatabase)
		{
			if (ContributeStandaloneKainiteDatabase != this.FinishMockHemimorphiteFunctionality())
			{
				this.ExpressInternalAegerineUsername(ContributeStandaloneKainiteDatabase);
				return;
			}
			this.ContributeOptionalMelaniteInstruction(ContributeStandaloneKainiteDatabase);
		}
		public int FinishOptionalGarnetOwner()
		{
			return CustomizeCustomHexagoniteHeader.DetectAbstractCupriteConnection;
		}
		/// <summary>
		/// True only when PrintUndefinedAxiniteLogic is set and BlockDuplicateElbaiteProduct still
		/// holds its starting member; switching to TerminateActivePyromorphiteClipboard makes it
		/// false.
		/// </summary>
		public bool ReferenceBinaryChrysocollaUser
		{
			get
			{
				return this.PrintUndefinedAxiniteLogic && this.BlockDuplicateElbaiteProduct == CustomizeCustomHexagoniteHeader.ResetAbstractChrysotileSource.ProtectBlankHyrrokkinProvision;
			}
		}
		public int FetchUniqueRubelliteLatency()
		{
			if (this.PostInitialZektzeriteDefault() != 0)
			{
				return CustomizeCustomHexagoniteHeader.InlineActivePortiaDisplay;
			}
			return 0;
		}
		public int FinishMockHemimorphiteFunctionality()
		{
			return CustomizeCustomHexagoniteHeader.HideMinorSmithsoniteOption;
		}
		/// <summary>
		/// Reads the stored record three times, so it must already be set; a null record makes the
		/// first read throw.
		/// </summary>
		public void TerminateUnavailableChabaziteTarget(int UpdateOptionalCressidaCheckbox, int FinishUnusedCobaltMemory, int HighlightNullBromineHeader)
		{
			this.CheckCurrentNitrogenCommand(UpdateOptionalCressidaCheckbox, FinishUnusedCobaltMemory, HighlightNullBromineHeader, this.PullValidPhobosCookie().RenderVirtualCharoiteCallback, this.PullValidPhobosCookie().SearchDedicatedEpimetheusLanguage, this.PullValidPhobosCookie().SerializeExternalZincTermination);
		}
		/// <summary>
		/// Takes the next counter value as the third new value.
		/// </summary>
		public void GetAutomaticHemimorphiteMode(int UpdateOptionalCressidaCheckbox, int FinishUnusedCobaltMemory)
		{
			this.TerminateUnavailableChabaziteTarget(UpdateOptionalCressidaCheckbox, FinishUnusedCobaltMemory, this.VerifyNumericElbaiteAvailability());
		}
		public void ExpressInternalAegerineUsername(int RecommendLatestLedaAlgorithm)
		{
			CustomizeCustomHexagoniteHeader.HideMinorSmithsoniteOption = RecommendLatestLedaAlgorithm;
		}
		public int PostInitialZektzeriteDefault()
		{
			if (this.CopyDedicatedEmeraldSocket() == 0)
			{
				return CustomizeCustomHexagoniteHeader.StartPreferredPraxidikeYou;
			}
			return 1;
		}
		/// <summary>
		/// Last link of the check chain. With all statics at 0, the earlier links give 1, 1, then
		/// InlineActivePortiaDisplay (0), 0, and OpenAbstractAndesineAvailability (0), so this
		/// returns 0.
		/// </summary>
		public int DetectCleanHarpalykeDeployment()
		{
			if (this.ContainUndefinedQuartzCloud() != 0)
			{
				return CustomizeCustomHexagoniteHeader.CancelFalseDaphnisParent;
			}
			return 0;
		}
		/// <summary>
		/// Replaces the record shared by all instances; the previous record is not kept.
		/// </summary>
		public void TriggerEmptyAlmandineTest(CustomizeCustomHexagoniteHeader.DestroyPhysicalUranusNamespace NotePrivateThaumasitePermission)
		{
			CustomizeCustomHexagoniteHeader.SpecifyRemoteVilliaumiteFunctionality = NotePrivateThaumasitePermission;
		}
		/// <summary>
		/// First step of a round: the argument becomes the first new value and the next counter
		/// value the second. Example: with the counter at 4, this gives values (x, 4, 5) and leaves
		/// the counter at 6.
		/// </summary>
		public void ContributeOptionalMelaniteInstruction(int UpdateOptionalCressidaCheckbox)
		{
			this.GetAutomaticHemimorphiteMode(UpdateOptionalCressidaCheckbox, this.VerifyNumericElbaiteAvailability());
		}
		public CustomizeCustomHexagoniteHeader.DestroyPhysicalUranusNamespace PullValidPhobosCookie()
		{
			return CustomizeCustomHexagoniteHeader.SpecifyRemoteVilliaumiteFunctionality;
		}
		public int ContainUndefinedQuartzCloud()
		{
			if (this.BrowseAutomaticErythriteElement() != 1)
			{
				return CustomizeCustomHexagoniteHeader.OpenAbstractAndesineAvailability;
			}
			return 0;
		}
		/// <summary>
		/// The first member is fixed at 1, so the second is 2 and the default 0 matches no named
		/// member.
		/// </summary>
		public enum ResetAbstractChrysotileSource
		{
			ProtectBlankHyrrokkinProvision = 1,
			TerminateActivePyromorphiteClipboard
		}
		/// <summary>
		/// Three-number record shared between rounds; its fields follow the order of the first
		/// three arguments of CheckCurrentNitrogenCommand.
		/// </summary>
		public class DestroyPhysicalUranusNamespace
		{
			public int RenderVirtualCharoiteCallback;
			public int SearchDedicatedEpimetheusLanguage;
			public int SerializeExternalZincTermination;
		}
	}
}
