
/*
 * Keeps static counters and fields shared by every instance of a struct, and threads counter
 * values through a chain of calls. WrapFalseSodiumImage draws a counter value and passes it
 * through DocumentFollowingEurydomeCapability, EditGeneralFarbautiRemoval and
 * DefineUnsupportedDemantoidTask, each adding one fresh draw. EnsureExistingPadparadschaSignature
 * then receives four values, adds them to the counter and compares pairs built from them against
 * newly drawn values. A match lowers the counter and restarts the chain, while a separate chain of
 * int getters turns the static fields into 0, 1 or a field's value.
 */
namespace Priledex
{
	public struct GenerateUnauthorizedCordieriteMenu
	{
		/// <summary>
		/// Counter shared by all instances because it is static: StopFalseXenonCookie draws from
		/// it, SimplifyConditionalDanburiteTimestamp adds to it and
		/// EnableDeprecatedLeucophaniteCompletion subtracts from it.
		/// </summary>
		public static int OpenUnsupportedAluminiumIdentifier;
		public double ImportDecimalCalypsoLatency;
		public static int FallbackSpecificTitaniumToken;
		public static int LoadMultipleHyrrokkinStyle;
		public DetectDynamicMagnesiumCrash BootEmptyIndiumBody;
		public static int BufferConstantIronLimit;
		public D2Point ValidateDecimalSpondeAlias;
		public SeeAccessibleOpalResponse.UninstallPrivateFarbautiDisplay TweakEmptyPrismatineAllocation;
		public static int ProtectSpecificGaspeiteEmail;
		public static int RestoreLocalPrasioliteWhitespace;
		public GenerateUnauthorizedCordieriteMenu[] EncounterGenericHexagoniteIncrement;
		public static int CloseEqualLaomedeiaInformation;

		/// <summary>
		/// With every static field at its default of zero, PullBlankCordieriteResolution returns 0
		/// and this returns 1. WarnAccessibleLysitheaInstallation then returns 1, and
		/// SynchronizeExtraBytowniteProperty returns CloseEqualLaomedeiaInformation, which is 0.
		/// </summary>
		public int PrepareStaticCaesiumCode()
		{
			if(this.PullBlankCordieriteResolution() != 0)
			{
				return FallbackSpecificTitaniumToken;
			}
			return 1;
		}
		public int WarnAccessibleLysitheaInstallation()
		{
			if(this.PrepareStaticCaesiumCode() != 1)
			{
				return BufferConstantIronLimit;
			}
			return 1;
		}
		public void EditGeneralFarbautiRemoval(int ThrowConstantArfvedsoniteHealth, int FailStandaloneLawrenciumDriver)
		{
			DefineUnsupportedDemantoidTask(ThrowConstantArfvedsoniteHealth, FailStandaloneLawrenciumDriver, this.StopFalseXenonCookie());
		}
		public int MergeLocalChabaziteYour()
		{
			return ProtectSpecificGaspeiteEmail;
		}
		public int PullBlankCordieriteResolution()
		{
			if(this.SkipTemporaryHarpalykeClass() != 1)
			{
				return LoadMultipleHyrrokkinStyle;
			}
			return 0;
		}
		public void DocumentFollowingEurydomeCapability(int ThrowConstantArfvedsoniteHealth)
		{
			this.EditGeneralFarbautiRemoval(ThrowConstantArfvedsoniteHealth, this.StopFalseXenonCookie());
		}
		public bool FinishIncompatibleSeraphiniteDigit(GenerateUnauthorizedCordieriteMenu DescribeMatchingPectoliteLength)
		{
			return SeeAccessibleOpalResponse.FinishIncompatibleSeraphiniteDigit(this, DescribeMatchingPectoliteLength);
		}
		public int StopFalseXenonCookie()
		{
			// Post-increment returns the value from before the bump, so two calls starting at 0
			// return 0 and then 1 and leave the counter at 2.
			return OpenUnsupportedAluminiumIdentifier++;
		}
		public void SimplifyConditionalDanburiteTimestamp(int ComputeUndefinedWavelliteComponent)
		{
			OpenUnsupportedAluminiumIdentifier += ComputeUndefinedWavelliteComponent;
		}
		public void WrapFalseSodiumImage()
		{
			this.DocumentFollowingEurydomeCapability(this.StopFalseXenonCookie());
		}
		public int SynchronizeExtraBytowniteProperty()
		{
			if(this.WarnAccessibleLysitheaInstallation() == 1)
			{
				return CloseEqualLaomedeiaInformation;
			}
			return 1;
		}
		public int SkipTemporaryHarpalykeClass()
		{
			if(this.MergeLocalChabaziteYour() != 1)
			{
				return RestoreLocalPrasioliteWhitespace;
			}
			return 0;
		}
		public void EnsureExistingPadparadschaSignature(int ThrowConstantArfvedsoniteHealth, int FailStandaloneLawrenciumDriver, int RemovePublicFerroaxiniteBrowser, int BootGeneralJacinthSoftware)
		{
			ge<int, int>[] ArchiveMissingMaloniteComponent = new ge<int, int>[]
			{
				new ge<int, int>(ThrowConstantArfvedsoniteHealth, FailStandaloneLawrenciumDriver),
				new ge<int, int>(RemovePublicFerroaxiniteBrowser, BootGeneralJacinthSoftware),
			};
			// All four adds run before either comparison, so the values the comparisons draw are
			// shifted by the sum of the arguments. Starting from a counter of 0,
			// WrapFalseSodiumImage arrives here with 0, 1, 2, 3 and the counter at 4. The adds
			// bring it to 10, and the first comparison draws 10.
			this.SimplifyConditionalDanburiteTimestamp(ThrowConstantArfvedsoniteHealth);
			this.SimplifyConditionalDanburiteTimestamp(FailStandaloneLawrenciumDriver);
			this.SimplifyConditionalDanburiteTimestamp(RemovePublicFerroaxiniteBrowser);
			this.SimplifyConditionalDanburiteTimestamp(BootGeneralJacinthSoftware);
			// Each comparison draws its own counter value, so the second sees a value one higher
			// than the first even when the first does not match.
			if(ArchiveMissingMaloniteComponent[0].FallbackTemporaryThaumasiteMedia == this.StopFalseXenonCookie())
			{
				this.EnableDeprecatedLeucophaniteCompletion(ArchiveMissingMaloniteComponent[0].WarnUndefinedMagnesioaxiniteSocket);
			}
			if(ArchiveMissingMaloniteComponent[1].FallbackTemporaryThaumasiteMedia == this.StopFalseXenonCookie())
			{
				this.EnableDeprecatedLeucophaniteCompletion(ArchiveMissingMaloniteComponent[1].WarnUndefinedMagnesioaxiniteSocket);
			}
		}
		public void EnableDeprecatedLeucophaniteCompletion(int ListRedundantJupiterToken)
		{
			// The subtraction happens before re-entering WrapFalseSodiumImage, so the next pass
			// starts from the lowered counter. The passes stop only when neither comparison in
			// EnsureExistingPadparadschaSignature matches.
			OpenUnsupportedAluminiumIdentifier -= ListRedundantJupiterToken;
			this.WrapFalseSodiumImage();
		}
		public void DefineUnsupportedDemantoidTask(int ThrowConstantArfvedsoniteHealth, int FailStandaloneLawrenciumDriver, int RemovePublicFerroaxiniteBrowser)
		{
			this.EnsureExistingPadparadschaSignature(ThrowConstantArfvedsoniteHealth, FailStandaloneLawrenciumDriver, RemovePublicFerroaxiniteBrowser, this.StopFalseXenonCookie());
		}
	}
}
