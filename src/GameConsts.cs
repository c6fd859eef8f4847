/*
 * Lazily builds three integer settings, TILE_W, TILE_H and LimitBlankRosasiteNull, by turning
 * fixed int sequences into strings and parsing them. Each string and each parsed value is cached
 * in a static field, guarded by a null check or a bool flag. Alongside these, instance methods
 * read and update static state: a chain of conditional sums over static ints, and a counter.
 * WarnOptionalAtacamiteMap feeds that counter through CancelSuccessfulNarviFallback,
 * TransformSecureMarsString and BrowseLatestChrysotilePadding into
 * ContainActiveLizarditeCapability, which may call back into that same path. Because all of this
 * state is static, every GameConsts instance shares it.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public class GameConsts
	{
		/// <summary>
		/// Holds a triple of ints. ContainActiveLizarditeCapability stores its first three
		/// arguments here, and BrowseLatestChrysotilePadding reads them back as its last three.
		/// </summary>
		public class InvokeUnauthorizedCorundumNetwork
		{
			public int NormalizeUndefinedCreediteCount;
			public int FindManualMakemakeValidation;
			public int ReceiveExpectedNuummiteParent;
		}
		public static bool DisplayFreeLizarditeEvent;
		public static int TransferDynamicErriapusImport;
		public static string BufferUnablePasiphaeTag;
		public static bool PrintInlineChlorastroliteMaster;
		/// <summary>
		/// Shared counter: BindTrueCrocidoliteDialog hands out its value and advances it,
		/// DisableVisibleDarmstadtiumOutput overwrites it, and ReturnUnavailableGranditeTemplate
		/// reads it.
		/// </summary>
		public static int StopUnresolvedWulfeniteEndpoint;
		public static int RunNumericTitaniumLock;
		public static int ScrollApplicablePasiphaeAllocation;
		public static int PressUnexpectedEudialyteHardware;
		public static int NavigateFreeWerneriteMillisecond;
		public static int ConfirmBasedPrometheusUpload;
		public static int SynchronizeFinalSpessartiteScope;
		public static int RespondTrueVenusBundle;
		public static bool LicenseUnknownSideritePost;
		public static int CloneMockBrookiteProgress;
		public static string ImproveActiveBerylloniteFailure;
		public static string FallbackInternalMimetitePadding;
		public static int ImportLatestFerroaxinitePersistence;

		public static string RespondLocalAutonoeCompletion()
		{
			// Keeps each value whose remainder mod 65537 is nonzero and turns that remainder minus
			// one into a char. For example, 65586 leaves 49, which gives char code 48, the digit
			// '0'. A multiple of 65537 contributes no char.
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(SelectOpenIapetusCluster(), RedirectDeprecatedOberonCache => RedirectDeprecatedOberonCache % 65537 != 0), DownloadBooleanPoloniumFramework => (char)(DownloadBooleanPoloniumFramework % 65537 - 1))));
		}

		public static int DeclareOptionalPietersiteExtension
		{
			get
			{
				// Yields 200 only when Game.I and its ZipExpectedTitanSnapshot are both non-null,
				// and 40 otherwise.
				return (Game.I != null && Game.I.ZipExpectedTitanSnapshot != null)
					? 200
					: 40;
			}
		}

		public static string SortMultipleDaphnisBranch()
		{
			// Builds the string on the first call and returns the cached field afterwards; TILE_W
			// parses this string.
			if (ImproveActiveBerylloniteFailure == null)
			{
				ImproveActiveBerylloniteFailure = UploadApplicableAnorthoclaseCondition();
			}
			return ImproveActiveBerylloniteFailure;
		}

		public static GameConsts.InvokeUnauthorizedCorundumNetwork CancelAbstractErythriteActivity;

		public GameConsts.InvokeUnauthorizedCorundumNetwork UpdateVerboseMolybdenumTree()
		{
			return CancelAbstractErythriteActivity;
		}

		public void LabelMockNeptuneProgress()
		{
			// Resets the shared counter to 0.
			DisableVisibleDarmstadtiumOutput(0);
		}

		public int ManagePrivateLeadYou()
		{
			// With every static int at its default 0, OccurPrivateBoweniteNone gives 0, so
			// DumpRawAnalcimeCookie gives 1, DeclareExecutableNatroliteTest gives 1,
			// LaunchEqualSerendibiteBoot gives 1, and this returns 1.
			// StopPreferredPoudretteitePayload then gives 1, so AttachPublicActiniumExecution
			// returns 0.
			return LaunchEqualSerendibiteBoot() + ImportLatestFerroaxinitePersistence;
		}

		public int AttachPublicActiniumExecution()
		{
			return StopPreferredPoudretteitePayload() == 0 ? RunNumericTitaniumLock : 0;
		}

		public int DeclareExecutableNatroliteTest()
		{
			return DumpRawAnalcimeCookie() == 0 ? RespondTrueVenusBundle : 1;
		}

		public int LaunchEqualSerendibiteBoot()
		{
			return DeclareExecutableNatroliteTest() + PressUnexpectedEudialyteHardware;
		}

		public static IEnumerable<int> CountExistingHyperionStorage()
		{
			yield return 1479759974;
		}

		public void RevertInitialWavelliteImage(GameConsts.InvokeUnauthorizedCorundumNetwork AddUniqueHegemoneMethod)
		{
			// Replaces the shared record that UpdateVerboseMolybdenumTree returns, for every
			// instance.
			CancelAbstractErythriteActivity = AddUniqueHegemoneMethod;
		}

		public int BindTrueCrocidoliteDialog()
		{
			// Post-increment returns the current counter and leaves it one higher, so each call
			// along the WarnOptionalAtacamiteMap path sees a different value.
			return StopUnresolvedWulfeniteEndpoint++;
		}

		public static int SaveInvalidLizarditeUse()
		{
			// int.Parse throws FormatException if the built string is not an integer, and
			// OverflowException if it falls outside the int range.
			return int.Parse(SortMultipleDaphnisBranch());
		}

		public static IEnumerable<int> FireIncompatibleAstatineResponse()
		{
			yield return 2134605679;
			yield return 1223837938;
			yield return 2053274259;
		}

		public static IEnumerable<int> EnableBinaryRichteriteLibrary()
		{
			yield return 1297567063;
			yield return 1593794303;
			yield return 1139295208;
			yield return 1962767613;
			yield return 1932423982;
			yield return 1474975722;
			yield return 1055538922;
			yield return 1644454456;
			yield return 2119925339;
			yield return 1711695417;
		}

		public static int TILE_W
		{
			get
			{
				// The flag is set before the parse. If SaveInvalidLizarditeUse throws, later reads
				// skip the parse and return NavigateFreeWerneriteMillisecond as it stands.
				if (!PrintInlineChlorastroliteMaster)
				{
					PrintInlineChlorastroliteMaster = true;
					NavigateFreeWerneriteMillisecond = SaveInvalidLizarditeUse();
				}
				return NavigateFreeWerneriteMillisecond;
			}
		}

		public int ReturnUnavailableGranditeTemplate()
		{
			return StopUnresolvedWulfeniteEndpoint;
		}

		public void TransformSecureMarsString(int InitializeMissingDumortieriteAlias, int ExistFalseEnceladusFollowing)
		{
			BrowseLatestChrysotilePadding(InitializeMissingDumortieriteAlias, ExistFalseEnceladusFollowing, BindTrueCrocidoliteDialog());
		}

		public void ContainActiveLizarditeCapability(int InitializeMissingDumortieriteAlias, int ExistFalseEnceladusFollowing, int UpgradeVirtualNarsarsukiteApplication, int ChangeMinimumHermippeNote, int ImplementEmptyAnankeGraphic, int CreateActiveManganaxiniteBuffer)
		{
			// Pairs each of the first three arguments with ChangeMinimumHermippeNote in ca<int,
			// int> values, whose members the checks below read.
			ca<int, int>[] VarCircumstantialIcosahedrite = new ca<int, int>[]
			{
				new ca<int, int>(InitializeMissingDumortieriteAlias, ChangeMinimumHermippeNote),
				new ca<int, int>(ExistFalseEnceladusFollowing, ChangeMinimumHermippeNote),
				new ca<int, int>(UpgradeVirtualNarsarsukiteApplication, ChangeMinimumHermippeNote),
			};

			// Stores the new triple before the checks. Any re-entry through
			// AdjustMinimumFluoriteUpload therefore reaches BrowseLatestChrysotilePadding with
			// these three values as its stored arguments.
			RevertInitialWavelliteImage(new GameConsts.InvokeUnauthorizedCorundumNetwork
			{
				NormalizeUndefinedCreediteCount = InitializeMissingDumortieriteAlias,
				FindManualMakemakeValidation = ExistFalseEnceladusFollowing,
				ReceiveExpectedNuummiteParent = UpgradeVirtualNarsarsukiteApplication,
			});

			// The three checks compare against the fourth, fifth and sixth arguments in turn. Each
			// match calls AdjustMinimumFluoriteUpload, which may recurse back into this method.
			if (VarCircumstantialIcosahedrite[0].DuplicateEqualMagnesioaxiniteStartup == ChangeMinimumHermippeNote)
			{
				AdjustMinimumFluoriteUpload(VarCircumstantialIcosahedrite[0].NotifyCorrectMegacliteAuthentication);
			}
			if (VarCircumstantialIcosahedrite[1].DuplicateEqualMagnesioaxiniteStartup == ImplementEmptyAnankeGraphic)
			{
				AdjustMinimumFluoriteUpload(VarCircumstantialIcosahedrite[1].NotifyCorrectMegacliteAuthentication);
			}
			if (VarCircumstantialIcosahedrite[2].DuplicateEqualMagnesioaxiniteStartup == CreateActiveManganaxiniteBuffer)
			{
				AdjustMinimumFluoriteUpload(VarCircumstantialIcosahedrite[2].NotifyCorrectMegacliteAuthentication);
			}
		}

		public int OccurPrivateBoweniteNone()
		{
			return TransferDynamicErriapusImport;
		}

		public static string EncounterInitialDarmstadtiumOwner()
		{
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(PrintCoreScandiumPassword(), OpenConditionalNaiadDelay => OpenConditionalNaiadDelay % 65537 != 0), PublishUnauthorizedAgateDisplay => (char)(PublishUnauthorizedAgateDisplay % 65537 - 1))));
		}

		public int StopPreferredPoudretteitePayload()
		{
			return ManagePrivateLeadYou() + ScrollApplicablePasiphaeAllocation;
		}

		public static int SpecifyRemoteZincitePlaceholder()
		{
			return int.Parse(MakeDynamicEarthBreakpoint());
		}

		public static IEnumerable<int> SelectOpenIapetusCluster()
		{
			yield return 1335250838;
			yield return 1112097353;
			yield return 1212172352;
			yield return 1718052455;
			yield return 1037123025;
			yield return 2097839370;
			yield return 1400198005;
			yield return 2059172592;

			// Appends the single value of CountExistingHyperionStorage, so nine values feed
			// RespondLocalAutonoeCompletion.
			foreach (int VarOrthogonalOsmiridiumMedian in GameConsts.CountExistingHyperionStorage())
			{
				yield return VarOrthogonalOsmiridiumMedian;
			}
		}

		public static string UploadApplicableAnorthoclaseCondition()
		{
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(EnableBinaryRichteriteLibrary(), InteractVisibleCalibanSource => InteractVisibleCalibanSource % 65537 != 0), FinishStaticMargaretYour => (char)(FinishStaticMargaretYour % 65537 - 1))));
		}

		public void BrowseLatestChrysotilePadding(int InitializeMissingDumortieriteAlias, int ExistFalseEnceladusFollowing, int UpgradeVirtualNarsarsukiteApplication)
		{
			// Reads the stored triple three times. CancelAbstractErythriteActivity must already be
			// set through RevertInitialWavelliteImage, because a null record makes the first read
			// throw NullReferenceException.
			ContainActiveLizarditeCapability(InitializeMissingDumortieriteAlias, ExistFalseEnceladusFollowing, UpgradeVirtualNarsarsukiteApplication, UpdateVerboseMolybdenumTree().NormalizeUndefinedCreediteCount, UpdateVerboseMolybdenumTree().FindManualMakemakeValidation, UpdateVerboseMolybdenumTree().ReceiveExpectedNuummiteParent);
		}

		public static IEnumerable<int> PrintCoreScandiumPassword()
		{
			yield return 1616863327;
			yield return 1223641327;
			yield return 2011592678;

			// Appends the three values of FireIncompatibleAstatineResponse, so six values feed
			// EncounterInitialDarmstadtiumOwner.
			foreach (int VarWinkelsiliteRefuge in GameConsts.FireIncompatibleAstatineResponse())
			{
				yield return VarWinkelsiliteRefuge;
			}
		}

		public static int TILE_H
		{
			get
			{
				// Same flag-before-parse order as TILE_W.
				if (!LicenseUnknownSideritePost)
				{
					LicenseUnknownSideritePost = true;
					SynchronizeFinalSpessartiteScope = SpecifyRemoteZincitePlaceholder();
				}
				return SynchronizeFinalSpessartiteScope;
			}
		}

		public static string SpecifyManualHodgkinsoniteCluster()
		{
			// Builds and caches the string that LimitBlankRosasiteNull parses through
			// CompileUnavailableChlorastroliteSearch.
			if (BufferUnablePasiphaeTag == null)
			{
				BufferUnablePasiphaeTag = EncounterInitialDarmstadtiumOwner();
			}
			return BufferUnablePasiphaeTag;
		}

		public int DumpRawAnalcimeCookie()
		{
			return OccurPrivateBoweniteNone() != 0 ? ConfirmBasedPrometheusUpload : 1;
		}

		public static string MakeDynamicEarthBreakpoint()
		{
			// Builds and caches the string that TILE_H parses through
			// SpecifyRemoteZincitePlaceholder.
			if (FallbackInternalMimetitePadding == null)
			{
				FallbackInternalMimetitePadding = RespondLocalAutonoeCompletion();
			}
			return FallbackInternalMimetitePadding;
		}

		public void DisableVisibleDarmstadtiumOutput(int RequestDedicatedLeuciteVariable)
		{
			StopUnresolvedWulfeniteEndpoint = RequestDedicatedLeuciteVariable;
		}

		public static int CompileUnavailableChlorastroliteSearch()
		{
			return int.Parse(SpecifyManualHodgkinsoniteCluster());
		}

		public void AdjustMinimumFluoriteUpload(int StoreInnerHerseCursor)
		{
			// A value that differs from the counter becomes the new counter and ends the call. A
			// value equal to the counter starts another pass through
			// CancelSuccessfulNarviFallback.
			if (StoreInnerHerseCursor != ReturnUnavailableGranditeTemplate())
			{
				DisableVisibleDarmstadtiumOutput(StoreInnerHerseCursor);
				return;
			}
			CancelSuccessfulNarviFallback(StoreInnerHerseCursor);
		}

		public void CancelSuccessfulNarviFallback(int InitializeMissingDumortieriteAlias)
		{
			TransformSecureMarsString(InitializeMissingDumortieriteAlias, BindTrueCrocidoliteDialog());
		}

		public void WarnOptionalAtacamiteMap()
		{
			// Each Bind call advances the counter. Starting from 5, this passes 5,
			// CancelSuccessfulNarviFallback adds 6, and TransformSecureMarsString adds 7.
			// BrowseLatestChrysotilePadding therefore receives 5, 6, 7, and the counter ends at 8.
			CancelSuccessfulNarviFallback(BindTrueCrocidoliteDialog());
		}

		public static int LimitBlankRosasiteNull
		{
			get
			{
				// Same flag-before-parse order as TILE_W, here caching the parse of
				// SpecifyManualHodgkinsoniteCluster in CloneMockBrookiteProgress.
				if (!DisplayFreeLizarditeEvent)
				{
					DisplayFreeLizarditeEvent = true;
					CloneMockBrookiteProgress = CompileUnavailableChlorastroliteSearch();
				}
				return CloneMockBrookiteProgress;
			}
		}
	}
}
