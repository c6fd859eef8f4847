/*
 * Builds strings from fixed integer tables, keeps ten-entry lookup arrays of colours, themes and
 * payload values, and holds a few counters and values in static fields. Each string comes from an
 * int sequence by one shared rule: reduce each value modulo 65537, drop zeros, subtract one and
 * cast to char. Several of these strings are cached in static fields on first use. The theme and
 * payload arrays hold factories that call the string methods only when invoked, and the
 * constructor records the newest instance in I. The instance methods mostly read or write static
 * fields, so every instance shares the same state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public partial class AppendVirtualChrysocollaInformation : IDisposable
	{
		/// <summary>
		/// Cache filled by AssertDecimalAstrophylliteSoftware on its first call; null means not yet
		/// computed.
		/// </summary>
		public static string CollapseAnonymousBytowniteMode;
		/// <summary>
		/// Cache for ReferAnonymousPapagoiteItem; it stays null until that method first runs.
		/// </summary>
		public static string AssertAdditionalBoweniteAsset;
		/// <summary>
		/// Its parity picks the branch in SignSpecificSinhaliteHighlight. Negative odd values count
		/// as odd too, because -3 % 2 is -1, not 0.
		/// </summary>
		public static int MapPrivateIoliteDirectory;
		/// <summary>
		/// Returned by BlockPreferredLeuciteBackup only when StoreAvailableShortiteBrowser() yields
		/// 1.
		/// </summary>
		public static int ScrollBinaryCrocidoliteHeader;
		/// <summary>
		/// Static, so a write through ReferenceSecureBayldoniteInteger on any instance is seen by
		/// all instances.
		/// </summary>
		public static int ReleaseCleanCelestiteHandle;
		/// <summary>
		/// Cache for DeclareGeneralUranusInitialization, which the last theme factory reads.
		/// </summary>
		public static string ReloadMockCharonMode;
		/// <summary>
		/// Points at the most recently constructed instance; each new construction replaces it.
		/// </summary>
		public static AppendVirtualChrysocollaInformation I;
		/// <summary>
		/// Counter read and advanced by IgnoreExecutableActiniumStep and overwritten by
		/// DefineFinalWillemiteDeprecation; static, so it is shared by all instances.
		/// </summary>
		public static int RequestPrivateTechnetiumIncrement;
		/// <summary>
		/// Cache for ModifyUndefinedBoleiteResponse.
		/// </summary>
		public static string TransferSecureOrthoclaseRepository;
		/// <summary>
		/// Instance accessor for a static field, so every instance returns the same object, or null
		/// while that field is unassigned.
		/// </summary>
		public FilterApplicableTriphaneLock ReleaseMinorOberonQueue()
		{
			return ForceMinimumAluniteBlock;
		}
		public static FilterApplicableTriphaneLock ForceMinimumAluniteBlock;
		/// <summary>
		/// Returned by RepresentBinaryChromiumInterval only when DefaultUnusedSerpentineDelay()
		/// yields 1.
		/// </summary>
		public static int StartMaximumClintoniteHandle;
		/// <summary>
		/// Cache for RecordSpecificArgonIndex.
		/// </summary>
		public static string ExtendTemporaryErsaDebugger;
		/// <summary>
		/// Cache for PerformExpectedHemimorphiteBracket.
		/// </summary>
		public static string HandleExternalArcheAlias;
		/// <summary>
		/// Ten RGB triples, built once per instance; the first and last are both (255, 255, 255).
		/// It has the same count, ten, as the factory and lookup arrays below.
		/// </summary>
		private ActivateAccessibleOganessonWhitespace[] IterateIncompatibleKunziteRoot =
		{
			new ActivateAccessibleOganessonWhitespace(255, 255, 255),
			new ActivateAccessibleOganessonWhitespace(0, 255, 255),
			new ActivateAccessibleOganessonWhitespace(255, 255, 0),
			new ActivateAccessibleOganessonWhitespace(255, 0, 255),
			new ActivateAccessibleOganessonWhitespace(200, 200, 255),
			new ActivateAccessibleOganessonWhitespace(128, 255, 0),
			new ActivateAccessibleOganessonWhitespace(255, 0, 0),
			new ActivateAccessibleOganessonWhitespace(255, 128, 255),
			new ActivateAccessibleOganessonWhitespace(255, 255, 128),
			new ActivateAccessibleOganessonWhitespace(255, 255, 255),
		};
		/// <summary>
		/// These are factories, so each theme and its title are built only when invoked, and
		/// CustomizeCustomHexagoniteHeader.I must be set by then. The
		/// last argument is the theme's number, which equals the array index except in the third
		/// entry, where it is 104. Each theme takes three values from InspectBlankBortData, ten
		/// colours, a factor of .9 or 1, a flag and a callback. Only the last callback does
		/// anything: it sets ProvisionInternalTinSection to (0, 0, 0).
		/// </summary>
		private Func<MoveNextCalypsoIdentifier>[] CheckDedicatedGrandidieriteMessage =
		{
			() => new MoveNextCalypsoIdentifier(ResolveUnexpectedDiopsideRepresentation(), new ReserveNextTitaniumRow() { }, 0), // 0
			() => new MoveNextCalypsoIdentifier(CustomizeFinalGreipDocument(), new DetectDuplicateSiarnaqConstructor(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReferenceBinaryHambergiteContext, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.VisitUsefulCharoiteStyle, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.EditAbstractCharonHeader, new ActivateAccessibleOganessonWhitespace(30, 30, 100), new ActivateAccessibleOganessonWhitespace(30, 60, 150), new ActivateAccessibleOganessonWhitespace(30, 90, 200), new ActivateAccessibleOganessonWhitespace(0, 120, 180), new ActivateAccessibleOganessonWhitespace(0, 180, 220), new ActivateAccessibleOganessonWhitespace(180, 70, 200), new ActivateAccessibleOganessonWhitespace(32, 192, 32), new ActivateAccessibleOganessonWhitespace(30, 0, 0), new ActivateAccessibleOganessonWhitespace(255, 0, 0), new ActivateAccessibleOganessonWhitespace(192, 32, 32), .9, true, DeleteUnusedFermiumAdministrator => { }), 1), // 1
			() => new MoveNextCalypsoIdentifier(DecodeInvalidAnalcimeHash(), new DetectDuplicateSiarnaqConstructor(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ConfigureActiveHyperionOccurrence, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.RenderFreeDarmstadtiumCursor, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.AppendRedundantChalcopyriteTable, new ActivateAccessibleOganessonWhitespace(100, 30, 0), new ActivateAccessibleOganessonWhitespace(90, 90, 0), new ActivateAccessibleOganessonWhitespace(60, 60, 0), new ActivateAccessibleOganessonWhitespace(200, 150, 0), new ActivateAccessibleOganessonWhitespace(60, 120, 90), new ActivateAccessibleOganessonWhitespace(200, 70, 170), new ActivateAccessibleOganessonWhitespace(32, 207, 32), new ActivateAccessibleOganessonWhitespace(30, 0, 0), new ActivateAccessibleOganessonWhitespace(255, 0, 0), new ActivateAccessibleOganessonWhitespace(222, 32, 32), .9, true, DeleteUnusedFermiumAdministrator => { }), 104), // 104
			() => new MoveNextCalypsoIdentifier(InlineCustomJarnsaxaInput(), new DetectDuplicateSiarnaqConstructor(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.DeclarePhysicalFleroviumComponent, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReceiveUnexpectedFerroaxiniteIndex, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.VisitConditionalLithiumAllocation, new ActivateAccessibleOganessonWhitespace(30, 0, 30), new ActivateAccessibleOganessonWhitespace(45, 30, 60), new ActivateAccessibleOganessonWhitespace(75, 30, 60), new ActivateAccessibleOganessonWhitespace(120, 30, 150), new ActivateAccessibleOganessonWhitespace(200, 150, 150), new ActivateAccessibleOganessonWhitespace(105, 70, 230), new ActivateAccessibleOganessonWhitespace(32, 192, 32), new ActivateAccessibleOganessonWhitespace(30, 0, 0), new ActivateAccessibleOganessonWhitespace(255, 0, 0), new ActivateAccessibleOganessonWhitespace(192, 32, 32), .9, true, DeleteUnusedFermiumAdministrator => { }), 3), // 3
			() => new MoveNextCalypsoIdentifier(HighlightPhysicalThyoneLoop(), new DetectDuplicateSiarnaqConstructor(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.PermitStaticShattuckiteNone, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.SortInlineYmirNetwork, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ArchiveTemporaryAnglesiteMemory, new ActivateAccessibleOganessonWhitespace(30, 30, 30), new ActivateAccessibleOganessonWhitespace(30, 45, 60), new ActivateAccessibleOganessonWhitespace(45, 60, 75), new ActivateAccessibleOganessonWhitespace(75, 70, 75), new ActivateAccessibleOganessonWhitespace(130, 130, 130), new ActivateAccessibleOganessonWhitespace(180, 70, 200), new ActivateAccessibleOganessonWhitespace(32, 192, 32), new ActivateAccessibleOganessonWhitespace(30, 0, 0), new ActivateAccessibleOganessonWhitespace(255, 0, 0), new ActivateAccessibleOganessonWhitespace(192, 32, 32), .9, true, DeleteUnusedFermiumAdministrator => { }), 4), // 4
			() => new MoveNextCalypsoIdentifier(ConstructVisibleNiobiumModule(), new DetectDuplicateSiarnaqConstructor(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.OverwriteConditionalSinopeProvision, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReceiveAdditionalStrontiumParameter, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.InsertUnauthorizedLizarditeBracket, new ActivateAccessibleOganessonWhitespace(100, 15, 30), new ActivateAccessibleOganessonWhitespace(60, 30, 30), new ActivateAccessibleOganessonWhitespace(15, 15, 15), new ActivateAccessibleOganessonWhitespace(105, 105, 100), new ActivateAccessibleOganessonWhitespace(100, 220, 100), new ActivateAccessibleOganessonWhitespace(210, 70, 200), new ActivateAccessibleOganessonWhitespace(32, 252, 32), new ActivateAccessibleOganessonWhitespace(30, 0, 0), new ActivateAccessibleOganessonWhitespace(255, 0, 0), new ActivateAccessibleOganessonWhitespace(255, 25, 50), .9, true, DeleteUnusedFermiumAdministrator => { }), 5), // 5
			() => new MoveNextCalypsoIdentifier(AssertDecimalAstrophylliteSoftware(), new DetectDuplicateSiarnaqConstructor(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.RepresentPhysicalAxiniteMode, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ScheduleFinalSpodumeneProvision, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.PermitUnknownSanidineCase, new ActivateAccessibleOganessonWhitespace(15, 30, 45), new ActivateAccessibleOganessonWhitespace(45, 30, 15), new ActivateAccessibleOganessonWhitespace(130, 0, 0), new ActivateAccessibleOganessonWhitespace(120, 120, 120), new ActivateAccessibleOganessonWhitespace(60, 75, 75), new ActivateAccessibleOganessonWhitespace(180, 70, 200), new ActivateAccessibleOganessonWhitespace(32, 192, 32), new ActivateAccessibleOganessonWhitespace(30, 0, 0), new ActivateAccessibleOganessonWhitespace(255, 0, 0), new ActivateAccessibleOganessonWhitespace(207, 32, 17), .9, true, DeleteUnusedFermiumAdministrator => { }), 6), // 6
			() => new MoveNextCalypsoIdentifier(ProvideNormalBoweniteContext(), new DetectDuplicateSiarnaqConstructor(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.TouchUnableChromeInspection, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReturnNormalCressidaRole, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.SaveLatestSetebosAttribute, new ActivateAccessibleOganessonWhitespace(15, 30, 15), new ActivateAccessibleOganessonWhitespace(75, 60, 60), new ActivateAccessibleOganessonWhitespace(45, 15, 30), new ActivateAccessibleOganessonWhitespace(135, 40, 70), new ActivateAccessibleOganessonWhitespace(145, 175, 255), new ActivateAccessibleOganessonWhitespace(210, 60, 255), new ActivateAccessibleOganessonWhitespace(77, 177, 47), new ActivateAccessibleOganessonWhitespace(255, 60, 0), new ActivateAccessibleOganessonWhitespace(60, 0, 0), new ActivateAccessibleOganessonWhitespace(255, 120, 120), 1, false, DeleteUnusedFermiumAdministrator => { }), 7), // 7
			() =>  new MoveNextCalypsoIdentifier(EncounterExistingCaliforniumBuffer(), new DetectDuplicateSiarnaqConstructor(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.DetermineMinorSerendibiteQueue, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ResizeLatestArfvedsoniteTimeout, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ShareBooleanBustamiteType, new ActivateAccessibleOganessonWhitespace(90, 90, 30), new ActivateAccessibleOganessonWhitespace(60, 60, 0), new ActivateAccessibleOganessonWhitespace(10, 20, 30), new ActivateAccessibleOganessonWhitespace(135, 135, 90), new ActivateAccessibleOganessonWhitespace(165, 165, 150), new ActivateAccessibleOganessonWhitespace(150, 100, 200), new ActivateAccessibleOganessonWhitespace(32, 192, 32), new ActivateAccessibleOganessonWhitespace(30, 0, 0), new ActivateAccessibleOganessonWhitespace(255, 0, 0), new ActivateAccessibleOganessonWhitespace(192, 32, 32), .9, true, DeleteUnusedFermiumAdministrator => { }), 8), // 8
			() => new MoveNextCalypsoIdentifier(DeclareGeneralUranusInitialization(), new DetectDuplicateSiarnaqConstructor(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReportRawPlutoniumSign, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.CallDeprecatedGanymedeTransition, CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ContinueUnusedBebhionnMillisecond, new ActivateAccessibleOganessonWhitespace(255, 0, 75), new ActivateAccessibleOganessonWhitespace(210, 45, 75), new ActivateAccessibleOganessonWhitespace(255, 0, 0), new ActivateAccessibleOganessonWhitespace(45, 0, 0), new ActivateAccessibleOganessonWhitespace(30, 45, 30), new ActivateAccessibleOganessonWhitespace(0, 0, 30), new ActivateAccessibleOganessonWhitespace(0, 5, 0), new ActivateAccessibleOganessonWhitespace(100, 0, 0), new ActivateAccessibleOganessonWhitespace(255, 0, 0), new ActivateAccessibleOganessonWhitespace(60, 0, 0), .9, false, DeleteUnusedFermiumAdministrator => DeleteUnusedFermiumAdministrator.ProvisionInternalTinSection = new ActivateAccessibleOganessonWhitespace(0, 0, 0)), 9), // 9
		};
		/// <summary>
		/// Ten factories, so each payload and the string it wraps are made only on invocation.
		/// Entry 0 wraps a static member of CreateNestedChaldeneLibrary, and every other entry
		/// wraps a string returned by a method call. Among those shown, entry 2 uses a cached
		/// string and entry 8 decodes a fresh one on every call.
		/// </summary>
		private Func<ClearNestedBustamitePayload>[] OpenUnresolvedAchroiteNode =
		{
			() => new ClearNestedBustamitePayload(CreateNestedChaldeneLibrary.SaveNumericKutnohoriteConstructor),

			() => new ClearNestedBustamitePayload(EncodePreviousEireneCaret()),
			() => new ClearNestedBustamitePayload(ReferAnonymousPapagoiteItem()),
			() => new ClearNestedBustamitePayload(CommitTrueScandiumNode()),
			() => new ClearNestedBustamitePayload(WriteTrueHippocampPath()),
			() => new ClearNestedBustamitePayload(DuplicateNestedBrazilianitePool()),
			() => new ClearNestedBustamitePayload(PerformExpectedHemimorphiteBracket()),
			() => new ClearNestedBustamitePayload(TranslateBlankHarpalykeUse()),
			() => new ClearNestedBustamitePayload(DebugInlineGoosecreekiteExample()),
			() => new ClearNestedBustamitePayload(OverwriteUniqueDatoliteQueue()),
		};
		/// <summary>
		/// Unlike the factory arrays above, these are read once during construction, before the
		/// constructor body runs. CustomizeCustomHexagoniteHeader.I
		/// must therefore already be set whenever this class is instantiated.
		/// </summary>
		private CheckUnexpectedEukeladeBlock[] AvoidPreferredGoethiteTerms =
		{
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.ResizeFreePrasioliteException,
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.ReplaceExecutableHiddeniteCloud,
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.BrowseNativeCrocidoliteConstraint,
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.ExitStandaloneTitaniaReport,
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.ConfirmSpecificRubyWidth,
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.ProtectMinorSiarnaqStatement,
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.ContactFalseOnyxUpdate,
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.ImproveInnerThalliumFallback,
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.OpenEmptyMoissaniteLocale,
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.FollowBooleanEosphoriteMenu,
		};
		public AppendVirtualChrysocollaInformation()
		{
			// The last instance built wins. Any earlier instance stays usable but is no longer
			// reachable through I.
			I = this;
		}
		/// <summary>
		/// Decodes RequestExpressSetebosTarget with the shared rule. A value that is a multiple of
		/// 65537 leaves remainder 0 and is skipped. For example, 131076 = 2·65537 + 2 leaves
		/// remainder 2 and becomes char code 1. Positive inputs therefore give codes 0 to 65535,
		/// which all fit in a char.
		/// </summary>
		public static string AppendApplicableBronziteAddress() => new string(RequestExpressSetebosTarget().Where(ReferValidPhosphorusApplication => ReferValidPhosphorusApplication % 65537 != 0).Select(CustomizeDeprecatedLabradoriteQueue => (char)((CustomizeDeprecatedLabradoriteQueue % 65537) - 1)).ToArray());
		/// <summary>
		/// Lazily yields one value per index from 0 to 72, recomputed on each enumeration. Because
		/// the parity of MapPrivateIoliteDirectory is checked at every step, changing it
		/// mid-enumeration switches the branch.
		/// </summary>
		public static IEnumerable<int> SignSpecificSinhaliteHighlight()
		{
			for (int WithdrawReactivePolonideItem = 0; WithdrawReactivePolonideItem < 73; WithdrawReactivePolonideItem++)
			{
				// Indices 46, 47 and 60 are skipped, so a full enumeration yields 70 values.
				if (WithdrawReactivePolonideItem == 47) continue;
				if (WithdrawReactivePolonideItem == 60) continue;
				if (WithdrawReactivePolonideItem == 46) continue;
				// For an even flag, the index is yielded as is. For an odd flag, the index is
				// multiplied by how many of 1..(i/10)+1 divide it. For example, i = 12 checks 1
				// and 2, both divide it, so it yields 24; i = 7 checks only 1 and yields 7; i = 0
				// yields 0.
				yield return MapPrivateIoliteDirectory % 2 == 0 ? WithdrawReactivePolonideItem : (WithdrawReactivePolonideItem * (Enumerable.Range(1, (WithdrawReactivePolonideItem / 10) + 1).Select(CreateMultipleTechnetiumFingerprint => WithdrawReactivePolonideItem % CreateMultipleTechnetiumFingerprint == 0 ? 1 : 0).Sum()) % 65537);
			}
		}
		/// <summary>
		/// Overwrites the shared counter, so the next IgnoreExecutableActiniumStep returns exactly
		/// this value.
		/// </summary>
		public void DefineFinalWillemiteDeprecation(int CancelDeprecatedCovelliteCommunication)
		{
			RequestPrivateTechnetiumIncrement = CancelDeprecatedCovelliteCommunication;
		}
		public static string ModifyUndefinedBoleiteResponse()
		{
			// Fills the cache only while it is null. Later calls return the same string object
			// without calling ShowExecutablePurpuriteInformation again.
			if (TransferSecureOrthoclaseRepository == null) TransferSecureOrthoclaseRepository = ShowExecutablePurpuriteInformation();
			return TransferSecureOrthoclaseRepository;
		}
		/// <summary>
		/// Returns two values taken from CloneFalsePyralspiteLength's 65 terms.
		/// </summary>
		public static IEnumerable<int> EscapeManualPandiaInstallation()
		{
			// Reversing puts the last term first, so index 1 here is the second-to-last term,
			// index 63 of the original.
			var HideValidElbruziteAssignment = CloneFalsePyralspiteLength().Reverse().ToArray();
			// Reversing again restores the original order, so index 0 is the first term, which is
			// 0 because the counter starts at 0.
			var UpdateCustomYttriumScale = HideValidElbruziteAssignment.Reverse().ToArray();
			// The result is therefore {-term63, 0}; negating 0 changes nothing.
			return new int[] { -HideValidElbruziteAssignment[1], -UpdateCustomYttriumScale[0] };
		}
		public static string DeclareGeneralUranusInitialization()
		{
			// Caches the decoded string from ModifyConstantHyrrokkinDevice, so theme 9's factory
			// decodes it only the first time.
			if (ReloadMockCharonMode == null) ReloadMockCharonMode = ModifyConstantHyrrokkinDevice();
			return ReloadMockCharonMode;
		}
		/// <summary>
		/// Post-increment: it returns the current value, then adds one. For example, a counter of 5
		/// returns 5 and leaves 6.
		/// </summary>
		public int IgnoreExecutableActiniumStep() => RequestPrivateTechnetiumIncrement++;
		public static string PerformExpectedHemimorphiteBracket()
		{
			// Cached once; later calls skip AgreeOpenOxygenLength. Payload factory 6 relies on
			// this.
			if (HandleExternalArcheAlias == null) HandleExternalArcheAlias = AgreeOpenOxygenLength();
			return HandleExternalArcheAlias;
		}
		/// <summary>
		/// PlayUndefinedMercuryBreakpoint returns 0. A nonzero argument therefore replaces the
		/// shared counter, and 0 takes the other path.
		/// </summary>
		public void CustomizeMockMoissaniteNode(int RecommendMinimumSpessartineDestination)
		{
			if (RecommendMinimumSpessartineDestination != PlayUndefinedMercuryBreakpoint())
			{
				// Returning here skips UpdateUndefinedLazuriteTask, so the counter is set but not
				// advanced.
				DefineFinalWillemiteDeprecation(RecommendMinimumSpessartineDestination);
				return;
			}
			// Reached only with 0. The callee still advances the counter by one, because its
			// argument is evaluated before the call.
			UpdateUndefinedLazuriteTask(RecommendMinimumSpessartineDestination);
		}
		/// <summary>
		/// Yields 65 terms, for counters 0 through 64. Each term is the counter times the state
		/// value modulo 5, and the state is then replaced by state·(state−2).
		/// </summary>
		public static IEnumerable<int> CloneFalsePyralspiteLength()
		{
			var ProtectInnerFreyModule = 0;
			// The state starts at 4. Trace: counter 0 yields 0 and the state becomes 8; counter 1
			// yields 1·3 = 3 and the state becomes 48; counter 2 yields 2·3 = 6 and the state
			// becomes 2208.
			var PackUnknownEucryptiteConstraint = 4;

			while (true)
			{
				// The break comes after counter 64 has been yielded, so the loop produces exactly
				// 65 values.
				if (ProtectInnerFreyModule > 64) break;
				// A state of 0 is reset to 3. Since 3·(3−2) is 3, the state then stays at 3, and
				// every later term is the counter times 3.
				PackUnknownEucryptiteConstraint = PackUnknownEucryptiteConstraint == 0 ? 3 : PackUnknownEucryptiteConstraint;
				// After the state wraps past int range it can be negative. % then gives a
				// non-positive remainder, so terms can be negative.
				yield return PackUnknownEucryptiteConstraint == 1 ? ProtectInnerFreyModule : ProtectInnerFreyModule * (PackUnknownEucryptiteConstraint % 5);
				// The product grows quickly and wraps silently under default unchecked int
				// arithmetic; no exception is thrown.
				PackUnknownEucryptiteConstraint = PackUnknownEucryptiteConstraint * (PackUnknownEucryptiteConstraint - 2);
				ProtectInnerFreyModule += 1;
			}
		}
		/// <summary>
		/// Eight fixed ints in the same form as the other tables, yielded in order on each
		/// enumeration.
		/// </summary>
		public static IEnumerable<int> ContainNormalHexagoniteClass()
		{
			yield return 2017032330;
			yield return 1654153986;
			yield return 1734436805;
			yield return 1430607290;
			yield return 2037479911;
			yield return 1359892865;
			yield return 1430214053;
			yield return 1322733325;
		}
		public static string AssertDecimalAstrophylliteSoftware()
		{
			// Caches SplitIncompatibleRutileWidth's result for theme factory 6.
			if (CollapseAnonymousBytowniteMode == null) CollapseAnonymousBytowniteMode = SplitIncompatibleRutileWidth();
			return CollapseAnonymousBytowniteMode;
		}
		public void WriteUnresolvedRheniumParent(int BuildCorePhosgeniteTerms)
		{
			// The parity of this value selects the branch in SignSpecificSinhaliteHighlight.
			MapPrivateIoliteDirectory = BuildCorePhosgeniteTerms;
		}
		/// <summary>
		/// Decodes ForceExpressAnalciteStyle with the shared modulo-65537 rule. Nothing is cached,
		/// so every call builds a new string.
		/// </summary>
		public static string SanitizeRedundantSeranditeParameter() => new string(ForceExpressAnalciteStyle().Where(ChangeDynamicZeolitesDigit => ChangeDynamicZeolitesDigit % 65537 != 0).Select(ClickMissingWavelliteDashboard => (char)((ClickMissingWavelliteDashboard % 65537) - 1)).ToArray());
		/// <summary>
		/// Ten fixed ints read by RefactorPreferredAntigoriteDeclaration.
		/// </summary>
		public static IEnumerable<int> PrepareLostPyralspiteName()
		{
			yield return 1135363072;
			yield return 1617715408;
			yield return 1337348124;
			yield return 1430607284;
			yield return 1583570629;
			yield return 1156859239;
			yield return 1955427575;
			yield return 1363497397;
			yield return 1730766682;
			yield return 1877831712;
		}
		/// <summary>
		/// Decodes PrepareLostPyralspiteName. ReferAnonymousPapagoiteItem caches this result.
		/// </summary>
		public static string RefactorPreferredAntigoriteDeclaration() => new string(PrepareLostPyralspiteName().Where(ContributeMockIoTable => ContributeMockIoTable % 65537 != 0).Select(PassMaximumSardAudio => (char)((PassMaximumSardAudio % 65537) - 1)).ToArray());
		public static string ReferAnonymousPapagoiteItem()
		{
			// The first call decodes and stores the string; payload factory 2 then gets the cached
			// object on every invocation.
			if (AssertAdditionalBoweniteAsset == null) AssertAdditionalBoweniteAsset = RefactorPreferredAntigoriteDeclaration();
			return AssertAdditionalBoweniteAsset;
		}
		/// <summary>
		/// NavigateGeneralTechnetiumUpload() is evaluated after both arguments and before the call,
		/// supplying the third argument.
		/// </summary>
		public void ConflictMinorRhodiumFormat(int RecommendAnonymousVenusCondition, int EmailMockNobeliumIndex)
		{
			LaunchUnsupportedPraseodymiumLayout(RecommendAnonymousVenusCondition, EmailMockNobeliumIndex, NavigateGeneralTechnetiumUpload());
		}
		public void ReferenceSecureBayldoniteInteger(int ReadNestedKerberosProperty)
		{
			ReleaseCleanCelestiteHandle = ReadNestedKerberosProperty;
		}
		/// <summary>
		/// Decodes MergeAlternativeSpodumeneImport with the shared rule, without caching.
		/// </summary>
		public static string EditExecutableSunCredential() => new string(MergeAlternativeSpodumeneImport().Where(FindVisibleMoonDescription => FindVisibleMoonDescription % 65537 != 0).Select(PostUndefinedDiaGraphic => (char)((PostUndefinedDiaGraphic % 65537) - 1)).ToArray());
		/// <summary>
		/// Returns StartMaximumClintoniteHandle only when DefaultUnusedSerpentineDelay() yields
		/// exactly 1, and 1 otherwise.
		/// </summary>
		public int RepresentBinaryChromiumInterval()
		{
			if (DefaultUnusedSerpentineDelay() == 1) return StartMaximumClintoniteHandle;
			return 1;
		}
		/// <summary>
		/// Advances the shared counter by one through IgnoreExecutableActiniumStep and passes its
		/// old value with the given argument.
		/// </summary>
		public void UpdateUndefinedLazuriteTask(int SeePrivateCinnabarExport)
		{
			VerifyManualCylleneRevision(SeePrivateCinnabarExport, IgnoreExecutableActiniumStep());
		}
		public static string RecordSpecificArgonIndex()
		{
			// Caches the string from StartExecutablePalleneComponent; a non-null result is never
			// recomputed.
			if (ExtendTemporaryErsaDebugger == null) ExtendTemporaryErsaDebugger = StartExecutablePalleneComponent();
			return ExtendTemporaryErsaDebugger;
		}
		/// <summary>
		/// Decodes ExecuteExistingAntimonyMedia with the shared rule, without caching.
		/// </summary>
		public static string AuthorizeMatchingMoonWebsite() => new string(ExecuteExistingAntimonyMedia().Where(DetermineEmptyAxiniteInterface => DetermineEmptyAxiniteInterface % 65537 != 0).Select(MatchNumericVenusReport => (char)((MatchNumericVenusReport % 65537) - 1)).ToArray());
		/// <summary>
		/// The same 65-term recurrence as CloneFalsePyralspiteLength, but starting from state 6.
		/// </summary>
		public static IEnumerable<int> PrintUnresolvedArfvedsoniteDeployment()
		{
			var ProtectInnerFreyModule = 0;
			// Trace: counter 0 yields 0 and the state becomes 24; counter 1 yields 1·4 = 4 and the
			// state becomes 528; counter 2 yields 2·3 = 6.
			var PackUnknownEucryptiteConstraint = 6;

			while (true)
			{
				if (ProtectInnerFreyModule > 64) break;
				// As in the other recurrence, a state of 0 becomes 3 and then stays at 3.
				PackUnknownEucryptiteConstraint = PackUnknownEucryptiteConstraint == 0 ? 3 : PackUnknownEucryptiteConstraint;
				yield return PackUnknownEucryptiteConstraint == 1 ? ProtectInnerFreyModule : ProtectInnerFreyModule * (PackUnknownEucryptiteConstraint % 5);
				PackUnknownEucryptiteConstraint = PackUnknownEucryptiteConstraint * (PackUnknownEucryptiteConstraint - 2);
				ProtectInnerFreyModule += 1;
			}
		}
		/// <summary>
		/// Returns ScrollBinaryCrocidoliteHeader only when StoreAvailableShortiteBrowser() yields
		/// exactly 1, and 1 otherwise.
		/// </summary>
		public int BlockPreferredLeuciteBackup()
		{
			if (StoreAvailableShortiteBrowser() == 1) return ScrollBinaryCrocidoliteHeader;
			return 1;
		}
		/// <summary>
		/// Decodes OptimizeRemoteBromineDelay, whose sequence has no elements, so the result has
		/// length zero.
		/// </summary>
		public static string StartExecutablePalleneComponent() => new string(OptimizeRemoteBromineDelay().Where(FireInnerGoethiteTimeout => FireInnerGoethiteTimeout % 65537 != 0).Select(ExistManualProtactiniumService => (char)((ExistManualProtactiniumService % 65537) - 1)).ToArray());

		/// <summary>
		/// Map names of stages 3, 4 and 8 and the script name of stage 8.
		/// </summary>
		public static string InlineCustomJarnsaxaInput()
		{
			// Theme factory 3 calls this, so the string is rebuilt on every invocation because no
			// cache is used.
			return new string(SupplyLostJarnsaxaName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Nine fixed ints read only through InlineCustomJarnsaxaInput.
		/// </summary>
		public static IEnumerable<int> SupplyLostJarnsaxaName()
		{
			yield return 1647075962;
			yield return 1264864198;
			yield return 1891266859;
			yield return 1244547679;
			yield return 1640587773;
			yield return 1693148442;
			yield return 1098596830;
			yield return 2055830263;
			yield return 1577999999;
		}

		public static string HighlightPhysicalThyoneLoop()
		{
			// Theme factory 4 calls this; it decodes afresh each time with the shared rule.
			return new string(SupplyLostThyoneName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Nine fixed ints read through HighlightPhysicalThyoneLoop.
		/// </summary>
		public static IEnumerable<int> SupplyLostThyoneName()
		{
			yield return 1651794626;
			yield return 1054097206;
			yield return 2042001959;
			yield return 1477400640;
			yield return 1726244633;
			yield return 1613914209;
			yield return 1510627949;
			yield return 1864593297;
			yield return 1352487182;
		}

		public static string EncounterExistingCaliforniumBuffer()
		{
			// Theme factory 8 calls this; it decodes afresh each time.
			return new string(SupplyLostCaliforniumName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Nine fixed ints read through EncounterExistingCaliforniumBuffer.
		/// </summary>
		public static IEnumerable<int> SupplyLostCaliforniumName()
		{
			yield return 1093222775;
			yield return 1084965133;
			yield return 2003662814;
			yield return 1467307942;
			yield return 1196902288;
			yield return 1677026340;
			yield return 1153844521;
			yield return 1432049097;
			yield return 1823763749;
		}

		public static string DebugInlineGoosecreekiteExample()
		{
			// Payload factory 8 calls this; it decodes on every invocation.
			return new string(SupplyLostGoosecreekiteName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Ten fixed ints read through DebugInlineGoosecreekiteExample.
		/// </summary>
		public static IEnumerable<int> SupplyLostGoosecreekiteName()
		{
			yield return 1325092687;
			yield return 1642553931;
			yield return 1788046073;
			yield return 1496471969;
			yield return 1314213559;
			yield return 1730570137;
			yield return 1650418377;
			yield return 2051046064;
			yield return 1705797085;
			yield return 1855614675;
		}

		public static string ModifyConstantHyrrokkinDevice()
		{
			// DeclareGeneralUranusInitialization caches this result, so it normally runs once.
			return new string(SupplyLostHyrrokkinName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Nine fixed ints read through ModifyConstantHyrrokkinDevice.
		/// </summary>
		public static IEnumerable<int> SupplyLostHyrrokkinName()
		{
			yield return 1211713671;
			yield return 1682531499;
			yield return 1394627473;
			yield return 2052029056;
			yield return 1659069213;
			yield return 1848995428;
			yield return 1221413168;
			yield return 1158301048;
			yield return 1180714705;
		}

		/// <summary>
		/// Nine fixed ints decoded by AuthorizeMatchingMoonWebsite.
		/// </summary>
		public static IEnumerable<int> ExecuteExistingAntimonyMedia()
		{
			yield return 1454069497;
			yield return 1681613981;
			yield return 1286622497;
			yield return 1453545172;
			yield return 1834970517;
			yield return 1098334630;
			yield return 1054424892;
			yield return 1681482919;
			yield return 1735682021;
		}

		/// <summary>
		/// Ten fixed ints decoded by SanitizeRedundantSeranditeParameter.
		/// </summary>
		public static IEnumerable<int> ForceExpressAnalciteStyle()
		{
			yield return 1349341377;
			yield return 1971090912;
			yield return 1993766716;
			yield return 1480349867;
			yield return 1799711655;
			yield return 1651729126;
			yield return 1799842737;
			yield return 1413633202;
			yield return 1356222727;
			yield return 1689085159;
		}

		/// <summary>
		/// Ten fixed ints decoded by EditExecutableSunCredential.
		/// </summary>
		public static IEnumerable<int> MergeAlternativeSpodumeneImport()
		{
			yield return 1454724873;
			yield return 1505581601;
			yield return 2093251882;
			yield return 1965913500;
			yield return 1712154223;
			yield return 1069367344;
			yield return 1657561910;
			yield return 1591304009;
			yield return 1192052542;
			yield return 1295666546;
		}

		/// <summary>
		/// yield break ends the iterator at once, so enumeration produces no elements.
		/// </summary>
		public static IEnumerable<int> OptimizeRemoteBromineDelay() { yield break; }

		/// <summary>
		/// Four fixed ints decoded by AppendApplicableBronziteAddress.
		/// </summary>
		public static IEnumerable<int> RequestExpressSetebosTarget()
		{
			yield return 1842703876;
			yield return 2085190842;
			yield return 1447712441;
			yield return 1115636455;
		}

		/// <summary>
		/// Always 0, which makes CustomizeMockMoissaniteNode treat 0 as the only value that
		/// advances the counter.
		/// </summary>
		public int PlayUndefinedMercuryBreakpoint() => 0;
		/// <summary>
		/// Has an empty body, so callers get only the side effects of evaluating their arguments,
		/// such as the counter increment.
		/// </summary>
		public void VerifyManualCylleneRevision(int SeePrivateCinnabarExport, int AggregateInvalidIodineMillisecond) { }
	}
}
