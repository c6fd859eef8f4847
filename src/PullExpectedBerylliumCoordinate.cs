/*
 * Almost everything here lives in static fields: a chain of gate methods that return integers, a
 * shared counter, a stored set of three integers, and a helper that runs an action and gathers its
 * exceptions. SendMatchingQuartzType takes two values from the counter. CopyAdditionalPlatinumRow
 * then stores a new triple and checks pair members against the previous one, calling
 * ListAlternativeChromiteAlgorithm, which either moves the counter or enters
 * SendMatchingQuartzType again. All instances share the counter and the triple because every field
 * is static. The exception message is a string built once from two integer sequences and then
 * cached.
 */
using System;
using System.Collections.Generic;

namespace Priledex
{
	public class PullExpectedBerylliumCoordinate
	{
		/// <summary>
		/// Each int field here starts at zero unless it is set elsewhere. The gate methods below
		/// only read them, so their results depend wholly on these values.
		/// </summary>
		public static int PlayEmptyArcheStack;
		public static int SupportAdditionalQuartzEnvironment;
		public static int ReloadExternalBrookiteLayer;
		public static int PublishCorrectCavansiteTermination;
		/// <summary>
		/// Holds the triple from the latest CopyAdditionalPlatinumRow call. It is null until
		/// LicenseBasedCeyloniteImport first runs, and until then CastMaximumHarpalykeUnit throws
		/// NullReferenceException.
		/// </summary>
		public static HideEmptyPhlogopiteActivity AcceptInvalidGoosecreekiteCleanup;
		public static int GeneratePreviousThomsoniteUsername;
		public static int SendSpecificChromiumBatch;
		public static int CompareCoreClinozoisiteProperty;
		public static int LogRedundantLawsoniteBit;
		public static int EqualMockFluorineLabel;
		public static int DumpUndefinedZirconFont;
		public static int BuildGlobalBustamiteLayer;
		public static int PlayPrivateKunziteLayout;
		public static int RenderPrivateOsmiumAccount;
		/// <summary>
		/// Cache for the exception message, filled by the first call to
		/// BundleInitialHeliodorModifier.
		/// </summary>
		public static string UploadCustomChalcopyriteInteger;
		/// <summary>
		/// The shared counter: ShowVisibleCitrineByte reads it, TransferMockAoedeCapacity sets it
		/// and MoveDuplicateCeriumGuide post-increments it.
		/// </summary>
		public static int UsePhysicalPolluciteContainer;
		public static int AppendTrueScheeliteEncoding;

		/// <summary>
		/// One link in a chain of gates, each calling the next and returning either a static field
		/// or a fixed 0 or 1. With every field at zero the chain gives CreateActiveTourmalineDigit
		/// 0, ExpressUnavailableSinopeTemplate 0, SynchronizeRawCinnabarStartup 0, this method 0,
		/// ProvideEmptyBiancaPadding 1, CommitCompleteClintoniteNetwork 0,
		/// FixSpecificDanburiteGroup 1, TerminateStandaloneAzuriteHeight 0,
		/// CompareUnableIndiumDebugger 1 and RedirectAdditionalChromiumSeparator 0.
		/// </summary>
		public int IndicateUniqueZincLength()
		{
			if (SynchronizeRawCinnabarStartup() == 0)
			{
				return ReloadExternalBrookiteLayer;
			}
			return 1;
		}

		public int ProvideEmptyBiancaPadding()
		{
			if (DocumentFollowingMagnesioaxiniteUpdate() != 0)
			{
				return AppendTrueScheeliteEncoding;
			}
			return 1;
		}

		public static IEnumerable<int> StartUnsupportedChabaziteChild()
		{
			yield return 2047668012;
			yield return 1633915323;
			yield return 1821011082;
			yield return 1474463841;
			yield return 1252096761;
			yield return 1229224356;
			yield return 1597792060;
			yield return 1540787161;
		}

		/// <summary>
		/// Drops each value that is a multiple of 65537, then turns every remaining value into the
		/// character whose code is the value modulo 65537, minus one. The input is the 31 values
		/// from AccessUniqueTitaniteLog.
		/// </summary>
		public static string FollowMinorYttriumPull()
		{
			return new string(
				System.Linq.Enumerable.ToArray(
					System.Linq.Enumerable.Select(
						System.Linq.Enumerable.Where(AccessUniqueTitaniteLog(), HackCompleteFerrosepioliteLocator => HackCompleteFerrosepioliteLocator % 65537 != 0),
						J => (char)(J % 65537 - 1)
					)
				)
			);
		}

		public int ShowVisibleCitrineByte()
		{
			return UsePhysicalPolluciteContainer;
		}

		/// <summary>
		/// If the handle differs from the counter, the counter is just set to it. If it equals the
		/// counter, a full SendMatchingQuartzType pass runs instead, and that pass can come back
		/// here through CopyAdditionalPlatinumRow.
		/// </summary>
		public void ListAlternativeChromiteAlgorithm(int ExtractOpenSerpentineHandle)
		{
			if (ExtractOpenSerpentineHandle != ShowVisibleCitrineByte())
			{
				TransferMockAoedeCapacity(ExtractOpenSerpentineHandle);
			}
			else
			{
				SendMatchingQuartzType(ExtractOpenSerpentineHandle);
			}
		}

		public int DocumentFollowingMagnesioaxiniteUpdate()
		{
			if (IndicateUniqueZincLength() != 0)
			{
				return GeneratePreviousThomsoniteUsername;
			}
			return 0;
		}

		/// <summary>
		/// Passes two successive counter values on as later arguments. Example: with the counter at
		/// 5, SendMatchingQuartzType(7) calls JoinVerboseErinomeOperation(7, 5) and then
		/// CastMaximumHarpalykeUnit(7, 5, 6), leaving the counter at 7.
		/// </summary>
		public void SendMatchingQuartzType(int RecordDynamicHyperstheneCluster)
		{
			JoinVerboseErinomeOperation(RecordDynamicHyperstheneCluster, MoveDuplicateCeriumGuide());
		}

		/// <summary>
		/// Runs the setup call and then the action, adding any exception to a list. A
		/// DestroyFreePraseodymiumTimeout thrown by the action is discarded instead of collected.
		/// </summary>
		public static void ReservePrivateOberonEndpoint(System.Action BrowseActiveDaphnisIndex)
		{
			System.Collections.Generic.List<System.Exception> es = new System.Collections.Generic.List<System.Exception>();

			try
			{
				FireUnableJadeiteCompatibility.ReadAccessibleBebhionnModule();

				try
				{
					BrowseActiveDaphnisIndex();
				}
				catch (DestroyFreePraseodymiumTimeout)
				{ }
				catch (System.Exception e)
				{
					es.Add(e);
				}
			}
			catch (System.Exception e)
			{
				// An exception from the setup call lands here, so the action never runs, but the
				// list is still passed on below.
				es.Add(e);
			}
			// Runs whether or not anything failed, and gets the list before the throw below.
			FireUnableJadeiteCompatibility.AgreeUnknownMelaniteUser(es);

			// Even a single collected exception is wrapped in an AggregateException whose message
			// is the cached string.
			if (1 <= es.Count)
				throw new System.AggregateException(BundleInitialHeliodorModifier(), es);
		}

		public int RedirectAdditionalChromiumSeparator()
		{
			if (CompareUnableIndiumDebugger() != 0)
			{
				return PlayPrivateKunziteLayout;
			}
			return 0;
		}

		/// <summary>
		/// Each pair is built from one of the first three arguments and the fourth argument. After
		/// the triple is stored, a member of each pair is compared with the fourth, fifth and sixth
		/// arguments in turn. On a match, another member of that pair goes to
		/// ListAlternativeChromiteAlgorithm.
		/// </summary>
		public void CopyAdditionalPlatinumRow(int RecordDynamicHyperstheneCluster, int ClonePrivateAfghaniteEditor, int SwitchAutomaticLeuciteEvent, int HackGeneralMolybdenumCredential, int ShowAccessibleFerdinandExtension, int AssociateRedundantGibbsiteDashboard)
		{
			var p = new s<int, int>[]
			{
				new s<int, int>(RecordDynamicHyperstheneCluster, HackGeneralMolybdenumCredential),
				new s<int, int>(ClonePrivateAfghaniteEditor, HackGeneralMolybdenumCredential),
				new s<int, int>(SwitchAutomaticLeuciteEvent, HackGeneralMolybdenumCredential),
			};

			// The triple is replaced before the checks below, so any nested pass through
			// CastMaximumHarpalykeUnit reads these three values as its previous triple.
			LicenseBasedCeyloniteImport(new HideEmptyPhlogopiteActivity
			{
				DetectUnknownCoperniciumWindow = RecordDynamicHyperstheneCluster,
				OutputNumericStrontiumPriority = ClonePrivateAfghaniteEditor,
				LicenseUnnecessaryFluorapatiteInput = SwitchAutomaticLeuciteEvent,
			});

			if (p[0].ConvertUnablePolyhaliteService == HackGeneralMolybdenumCredential) ListAlternativeChromiteAlgorithm(p[0].EditBlankCalciumBreakpoint);
			if (p[1].ConvertUnablePolyhaliteService == ShowAccessibleFerdinandExtension) ListAlternativeChromiteAlgorithm(p[1].EditBlankCalciumBreakpoint);
			if (p[2].ConvertUnablePolyhaliteService == AssociateRedundantGibbsiteDashboard) ListAlternativeChromiteAlgorithm(p[2].EditBlankCalciumBreakpoint);
		}

		public int FixSpecificDanburiteGroup()
		{
			if (CommitCompleteClintoniteNetwork() != 0)
			{
				return DumpUndefinedZirconFont;
			}
			return 1;
		}

		public int CreateActiveTourmalineDigit()
		{
			if (CallPreferredCallistoApplication() != 0)
			{
				return LogRedundantLawsoniteBit;
			}
			return 0;
		}

		public void LicenseBasedCeyloniteImport(HideEmptyPhlogopiteActivity ScrollBasedEurydomeDeclaration)
		{
			AcceptInvalidGoosecreekiteCleanup = ScrollBasedEurydomeDeclaration;
		}

		public int SynchronizeRawCinnabarStartup()
		{
			if (ExpressUnavailableSinopeTemplate() != 1)
			{
				return PublishCorrectCavansiteTermination;
			}
			return 0;
		}

		/// <summary>
		/// Yields 23 literal values and then the eight from StartUnsupportedChabaziteChild, 31 in
		/// all. FollowMinorYttriumPull relies on this fixed order.
		/// </summary>
		public static IEnumerable<int> AccessUniqueTitaniteLog()
		{
			yield return 1097154917;
			yield return 1580686903;
			yield return 1486837919;
			yield return 1585208956;
			yield return 1459705601;
			yield return 1533434726;
			yield return 1140409337;
			yield return 1645240848;
			yield return 1257274275;
			yield return 1456703440;
			yield return 1238190541;
			yield return 1380352807;
			yield return 1527818558;
			yield return 1067335582;
			yield return 1097494998;
			yield return 1910141402;
			yield return 1053388658;
			yield return 1203009694;
			yield return 1546607663;
			yield return 1807850686;
			yield return 2131406679;
			yield return 1032076676;
			yield return 1581438141;

			foreach (int value in StartUnsupportedChabaziteChild()) yield return value;
		}

		/// <summary>
		/// Resets the shared counter to zero.
		/// </summary>
		public void IncludeNormalHardystoniteCheckout()
		{
			TransferMockAoedeCapacity(0);
		}

		public HideEmptyPhlogopiteActivity LaunchPrivateEpidoteModule()
		{
			return AcceptInvalidGoosecreekiteCleanup;
		}

		/// <summary>
		/// The previous triple is read before CopyAdditionalPlatinumRow overwrites it, so the
		/// checks there compare against the values stored by the last call.
		/// </summary>
		public void CastMaximumHarpalykeUnit(int RecordDynamicHyperstheneCluster, int ClonePrivateAfghaniteEditor, int SwitchAutomaticLeuciteEvent)
		{
			CopyAdditionalPlatinumRow(RecordDynamicHyperstheneCluster, ClonePrivateAfghaniteEditor, SwitchAutomaticLeuciteEvent, LaunchPrivateEpidoteModule().DetectUnknownCoperniciumWindow, LaunchPrivateEpidoteModule().OutputNumericStrontiumPriority, LaunchPrivateEpidoteModule().LicenseUnnecessaryFluorapatiteInput);
		}

		public int TerminateStandaloneAzuriteHeight()
		{
			if (ExtendNestedGlaucophaneFunctionality() != 1)
			{
				return BuildGlobalBustamiteLayer;
			}
			return 1;
		}

		public int IntroduceUnnecessaryMagnesiteIndex()
		{
			if (TerminateStandaloneAzuriteHeight() == 1)
			{
				return RenderPrivateOsmiumAccount;
			}
			return 0;
		}

		/// <summary>
		/// Builds the message once and then reuses it. Because the field is static, every caller
		/// gets the same string.
		/// </summary>
		public static string BundleInitialHeliodorModifier()
		{
			if (UploadCustomChalcopyriteInteger == null)
			{
				UploadCustomChalcopyriteInteger = FollowMinorYttriumPull();
			}
			return UploadCustomChalcopyriteInteger;
		}

		public int ExtendNestedGlaucophaneFunctionality()
		{
			if (FixSpecificDanburiteGroup() == 1)
			{
				return SendSpecificChromiumBatch;
			}
			return 0;
		}

		public int CompareUnableIndiumDebugger()
		{
			if (IntroduceUnnecessaryMagnesiteIndex() != 0)
			{
				return SupportAdditionalQuartzEnvironment;
			}
			return 1;
		}

		public void TransferMockAoedeCapacity(int CloneAbstractBytowniteHeight)
		{
			UsePhysicalPolluciteContainer = CloneAbstractBytowniteHeight;
		}

		public int CallPreferredCallistoApplication()
		{
			return EqualMockFluorineLabel;
		}

		public int CommitCompleteClintoniteNetwork()
		{
			if (ProvideEmptyBiancaPadding() != 1)
			{
				return CompareCoreClinozoisiteProperty;
			}
			return 0;
		}

		public int ExpressUnavailableSinopeTemplate()
		{
			if (CreateActiveTourmalineDigit() == 0)
			{
				return PlayEmptyArcheStack;
			}
			return 1;
		}

		/// <summary>
		/// Returns the counter before incrementing it, so starting from 5, successive calls give 5,
		/// 6 and 7.
		/// </summary>
		public int MoveDuplicateCeriumGuide()
		{
			return UsePhysicalPolluciteContainer++;
		}

		public void JoinVerboseErinomeOperation(int RecordDynamicHyperstheneCluster, int ClonePrivateAfghaniteEditor)
		{
			CastMaximumHarpalykeUnit(RecordDynamicHyperstheneCluster, ClonePrivateAfghaniteEditor, MoveDuplicateCeriumGuide());
		}

		public void ConfirmAccessibleLazuriteEnvironment()
		{
			SendMatchingQuartzType(MoveDuplicateCeriumGuide());
		}

		/// <summary>
		/// Plain holder for three integers; AcceptInvalidGoosecreekiteCleanup keeps one instance at
		/// a time.
		/// </summary>
		public class HideEmptyPhlogopiteActivity
		{
			public int DetectUnknownCoperniciumWindow;
			public int OutputNumericStrontiumPriority;
			public int LicenseUnnecessaryFluorapatiteInput;
		}
	}
}
