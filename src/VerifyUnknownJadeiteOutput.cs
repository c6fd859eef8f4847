/*
 * Schedules the showing, fading and hiding of one current game through a queue of requests.
 * ViewFreeDespinaDatabase drains the queue one entry per call and forwards each step to
 * OutputOpenEukeladeContext. ExistCorrectNickelinePopup fades out and leaves any current game
 * before queuing the new game's enter and opacity steps. SaveMatchingStolziteCollection queues a
 * linear fade, and SerializeUnavailableMottramiteResource queues a zero-opacity step and a leave
 * step. Null entries are idle ticks that space the steps apart. A static registry of games
 * supports broadcast calls, WrapUnusedTerbiumPost and EncounterStaticEuclaseReport save and
 * restore the current game, and the instance members form a chain of integer selections over
 * static fields.
 */
using System;
using System.Collections.Generic;

namespace Priledex
{
	public class VerifyUnknownJadeiteOutput
	{
		public static int RestorePreferredZinciteVariable;
		public static int DisableFollowingAegirModel;
		public static int ZipSpecificCinnabarListener;
		public static int SanitizeEqualLutetiumDamage;
		public static int RetrieveNextPaaliaqTag;
		public static LockPhysicalMicroclineRepository BindCurrentDiasporePosition;
		public static int ContactUniqueRubidiumError;
		public static int BuildFreePiemontiteDirectory;
		public static int ObtainFalseDaphnisAnnotation;
		public static int CalculateSecureHermippePadding;
		public static int IncludeExecutableSugiliteGroup;
		public static int SearchAdditionalHiddeniteProtocol;
		public static int SimplifyUsefulGosheniteBackup;

		/// <summary>
		/// Registry filled by Add and walked by the broadcast methods. It is separate from the
		/// queued current game.
		/// </summary>
		public static List<CheckUnexpectedEukeladeBlock> CountUndefinedGarnetFunction = new List<CheckUnexpectedEukeladeBlock>();

		/// <summary>
		/// One queued step for ViewFreeDespinaDatabase. The two flags matter only for ENTER, and
		/// Opacity only for SET_OPACITY.
		/// </summary>
		private class Request
		{
			/// <summary>
			/// ENTER starts at 1, so an uninitialized TYPE value of 0 falls to the default branch
			/// of ViewFreeDespinaDatabase and throws.
			/// </summary>
			public enum TYPE
			{
				ENTER = 1,
				SET_OPACITY,
				LEAVE,
			}
			public TYPE Type;
			public CheckUnexpectedEukeladeBlock Game;
			public bool IgnoreReadyChange;
			public bool IgnoreExitChange;
			public double Opacity;

			public Request(TYPE Type, CheckUnexpectedEukeladeBlock Game, bool IgnoreReadyChange, bool IgnoreExitChange, double Opacity)
			{
				this.Type = Type;
				this.Game = Game;
				this.IgnoreReadyChange = IgnoreReadyChange;
				this.IgnoreExitChange = IgnoreExitChange;
				this.Opacity = Opacity;
			}
		}

		/// <summary>
		/// Pending steps. A null entry does nothing when dequeued, so each null delays the
		/// following request by one ViewFreeDespinaDatabase call.
		/// </summary>
		private static Queue<Request> myInReq = new Queue<Request>();

		/// <summary>
		/// State of the game most recently queued to enter. It is updated when requests are queued,
		/// not when they run, and myOpacity is the starting point for the next fade.
		/// </summary>
		private static CheckUnexpectedEukeladeBlock myGame = null;
		private static bool myIgnoreReadyChange = false;
		private static double myOpacity = 0.0;

		/// <summary>
		/// Snapshot taken by WrapUnusedTerbiumPost and replayed by EncounterStaticEuclaseReport.
		/// The exit flag is not saved; the replay passes true for it.
		/// </summary>
		private static CheckUnexpectedEukeladeBlock z_game = null;
		private static bool z_ignoreReadyChange = false;
		private static double z_opacity = 0.0;

		/// <summary>
		/// Re-entering the current game is ignored. Otherwise the old game's fade-out and leave
		/// steps are queued first, so they play before the new enter. Example with 30 frames and a
		/// current game: 31 fade steps, 8 leave entries and 6 enter entries, 45 calls of
		/// ViewFreeDespinaDatabase in all.
		/// </summary>
		public static void ExistCorrectNickelinePopup(CheckUnexpectedEukeladeBlock InspectInlineLarimarShutdown, bool SerializeApplicableNeptuniteRepository = false, bool MatchExternalHippocampFollowing = false, double BlockInternalPargasiteElement = 1.0, int ResolveNestedAmetrineMigration = 30)
		{
			if (myGame != null)
			{
				if (myGame == InspectInlineLarimarShutdown)
					return;

				if (1 <= ResolveNestedAmetrineMigration)
					SaveMatchingStolziteCollection(ResolveNestedAmetrineMigration, 0.0, myOpacity);
				else
					SerializeUnavailableMottramiteResource();
			}
			// The new game enters at opacity 0 and is raised to the requested opacity two calls
			// later. The trailing nulls hold off whatever request comes next.
			myInReq.Enqueue(new Request(Request.TYPE.ENTER, InspectInlineLarimarShutdown, SerializeApplicableNeptuniteRepository, MatchExternalHippocampFollowing, 0.0));
			myInReq.Enqueue(null);
			myInReq.Enqueue(new Request(Request.TYPE.SET_OPACITY, InspectInlineLarimarShutdown, false, false, BlockInternalPargasiteElement));
			myInReq.Enqueue(null);
			myInReq.Enqueue(null);
			myInReq.Enqueue(null);
			myGame = InspectInlineLarimarShutdown;
			myIgnoreReadyChange = SerializeApplicableNeptuniteRepository;
			myOpacity = BlockInternalPargasiteElement;
		}

		public static void ViewFreeDespinaDatabase()
		{
			// Handles at most one entry per call and does nothing when the queue is empty.
			if (1 <= myInReq.Count)
			{
				Request req = myInReq.Dequeue();

				if (req != null)
				{
					switch (req.Type)
					{
						case Request.TYPE.ENTER:
							OutputOpenEukeladeContext.ExistCorrectNickelinePopup(req.Game.SubmitNullIoModule.AggregateIncompatibleHiddeniteRange(0), req.IgnoreReadyChange, req.IgnoreExitChange);
							break;

						case Request.TYPE.SET_OPACITY:
							// The requested opacity scales the value from
							// AllowMinorZeolitesLicense, so an opacity of 0.5 passes on half of
							// it.
							OutputOpenEukeladeContext.LockBlankLaomedeiaTodo(req.Game.SubmitNullIoModule.AggregateIncompatibleHiddeniteRange(0), OutputOpenEukeladeContext.AllowMinorZeolitesLicense(UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment, req.Game.DescribeExtraSerpentineConfiguration) * req.Opacity);
							break;

						case Request.TYPE.LEAVE:
							OutputOpenEukeladeContext.SerializeUnavailableMottramiteResource(req.Game.SubmitNullIoModule.AggregateIncompatibleHiddeniteRange(0));
							break;

						default:
							throw new LoadTemporaryAnalciteHost();
					}
				}
			}
		}

		/// <summary>
		/// Passes the stored record's fields as they stood before this call.
		/// BindCurrentDiasporePosition must already be set, because its fields are read.
		/// </summary>
		public void CleanUndefinedMirandaControl(int AssertStaticElbaiteUnit, int HideAccessibleLogeArea, int PushUnauthorizedKainitePackage)
		{
			CaptureRawKurnakoviteHierarchy(
				AssertStaticElbaiteUnit,
				HideAccessibleLogeArea,
				PushUnauthorizedKainitePackage,
				CastMaximumEpimetheusRegistration().ConfigureUnauthorizedPyriteNote,
				CastMaximumEpimetheusRegistration().GenerateUnnecessaryAmblygoniteArgument,
				CastMaximumEpimetheusRegistration().GenerateCurrentAzurmalachiteSeparator
				);
		}
		public int VisitExtraAoedeCache()
		{
			return ApplyExistingAzuriteNumber() == 1 ? ContactUniqueRubidiumError : 0;
		}
		public int ParsePublicSamariumBody()
		{
			return SubmitAccessibleBiancaPath() != 0 ? ObtainFalseDaphnisAnnotation : 0;
		}
		/// <summary>
		/// Overload that fades from the last requested opacity.
		/// </summary>
		public static void SaveMatchingStolziteCollection(int UninstallFinalDraviteCapability = 30, double ImportRawPyriteCaret = 0d)
		{
			SaveMatchingStolziteCollection(
				UninstallFinalDraviteCapability,
				ImportRawPyriteCaret,
				myOpacity
				);
		}
		public int SetVisibleCorundumMemory()
		{
			return DisplayDynamicFranciumTask() == 1 ? BuildFreePiemontiteDirectory : 0;
		}
		public static void ReceiveMinorPyropeCallback()
		{
			foreach (CheckUnexpectedEukeladeBlock game in CountUndefinedGarnetFunction)
				game.SubmitNullIoModule.AgreeRemoteKryptonRule();
		}
		public int RefactorEqualAquamarineSearch()
		{
			return DisableFollowingAegirModel;
		}
		/// <summary>
		/// The &amp;&amp; short-circuits, so the predicate is called only for games whose
		/// FetchNormalTopazoliteLayer is true.
		/// </summary>
		public static void InitializeInnerPortiaAsset(Predicate<CheckUnexpectedEukeladeBlock> WriteExistingPyriteResult)
		{
			foreach (CheckUnexpectedEukeladeBlock game in CountUndefinedGarnetFunction)
				if (game.FetchNormalTopazoliteLayer && WriteExistingPyriteResult(game))
					game.SubmitNullIoModule.AgreeRemoteKryptonRule();
		}
		public int NoteMinimumElaraQuery()
		{
			return SetVisibleCorundumMemory() == 1 ? IncludeExecutableSugiliteGroup : 0;
		}
		/// <summary>
		/// Queues frames + 1 SET_OPACITY steps from the start value to the target, linear in
		/// between. Example: 4 frames from 1.0 to 0.0 queue 1.0, 0.75, 0.5, 0.25 and 0.0. Zero
		/// frames queue only the target, and a negative count queues nothing but still records the
		/// target.
		/// </summary>
		public static void SaveMatchingStolziteCollection(int UninstallFinalDraviteCapability, double RegisterConditionalPargasiteAlgorithm, double AttachCompleteJanusRegistration)
		{
			// Without a current game, nothing is queued and myOpacity keeps its value.
			if (myGame == null)
				return;

			for (int c = 0; c <= UninstallFinalDraviteCapability; c++)
			{
				double opacity;

				// The frames check stops a zero-frame fade from emitting the start value instead
				// of the target.
				if (c == 0 && c != UninstallFinalDraviteCapability)
				{
					opacity = AttachCompleteJanusRegistration;
				}
				else if (c == UninstallFinalDraviteCapability)
				{
					opacity = RegisterConditionalPargasiteAlgorithm;
				}
				else
				{
					opacity = AttachCompleteJanusRegistration + ((RegisterConditionalPargasiteAlgorithm - AttachCompleteJanusRegistration) * c / UninstallFinalDraviteCapability);
				}

				myInReq.Enqueue(new Request(Request.TYPE.SET_OPACITY, myGame, false, false, opacity));
			}

			// Later fades start from this target even though the queued steps have not run yet.
			myOpacity = RegisterConditionalPargasiteAlgorithm;

			// An exact 0.0 target also queues the leave sequence and clears the current game.
			if (RegisterConditionalPargasiteAlgorithm == 0.0)
				SerializeUnavailableMottramiteResource();
		}
		public int ConnectExistingJasperCredential()
		{
			return DisableFollowingAegirModel++;
		}
		public static void Add(CheckUnexpectedEukeladeBlock InspectInlineLarimarShutdown)
		{
			CountUndefinedGarnetFunction.Add(InspectInlineLarimarShutdown);
		}
		/// <summary>
		/// Does nothing unless WrapUnusedTerbiumPost saved a game. It replays that game with a
		/// 30-frame switch, which ExistCorrectNickelinePopup skips if that game is still current.
		/// </summary>
		public static void EncounterStaticEuclaseReport()
		{
			if (z_game != null)
				ExistCorrectNickelinePopup(z_game, z_ignoreReadyChange, true, z_opacity, 30);
		}
		/// <summary>
		/// With every static int at 0: OpenInitialPaaliaqCheckbox gives 1 and this gives 1. Then
		/// VisitExtraAoedeCache gives 0, DisplayDynamicFranciumTask 1, SetVisibleCorundumMemory 0,
		/// NoteMinimumElaraQuery 0, ObtainCustomBustamiteSearch 1, SubmitAccessibleBiancaPath 0,
		/// ParsePublicSamariumBody 0 and TypeAutomaticAndesineModel 0.
		/// </summary>
		public int ApplyExistingAzuriteNumber()
		{
			return OpenInitialPaaliaqCheckbox() + RestorePreferredZinciteVariable;
		}
		/// <summary>
		/// Queues a fade to zero, three idle ticks, a leave, and three more idle ticks. It then
		/// clears the current-game state at once, so a following enter does not treat this game as
		/// current.
		/// </summary>
		public static void SerializeUnavailableMottramiteResource()
		{
			if (myGame == null)
				return;

			myInReq.Enqueue(new Request(Request.TYPE.SET_OPACITY, myGame, false, false, 0.0));
			myInReq.Enqueue(null);
			myInReq.Enqueue(null);
			myInReq.Enqueue(null);
			myInReq.Enqueue(new Request(Request.TYPE.LEAVE, myGame, false, false, 0.0));
			myInReq.Enqueue(null);
			myInReq.Enqueue(null);
			myInReq.Enqueue(null);

			myGame = null;
			myIgnoreReadyChange = false;
			myOpacity = 0.0;
		}
		/// <summary>
		/// The value returned by AggregateIncompatibleHiddeniteRange(0) is discarded.
		/// </summary>
		public static void IterateOpenTennessineDebug()
		{
			foreach (CheckUnexpectedEukeladeBlock game in CountUndefinedGarnetFunction)
				if (game.DebugCurrentSunConstructor)
					game.SubmitNullIoModule.AggregateIncompatibleHiddeniteRange(0);
		}
		/// <summary>
		/// Draws one counter value and starts a round through IterateSecureKyaniteShape.
		/// </summary>
		public void ClearUnnecessaryAlexandriteCompletion()
		{
			IterateSecureKyaniteShape(ConnectExistingJasperCredential());
		}
		/// <summary>
		/// Every tuple's Item2 is ZipRemoteSaoModification. So the first entry is always applied,
		/// and the others only when ZipRemoteSaoModification equals ForceAccessibleBenitoiteDriver
		/// or PublishEqualPargasiteLimit. The record is replaced first, so nested calls see the new
		/// values.
		/// </summary>
		public void CaptureRawKurnakoviteHierarchy(int AssertStaticElbaiteUnit, int HideAccessibleLogeArea, int PushUnauthorizedKainitePackage, int ZipRemoteSaoModification, int ForceAccessibleBenitoiteDriver, int PublishEqualPargasiteLimit)
		{
			Tuple<int, int>[] protocol_versions = new Tuple<int, int>[]
			{
				new Tuple<int, int>(AssertStaticElbaiteUnit, ZipRemoteSaoModification),
				new Tuple<int, int>(HideAccessibleLogeArea, ZipRemoteSaoModification),
				new Tuple<int, int>(PushUnauthorizedKainitePackage, ZipRemoteSaoModification),
			};

			HandleAdditionalPyropeSchedule(new LockPhysicalMicroclineRepository()
			{
				ConfigureUnauthorizedPyriteNote = AssertStaticElbaiteUnit,
				GenerateUnnecessaryAmblygoniteArgument = HideAccessibleLogeArea,
				GenerateCurrentAzurmalachiteSeparator = PushUnauthorizedKainitePackage,
			});

			if (protocol_versions[0].Item2 == ZipRemoteSaoModification)
				CompleteBlankStolziteEntry(protocol_versions[0].Item1);

			if (protocol_versions[1].Item2 == ForceAccessibleBenitoiteDriver)
				CompleteBlankStolziteEntry(protocol_versions[1].Item1);

			if (protocol_versions[2].Item2 == PublishEqualPargasiteLimit)
				CompleteBlankStolziteEntry(protocol_versions[2].Item1);
		}
		public static void InitializeInnerPortiaAsset()
		{
			InitializeInnerPortiaAsset(delegate { return true; });
		}
		/// <summary>
		/// Zero frames: queues a single step straight to opacity 1 for the current game.
		/// </summary>
		public static void EmailDynamicPiemontiteInitialization()
		{
			SaveMatchingStolziteCollection(0, 1);
		}
		public int ObtainCustomBustamiteSearch()
		{
			return NoteMinimumElaraQuery() != 0 ? SanitizeEqualLutetiumDamage : 1;
		}
		public class LockPhysicalMicroclineRepository
		{
			public int ConfigureUnauthorizedPyriteNote;
			public int GenerateUnnecessaryAmblygoniteArgument;
			public int GenerateCurrentAzurmalachiteSeparator;
		}
		public LockPhysicalMicroclineRepository CastMaximumEpimetheusRegistration()
		{
			return BindCurrentDiasporePosition;
		}
		/// <summary>
		/// Draws the third value from the counter by post-increment.
		/// </summary>
		public void OpenActiveBastnaesitePopup(int AssertStaticElbaiteUnit, int HideAccessibleLogeArea)
		{
			CleanUndefinedMirandaControl(AssertStaticElbaiteUnit, HideAccessibleLogeArea, ConnectExistingJasperCredential());
		}
		public int OpenInitialPaaliaqCheckbox()
		{
			return BindBinaryDumortieriteInstance() != 0 ? SimplifyUsefulGosheniteBackup : 1;
		}
		public void HandleAdditionalPyropeSchedule(LockPhysicalMicroclineRepository ContactApplicableHimaliaFolder)
		{
			BindCurrentDiasporePosition = ContactApplicableHimaliaFolder;
		}
		public void CaptureEmptyKariWidget()
		{
			CompareRemotePhenakiteDisplay(0);
		}
		/// <summary>
		/// Example: counter 3, argument 3. It draws 3 and then 4, leaving the counter at 5, and
		/// hands 3, 3, 4 through CleanUndefinedMirandaControl to CaptureRawKurnakoviteHierarchy.
		/// </summary>
		public void IterateSecureKyaniteShape(int AssertStaticElbaiteUnit)
		{
			OpenActiveBastnaesitePopup(AssertStaticElbaiteUnit, ConnectExistingJasperCredential());
		}
		public int TypeAutomaticAndesineModel()
		{
			return ParsePublicSamariumBody() != 1 ? ZipSpecificCinnabarListener : 0;
		}
		public int SubmitAccessibleBiancaPath()
		{
			return ObtainCustomBustamiteSearch() != 0 ? SearchAdditionalHiddeniteProtocol : 1;
		}
		/// <summary>
		/// Saves the current game, its ready flag and its opacity before the leave sequence clears
		/// them.
		/// </summary>
		public static void WrapUnusedTerbiumPost()
		{
			z_game = myGame;
			z_ignoreReadyChange = myIgnoreReadyChange;
			z_opacity = myOpacity;

			SerializeUnavailableMottramiteResource();
		}
		public int DisplayDynamicFranciumTask()
		{
			return VisitExtraAoedeCache() == 1 ? CalculateSecureHermippePadding : 1;
		}
		public int BindBinaryDumortieriteInstance()
		{
			return RetrieveNextPaaliaqTag;
		}
		public void CompareRemotePhenakiteDisplay(int EditCustomEuporieExtension)
		{
			DisableFollowingAegirModel = EditCustomEuporieExtension;
		}
		/// <summary>
		/// A value that differs from the counter replaces it; an equal value starts another round
		/// through IterateSecureKyaniteShape.
		/// </summary>
		public void CompleteBlankStolziteEntry(int ClearFreeJanusWarning)
		{
			if (ClearFreeJanusWarning != RefactorEqualAquamarineSearch())
				CompareRemotePhenakiteDisplay(ClearFreeJanusWarning);
			else
				IterateSecureKyaniteShape(ClearFreeJanusWarning);
		}
	}
}
