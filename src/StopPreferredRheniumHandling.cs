/*
 * Keeps a static registry of LaunchTemporaryThebeSecurity objects and runs passes over it. One
 * pass calls AgreeRemoteKryptonRule on the entries a predicate accepts, another makes a per-entry
 * call inside a disposable scope, and a presence check throws. The class also switches the DxLib
 * draw screen to an entry's handle and remembers that entry. The instance methods repeat
 * OutputExpectedThuliumSeparator's pattern: a post-incremented counter and a stored
 * PostAlternativeAndesineGroup triple feed a cycle from CleanFalseSilverRequest through
 * CommitCompleteAgrelliteDatabase and ThrowUnknownEosphoriteCode. A chain of getters subtracts
 * static fields.
 */
using System;
using System.Collections.Generic;

namespace Priledex
{
	public class StopPreferredRheniumHandling
	{
		public static int PostUndefinedPhilophrosyneError = 0;
		public static int UndoNumericAstrophylliteBrowser = 0;
		/// <summary>
		/// Last entry passed to FetchInvalidCordeliaHierarchy whose draw-screen switch succeeded.
		/// </summary>
		public static LaunchTemporaryThebeSecurity AttachAvailableCaliforniteSnapshot = null;
		public static int FailVerboseErythriteFollowing = 0;
		public static int PrepareLatestOpalSpace = 0;
		public static int LimitUsefulSunPatch = 0;
		/// <summary>
		/// Triple last stored by CommitCompleteAgrelliteDatabase; while it is null,
		/// AppendDedicatedSardonyxCertificate throws NullReferenceException.
		/// </summary>
		public static PostAlternativeAndesineGroup DistributeAbstractRutherfordiumArea = null;
		public static int CloneUnexpectedAnthePort = 0;
		/// <summary>
		/// Shared counter: SimplifyMinorEttringiteModule post-increments it and
		/// ContainUnnecessaryChromiumPlaceholder overwrites it.
		/// </summary>
		public static int ReleaseMinorFleroviumCertificate = 0;

		public void GetManualBoweniteView(int ClearNextEuantheContainer, int ControlManualSkollSnapshot)
		{
			this.AppendDedicatedSardonyxCertificate(ClearNextEuantheContainer, ControlManualSkollSnapshot, this.SimplifyMinorEttringiteModule());
		}

		public void CleanFalseSilverRequest(int ClearNextEuantheContainer)
		{
			this.GetManualBoweniteView(ClearNextEuantheContainer, this.SimplifyMinorEttringiteModule());
		}

		public PostAlternativeAndesineGroup ResizeCurrentPhilophrosyneBlock()
		{
			return DistributeAbstractRutherfordiumArea;
		}

		/// <summary>
		/// BufferPhysicalPraseodymiumItem gives UndoNumericAstrophylliteBrowser only when
		/// RecordNullPoloniumValue is exactly 1, otherwise 1. RecordNullPoloniumValue gives
		/// LimitUsefulSunPatch only when PostUndefinedPhilophrosyneError minus
		/// FailVerboseErythriteFollowing minus PrepareLatestOpalSpace is non-zero. With every
		/// static at 0 this returns 1 - 0 = 1.
		/// </summary>
		public int PermitUnavailableTethysWarning()
		{
			return this.BufferPhysicalPraseodymiumItem() - CloneUnexpectedAnthePort;
		}

		public void FinishLocalAegirHandler()
		{
			this.ContainUnnecessaryChromiumPlaceholder(0);
		}

		/// <summary>
		/// Visits entries in insertion order. AgreeRemoteKryptonRule must not add or remove
		/// entries, because changing a List during foreach makes the enumerator throw
		/// InvalidOperationException.
		/// </summary>
		public static void ReceiveMinorPyropeCallback(Predicate<LaunchTemporaryThebeSecurity> WriteExistingPyriteResult)
		{
			foreach (LaunchTemporaryThebeSecurity TakeTemporaryPicroliteHohmannite in LoadOpenHolmiumIssue)
			{
				if (WriteExistingPyriteResult(TakeTemporaryPicroliteHohmannite))
				{
					TakeTemporaryPicroliteHohmannite.AgreeRemoteKryptonRule();
				}
			}
		}

		public int ReserveMockTremoliteResolution()
		{
			return this.RedirectExpectedCinnabarCaret() - PrepareLatestOpalSpace;
		}

		/// <summary>
		/// For each entry whose ChangeSuccessfulSkollOccurrence is true, makes one call with the
		/// same fetched target and the constants 0.5, 0.5 and 1.0. The call also takes a
		/// DetectDynamicMagnesiumCrash built from point (0, 0) and the entry's own value; entries
		/// with the flag false are skipped.
		/// </summary>
		public static void FormatVerbosePlutoSystem()
		{
			PerformLatestTantalumLogic TransferRouteLarimarPassword = CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.CleanFreePyropeTouch;

			foreach (LaunchTemporaryThebeSecurity TakeTemporaryPicroliteHohmannite in LoadOpenHolmiumIssue)
			{
				if (TakeTemporaryPicroliteHohmannite.ChangeSuccessfulSkollOccurrence)
				{
					// The using block disposes the returned object after the call, even when the
					// call throws.
					using (TakeTemporaryPicroliteHohmannite.DestroyAdditionalAtacamiteStyle())
					{
						ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(TransferRouteLarimarPassword, AdjustNullHeliumLevel.OccurUnnecessaryZoisiteHeader(TransferRouteLarimarPassword.CalculateNullAmblygoniteAudio().EscapeBasedDanburiteNotice(), new DetectDynamicMagnesiumCrash(new D2Point(0.0, 0.0), TakeTemporaryPicroliteHohmannite.CalculateNullAmblygoniteAudio().EscapeBasedDanburiteNotice()), 0.5, 0.5, 1.0));
					}
				}
			}
		}

		public int OpenDedicatedNamakaUse()
		{
			return ReleaseMinorFleroviumCertificate;
		}

		/// <summary>
		/// Throws when ConstructExpressKoreDatabase returns null for the registry. The casts to
		/// object make the test reference identity, so an equal but distinct object does not match.
		/// </summary>
		public static void InvokeGlobalSapphireLog(LaunchTemporaryThebeSecurity FireNestedIronInstruction)
		{
			if (AdjustNullHeliumLevel.ConstructExpressKoreDatabase<LaunchTemporaryThebeSecurity>(LoadOpenHolmiumIssue, (LaunchTemporaryThebeSecurity TransferFinalHiddeniteGraphic) => ((object)TransferFinalHiddeniteGraphic == (object)FireNestedIronInstruction), null) == null)
			{
				throw new LoadTemporaryAnalciteHost();
			}
		}

		/// <summary>
		/// A value that differs from the counter replaces it and ends the cycle. An equal value
		/// starts another round through CleanFalseSilverRequest, which advances the counter twice
		/// before the next commit.
		/// </summary>
		public void ThrowUnknownEosphoriteCode(int TouchOpenThuliteEncoding)
		{
			if (TouchOpenThuliteEncoding != this.OpenDedicatedNamakaUse())
			{
				this.ContainUnnecessaryChromiumPlaceholder(TouchOpenThuliteEncoding);
			}
			else
			{
				this.CleanFalseSilverRequest(TouchOpenThuliteEncoding);
			}
		}

		public int RedirectExpectedCinnabarCaret()
		{
			return this.HandleUnableSylviteAuthor() - FailVerboseErythriteFollowing;
		}

		public void AppendDedicatedSardonyxCertificate(int ClearNextEuantheContainer, int ControlManualSkollSnapshot, int TerminateMatchingSkollProvision)
		{
			this.CommitCompleteAgrelliteDatabase(ClearNextEuantheContainer, ControlManualSkollSnapshot, TerminateMatchingSkollProvision, this.ResizeCurrentPhilophrosyneBlock().EnsureAlternativeHarpalykeServer, this.ResizeCurrentPhilophrosyneBlock().CreateUsefulTopazUse, this.ResizeCurrentPhilophrosyneBlock().RefactorTemporaryScandiumStatement);
		}

		public int RecordNullPoloniumValue()
		{
			if (ReserveMockTremoliteResolution() != 0)
			{
				return LimitUsefulSunPatch;
			}
			else return 0;
		}

		/// <summary>
		/// Works like MergeGenericCalciteLogin. Every entry is built with the fourth argument, and
		/// the new triple is stored before the checks, so recursive rounds read it. Entries 0, 1
		/// and 2 are then checked against the fourth, fifth and sixth arguments, and each match
		/// calls ThrowUnknownEosphoriteCode.
		/// </summary>
		public void CommitCompleteAgrelliteDatabase(int ClearNextEuantheContainer, int ControlManualSkollSnapshot, int TerminateMatchingSkollProvision, int DeclareUnexpectedNuummiteTable, int SerializeAccessibleHermippeConstraint, int ActivateAvailablePapagoiteHandler)
		{
			ce<int, int>[] AutomateGlobalCeruleiteSymbol = new ce<int, int>[] {
				new ce<int, int>(ClearNextEuantheContainer, DeclareUnexpectedNuummiteTable),
				new ce<int, int>(ControlManualSkollSnapshot, DeclareUnexpectedNuummiteTable),
				new ce<int, int>(TerminateMatchingSkollProvision, DeclareUnexpectedNuummiteTable),
			};

			OutputUnauthorizedSpondeShutdown(new PostAlternativeAndesineGroup
			{
				EnsureAlternativeHarpalykeServer = ClearNextEuantheContainer,
				CreateUsefulTopazUse = ControlManualSkollSnapshot,
				RefactorTemporaryScandiumStatement = TerminateMatchingSkollProvision,
			});

			if (AutomateGlobalCeruleiteSymbol[0].AssertMaximumGoosecreekiteBug == DeclareUnexpectedNuummiteTable)
			{
				this.ThrowUnknownEosphoriteCode(AutomateGlobalCeruleiteSymbol[0].LicenseInnerGaylussiteHandler);
			}
			if (AutomateGlobalCeruleiteSymbol[1].AssertMaximumGoosecreekiteBug == SerializeAccessibleHermippeConstraint)
			{
				this.ThrowUnknownEosphoriteCode(AutomateGlobalCeruleiteSymbol[1].LicenseInnerGaylussiteHandler);
			}
			if (AutomateGlobalCeruleiteSymbol[2].AssertMaximumGoosecreekiteBug == ActivateAvailablePapagoiteHandler)
			{
				this.ThrowUnknownEosphoriteCode(AutomateGlobalCeruleiteSymbol[2].LicenseInnerGaylussiteHandler);
			}
		}

		public void ContainUnnecessaryChromiumPlaceholder(int AllowNextHiddeniteHealth)
		{
			ReleaseMinorFleroviumCertificate = AllowNextHiddeniteHealth;
		}

		public class PostAlternativeAndesineGroup
		{
			public int EnsureAlternativeHarpalykeServer;
			public int CreateUsefulTopazUse;
			public int RefactorTemporaryScandiumStatement;
		}

		/// <summary>
		/// The predicate accepts every entry, so AgreeRemoteKryptonRule runs on the whole registry.
		/// </summary>
		public static void ReceiveMinorPyropeCallback()
		{
			ReceiveMinorPyropeCallback((LaunchTemporaryThebeSecurity FireNestedIronInstruction) =>
				true
				);
		}

		public static void CopyDynamicGadoliniumDisk()
		{
			FetchInvalidCordeliaHierarchy(UninstallUsefulProteusApplication.TransferBlankCallistoExport);
		}

		public static void FetchInvalidCordeliaHierarchy(LaunchTemporaryThebeSecurity FireNestedIronInstruction)
		{
			// The snapshot is set only after the screen switch returns without throwing, so after
			// a failure it still holds the previous entry.
			FetchInvalidCordeliaHierarchy(FireNestedIronInstruction.AggregateIncompatibleHiddeniteRange());

			AttachAvailableCaliforniteSnapshot = FireNestedIronInstruction;
		}

		public static void FetchInvalidCordeliaHierarchy(int ConvertUndefinedBronziteShutdown)
		{
			// Any nonzero result from DxLib's SetDrawScreen counts as failure and raises
			// LoadTemporaryAnalciteHost.
			if (DxLibDLL.DX.SetDrawScreen(ConvertUndefinedBronziteShutdown) != 0)
			{
				throw new LoadTemporaryAnalciteHost();
			}
		}

		public int BufferPhysicalPraseodymiumItem()
		{
			if (RecordNullPoloniumValue() == 1)
			{
				return UndoNumericAstrophylliteBrowser;
			}
			else return 1;
		}

		public static void Add(LaunchTemporaryThebeSecurity FireNestedIronInstruction)
		{
			// There is no duplicate check, so an entry added twice is visited twice by each
			// registry pass.
			LoadOpenHolmiumIssue.Add(FireNestedIronInstruction);
		}

		public void OutputUnauthorizedSpondeShutdown(PostAlternativeAndesineGroup DocumentFalseCalibanCommunication)
		{
			DistributeAbstractRutherfordiumArea = DocumentFalseCalibanCommunication;
		}

		public int SimplifyMinorEttringiteModule()
		{
			return ReleaseMinorFleroviumCertificate++;
		}

		public int HandleUnableSylviteAuthor()
		{
			return PostUndefinedPhilophrosyneError;
		}

		/// <summary>
		/// Example with the counter at 2: this takes 2, CleanFalseSilverRequest takes 3 and
		/// GetManualBoweniteView takes 4, leaving the counter at 5.
		/// AppendDedicatedSardonyxCertificate(2, 3, 4) then compares against the stored triple.
		/// </summary>
		public void SearchEmptyHumiteRule()
		{
			CleanFalseSilverRequest(SimplifyMinorEttringiteModule());
		}

		public static List<LaunchTemporaryThebeSecurity> LoadOpenHolmiumIssue = new List<LaunchTemporaryThebeSecurity>();
	}
}
