/*
 * Places a drawable object that, during Draw, copies its own integer into the first element of a
 * game-wide collection of the CrashBlankCupriteNotification type when a helper's value for this
 * object's position and the player's position is below 50. Most other members work on static
 * fields shared by every instance. A chain of int methods folds those static ints through fixed
 * comparisons. A static counter and a stored three-int record drive a loop through
 * TouchCleanChalcedonyTypo, BlockExtraCadmiumValue and PerformFinalPrometheusDevice. A record must
 * be stored through InteractUnexpectedGrossularProduct before FindBooleanNatroliteStream runs,
 * because that method reads the record's fields.
 */
namespace Priledex
{
	using System.Linq;

	public class CommentTrueJulietVersion : Drawable
	{
		/// <summary>
		/// These static ints are shared by every instance and by every clone;
		/// StopFreeClintoniteString is the only per-object field.
		/// </summary>
		public static int ScanAdditionalNatroliteSyntax;
		public static int SupplyAnonymousHermippeUpdate;
		public static int CompressBooleanPectoliteHash;
		/// <summary>
		/// Per-instance value, set by the constructor, carried into clones and copied out by Draw.
		/// </summary>
		private int StopFreeClintoniteString;
		public static int SuppressStaticEudialyteSize;
		/// <summary>
		/// Shared counter: ListDecimalClinochlorePool returns it and then advances it,
		/// PrepareUnknownCadmiumParent overwrites it, and TouchCleanChalcedonyTypo compares against
		/// it.
		/// </summary>
		public static int StopFollowingSiarnaqService;
		public static int TriggerOpenLawrenciumRequest;
		public static int RequireDecimalSerpentineHierarchy;
		public static int AuthorizeMinimumJasperConfiguration;
		public static int AttachBinaryCalypsoResult;
		public static int BootVisibleRutileMedia;
		/// <summary>
		/// Last stored record; it is null until InteractUnexpectedGrossularProduct is first called
		/// and is replaced on each PerformFinalPrometheusDevice.
		/// </summary>
		public static LimitInternalBerkeliumPermission ResetLatestAmazoniteAccess;
		public static int HighlightCustomPyromorphiteStartup;
		public static int PressExtraDubniumLink;
		public static int ConflictGeneralFuchsiteSyntax;
		public static int SplitInitialSuttungrThirdparty;
		public static int FetchIncompatibleSellaiteExample;

		public void InteractUnexpectedGrossularProduct(LimitInternalBerkeliumPermission CompressExistingAdulariaDevice)
		{
			ResetLatestAmazoniteAccess = CompressExistingAdulariaDevice;
		}

		public int NormalizeUnresolvedJasperDeployment()
		{
			// Root of the int chain: with SplitInitialSuttungrThirdparty at 1 and
			// CompressBooleanPectoliteHash at 4, ExitPrivateBiancaHeader yields 0 and this returns
			// 4.
			return ExitPrivateBiancaHeader() + CompressBooleanPectoliteHash;
		}

		public LimitInternalBerkeliumPermission ExtractFalseLithiumMode()
		{
			return ResetLatestAmazoniteAccess;
		}

		public void GenerateTemporaryKainiteCoordinate(int ToggleExecutableCeyloniteAvailability, int DefaultFalseTopazoliteNotification)
		{
			// Fills the third argument from the counter: with the counter at 5 the call is
			// FindBooleanNatroliteStream(a, b, 5), and the counter ends at 6.
			FindBooleanNatroliteStream(ToggleExecutableCeyloniteAvailability, DefaultFalseTopazoliteNotification, ListDecimalClinochlorePool());
		}

		public int CreateInvalidOnyxUsername()
		{
			// A nonzero result from NormalizeUnresolvedJasperDeployment selects
			// AuthorizeMinimumJasperConfiguration, and zero gives 1, so the 4 in the example above
			// selects AuthorizeMinimumJasperConfiguration.
			return NormalizeUnresolvedJasperDeployment() != 0 ? AuthorizeMinimumJasperConfiguration : 1;
		}

		public void TouchCleanChalcedonyTypo(int ChangeLocalAzuriteAuthor)
		{
			// A differing value replaces the counter. A value equal to it instead starts a round
			// through BlockExtraCadmiumValue, which advances the counter twice and may call back
			// here from PerformFinalPrometheusDevice.
			if (ChangeLocalAzuriteAuthor != MakeStandaloneProtactiniumNone())
			{
				PrepareUnknownCadmiumParent(ChangeLocalAzuriteAuthor);
			}
			else
			{
				BlockExtraCadmiumValue(ChangeLocalAzuriteAuthor);
			}
		}

		public int MakeStandaloneProtactiniumNone()
		{
			return StopFollowingSiarnaqService;
		}

		public int TransferAutomaticProsperoListener()
		{
			return EnableStaticBortTab() + ScanAdditionalNatroliteSyntax;
		}

		public CommentTrueJulietVersion(D2Point WaitSuccessfulEukeladeWarning, int StopFreeClintoniteString)
			: base(WaitSuccessfulEukeladeWarning)
		{
			this.StopFreeClintoniteString = StopFreeClintoniteString;
		}

		public int BrowseAutomaticErsaProvision()
		{
			return ClickAlternativeVenusEndpoint() - SuppressStaticEudialyteSize;
		}

		public int ExportNextIridiumImage()
		{
			return RegisterUnauthorizedNephelineProxy() == 1 ? AttachBinaryCalypsoResult : 1;
		}

		public int RepresentPreferredLangbeiniteHeight()
		{
			return CreateInvalidOnyxUsername() == 1 ? PressExtraDubniumLink : 0;
		}

		public int EnableStaticBortTab()
		{
			// Continues the chain: ClickAlternativeVenusEndpoint depends on
			// RepresentPreferredLangbeiniteHeight, which depends on CreateInvalidOnyxUsername, so
			// every static in that path feeds this result.
			return BrowseAutomaticErsaProvision() != 1 ? RequireDecimalSerpentineHierarchy : 0;
		}

		public void PerformFinalPrometheusDevice(int ToggleExecutableCeyloniteAvailability, int DefaultFalseTopazoliteNotification, int ScaleMaximumGyroliteWebsite, int InputMockPeridotHeight, int ContactUnexpectedCaliforniteTraffic, int EmitMatchingCarnelianInterval)
		{
			{
				// The three pairs each combine one incoming value with the previously stored
				// record's first field.
				br<int, int>[] FreezeAbsoluteAstrochroniteColor;
				FreezeAbsoluteAstrochroniteColor = new br<int, int>[]{new br<int, int>(ToggleExecutableCeyloniteAvailability, InputMockPeridotHeight), new br<int, int>(DefaultFalseTopazoliteNotification, InputMockPeridotHeight), new br<int, int>(ScaleMaximumGyroliteWebsite, InputMockPeridotHeight)};
				// Overwrites the shared record only after its old fields have arrived as the last
				// three parameters, so the checks below compare against the previous record while
				// later reads see the new one.
				InteractUnexpectedGrossularProduct(new LimitInternalBerkeliumPermission{UploadStandaloneUmbrielProduct = ToggleExecutableCeyloniteAvailability, ShareUnableSmithsoniteTree = DefaultFalseTopazoliteNotification, OpenNextBerkeliumProfile = ScaleMaximumGyroliteWebsite});
				// A match re-enters TouchCleanChalcedonyTypo, which either overwrites the counter
				// or recurses through BlockExtraCadmiumValue. The three checks run in order, and
				// each sees the counter left by the one before.
				if (FreezeAbsoluteAstrochroniteColor[0].CloseConstantHerseProgress == InputMockPeridotHeight)
				{
					TouchCleanChalcedonyTypo(FreezeAbsoluteAstrochroniteColor[0].InteractConditionalNuummiteRule);
				}
				if (FreezeAbsoluteAstrochroniteColor[1].CloseConstantHerseProgress == ContactUnexpectedCaliforniteTraffic)
				{
					TouchCleanChalcedonyTypo(FreezeAbsoluteAstrochroniteColor[1].InteractConditionalNuummiteRule);
				}
				if (FreezeAbsoluteAstrochroniteColor[2].CloseConstantHerseProgress == EmitMatchingCarnelianInterval)
				{
					TouchCleanChalcedonyTypo(FreezeAbsoluteAstrochroniteColor[2].InteractConditionalNuummiteRule);
				}
			}
		}

		public int ExitPrivateBiancaHeader()
		{
			return ComputeMinorVlasoviteSuffix() != 1 ? HighlightCustomPyromorphiteStartup : 0;
		}

		public void FindBooleanNatroliteStream(int ToggleExecutableCeyloniteAvailability, int DefaultFalseTopazoliteNotification, int ScaleMaximumGyroliteWebsite)
		{
			// Reads the stored record three times before the call, so a null record throws
			// NullReferenceException here.
			PerformFinalPrometheusDevice(ToggleExecutableCeyloniteAvailability, DefaultFalseTopazoliteNotification, ScaleMaximumGyroliteWebsite, ExtractFalseLithiumMode().UploadStandaloneUmbrielProduct, ExtractFalseLithiumMode().ShareUnableSmithsoniteTree, ExtractFalseLithiumMode().OpenNextBerkeliumProfile);
		}

		public int RegisterUnauthorizedNephelineProxy()
		{
			// When DefineFollowingCharlesiteNode returns 0 this gives 1, which makes
			// ExportNextIridiumImage return AttachBinaryCalypsoResult.
			return DefineFollowingCharlesiteNode() != 0 ? FetchIncompatibleSellaiteExample : 1;
		}

		public void PrepareUnknownCadmiumParent(int SuppressUnableVilliaumiteRuntime)
		{
			StopFollowingSiarnaqService = SuppressUnableVilliaumiteRuntime;
		}

		public int FixUnauthorizedSeaborgiumState()
		{
			return ExportNextIridiumImage() == 0 ? SupplyAnonymousHermippeUpdate : 0;
		}

		public override void Draw()
		{
			// Enumerable.First throws InvalidOperationException when no element of that type is
			// present, so the copy needs at least one such element in the collection.
			if (AdjustNullHeliumLevel.LockUnauthorizedZoisiteContainer(new D2Point(X, Y), new D2Point(Game.I.Player.X, Game.I.Player.Y)) < 50.0)
			{
				((CrashBlankCupriteNotification)Game.I.CommentCustomAxiniteSecurity.EditConditionalScapoliteSchedule().First(CreatedRawBarylliteInput => CreatedRawBarylliteInput is CrashBlankCupriteNotification)).StopFreeClintoniteString = StopFreeClintoniteString;
			}
		}

		public int ClickAlternativeVenusEndpoint()
		{
			return RepresentPreferredLangbeiniteHeight() != 1 ? BootVisibleRutileMedia : 0;
		}

		public int ComputeMinorVlasoviteSuffix()
		{
			return SplitInitialSuttungrThirdparty;
		}

		public void BlockExtraCadmiumValue(int ToggleExecutableCeyloniteAvailability)
		{
			// Example: with the counter at 5 and an argument of 7, this calls
			// GenerateTemporaryKainiteCoordinate(7, 5), then FindBooleanNatroliteStream(7, 5, 6),
			// leaving the counter at 7.
			GenerateTemporaryKainiteCoordinate(ToggleExecutableCeyloniteAvailability, ListDecimalClinochlorePool());
		}

		public int DefineFollowingCharlesiteNode()
		{
			return TransferAutomaticProsperoListener() - ConflictGeneralFuchsiteSyntax;
		}

		public int AppendUsefulCelsianStream()
		{
			// End of the chain: the result is FixUnauthorizedSeaborgiumState minus
			// TriggerOpenLawrenciumRequest, and FixUnauthorizedSeaborgiumState is nonzero only
			// when ExportNextIridiumImage returns 0.
			return FixUnauthorizedSeaborgiumState() - TriggerOpenLawrenciumRequest;
		}

		public override Drawable CreateClone()
		{
			// The clone gets the same position and per-instance value; the static state stays
			// shared rather than duplicated.
			return new CommentTrueJulietVersion(new D2Point(X, Y), StopFreeClintoniteString);
		}

		public void ReplaceCurrentGyroliteRole()
		{
			// Resets the shared counter to 0 for every instance.
			PrepareUnknownCadmiumParent(0);
		}

		public void PerformUnexpectedErsaPull()
		{
			BlockExtraCadmiumValue(ListDecimalClinochlorePool());
		}

		public int ListDecimalClinochlorePool()
		{
			// Post-increment: returns the current value and leaves the counter one higher, so 5
			// returns 5 and stores 6.
			return StopFollowingSiarnaqService++;
		}

		public class LimitInternalBerkeliumPermission
		{
			public int UploadStandaloneUmbrielProduct;
			public int ShareUnableSmithsoniteTree;
			public int OpenNextBerkeliumProfile;
		}
	}
}
