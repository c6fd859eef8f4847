/*
 * Holds three kinds of static helper for StopExtraGanymedeBatch: cached string getters, decoders
 * that turn integer sequences into strings, and endless per-frame coroutines that lay out a gauge.
 * Each getter checks a static field, fills it from a producer method on its first call, and
 * returns the stored value after that. Several of those producers are decoders defined here. A
 * decoder drops each element whose remainder modulo 65537 is zero and turns every other element
 * into the character one below that remainder. Each coroutine reads a base value, makes a fixed
 * sequence of calls derived from it, sends a horizontal position bounded by margins of that base
 * against the screen width, and yields 1 once per pass.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

using DxLibDLL;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Returns FireSpecificAtlasCallback, filling it from ExportBinaryDescloiziteProcess the
		/// first time it is null. A producer that returns null leaves the field null, so the
		/// producer runs again on the next call.
		/// </summary>
		public static string ForceEmptyPolluciteHack()
		{
			if (FireSpecificAtlasCallback == null)
			{
				// The producer runs only while the field is null. Once any non-null string is
				// stored, including a zero-length one, later calls return it and never call the
				// producer again.
				FireSpecificAtlasCallback = ExportBinaryDescloiziteProcess();
			}
			return FireSpecificAtlasCallback;
		}

		/// <summary>
		/// Lazily caches the result of PressUndefinedAmetrineAttribute. That decoder reads
		/// AcceptAbstractDanburiteInstallation, which yields nothing, so the stored string has zero
		/// length and is computed once.
		/// </summary>
		public static string DuplicateMatchingHermippeInteger()
		{
			if (DescribeExpectedSodaliteCoordinate == null)
			{
				DescribeExpectedSodaliteCoordinate = PressUndefinedAmetrineAttribute();
			}
			return DescribeExpectedSodaliteCoordinate;
		}

		/// <summary>
		/// Endless coroutine. No code runs until the first MoveNext. Each MoveNext runs one full
		/// pass and yields 1, and the loop only ends when the caller stops pulling. This variant
		/// declares three locals and uses ActivateExternalMonaziteFlag and
		/// AdjustNegativeRaniteRestriction.
		/// </summary>
		public static IEnumerable<int> AttachInlinePolyhaliteHandler()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;

				// The base value foob comes from a call with 20 and 100, truncated toward zero.
				// The three follow-up calls and both position bounds are derived from it.
				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				// IncrementDefaultBastnaesiteJob is evaluated again on every pass, so its mode
				// argument can differ from frame to frame, while 0, 255 and 128 stay fixed.
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				// The result is scaled by 3.0 before the int cast truncates it. For example, 2.5
				// gives 7.5, which becomes 7.
				fooc = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				// CreateInstableGibbsiteCollection is called fresh as the first argument. The
				// other three arguments are always 0.0, 1.0 and 1.0.
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				// Three calls run in ascending order on foob - 2, foob - 1 and foob, each with
				// 255. With foob at 20 they receive 18, 19 and 20.
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					// The value is mapped using -50 and 50 as input bounds and foob and SCREEN_W -
					// foob as output bounds, so the margins are equal on both sides. With foob 20
					// and a width of 640 the bounds are 20 and 620. The cast truncates the double
					// result.
					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				// Yielding ends the pass. The locals are declared inside the loop, so no value
				// carries into the next pass except through state held by the called helpers.
				yield return 1;
			}
		}

		/// <summary>
		/// Lazily caches the string from RecommendUnusedGaylussiteWrapper in
		/// ScaleMinimumPhosphorusError. The producer is called again only while the stored value is
		/// null.
		/// </summary>
		public static string UpdateAdditionalKurnakoviteEndpoint()
		{
			if (ScaleMinimumPhosphorusError == null)
			{
				ScaleMinimumPhosphorusError = RecommendUnusedGaylussiteWrapper();
			}
			return ScaleMinimumPhosphorusError;
		}

		/// <summary>
		/// Decodes AcceptAbstractDanburiteInstallation. Elements whose remainder modulo 65537 is 0
		/// are dropped, and each other element becomes (char)(remainder - 1). For example, 100
		/// gives char code 99, 65538 gives code 0, and 65537 is skipped. Because C# % keeps the
		/// sign, a negative element gives a negative code, which the unchecked char cast wraps.
		/// </summary>
		public static string PressUndefinedAmetrineAttribute()
		{
			// The remainder is computed twice, once in Where and once in Select. Both must use the
			// same modulus for the filter and the mapping to agree.
			return new string(AcceptAbstractDanburiteInstallation().Where(value => value % 65537 != 0).Select(value => (char)((value % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Same pass layout as the other coroutines, with four locals. RequestInstableArgentiteDate
		/// runs before AdjustNegativeRaniteRestriction, and each call gets its own fresh
		/// CreateInstableGibbsiteCollection value.
		/// </summary>
		public static IEnumerable<int> SanitizeInnerBergelmirButton()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				// foob must be read before the mode call and the three follow-up calls, because
				// they and the position bounds all use it.
				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Lazily caches EncounterSecurePasitheeStyle in RegisterNullLangbeinitePort. The check
		/// runs on every call but the producer runs at most once after it returns non-null.
		/// </summary>
		public static string ReloadFollowingBoweniteProperty()
		{
			if (RegisterNullLangbeinitePort == null)
			{
				RegisterNullLangbeinitePort = EncounterSecurePasitheeStyle();
			}
			return RegisterNullLangbeinitePort;
		}

		/// <summary>
		/// Coroutine variant that calls AdjustNegativeRaniteRestriction and then
		/// RequestInstableArgentiteDate. Each evaluates its own CreateInstableGibbsiteCollection
		/// argument.
		/// </summary>
		public static IEnumerable<int> ContinueValidVilliaumiteAddress()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					// The right bound is SCREEN_W - foob, read through the nested DxLib class on
					// every pass, so a change in the base width shows up on the next frame.
					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Decodes ImportEmptyStelleriteException with the same modulo-65537 rule: remainder 0 is
		/// dropped, and any other remainder r becomes the character with code r - 1.
		/// </summary>
		public static string DefineManualSunstoneExecution()
		{
			return new string(ImportEmptyStelleriteException().Where(InteractRawMundilfariAlgorithm => InteractRawMundilfariAlgorithm % 65537 != 0).Select(OverwriteNestedGosheniteBlock => (char)((OverwriteNestedGosheniteBlock % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes AssertMultipleAnglesiteRule by the modulo-65537 rule. That source yields
		/// nothing, so the result is zero-length.
		/// </summary>
		public static string RefreshCleanCrocidoliteTerms()
		{
			return new string(AssertMultipleAnglesiteRule().Where(DistributeUnauthorizedDarmstadtiumLabel => DistributeUnauthorizedDarmstadtiumLabel % 65537 != 0).Select(IgnoreFollowingThuliteElement => (char)((IgnoreFollowingThuliteElement % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes OverrideNativeBariumMigration by the modulo-65537 rule. The string is rebuilt on
		/// every call because nothing caches it here.
		/// </summary>
		public static string PostConstantChaldeneVersion()
		{
			return new string(OverrideNativeBariumMigration().Where(CreateNumericSardonyxSignature => CreateNumericSardonyxSignature % 65537 != 0).Select(AddSuccessfulBismuthShortcut => (char)((AddSuccessfulBismuthShortcut % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Lazily caches OverrideMinorPhosphorusProfile in ScaleExpectedHyrrokkinModule.
		/// </summary>
		public static string OptimizeUnknownBerylloniteBuild()
		{
			if (ScaleExpectedHyrrokkinModule == null)
			{
				ScaleExpectedHyrrokkinModule = OverrideMinorPhosphorusProfile();
			}
			return ScaleExpectedHyrrokkinModule;
		}

		/// <summary>
		/// Lazily caches IncludeMinorArsenicLength. That decoder reads ImportFinalEmeraldOwner,
		/// which yields nothing, so the cached value is zero-length and is computed once.
		/// </summary>
		public static string EmitStandaloneArcheMenu()
		{
			if (StopMinimumChrysocollaIssue == null)
			{
				StopMinimumChrysocollaIssue = IncludeMinorArsenicLength();
			}
			return StopMinimumChrysocollaIssue;
		}

		/// <summary>
		/// Lazily caches SortExistingRutheniumSequence, whose source
		/// InteractUnresolvedSideriteBracket yields nothing. The first call stores a zero-length
		/// string and later calls skip the decoder.
		/// </summary>
		public static string ConnectActiveSenarmontitePath()
		{
			if (AllowBinaryMarsSystem == null)
			{
				AllowBinaryMarsSystem = SortExistingRutheniumSequence();
			}
			return AllowBinaryMarsSystem;
		}

		/// <summary>
		/// Coroutine variant with RequestInstableArgentiteDate first and
		/// AdjustNegativeRaniteRestriction second. The rest of the pass matches the shared layout.
		/// </summary>
		public static IEnumerable<int> MatchDedicatedPasiphaeSystem()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Lazily caches HideApplicableRossmaniteVisibility in HackInternalZirconiumEvent.
		/// </summary>
		public static string ExportUnauthorizedNuummiteSocket()
		{
			if (HackInternalZirconiumEvent == null)
			{
				HackInternalZirconiumEvent = HideApplicableRossmaniteVisibility();
			}
			return HackInternalZirconiumEvent;
		}

		/// <summary>
		/// Lazily caches DuplicateStandaloneCharoiteSystem. It returns string.Empty, which is
		/// non-null, so the producer runs exactly once.
		/// </summary>
		public static string SaveAnonymousFerroaxiniteOccurrence()
		{
			if (FormatConstantRiebeckiteTraffic == null)
			{
				FormatConstantRiebeckiteTraffic = DuplicateStandaloneCharoiteSystem();
			}
			return FormatConstantRiebeckiteTraffic;
		}

		/// <summary>
		/// Coroutine variant that calls AdjustNegativeRaniteRestriction twice, each time with a
		/// newly evaluated CreateInstableGibbsiteCollection.
		/// </summary>
		public static IEnumerable<int> ExitConditionalForsteriteConstraint()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Lazily caches FireUnexpectedGoosecreekitePopup in VisitCorrectLegranditePosition.
		/// </summary>
		public static string ParseIncompatibleGahniteRule()
		{
			if (VisitCorrectLegranditePosition == null)
			{
				VisitCorrectLegranditePosition = FireUnexpectedGoosecreekitePopup();
			}
			return VisitCorrectLegranditePosition;
		}

		/// <summary>
		/// Lazily caches HackPreviousHemimorphiteFormat in InputNativeCeresCookie.
		/// </summary>
		public static string LabelAutomaticShigaiteSignature()
		{
			if (InputNativeCeresCookie == null)
			{
				InputNativeCeresCookie = HackPreviousHemimorphiteFormat();
			}
			return InputNativeCeresCookie;
		}

		/// <summary>
		/// Post-increment returns the counter's value from before the call and then advances it. If
		/// the counter is 7, the call returns 7 and leaves 8, so successive calls hand out
		/// consecutive numbers.
		/// </summary>
		public int ActivateVisibleChiastoliteBody()
		{
			return HideUnexpectedTitaniumDependency++;
		}

		/// <summary>
		/// Lazily caches OutputMissingVanadiniteQueue in PassStandaloneBohriumDamage.
		/// </summary>
		public static string ContainAutomaticBloodstoneRegistry()
		{
			if (PassStandaloneBohriumDamage == null)
			{
				PassStandaloneBohriumDamage = OutputMissingVanadiniteQueue();
			}
			return PassStandaloneBohriumDamage;
		}

		/// <summary>
		/// Three-local coroutine variant that uses RequestInstableArgentiteDate once after the
		/// scaled CalculateInlineSphaleriteIterator value.
		/// </summary>
		public static IEnumerable<int> NoteGeneralTaaffeiteDescription()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				fooc = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Decodes InteractUnresolvedSideriteBracket by the modulo-65537 rule. The source yields
		/// nothing, so ConnectActiveSenarmontitePath caches a zero-length result.
		/// </summary>
		public static string SortExistingRutheniumSequence()
		{
			return new string(InteractUnresolvedSideriteBracket().Where(UpdateExecutableLondoniteBody => UpdateExecutableLondoniteBody % 65537 != 0).Select(TypeUnsupportedCharoiteTimestamp => (char)((TypeUnsupportedCharoiteTimestamp % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes ImportFinalEmeraldOwner by the modulo-65537 rule. This is the producer behind
		/// EmitStandaloneArcheMenu's cache.
		/// </summary>
		public static string IncludeMinorArsenicLength()
		{
			return new string(ImportFinalEmeraldOwner().Where(ReferenceAdditionalThalassaExtension => ReferenceAdditionalThalassaExtension % 65537 != 0).Select(AppendUnknownValetudoCloud => (char)((AppendUnknownValetudoCloud % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Lazily caches InputRedundantAgrelliteLog, a decoder, so the decoding work runs once
		/// instead of on every call.
		/// </summary>
		public static string EqualExpressCreediteSign()
		{
			if (EmitStaticAndalusitePrefix == null)
			{
				EmitStaticAndalusitePrefix = InputRedundantAgrelliteLog();
			}
			return EmitStaticAndalusitePrefix;
		}

		/// <summary>
		/// Decodes MergeNativeKaolinitePackage, the iterator that follows. It yields nothing, so
		/// every call returns a new zero-length string.
		/// </summary>
		public static string DocumentCoreMimetiteWebsite()
		{
			return new string(MergeNativeKaolinitePackage().Where(SaveUnusedChlorastroliteContact => SaveUnusedChlorastroliteContact % 65537 != 0).Select(OptimizeUnnecessaryPerditaClipboard => (char)((OptimizeUnnecessaryPerditaClipboard % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// An iterator whose body is only yield break, so enumerating it produces no elements.
		/// </summary>
		public static IEnumerable<int> MergeNativeKaolinitePackage()
		{
			yield break;
		}

		/// <summary>
		/// Coroutine variant with two AdjustNegativeRaniteRestriction calls in a row.
		/// </summary>
		public static IEnumerable<int> ArchiveLocalMundilfariCloud()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Three-local coroutine variant calling RequestInstableArgentiteDate once. Each pass makes
		/// the same ordered calls as the others and yields 1.
		/// </summary>
		public static IEnumerable<int> CompileAutomaticThuliteLog()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				fooc = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Lazily caches PrintUndefinedCalciumCoordinate. It returns string.Empty, so the field
		/// becomes non-null after the first call.
		/// </summary>
		public static string UpdateUnusedPraseodymiumPermission()
		{
			if (InstallFinalPumpellyiteTab == null)
			{
				InstallFinalPumpellyiteTab = PrintUndefinedCalciumCoordinate();
			}
			return InstallFinalPumpellyiteTab;
		}

		/// <summary>
		/// Decodes DeployRedundantProustiteService by the modulo-65537 rule and is not cached.
		/// </summary>
		public static string EmailVirtualCobaltKey()
		{
			return new string(DeployRedundantProustiteService().Where(ProcessUnusedKaleCode => ProcessUnusedKaleCode % 65537 != 0).Select(RenderNextIocasteGuide => (char)((RenderNextIocasteGuide % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes HandleMultipleHalimedeInterface by the modulo-65537 rule. For example, an
		/// element of 65637 has remainder 100 and becomes the character with code 99.
		/// </summary>
		public static string CleanExistingHexagoniteInterface()
		{
			return new string(HandleMultipleHalimedeInterface().Where(VerifyNormalHodgkinsoniteSupport => VerifyNormalHodgkinsoniteSupport % 65537 != 0).Select(ProtectMultipleZinnwalditeBundle => (char)((ProtectMultipleZinnwalditeBundle % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Lazily caches CompressVerboseLaomedeiaCopy in ClearValidHegemoneMaster.
		/// </summary>
		public static string PressGeneralHydrogenTransition()
		{
			if (ClearValidHegemoneMaster == null)
			{
				ClearValidHegemoneMaster = CompressVerboseLaomedeiaCopy();
			}
			return ClearValidHegemoneMaster;
		}

		/// <summary>
		/// Lazily caches InspectAdditionalKornerupineGuide. That decoder's source
		/// ConvertFreeMoissaniteBlock yields nothing, so the cached string has zero length.
		/// </summary>
		public static string SplitNumericPasiphaeMetadata()
		{
			if (CollapseDedicatedStolziteWindow == null)
			{
				CollapseDedicatedStolziteWindow = InspectAdditionalKornerupineGuide();
			}
			return CollapseDedicatedStolziteWindow;
		}

		/// <summary>
		/// Overwrites the counter. The next ActivateVisibleChiastoliteBody call returns exactly
		/// this value and then advances from it.
		/// </summary>
		public void LicenseApplicableDespinaCompatibility(int DetermineUnauthorizedOganessonLevel)
		{
			HideUnexpectedTitaniumDependency = DetermineUnauthorizedOganessonLevel;
		}

		/// <summary>
		/// Stores the given reference in ManageUnableRhodoliteDigit, replacing whatever was held
		/// before. A null argument is stored as is.
		/// </summary>
		public void NavigateUndefinedAndalusiteGuide(FilterMinorTriphaneDependency ModifyMatchingChrysocollaButton)
		{
			ManageUnableRhodoliteDigit = ModifyMatchingChrysocollaButton;
		}

		/// <summary>
		/// Decodes DisplayAutomaticPoudretteiteLoop, which yields nothing, so every call returns a
		/// new zero-length string.
		/// </summary>
		public static string CancelEmptyThaumasiteLogic()
		{
			return new string(DisplayAutomaticPoudretteiteLoop().Where(ImproveUndefinedDanburiteIndex => ImproveUndefinedDanburiteIndex % 65537 != 0).Select(RefactorFinalSulfurMaster => (char)((RefactorFinalSulfurMaster % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Coroutine variant with two AdjustNegativeRaniteRestriction calls, results held in fooa
		/// and then fooc.
		/// </summary>
		public static IEnumerable<int> SendExternalYtterbiumPermission()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Coroutine variant with RequestInstableArgentiteDate then
		/// AdjustNegativeRaniteRestriction.
		/// </summary>
		public static IEnumerable<int> ObtainSuccessfulChabaziteExtension()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Lazily caches VisitVirtualArielShutdown. It returns string.Empty, so it runs once.
		/// </summary>
		public static string ParseConditionalElbaiteParameter()
		{
			if (PerformDynamicChromiteLicense == null)
			{
				PerformDynamicChromiteLicense = VisitVirtualArielShutdown();
			}
			return PerformDynamicChromiteLicense;
		}

		/// <summary>
		/// Lazily caches FallbackBooleanPalleneCondition in ModifyRedundantMakemakeWhitespace.
		/// </summary>
		public static string ActivateInvalidChaldeneScript()
		{
			if (ModifyRedundantMakemakeWhitespace == null)
			{
				ModifyRedundantMakemakeWhitespace = FallbackBooleanPalleneCondition();
			}
			return ModifyRedundantMakemakeWhitespace;
		}

		/// <summary>
		/// Lazily caches EditMinimumTinServer, which returns string.Empty, so later calls read the
		/// field only.
		/// </summary>
		public static string RenderUnusedKurnakoviteEncoding()
		{
			if (DisableFinalChildreniteShortcut == null)
			{
				DisableFinalChildreniteShortcut = EditMinimumTinServer();
			}
			return DisableFinalChildreniteShortcut;
		}

		/// <summary>
		/// Coroutine variant that calls RequestInstableArgentiteDate twice, each with a fresh
		/// CreateInstableGibbsiteCollection value.
		/// </summary>
		public static IEnumerable<int> StoreAutomaticRosalindContext()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Decodes ScaleFalseErisEvent by the modulo-65537 rule. EqualExpressCreediteSign caches
		/// the result.
		/// </summary>
		public static string InputRedundantAgrelliteLog()
		{
			return new string(ScaleFalseErisEvent().Where(CallUnableLudlamiteProblem => CallUnableLudlamiteProblem % 65537 != 0).Select(DebugAccessibleBytowniteTag => (char)((DebugAccessibleBytowniteTag % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Evaluates AddPhysicalHiboniteClipboard first and passes its result straight to
		/// CastApplicableJadeiteStartup.
		/// </summary>
		public void EmitMatchingCarbonIndentation()
		{
			CastApplicableJadeiteStartup(AddPhysicalHiboniteClipboard());
		}

		/// <summary>
		/// Lazily caches RecommendNormalFleroviumOperation in PrepareNumericIapetusDamage.
		/// </summary>
		public static string ResizeUnableCeyloniteNotice()
		{
			if (PrepareNumericIapetusDamage == null)
			{
				PrepareNumericIapetusDamage = RecommendNormalFleroviumOperation();
			}
			return PrepareNumericIapetusDamage;
		}

		/// <summary>
		/// Forwards the argument together with a value from CallAvailableChondroditeEncoding, which
		/// is fetched again on every call rather than stored.
		/// </summary>
		public void ConvertGeneralLeadFeature(int LicenseAdditionalPhobosEmail)
		{
			EscapeDuplicateMicroclineShutdown(LicenseAdditionalPhobosEmail, CallAvailableChondroditeEncoding());
		}

		/// <summary>
		/// Lazily caches ConflictAvailableEttringiteFlag, a decoder, in
		/// BufferUnknownHessoniteDetail.
		/// </summary>
		public static string PlayFalseThuliteRecord()
		{
			if (BufferUnknownHessoniteDetail == null)
			{
				BufferUnknownHessoniteDetail = ConflictAvailableEttringiteFlag();
			}
			return BufferUnknownHessoniteDetail;
		}

		/// <summary>
		/// Coroutine variant with AdjustNegativeRaniteRestriction then
		/// RequestInstableArgentiteDate.
		/// </summary>
		public static IEnumerable<int> SanitizeLocalStolziteNotification()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooc = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Lazily caches ConfigureMinimumSperryliteTab in CopyUnresolvedEarthField.
		/// </summary>
		public static string EmailIncompatibleAluniteLayout()
		{
			if (CopyUnresolvedEarthField == null)
			{
				CopyUnresolvedEarthField = ConfigureMinimumSperryliteTab();
			}
			return CopyUnresolvedEarthField;
		}

		/// <summary>
		/// Coroutine variant with two AdjustNegativeRaniteRestriction calls.
		/// </summary>
		public static IEnumerable<int> IncludeFinalVesuvianiteCommunication()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Decodes ClickCoreRheaContent by the modulo-65537 rule. It is the producer behind
		/// PlayFalseThuliteRecord's cache.
		/// </summary>
		public static string ConflictAvailableEttringiteFlag()
		{
			return new string(ClickCoreRheaContent().Where(ShowDeprecatedPhlogopiteForm => ShowDeprecatedPhlogopiteForm % 65537 != 0).Select(AcceptPublicDesdemonaPopup => (char)((AcceptPublicDesdemonaPopup % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Routes the value by comparing it with StoreSecureScoleciteAllocation. A mismatch goes
		/// only to ExitSuccessfulNarviInspection and returns early, and a match goes only to
		/// FixInvalidPiemontiteDevelopment. StoreSecureScoleciteAllocation is evaluated once per
		/// call.
		/// </summary>
		public void PreviewLocalMendeleviumRole(int BindFalsePapagoiteMigration)
		{
			if (BindFalsePapagoiteMigration != StoreSecureScoleciteAllocation())
			{
				ExitSuccessfulNarviInspection(BindFalsePapagoiteMigration);
				// This return keeps a mismatched value from also reaching
				// FixInvalidPiemontiteDevelopment.
				return;
			}
			FixInvalidPiemontiteDevelopment(BindFalsePapagoiteMigration);
		}

		/// <summary>
		/// Three-local coroutine variant calling RequestInstableArgentiteDate once.
		/// </summary>
		public static IEnumerable<int> CollapseUndefinedSurturComment()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				fooc = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Decodes ObtainStaticRheaLink by the modulo-65537 rule on every call.
		/// </summary>
		public static string ChooseMinimumCrocidoliteHierarchy()
		{
			return new string(ObtainStaticRheaLink().Where(OverrideDynamicTourmalineService => OverrideDynamicTourmalineService % 65537 != 0).Select(ReferUndefinedHodgkinsoniteOverview => (char)((ReferUndefinedHodgkinsoniteOverview % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Lazily caches TransferIncompatibleRosalindAuthor in ForceVerbosePiemontiteCursor.
		/// </summary>
		public static string InvokeDedicatedVlasoviteConsole()
		{
			if (ForceVerbosePiemontiteCursor == null)
			{
				ForceVerbosePiemontiteCursor = TransferIncompatibleRosalindAuthor();
			}
			return ForceVerbosePiemontiteCursor;
		}

		/// <summary>
		/// Coroutine variant with two AdjustNegativeRaniteRestriction calls.
		/// </summary>
		public static IEnumerable<int> CorrectMatchingTethysCleanup()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Three-local coroutine variant calling RequestInstableArgentiteDate once.
		/// </summary>
		public static IEnumerable<int> EscapeGenericCarpoConstant()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				fooc = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Lazily caches BufferMatchingFleroviumNumber in SynchronizeInternalElaraAccess.
		/// </summary>
		public static string ReferMinimumOpheliaMode()
		{
			if (SynchronizeInternalElaraAccess == null)
			{
				SynchronizeInternalElaraAccess = BufferMatchingFleroviumNumber();
			}
			return SynchronizeInternalElaraAccess;
		}

		/// <summary>
		/// Builds a gauge text: a prefix, a row of cells with one marker cell at the computed slot,
		/// a suffix, and then the raw value in decimal. The marker slot is 0 when the value equals
		/// the first bound and cells - 1 when it equals the second bound. Otherwise the slot comes
		/// from helper calls passed the two bounds, the value, 1 and cells - 2. For example, with
		/// 10 cells and the value at the second bound, cell 9 is marked.
		/// </summary>
		private static string LabelMultipleDesdemonaMessage(int value, int SubmitNextMagnesiumNote, int PerformDynamicBoweniteGroup, int CaptureDecimalStauroliteBug)
		{
			int @as;

			// The first bound is tested first, so when both bounds are equal, a matching value
			// takes slot 0.
			if (value == SubmitNextMagnesiumNote)
			{
				@as = 0;
			}
			else if (value == PerformDynamicBoweniteGroup)
			{
				@as = CaptureDecimalStauroliteBug - 1;
			}
			else
			{
				// For values strictly between the bounds, the helpers receive 1 and cells - 2 as
				// limits, which keeps the two end slots for exact bound matches when the helper
				// stays within those limits. With 10 cells the limits are 1 and 8.
				@as = AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(AdjustNullHeliumLevel.AssociateSecureChaldeneData(SubmitNextMagnesiumNote, PerformDynamicBoweniteGroup, value) * (CaptureDecimalStauroliteBug - 1)), 1, CaptureDecimalStauroliteBug - 2);
			}
			// Fresh per call, so nothing leaks between calls.
			StringBuilder by = new StringBuilder();

			by.Append(RestartUnresolvedDarmstadtiumGroup());
			// Exactly one cell gets the marker text, and every other cell gets the filler text. If
			// the slot lies outside 0 to cells - 1, for example -1 when there are zero cells and
			// the value matches the second bound, no cell is marked.
			for (int @do = 0; @do < CaptureDecimalStauroliteBug; @do++)
			{
				by.Append(@do == @as ? HackNormalAlmandineDetail() : UpdateMissingBronziteChoice());
			}
			by.Append(AddExpressNeonClass());
			by.Append(value);
			// The numeric value follows the suffix without a separator inside this method.
			return by.ToString();
		}

		/// <summary>
		/// Lazily caches ConfigureMultipleValetudoLogic in NormalizeVerboseIronReference.
		/// </summary>
		public static string PerformFollowingEnceladusScope()
		{
			if (NormalizeVerboseIronReference == null)
			{
				NormalizeVerboseIronReference = ConfigureMultipleValetudoLogic();
			}
			return NormalizeVerboseIronReference;
		}

		/// <summary>
		/// Lazily caches MapMockUraniumDirectory, which returns string.Empty, so it runs once.
		/// </summary>
		public static string ToggleMinimumBerylliumShortcut()
		{
			if (DeployMinimumTritonShortcut == null)
			{
				DeployMinimumTritonShortcut = MapMockUraniumDirectory();
			}
			return DeployMinimumTritonShortcut;
		}

		/// <summary>
		/// Decodes BlockStandaloneCornwalliteInformation by the modulo-65537 rule.
		/// </summary>
		public static string RecordRemoteDaphnisHardware()
		{
			return new string(BlockStandaloneCornwalliteInformation().Where(SerializeBinaryChalcedonyList => SerializeBinaryChalcedonyList % 65537 != 0).Select(DetectDuplicateKunziteSource => (char)((DetectDuplicateKunziteSource % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Coroutine variant that calls TransformGlobalDeloneUpdate and then
		/// AdjustNegativeRaniteRestriction.
		/// </summary>
		public static IEnumerable<int> StopPublicSchizoliteSearch()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)TransformGlobalDeloneUpdate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Coroutine variant with AdjustNegativeRaniteRestriction then
		/// RequestInstableArgentiteDate.
		/// </summary>
		public static IEnumerable<int> ShowAvailablePurpuriteSchema()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Differs from most coroutines by sending the per-pass mode and 0, 255, 128 to
		/// FeedStaticVandendriesscheImage instead of ActivateExternalMonaziteFlag.
		/// </summary>
		public static IEnumerable<int> ShareMinimumNihoniumHost()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				FeedStaticVandendriesscheImage(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Coroutine variant with two AdjustNegativeRaniteRestriction calls.
		/// </summary>
		public static IEnumerable<int> LoadUnexpectedLawrenciumHandling()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Coroutine variant with two AdjustNegativeRaniteRestriction calls. The position step is
		/// the same as in the others.
		/// </summary>
		public static IEnumerable<int> AvoidIncompatibleSiliconEnumeration()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Coroutine variant with two AdjustNegativeRaniteRestriction calls.
		/// </summary>
		public static IEnumerable<int> LimitInvalidMercuryFolder()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Decodes RenderLocalCoesiteStream, which yields nothing, giving a zero-length string on
		/// every call.
		/// </summary>
		public static string UndoBooleanPezzottaiteDestination()
		{
			return new string(RenderLocalCoesiteStream().Where(ObtainMissingChrysopraseBrowser => ObtainMissingChrysopraseBrowser % 65537 != 0).Select(ConvertInlineBronziteTransaction => (char)((ConvertInlineBronziteTransaction % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Iterator with only yield break, so it has no elements.
		/// </summary>
		public static IEnumerable<int> RenderLocalCoesiteStream()
		{
			yield break;
		}

		/// <summary>
		/// Coroutine variant with AdjustNegativeRaniteRestriction then
		/// RequestInstableArgentiteDate.
		/// </summary>
		public static IEnumerable<int> InvokeDedicatedSaoPool()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Decodes ConvertFreeMoissaniteBlock. SplitNumericPasiphaeMetadata caches the result.
		/// </summary>
		public static string InspectAdditionalKornerupineGuide()
		{
			return new string(ConvertFreeMoissaniteBlock().Where(ReleaseNullSkathiLibrary => ReleaseNullSkathiLibrary % 65537 != 0).Select(IncrementInlineAdamiteAsset => (char)((IncrementInlineAdamiteAsset % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes ReserveCurrentSpodumeneRecord by the modulo-65537 rule.
		/// </summary>
		public static string SuppressUsefulHaliteCallback()
		{
			return new string(ReserveCurrentSpodumeneRecord().Where(ProvideDeprecatedPhlogopiteAuthentication => ProvideDeprecatedPhlogopiteAuthentication % 65537 != 0).Select(BufferUnknownHyperionModifier => (char)((BufferUnknownHyperionModifier % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes SelectHiddenAlmandineSequence, which is empty.
		/// ChangeAlternativeWillemiteWhitespace caches this zero-length result.
		/// </summary>
		public static string ConfirmIncompatibleHowliteCredential()
		{
			return new string(SelectHiddenAlmandineSequence().Where(FireCurrentMagnesiteCollection => FireCurrentMagnesiteCollection % 65537 != 0).Select(InitializeSuccessfulRhodiumDisk => (char)((InitializeSuccessfulRhodiumDisk % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Iterator with only yield break.
		/// </summary>
		public static IEnumerable<int> SelectHiddenAlmandineSequence()
		{
			yield break;
		}

		/// <summary>
		/// Coroutine variant with AdjustNegativeRaniteRestriction then
		/// RequestInstableArgentiteDate.
		/// </summary>
		public static IEnumerable<int> CheckIncompatibleThaumasiteLock()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Lazily caches CommitMockRoentgeniumMigration in CastExpressMethoneResponse.
		/// </summary>
		public static string ReferenceNullZinnwalditeCollection()
		{
			if (CastExpressMethoneResponse == null)
			{
				CastExpressMethoneResponse = CommitMockRoentgeniumMigration();
			}
			return CastExpressMethoneResponse;
		}

		/// <summary>
		/// Returns RequestStaticPlutoniumPull only when TweakLatestGoethiteAttribute returns
		/// exactly 1. Any other result, including 0 or 2, gives 1.
		/// </summary>
		public int DescribeSpecificSpodumeneIdentifier()
		{
			if (TweakLatestGoethiteAttribute() == 1)
			{
				return RequestStaticPlutoniumPull;
			}
			return 1;
		}

		/// <summary>
		/// Coroutine variant with two AdjustNegativeRaniteRestriction calls.
		/// </summary>
		public static IEnumerable<int> RunFalseBiotiteDigit()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Decodes InvokeUnableNitrogenSession, which yields nothing, so the result is zero-length.
		/// </summary>
		public static string RetrieveInitialAndalusiteTermination()
		{
			return new string(InvokeUnableNitrogenSession().Where(ContactDecimalYmirTimeout => ContactDecimalYmirTimeout % 65537 != 0).Select(DumpAbstractPandiaDeclaration => (char)((DumpAbstractPandiaDeclaration % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Lazily caches CreateBlankChalcopyriteOccurrence in LaunchExistingThelxinoeOffset.
		/// </summary>
		public static string RedirectRawSurturAllocation()
		{
			if (LaunchExistingThelxinoeOffset == null)
			{
				LaunchExistingThelxinoeOffset = CreateBlankChalcopyriteOccurrence();
			}
			return LaunchExistingThelxinoeOffset;
		}

		/// <summary>
		/// Coroutine variant with RequestInstableArgentiteDate then TransformGlobalDeloneUpdate.
		/// </summary>
		public static IEnumerable<int> PushMultipleSellaitePayload()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)TransformGlobalDeloneUpdate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Three-local coroutine variant that uses FeedStaticVandendriesscheImage for the mode call
		/// and AdjustNegativeRaniteRestriction once.
		/// </summary>
		public static IEnumerable<int> IterateDynamicValetudoFunctionality()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				FeedStaticVandendriesscheImage(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				fooc = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Decodes SpecifyMatchingLarimarPath by the modulo-65537 rule.
		/// </summary>
		public static string SubmitCompletePhosphosideriteThirdparty()
		{
			return new string(SpecifyMatchingLarimarPath().Where(AccessExistingRosasiteProfile => AccessExistingRosasiteProfile % 65537 != 0).Select(RenderVirtualBrookiteService => (char)((RenderVirtualBrookiteService % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Coroutine variant combining FeedStaticVandendriesscheImage with
		/// RequestInstableArgentiteDate and then TransformGlobalDeloneUpdate.
		/// </summary>
		public static IEnumerable<int> LockLocalStelleriteLicense()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				FeedStaticVandendriesscheImage(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooc = (int)TransformGlobalDeloneUpdate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Decodes DescribeVisibleUgranditeTimeout, which yields nothing.
		/// </summary>
		public static string DetermineCustomAnalciteControl()
		{
			return new string(DescribeVisibleUgranditeTimeout().Where(ClarifyUnusedShigaiteCoordinate => ClarifyUnusedShigaiteCoordinate % 65537 != 0).Select(PrintEmptyTourmalineObject => (char)((PrintEmptyTourmalineObject % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Lazily caches ClickIncompatibleAntimonyEditor in MovePreviousKiviuqCopy.
		/// </summary>
		public static string EnterAvailableChildreniteForm()
		{
			if (MovePreviousKiviuqCopy == null)
			{
				MovePreviousKiviuqCopy = ClickIncompatibleAntimonyEditor();
			}
			return MovePreviousKiviuqCopy;
		}

		/// <summary>
		/// Lazily caches InputGeneralArsenicCondition in FailNumericAnalcimeChild.
		/// </summary>
		public static string AgreeNestedKutnohoriteType()
		{
			if (FailNumericAnalcimeChild == null)
			{
				FailNumericAnalcimeChild = InputGeneralArsenicCondition();
			}
			return FailNumericAnalcimeChild;
		}

		/// <summary>
		/// Decodes ContainEqualMercuryWidget by the modulo-65537 rule.
		/// </summary>
		public static string SpecifyStaticSuttungrSetup()
		{
			return new string(ContainEqualMercuryWidget().Where(BundleEmptyHatiBreakpoint => BundleEmptyHatiBreakpoint % 65537 != 0).Select(OutputInnerAnnabergiteIssue => (char)((OutputInnerAnnabergiteIssue % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes EncodeLocalTarvosEncoding, which yields nothing.
		/// </summary>
		public static string EnterManualBromineSearch()
		{
			return new string(EncodeLocalTarvosEncoding().Where(ScheduleUnavailableCarbonUsername => ScheduleUnavailableCarbonUsername % 65537 != 0).Select(BufferAnonymousLanthanumVersion => (char)((BufferAnonymousLanthanumVersion % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes RespondDecimalTopazArchive by the modulo-65537 rule.
		/// </summary>
		public static string CleanNextChromiteProperty()
		{
			return new string(RespondDecimalTopazArchive().Where(EnsureFreeHessoniteEncryption => EnsureFreeHessoniteEncryption % 65537 != 0).Select(CaptureIncompatibleMendeleviumOccurrence => (char)((CaptureIncompatibleMendeleviumOccurrence % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes AttachSpecificAnankeBundle, the empty iterator that follows.
		/// </summary>
		public static string WaitNormalThemistoQueue()
		{
			return new string(AttachSpecificAnankeBundle().Where(ForceStandaloneRainbowAssignment => ForceStandaloneRainbowAssignment % 65537 != 0).Select(ListRawAegirCapacity => (char)((ListRawAegirCapacity % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Iterator with only yield break.
		/// </summary>
		public static IEnumerable<int> AttachSpecificAnankeBundle()
		{
			yield break;
		}

		/// <summary>
		/// Coroutine variant using FeedStaticVandendriesscheImage, then
		/// RequestInstableArgentiteDate and AdjustNegativeRaniteRestriction.
		/// </summary>
		public static IEnumerable<int> ExitRawHersePopup()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				FeedStaticVandendriesscheImage(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Passes both arguments plus the counter's current value, and the counter then advances.
		/// With the counter at 3, the third argument is 3 and the counter becomes 4, so each call
		/// consumes one number.
		/// </summary>
		public void ProvideMinorCarletoniteAnnotation(int StoreMaximumRosasiteCluster, int ReloadNestedSeleniumSection)
		{
			LicenseIncompatibleSeleniteLocation(StoreMaximumRosasiteCluster, ReloadNestedSeleniumSection, ActivateVisibleChiastoliteBody());
		}

		/// <summary>
		/// Coroutine variant with two AdjustNegativeRaniteRestriction calls.
		/// </summary>
		public static IEnumerable<int> DistributeIncompatibleCalciumRoot()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Three-local coroutine variant using ActivateExternalMonaziteFlag and
		/// AdjustNegativeRaniteRestriction once.
		/// </summary>
		public static IEnumerable<int> DocumentNextChiastoliteVisibility()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				fooc = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooa = (int)AdjustNegativeRaniteRestriction(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Lazily caches CloneOptionalDarmstadtiumThread in LogEqualSilverHandling.
		/// </summary>
		public static string IndicateCorePhosphorusCopy()
		{
			if (LogEqualSilverHandling == null)
			{
				LogEqualSilverHandling = CloneOptionalDarmstadtiumThread();
			}
			return LogEqualSilverHandling;
		}

		/// <summary>
		/// Coroutine variant with TransformGlobalDeloneUpdate then RequestInstableArgentiteDate.
		/// </summary>
		public static IEnumerable<int> ExpandFollowingRossmaniteProperty()
		{
			while (true)
			{
				int fooa;
				int foob;
				int fooc;
				int food;

				foob = (int)LoadUnexpectedAegirineOption(20, 100);
				ActivateExternalMonaziteFlag(IncrementDefaultBastnaesiteJob(), 0, 255, 128);
				food = (int)(CalculateInlineSphaleriteIterator() * 3.0);
				fooc = (int)TransformGlobalDeloneUpdate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				fooa = (int)RequestInstableArgentiteDate(CreateInstableGibbsiteCollection(), 0.0, 1.0, 1.0);
				LoadUnexpectedAegirineOption(foob - 2, 255);
				LoadUnexpectedAegirineOption(foob - 1, 255);
				LoadUnexpectedAegirineOption(foob, 255);
				{
					float fValue = OutputVisibleDouglasiteRequest();

					SubmitLongUraniniteWhitespace((int)VerifyComplexRebulliteAccess(fValue, -50f, 50f, foob, DxLib.SCREEN_W - foob));
				}
				yield return 1;
			}
		}

		/// <summary>
		/// Lazily caches ScrollLocalCalciteSign in CallVirtualNarsarsukiteProblem.
		/// </summary>
		public static string ShowIncompatibleThomsonitePull()
		{
			if (CallVirtualNarsarsukiteProblem == null)
			{
				CallVirtualNarsarsukiteProblem = ScrollLocalCalciteSign();
			}
			return CallVirtualNarsarsukiteProblem;
		}

		/// <summary>
		/// Lazily caches PreviewDeprecatedAitneLine, which returns string.Empty, so it runs once.
		/// </summary>
		public static string CompileDeprecatedAntigoriteAttribute()
		{
			if (EditLocalScapoliteResult == null)
			{
				EditLocalScapoliteResult = PreviewDeprecatedAitneLine();
			}
			return EditLocalScapoliteResult;
		}

		/// <summary>
		/// Lazily caches SuppressInitialHyperionConnection in
		/// TransferUnknownDemantoidAdministrator.
		/// </summary>
		public static string TypeUniqueSunstoneDefault()
		{
			if (TransferUnknownDemantoidAdministrator == null)
			{
				TransferUnknownDemantoidAdministrator = SuppressInitialHyperionConnection();
			}
			return TransferUnknownDemantoidAdministrator;
		}

		/// <summary>
		/// Lazily caches ConfirmIncompatibleHowliteCredential, whose empty source makes the stored
		/// string zero-length.
		/// </summary>
		public static string ChangeAlternativeWillemiteWhitespace()
		{
			if (HandleUnableGosheniteSocket == null)
			{
				HandleUnableGosheniteSocket = ConfirmIncompatibleHowliteCredential();
			}
			return HandleUnableGosheniteSocket;
		}

		/// <summary>
		/// Lazily caches CaptureUniqueTinaksiteByte, which returns string.Empty.
		/// </summary>
		public static string ExtendStaticMoonstoneName()
		{
			if (ClearConstantMicroclineSource == null)
			{
				ClearConstantMicroclineSource = CaptureUniqueTinaksiteByte();
			}
			return ClearConstantMicroclineSource;
		}

		/// <summary>
		/// Returns 0.0 for any arguments. Every coroutine's foob is therefore 0, and the three
		/// follow-up calls receive -2, -1 and 0.
		/// </summary>
		private static double LoadUnexpectedAegirineOption(int a, int b) { return 0.0; }
		private static void ActivateExternalMonaziteFlag(int mode, int a, int b, int c) { }
		private static void FeedStaticVandendriesscheImage(int mode, int a, int b, int c) { }
		/// <summary>
		/// Always 0, so the mode argument in every coroutine pass is 0.
		/// </summary>
		private static int IncrementDefaultBastnaesiteJob() { return 0; }
		/// <summary>
		/// Returns 0.0, so the tripled and truncated value is 0.
		/// </summary>
		private static double CalculateInlineSphaleriteIterator() { return 0.0; }
		private static double CreateInstableGibbsiteCollection() { return 0.0; }
		/// <summary>
		/// Returns 0.0 regardless of the value and the three fixed arguments. The two helpers below
		/// do the same.
		/// </summary>
		private static double AdjustNegativeRaniteRestriction(double v, double a, double b, double c) { return 0.0; }
		private static double RequestInstableArgentiteDate(double v, double a, double b, double c) { return 0.0; }
		private static double TransformGlobalDeloneUpdate(double v, double a, double b, double c) { return 0.0; }
		/// <summary>
		/// Returns 0f, the midpoint of the -50 to 50 input range the coroutines pass.
		/// </summary>
		private static float OutputVisibleDouglasiteRequest() { return 0f; }
		/// <summary>
		/// Returns outMin unchanged, so the position each coroutine sends is foob, which is 0 given
		/// the helper above.
		/// </summary>
		private static double VerifyComplexRebulliteAccess(float v, float inMin, float inMax, int outMin, int outMax) { return outMin; }
		private static void SubmitLongUraniniteWhitespace(int x) { }

		/// <summary>
		/// Base screen size under the name the gauge routines use.
		/// </summary>
		private static class DxLib
		{
			/// <summary>
			/// Reads PassFreeNiobiumDeployment from EnsureAbstractHeleneOperation on every access,
			/// with no local copy.
			/// </summary>
			public static int SCREEN_W => EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment;
		}

		/// <summary>
		/// Yields nothing, so InspectAdditionalKornerupineGuide returns a zero-length string.
		/// </summary>
		private static IEnumerable<int> ConvertFreeMoissaniteBlock() { yield break; }
		private static IEnumerable<int> InvokeUnableNitrogenSession() { yield break; }
		private static IEnumerable<int> DescribeVisibleUgranditeTimeout() { yield break; }
		private static IEnumerable<int> EncodeLocalTarvosEncoding() { yield break; }
		/// <summary>
		/// Returns string.Empty, which is non-null, so CompileDeprecatedAntigoriteAttribute's cache
		/// stays filled after its first call.
		/// </summary>
		private static string PreviewDeprecatedAitneLine() { return string.Empty; }
		private static string CaptureUniqueTinaksiteByte() { return string.Empty; }
		private static IEnumerable<int> AssertMultipleAnglesiteRule() { yield break; }
		/// <summary>
		/// Returns string.Empty, the producer behind SaveAnonymousFerroaxiniteOccurrence.
		/// </summary>
		private static string DuplicateStandaloneCharoiteSystem() { return string.Empty; }
		private static IEnumerable<int> InteractUnresolvedSideriteBracket() { yield break; }
		private static IEnumerable<int> ImportFinalEmeraldOwner() { yield break; }
		private static string PrintUndefinedCalciumCoordinate() { return string.Empty; }
		private static IEnumerable<int> DisplayAutomaticPoudretteiteLoop() { yield break; }
		private static string VisitVirtualArielShutdown() { return string.Empty; }
		private static string EditMinimumTinServer() { return string.Empty; }
		private void EscapeDuplicateMicroclineShutdown(int a, int b) { }
		private void ExitSuccessfulNarviInspection(int a) { }
		private static string MapMockUraniumDirectory() { return string.Empty; }
		/// <summary>
		/// Yields nothing, the source for PressUndefinedAmetrineAttribute.
		/// </summary>
		private static IEnumerable<int> AcceptAbstractDanburiteInstallation() { yield break; }
	}
}
