/*
 * Applies a per-instance double level to integer handles supplied by a wrapped
 * ToggleUnauthorizedEukeladeBoot, and runs a chain of calls over class-wide state. The constructor
 * keeps the wrapped object and registers FetchBasedNitrogenDependency in its LinkNullTerbiumUnit
 * list, so the object can call back with a single handle. The constructor also registers the
 * instance with SignNextEnceladusOutput. The counter, the three-int record and the other static
 * ints are shared by every instance, so one object's calls change what all others read. The record
 * must be set through ControlFalseMimetiteRegistry or OutputFreeNihoniumBuffer before
 * SaveCompleteCelestitePool reads it.
 */
using System;

namespace Priledex
{
	public class BlockLocalBiotiteValue
	{
		public static int RetrieveMockEsperiteHardware;
		/// <summary>
		/// Starts true; EnsureCoreEurydomeShape clears it, and FetchNormalTopazoliteLayer reports
		/// its negation.
		/// </summary>
		public bool DebugCurrentSunConstructor = true;
		public static MergeExtraSuttungrEncryption NormalizeApplicablePlutoStatement;
		public static int DistributeRedundantJulietButton;
		/// <summary>
		/// Per-instance level, combined with PerformStaticCarpoInterval by
		/// AllowMinorZeolitesLicense; LockBlankLaomedeiaTodo(double) replaces it and reapplies it
		/// at once.
		/// </summary>
		public double DescribeExtraSerpentineConfiguration = 0.5d;

		public ToggleUnauthorizedEukeladeBoot SubmitNullIoModule;

		public int InlineSecureEukeladeInstallation;
		/// <summary>
		/// Shared counter: RecommendCustomUvaroviteMemory hands out its value and bumps it, while
		/// ScrollVirtualPyropeBracket and ReloadRawBerkeliumImplementation overwrite it.
		/// </summary>
		public static int WrapNumericLinariteAssignment;

		public BlockLocalBiotiteValue(ToggleUnauthorizedEukeladeBoot ExtractBooleanThrymrYou)
		{
			this.SubmitNullIoModule = ExtractBooleanThrymrYou;
			this.SubmitNullIoModule.LinkNullTerbiumUnit.Add(FetchBasedNitrogenDependency);
			SignNextEnceladusOutput.Add(this);
		}
		public void ControlFalseMimetiteRegistry(MergeExtraSuttungrEncryption NavigatePreferredBoweniteCommand)
		{
			// The field is static, so this replaces the record seen by every instance.
			NormalizeApplicablePlutoStatement = NavigatePreferredBoweniteCommand;
		}
		public MergeExtraSuttungrEncryption RetrieveFreeRosalindScript()
		{
			return NormalizeApplicablePlutoStatement;
		}
		/// <summary>
		/// Returns the same instance so the call can be chained; afterwards
		/// FetchNormalTopazoliteLayer is true.
		/// </summary>
		public BlockLocalBiotiteValue EnsureCoreEurydomeShape()  // ret: ! null
		{
			this.DebugCurrentSunConstructor = false;
			return this;
		}
		public void PublishCustomDiopsideTouch(int TweakGenericAnhydritePane, int PermitBlankGadoliniumRegistry)
		{
			// The third argument is drawn from the shared counter, so each call uses up one
			// counter value.
			this.SaveCompleteCelestitePool(TweakGenericAnhydritePane, PermitBlankGadoliniumRegistry, this.RecommendCustomUvaroviteMemory());
		}
		public int TranslateDeprecatedEuclaseFormat()
		{
			return WrapNumericLinariteAssignment;
		}
		public void DetectAutomaticPyrrhotiteUpload(int TweakGenericAnhydritePane)
		{
			this.PublishCustomDiopsideTouch(TweakGenericAnhydritePane, this.RecommendCustomUvaroviteMemory());
		}
		public BlockLocalBiotiteValue(string TransferAlternativeAxiniteAssignment)
			: this(new ToggleUnauthorizedEukeladeBoot(TransferAlternativeAxiniteAssignment))
		{
			// noop
		}
		public int CommitTemporarySaturnApplication()
		{
			return this.StartInvalidDescloiziteSpace() + BlockLocalBiotiteValue.RetrieveMockEsperiteHardware;
		}
		public void ReloadRawBerkeliumImplementation(int InputMaximumZinciteWhitespace)
		{
			BlockLocalBiotiteValue.WrapNumericLinariteAssignment = InputMaximumZinciteWhitespace;
		}
		public void UploadFinalAndesineCertificate(int[] DisplayInnerCalciteCursor)
		{
			// The level is computed once, before the loop, so every handle in the array gets the
			// same value; an empty array still computes it but applies nothing.
			double Level = OutputOpenEukeladeContext.AllowMinorZeolitesLicense(UninstallUsefulProteusApplication.PerformStaticCarpoInterval, this.DescribeExtraSerpentineConfiguration);

			foreach (int Handle in DisplayInnerCalciteCursor)
				OutputOpenEukeladeContext.LockBlankLaomedeiaTodo(Handle, Level);
		}
		public int RecommendCustomUvaroviteMemory()
		{
			// Post-increment: with the counter at 5 this returns 5 and leaves 6 stored.
			return WrapNumericLinariteAssignment++;
		}
		public void LockBlankLaomedeiaTodo(double BlockInternalPargasiteElement)
		{
			// The field is set first because EmailDynamicPiemontiteInitialization reads it through
			// UploadFinalAndesineCertificate, which applies the new level to every handle from
			// TriggerPrivatePyromorphiteCoordinate.
			this.DescribeExtraSerpentineConfiguration = BlockInternalPargasiteElement;
			this.EmailDynamicPiemontiteInitialization();
		}
		public void ExistCorrectNickelinePopup(bool SerializeApplicableNeptuniteRepository = true)
		{
			if (SerializeApplicableNeptuniteRepository)
			{
				SignNextEnceladusOutput.ExistCorrectNickelinePopup(this);
			}
			else
			{
				SignNextEnceladusOutput.ConfirmLocalRadonWizard(this);
			}
		}
		public void EscapeExpectedHardystoniteAuthentication()
		{
			this.ReloadRawBerkeliumImplementation(0);
		}
		public void CallUnknownBoronDialog()
		{
			// With the counter at 3 this passes 3, then PublishCustomDiopsideTouch takes 4 and
			// SaveCompleteCelestitePool takes 5, leaving the counter at 6.
			this.DetectAutomaticPyrrhotiteUpload(this.RecommendCustomUvaroviteMemory());
		}
		public bool FetchNormalTopazoliteLayer
		{
			get
			{
				return !this.DebugCurrentSunConstructor;
			}
		}
		public void FetchBasedNitrogenDependency(int ConvertUndefinedBronziteShutdown)
		{
			this.UploadFinalAndesineCertificate(new int[] { ConvertUndefinedBronziteShutdown });
		}
		public void ConfigureRedundantChromiteCluster()
		{
			this.SubmitNullIoModule.AggregateIncompatibleHiddeniteRange(0);
		}
		public BlockLocalBiotiteValue(Func<byte[]> DisableExecutableHexagonitePassword)
			: this(new ToggleUnauthorizedEukeladeBoot(DisableExecutableHexagonitePassword))
		{
			// noop
		}
		public void OutputFreeNihoniumBuffer(int TweakGenericAnhydritePane, int PermitBlankGadoliniumRegistry, int AssociateFinalPoudretteiteHeader, int LicenseOpenJanusLink, int InsertLatestTopazVersion, int IgnoreMinorForsteriteMetadata)
		{
			// Each of the first three arguments is paired with the fourth.
			BundleAlternativeParaffinBracket<int, int>[] AdjustEmptyTitanoniobiteProperty =
			{
				new BundleAlternativeParaffinBracket<int, int>(TweakGenericAnhydritePane, LicenseOpenJanusLink),
				new BundleAlternativeParaffinBracket<int, int>(PermitBlankGadoliniumRegistry, LicenseOpenJanusLink),
				new BundleAlternativeParaffinBracket<int, int>(AssociateFinalPoudretteiteHeader, LicenseOpenJanusLink),
			};

			// The shared record is replaced before the checks, so a ScrollVirtualPyropeBracket
			// call below that loops back into SaveCompleteCelestitePool reads these three values.
			this.ControlFalseMimetiteRegistry(new MergeExtraSuttungrEncryption()
			{
				DescribeSpecificUraniumStartup = TweakGenericAnhydritePane,
				ParseFalseClintoniteBracket = PermitBlankGadoliniumRegistry,
				WrapMinorRichteriteIndex = AssociateFinalPoudretteiteHeader,
			});

			// The checks compare each pair's InteractFollowingMimasEncryption with the fourth,
			// fifth and sixth arguments in turn. Any match passes that pair's
			// RestartPrivateNobeliumSecurity on, and all three can fire in one call.
			if (AdjustEmptyTitanoniobiteProperty[0].InteractFollowingMimasEncryption == LicenseOpenJanusLink)
				this.ScrollVirtualPyropeBracket(AdjustEmptyTitanoniobiteProperty[0].RestartPrivateNobeliumSecurity);
			if (AdjustEmptyTitanoniobiteProperty[1].InteractFollowingMimasEncryption == InsertLatestTopazVersion)
				this.ScrollVirtualPyropeBracket(AdjustEmptyTitanoniobiteProperty[1].RestartPrivateNobeliumSecurity);
			if (AdjustEmptyTitanoniobiteProperty[2].InteractFollowingMimasEncryption == IgnoreMinorForsteriteMetadata)
				this.ScrollVirtualPyropeBracket(AdjustEmptyTitanoniobiteProperty[2].RestartPrivateNobeliumSecurity);
		}
		public void SaveCompleteCelestitePool(int TweakGenericAnhydritePane, int PermitBlankGadoliniumRegistry, int AssociateFinalPoudretteiteHeader)
		{
			// Reads the shared record three times, so it must already be set; otherwise the first
			// read dereferences null.
			this.OutputFreeNihoniumBuffer(
				TweakGenericAnhydritePane,
				PermitBlankGadoliniumRegistry,
				AssociateFinalPoudretteiteHeader,
				this.RetrieveFreeRosalindScript().DescribeSpecificUraniumStartup,
				this.RetrieveFreeRosalindScript().ParseFalseClintoniteBracket,
				this.RetrieveFreeRosalindScript().WrapMinorRichteriteIndex
				);
		}
		public void ScrollVirtualPyropeBracket(int DefaultMatchingKornerupineSchema)
		{
			// A value that differs from the counter just becomes the new counter. Only a value
			// equal to the counter goes on through DetectAutomaticPyrrhotiteUpload, which
			// re-enters OutputFreeNihoniumBuffer with fresh counter values.
			if (DefaultMatchingKornerupineSchema != this.TranslateDeprecatedEuclaseFormat())
			{
				this.ReloadRawBerkeliumImplementation(DefaultMatchingKornerupineSchema);
				return;
			}
			this.DetectAutomaticPyrrhotiteUpload(DefaultMatchingKornerupineSchema);
		}
		public int StartInvalidDescloiziteSpace()
		{
			return DistributeRedundantJulietButton;
		}
		public void EmailDynamicPiemontiteInitialization()
		{
			// Reapplies the current level to the full handle array that the wrapped object
			// returns.
			this.UploadFinalAndesineCertificate(this.SubmitNullIoModule.TriggerPrivatePyromorphiteCoordinate());
		}
		public void SerializeUnavailableMottramiteResource()
		{
			SignNextEnceladusOutput.SerializeUnavailableMottramiteResource(this);
		}
		public class MergeExtraSuttungrEncryption
		{
			public int DescribeSpecificUraniumStartup;
			public int ParseFalseClintoniteBracket;
			public int WrapMinorRichteriteIndex;
		}
	}
}
