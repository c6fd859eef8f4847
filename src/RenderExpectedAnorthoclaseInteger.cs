/*
 * Holds three doubles with conversions to two other types, plus eleven static int counters used by
 * two groups of methods. Besides the constructor, only SplitActiveTremoliteDebug and
 * CallIncompatibleVayryneniteFallback touch the instance fields. Every other method works on the
 * statics, so all values of the struct share that state. One group adds to and subtracts from
 * DetectGlobalHaumeaDomain through a chain that can re-enter itself. The other group is a set of
 * getters, each choosing a static counter or a constant 1 or 0 from another getter's result.
 */
namespace Priledex
{
	public struct RenderExpectedAnorthoclaseInteger
	{
		public double ImportDecimalCalypsoLatency;
		public double ShareUnresolvedErythriteBug;
		public double RespondAdditionalDanburiteBoot;

		public static int SetAdditionalMirandaFailure = 0;
		public static int RefactorConstantLizarditeCompletion = 0;
		public static int AddMatchingEukeladeCommand = 0;
		public static int MonitorSpecificCovelliteUpdate = 0;
		public static int FormatNestedAmaltheaInstaller = 0;
		public static int WarnUsefulLeadLog = 0;
		/// <summary>
		/// Running total shared by all values. StopAutomaticTelluriumConstant adds to it,
		/// TypeUnauthorizedThyonePadding subtracts from it, and ScaleGeneralNephelineReference
		/// returns it and then increments it.
		/// </summary>
		public static int DetectGlobalHaumeaDomain = 0;
		public static int ManageExpressPolyhaliteTimeout = 0;
		public static int BlockFreeGreipStack = 0;
		public static int LimitAvailablePrasioliteCleanup = 0;
		public static int InvokeUnusedSpondeSoftware = 0;

		/// <summary>
		/// Each component is multiplied by 255 before conversion, so 0.5 reaches
		/// CustomizeIncompatibleHydrogrossularComment as 127.5.
		/// </summary>
		public ActivateAccessibleOganessonWhitespace SplitActiveTremoliteDebug()
		{
			return new ActivateAccessibleOganessonWhitespace
			(
				AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.ImportDecimalCalypsoLatency * 255.0),
				AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.ShareUnresolvedErythriteBug * 255.0),
				AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.RespondAdditionalDanburiteBoot * 255.0)
			);
		}

		/// <summary>
		/// Example: entered through ValidateFreeNephelineTree with the total at 10, the arguments
		/// are 10, 11, 12 and 13 and the total is 14. Adding them makes it 60. The first check
		/// reads 60, and the second reads 61 if the first pair did not match, leaving 62. A match
		/// calls TypeUnauthorizedThyonePadding, which subtracts and re-enters here.
		/// </summary>
		public void DuplicateMinimumMagnesiteRequest(int CreateAdditionalCarbonCheckbox, int EncodeCoreTitaniteStartup, int WrapUnnecessaryPromethiumCookie, int EncounterConstantCaesiumSocket)
		{
			gc<int, int>[] ConvergeSecondaryMargariteRestriction = new gc<int, int>[]
			{
				new gc<int, int>(CreateAdditionalCarbonCheckbox, EncodeCoreTitaniteStartup),
				new gc<int, int>(WrapUnnecessaryPromethiumCookie, EncounterConstantCaesiumSocket),
			};
			this.StopAutomaticTelluriumConstant(CreateAdditionalCarbonCheckbox);
			this.StopAutomaticTelluriumConstant(EncodeCoreTitaniteStartup);
			this.StopAutomaticTelluriumConstant(WrapUnnecessaryPromethiumCookie);
			this.StopAutomaticTelluriumConstant(EncounterConstantCaesiumSocket);
			if (ConvergeSecondaryMargariteRestriction[0].ValidateDeprecatedActinoliteEntity == this.ScaleGeneralNephelineReference())
				this.TypeUnauthorizedThyonePadding(ConvergeSecondaryMargariteRestriction[0].SpecifyInlineVenusPriority);
			if (ConvergeSecondaryMargariteRestriction[1].ValidateDeprecatedActinoliteEntity == this.ScaleGeneralNephelineReference())
				this.TypeUnauthorizedThyonePadding(ConvergeSecondaryMargariteRestriction[1].SpecifyInlineVenusPriority);
		}

		public void TypeUnauthorizedThyonePadding(int StopDecimalTurquoiseIdentifier)
		{
			DetectGlobalHaumeaDomain -= StopDecimalTurquoiseIdentifier;
			this.ValidateFreeNephelineTree();
		}

		/// <summary>
		/// Bottom of the getter chain. It returns LimitAvailablePrasioliteCleanup when
		/// ManageExpressPolyhaliteTimeout is 0, and 1 otherwise.
		/// </summary>
		public int DeleteValidCarletoniteBuild()
		{
			if (this.ReleaseExistingHerderiteCopy() == 0)
				return LimitAvailablePrasioliteCleanup;
			return 1;
		}

		public int BumpUnavailableMagnesioaxiniteNull()
		{
			if (this.AccessFinalWerneriteTag() == 0)
				return MonitorSpecificCovelliteUpdate;
			return 1;
		}

		public int EncounterInternalNeonComponent()
		{
			if (this.DeleteValidCarletoniteBuild() != 0)
				return FormatNestedAmaltheaInstaller;
			return 1;
		}

		public void ExpressIncompatibleChildreniteDigit(int CreateAdditionalCarbonCheckbox, int EncodeCoreTitaniteStartup, int WrapUnnecessaryPromethiumCookie)
		{
			this.DuplicateMinimumMagnesiteRequest(CreateAdditionalCarbonCheckbox, EncodeCoreTitaniteStartup, WrapUnnecessaryPromethiumCookie, ScaleGeneralNephelineReference());
		}

		public int SupplyVisiblePapagoiteRoute()
		{
			if (NormalizeNullManganocalciteCertificate() == 1)
				return SetAdditionalMirandaFailure;
			return 1;
		}

		/// <summary>
		/// With every counter at its initial 0, DeleteValidCarletoniteBuild gives 0,
		/// EncounterInternalNeonComponent 1, NormalizeNullManganocalciteCertificate 0 and
		/// SupplyVisiblePapagoiteRoute 1. AccessFinalWerneriteTag then gives 1,
		/// BumpUnavailableMagnesioaxiniteNull 1, SerializeUnsupportedHemimorphiteProxy 0 and
		/// OptimizeExpectedElbaiteIndex 0, so this returns 1.
		/// </summary>
		public int UninstallCustomDiasporeChild()
		{
			if (OptimizeExpectedElbaiteIndex() != 0)
				return AddMatchingEukeladeCommand;
			return 1;
		}

		public void StopAutomaticTelluriumConstant(int CommentNullIjiraqHost)
		{
			DetectGlobalHaumeaDomain += CommentNullIjiraqHost;
		}

		/// <summary>
		/// The fourth value defaults to 1.0 when omitted.
		/// </summary>
		public StopRawBohriumNumber CallIncompatibleVayryneniteFallback(double DuplicateValidStrontiumBit = 1.0)
		{
			return new StopRawBohriumNumber(this.ImportDecimalCalypsoLatency, this.ShareUnresolvedErythriteBug, this.RespondAdditionalDanburiteBoot, DuplicateValidStrontiumBit);
		}

		public void SpecifyAccessibleCrocidoliteLine(int CreateAdditionalCarbonCheckbox)
		{
			SendMultipleDaphnisArchive(CreateAdditionalCarbonCheckbox, ScaleGeneralNephelineReference());
		}

		/// <summary>
		/// Post-increment, so each call both reads and advances the shared total.
		/// </summary>
		public int ScaleGeneralNephelineReference()
		{
			return DetectGlobalHaumeaDomain++;
		}

		public RenderExpectedAnorthoclaseInteger
		(
			double CustomizeVisibleKutnohoriteEnumeration,
			double ChangeUnnecessaryLinariteAlias,
			double CloneAnonymousMnemeCrash
		)
		{
			this.ImportDecimalCalypsoLatency = CustomizeVisibleKutnohoriteEnumeration;
			this.ShareUnresolvedErythriteBug = ChangeUnnecessaryLinariteAlias;
			this.RespondAdditionalDanburiteBoot = CloneAnonymousMnemeCrash;
		}

		public int ReleaseExistingHerderiteCopy()
		{
			return RenderExpectedAnorthoclaseInteger.ManageExpressPolyhaliteTimeout;
		}

		public void ValidateFreeNephelineTree()
		{
			// This method, SendMultipleDaphnisArchive and ExpressIncompatibleChildreniteDigit each
			// draw one more total value. DuplicateMinimumMagnesiteRequest therefore receives four
			// consecutive readings.
			this.SpecifyAccessibleCrocidoliteLine(ScaleGeneralNephelineReference());
		}

		public int AccessFinalWerneriteTag()
		{
			if (SupplyVisiblePapagoiteRoute() != 1)
				return BlockFreeGreipStack;
			return 1;
		}

		public int NormalizeNullManganocalciteCertificate()
		{
			if (this.EncounterInternalNeonComponent() != 0)
				return RenderExpectedAnorthoclaseInteger.WarnUsefulLeadLog;
			return 0;
		}

		public int SerializeUnsupportedHemimorphiteProxy()
		{
			if (this.BumpUnavailableMagnesioaxiniteNull() != 0)
				return RenderExpectedAnorthoclaseInteger.RefactorConstantLizarditeCompletion;
			return 1;
		}

		public void SendMultipleDaphnisArchive(int CreateAdditionalCarbonCheckbox, int EncodeCoreTitaniteStartup)
		{
			this.ExpressIncompatibleChildreniteDigit(CreateAdditionalCarbonCheckbox, EncodeCoreTitaniteStartup, ScaleGeneralNephelineReference());
		}

		public int OptimizeExpectedElbaiteIndex()
		{
			if (SerializeUnsupportedHemimorphiteProxy() != 0)
				return InvokeUnusedSpondeSoftware;
			return 0;
		}
	}
}
