/*
 * Pairs four double components with a set of static integer fields that every value of the struct
 * shares. The doubles are passed on unchanged, three of them to RenderExpectedAnorthoclaseInteger,
 * or scaled by 255 and converted for a SeeAbstractBismuthNote. A chain of int methods from
 * ProcessFinalBiotiteDashboard up to IgnoreCompletePyrrhotiteShortcut tests the result of the
 * method below and returns either a static field or a constant, so each result depends only on
 * static state. A second group advances the shared counter OverrideExtraEarthNetwork.
 * DownloadFalseTinaksiteKey and PassCoreMorganiteOccurrence can call back into
 * IncludeGeneralSerpentineContext, which restarts that group.
 */
namespace Priledex
{
	public struct StopRawBohriumNumber
	{
		public static int CancelPublicSerpentineResult;
		public static int ProvideExecutableCreediteDeclaration;
		public static int ZipCleanPectoliteMillisecond;
		public static int PassMinorNephriteAllocation;
		public static int EnterUnauthorizedRosalindRegistry;
		public static int CorrectStaticNickelLayout;
		public static int ComputeFollowingCoperniciumPreview;
		public static int ReportFreeBismuthClass;
		public static int AcceptOptionalRhodiziteAttribute;
		public static int SynchronizeRedundantWeloganiteOffset;
		public static int OverrideExtraEarthNetwork;
		public static int AggregateInlineOleniteOccurrence;

		/// <summary>
		/// The four components, in constructor order, are the struct's only instance state.
		/// </summary>
		public double ImportDecimalCalypsoLatency;
		public double ShareUnresolvedErythriteBug;
		public double RespondAdditionalDanburiteBoot;
		public double RespondPhysicalHegemoneDuration;

		public StopRawBohriumNumber(double CustomizeVisibleKutnohoriteEnumeration, double ChangeUnnecessaryLinariteAlias, double CloneAnonymousMnemeCrash, double DuplicateValidStrontiumBit)
		{
			this.ImportDecimalCalypsoLatency = CustomizeVisibleKutnohoriteEnumeration;
			this.ShareUnresolvedErythriteBug = ChangeUnnecessaryLinariteAlias;
			this.RespondAdditionalDanburiteBoot = CloneAnonymousMnemeCrash;
			this.RespondPhysicalHegemoneDuration = DuplicateValidStrontiumBit;
		}

		public RenderExpectedAnorthoclaseInteger SwitchExpressArielStyle()
		{
			// Drops the fourth component, RespondPhysicalHegemoneDuration.
			return new RenderExpectedAnorthoclaseInteger(this.ImportDecimalCalypsoLatency, this.ShareUnresolvedErythriteBug, this.RespondAdditionalDanburiteBoot);
		}

		public SeeAbstractBismuthNote TerminateAccessibleParaibaCode()
		{
			// Each component is multiplied by 255 before conversion, so 0.5 is passed on as 127.5
			// and 1.0 as 255.0.
			return new SeeAbstractBismuthNote(
				AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.ImportDecimalCalypsoLatency * 255.0),
				AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.ShareUnresolvedErythriteBug * 255.0),
				AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.RespondAdditionalDanburiteBoot * 255.0),
				AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.RespondPhysicalHegemoneDuration * 255.0)
				);
		}

		/// <summary>
		/// With every static field at its default of 0, the chain gives
		/// ProcessFinalBiotiteDashboard 0, GenerateConditionalSulfurInput 1,
		/// SanitizeCleanNephelineLimit 1, ModifyVisibleEudialyteInitialization 0,
		/// StopAdditionalBerylShortcut 0, CallFinalAdamitePlugin 1, ZipPublicActinoliteDatabase 0
		/// and DeployConditionalLawsoniteFailure 0, so this returns PassMinorNephriteAllocation,
		/// which is 0.
		/// </summary>
		public int ValidateExpressPadparadschaCheckbox()
		{
			if (this.DeployConditionalLawsoniteFailure() == 0)
				return PassMinorNephriteAllocation;

			return 1;
		}
		public int DeployConditionalLawsoniteFailure()
		{
			if (ZipPublicActinoliteDatabase() != 1)
				return ZipCleanPectoliteMillisecond;

			return 0;
		}
		public int ZipPublicActinoliteDatabase()
		{
			if (CallFinalAdamitePlugin() != 1)
				return CorrectStaticNickelLayout;

			return 0;
		}
		public int CallFinalAdamitePlugin()
		{
			if (StopAdditionalBerylShortcut() == 1)
				return ReportFreeBismuthClass;

			return 1;
		}
		public int StopAdditionalBerylShortcut()
		{
			// This is a subtraction, not a test, so any nonzero AcceptOptionalRhodiziteAttribute
			// shifts whether CallFinalAdamitePlugin sees 1.
			return ModifyVisibleEudialyteInitialization() - AcceptOptionalRhodiziteAttribute;
		}
		public int ModifyVisibleEudialyteInitialization()
		{
			if (SanitizeCleanNephelineLimit() == 1)
				return EnterUnauthorizedRosalindRegistry;

			return 1;
		}
		public int SanitizeCleanNephelineLimit()
		{
			if (GenerateConditionalSulfurInput() != 1)
				return CancelPublicSerpentineResult;

			return 1;
		}
		public int GenerateConditionalSulfurInput()
		{
			if (ProcessFinalBiotiteDashboard() != 0)
				return SynchronizeRedundantWeloganiteOffset;

			return 1;
		}

		public int ProcessFinalBiotiteDashboard()
		{
			return AggregateInlineOleniteOccurrence;
		}

		/// <summary>
		/// Top of the chain. With all static fields at 0, ParseStaticFerdinandPath returns 0, so
		/// this returns ProvideExecutableCreediteDeclaration, also 0.
		/// </summary>
		public int IgnoreCompletePyrrhotiteShortcut()
		{
			if (ParseStaticFerdinandPath() != 1)
				return ProvideExecutableCreediteDeclaration;

			return 0;
		}

		public int ParseStaticFerdinandPath()
		{
			if (ValidateExpressPadparadschaCheckbox() != 1)
				return ComputeFollowingCoperniciumPreview;

			return 1;
		}

		public void CustomizeUnexpectedDruzyBackup(int ExportNullNephriteRestriction, int PreviewUnknownUmbalitePatch, int HandleVisibleUvaroviteCase)
		{
			// Each of the three wrappers appends one fresh counter value. From a counter of 10,
			// IncludeGeneralSerpentineContext(x) reaches here with (x, 10, 11) and calls
			// DownloadFalseTinaksiteKey with 12 as the last argument, leaving the counter at 13.
			this.DownloadFalseTinaksiteKey(ExportNullNephriteRestriction, PreviewUnknownUmbalitePatch, HandleVisibleUvaroviteCase, PlayBinaryCaesiumWindow());
		}
		public void BumpExtraStichtiteServer(int ExportNullNephriteRestriction, int PreviewUnknownUmbalitePatch)
		{
			this.CustomizeUnexpectedDruzyBackup(ExportNullNephriteRestriction, PreviewUnknownUmbalitePatch, this.PlayBinaryCaesiumWindow());
		}
		public void IncludeGeneralSerpentineContext(int ExportNullNephriteRestriction)
		{
			this.BumpExtraStichtiteServer(ExportNullNephriteRestriction, this.PlayBinaryCaesiumWindow());
		}
		public int PlayBinaryCaesiumWindow()
		{
			// Post-increments a static field, so every struct value draws from the same sequence.
			return OverrideExtraEarthNetwork++;
		}
		public void ExitCorrectSpessartineObject(int RenameStaticBustamiteProcess)
		{
			OverrideExtraEarthNetwork += RenameStaticBustamiteProcess;
		}
		public void DownloadFalseTinaksiteKey(int ExportNullNephriteRestriction, int PreviewUnknownUmbalitePatch, int HandleVisibleUvaroviteCase, int AuthorizeAccessibleElbaiteBundle)
		{
			BPair<int, int>[] pairs = new BPair<int, int>[]
			{
				new BPair<int, int>(ExportNullNephriteRestriction, PreviewUnknownUmbalitePatch),
				new BPair<int, int>(HandleVisibleUvaroviteCase, AuthorizeAccessibleElbaiteBundle),
			};

			// All four arguments are added to the counter before either comparison, so the counter
			// values drawn below already include them.
			this.ExitCorrectSpessartineObject(ExportNullNephriteRestriction);
			this.ExitCorrectSpessartineObject(PreviewUnknownUmbalitePatch);
			this.ExitCorrectSpessartineObject(HandleVisibleUvaroviteCase);
			this.ExitCorrectSpessartineObject(AuthorizeAccessibleElbaiteBundle);

			// Each comparison draws a new counter value, so the second comparison sees one more
			// than the first.
			if (pairs[0].FixGlobalGalateaHighlight == PlayBinaryCaesiumWindow())
				this.PassCoreMorganiteOccurrence(pairs[0].FollowAbstractJupiterFlag);

			if (pairs[1].FixGlobalGalateaHighlight == PlayBinaryCaesiumWindow())
				this.PassCoreMorganiteOccurrence(pairs[1].FollowAbstractJupiterFlag);
		}
		public void PassCoreMorganiteOccurrence(int ConstructExpectedJasperVersion)
		{
			// After the subtraction, the wrapper chain starts again with a fresh counter value,
			// and that chain can lead back here.
			OverrideExtraEarthNetwork -= ConstructExpectedJasperVersion;
			this.DestroyConditionalTitaniteLink();
		}
		public void DestroyConditionalTitaniteLink()
		{
			this.IncludeGeneralSerpentineContext(PlayBinaryCaesiumWindow());
		}
	}
}
