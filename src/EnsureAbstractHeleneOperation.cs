/*
 * Holds shared static values and hands them out in three ways: chains of instance methods that
 * test one another's results against 0 or 1 and fall back to static int fields, static properties
 * that compute a value once behind a bool flag, and cached strings rebuilt from fixed integer
 * sequences. Each string comes from filtering and reducing integers modulo 65537, is stored in a
 * static field on first request, and some are then parsed into ints by further cached properties.
 * A second group of instance methods moves values between a static counter, DestroyFreeNarviPatch,
 * and a static three-field record, calling back into one another. That record must be set before
 * TransformBlankSeleniteLock runs. Several static field initializers fill string caches during
 * type initialization, in textual order.
 */
using System.Collections.Generic;
using System.Linq;
using Priledex;

namespace Priledex {
	/// <summary>
	/// The class declares no instance fields, so every instance reads and writes the same static
	/// state; instance methods only serve as entry points into it.
	/// </summary>
	public class EnsureAbstractHeleneOperation {
		public static int LockNullPainiteScreen;

		/// <summary>
		/// Adds LockNullPainiteScreen to the result of the CancelUnknownWerneriteModification
		/// chain. With every static int left at 0 the chain yields 0, and so does the sum. In the
		/// default unchecked context a sum past int.MaxValue wraps.
		/// </summary>
		public int ConfirmBooleanAchroiteSearch() {
			return this.CancelUnknownWerneriteModification() + Priledex.EnsureAbstractHeleneOperation.LockNullPainiteScreen;
		}

		public static int NotePreferredChlorastroliteAccess;

		/// <summary>
		/// Returns NotePreferredChlorastroliteAccess only when IntroduceBooleanIndicoliteMode gives
		/// 0, otherwise 0, so any nonzero result comes from that field.
		/// </summary>
		public int ViewAbstractSodiumScope() {
			if (this.IntroduceBooleanIndicoliteMode() == 0) {
				return Priledex.EnsureAbstractHeleneOperation.NotePreferredChlorastroliteAccess;
			}
			else {
				return 0;
			}
		}

		/// <summary>
		/// Needs ViewAbstractSodiumScope to return exactly 1. That happens only when
		/// IntroduceBooleanIndicoliteMode yields 0 and NotePreferredChlorastroliteAccess holds 1,
		/// and only then is ProvisionRedundantPhilophrosyneStorage returned.
		/// </summary>
		public int AssociateUnsupportedCalciteCompatibility() {
			if (this.ViewAbstractSodiumScope() == 1) {
				return Priledex.EnsureAbstractHeleneOperation.ProvisionRedundantPhilophrosyneStorage;
			}
			else {
				return 0;
			}
		}

		public static int ProvisionRedundantPhilophrosyneStorage;

		public static int DescribeTemporaryKyaniteClipboard;

		/// <summary>
		/// Returns 1 whenever ConfirmBooleanAchroiteSearch is nonzero. On 0 it defers to
		/// DescribeTemporaryKyaniteClipboard, so a 0 result needs both to be 0.
		/// </summary>
		public int IntroduceBooleanIndicoliteMode() {
			if (this.ConfirmBooleanAchroiteSearch() == 0) {
				return Priledex.EnsureAbstractHeleneOperation.DescribeTemporaryKyaniteClipboard;
			}
			else {
				return 1;
			}
		}

		public static int FinishManualGaylussiteCharacter;

		/// <summary>
		/// ReleaseMinorAndraditeStack returns 1 in its fallback branch, so with default zeros this
		/// method reaches FinishManualGaylussiteCharacter instead of the literal 0.
		/// </summary>
		public int JoinMissingStolziteNumber() {
			if (this.ReleaseMinorAndraditeStack() != 0) {
				return Priledex.EnsureAbstractHeleneOperation.FinishManualGaylussiteCharacter;
			}
			else {
				return 0;
			}
		}

		public static int SignCorrectFleroviumCursor;

		/// <summary>
		/// Only an exact 1 from FormatExternalMercuryWarning selects SignCorrectFleroviumCursor;
		/// any other value, including the default 0, gives 1.
		/// </summary>
		public int ReleaseMinorAndraditeStack() {
			if (this.FormatExternalMercuryWarning() == 1) {
				return Priledex.EnsureAbstractHeleneOperation.SignCorrectFleroviumCursor;
			}
			else {
				return 1;
			}
		}

		public static int DefaultMinimumNesoTouch;

		/// <summary>
		/// Forwards DefaultMinimumNesoTouch when ContactPrivateSeleniumUpload is nonzero, else 0.
		/// </summary>
		public int FormatExternalMercuryWarning() {
			if (this.ContactPrivateSeleniumUpload() != 0) {
				return Priledex.EnsureAbstractHeleneOperation.DefaultMinimumNesoTouch;
			}
			else {
				return 0;
			}
		}

		public static int OptimizeFalseThaumasiteOffset;

		/// <summary>
		/// Bottom of the chain that starts at ConfirmBooleanAchroiteSearch;
		/// OptimizeFalseThaumasiteOffset is its only input not produced by another method. With all
		/// fields at 0, the values from here back up to CancelUnknownWerneriteModification are 0,
		/// 0, 1, 0, 0, 0, 0, 0.
		/// </summary>
		public int ContactPrivateSeleniumUpload() {
			return Priledex.EnsureAbstractHeleneOperation.OptimizeFalseThaumasiteOffset;
		}

		/// <summary>
		/// Mutable record of three ints. One shared instance lives in DescribeExtraLarissaProblem,
		/// and each call to AdjustStaticDanburiteDamage replaces it with a new one.
		/// </summary>
		public class AgreeUndefinedPasitheeInterval {
			public int InsertConstantPadparadschaManager;

			public int ActivateStaticKariRevision;

			public int CopyDeprecatedMoonstoneTransition;
		}

		/// <summary>
		/// Null until ResizeBooleanCrocidoliteSupport is first called. AppendSuccessfulGoldRuntime
		/// returns it as is, so reading a field through it before then throws
		/// NullReferenceException.
		/// </summary>
		public static Priledex.EnsureAbstractHeleneOperation.AgreeUndefinedPasitheeInterval DescribeExtraLarissaProblem;

		/// <summary>
		/// Stores the caller's reference, so later changes to that object show through
		/// AppendSuccessfulGoldRuntime.
		/// </summary>
		public void ResizeBooleanCrocidoliteSupport(Priledex.EnsureAbstractHeleneOperation.AgreeUndefinedPasitheeInterval UseEqualEuclaseBrowser) {
			Priledex.EnsureAbstractHeleneOperation.DescribeExtraLarissaProblem = UseEqualEuclaseBrowser;
		}

		public Priledex.EnsureAbstractHeleneOperation.AgreeUndefinedPasitheeInterval AppendSuccessfulGoldRuntime() {
			return Priledex.EnsureAbstractHeleneOperation.DescribeExtraLarissaProblem;
		}

		/// <summary>
		/// C# evaluates arguments left to right, so all three AppendSuccessfulGoldRuntime reads see
		/// the record stored before this call. AdjustStaticDanburiteDamage therefore gets the old
		/// fields as its last three arguments, even though it replaces the record first thing.
		/// </summary>
		public void TransformBlankSeleniteLock(int ForceUnusedStelleriteLookup, int CorrectDedicatedPrismatineLength, int WrapUsefulAmetrineCheckbox) {
			this.AdjustStaticDanburiteDamage(ForceUnusedStelleriteLookup, CorrectDedicatedPrismatineLength, WrapUsefulAmetrineCheckbox, this.AppendSuccessfulGoldRuntime().InsertConstantPadparadschaManager, this.AppendSuccessfulGoldRuntime().ActivateStaticKariRevision, this.AppendSuccessfulGoldRuntime().CopyDeprecatedMoonstoneTransition);
		}

		/// <summary>
		/// The last three parameters carry the previous record's fields. Example: old record (4, 4,
		/// 9) and first arguments 1, 2, 3 store (1, 2, 3), then authorize 1 and 2 but not 3.
		/// </summary>
		public void AdjustStaticDanburiteDamage(int ForceUnusedStelleriteLookup, int CorrectDedicatedPrismatineLength, int WrapUsefulAmetrineCheckbox, int ConvertDedicatedSperryliteAllocation, int InteractVerboseCeriumWizard, int RenderUnnecessaryDatoliteLayout) {
			// Every element's ActiveTransition is the fourth argument; only Method differs between
			// the three entries.
			var ExistingMethod01 = new[] {
				new { Method = ForceUnusedStelleriteLookup, ActiveTransition = ConvertDedicatedSperryliteAllocation },
				new { Method = CorrectDedicatedPrismatineLength, ActiveTransition = ConvertDedicatedSperryliteAllocation },
				new { Method = WrapUsefulAmetrineCheckbox, ActiveTransition = ConvertDedicatedSperryliteAllocation },
			};
			// The record is replaced before any AuthorizeNumericIronRepository call. Calls that
			// recurse back through TransformBlankSeleniteLock therefore read these new values, not
			// the old ones passed in.
			this.ResizeBooleanCrocidoliteSupport(new Priledex.EnsureAbstractHeleneOperation.AgreeUndefinedPasitheeInterval() {
				InsertConstantPadparadschaManager = ForceUnusedStelleriteLookup,
				ActivateStaticKariRevision = CorrectDedicatedPrismatineLength,
				CopyDeprecatedMoonstoneTransition = WrapUsefulAmetrineCheckbox,
			});
			// Compares the fourth argument with itself, so the first value is forwarded on every
			// call.
			if (ExistingMethod01[0].ActiveTransition == ConvertDedicatedSperryliteAllocation) {
				this.AuthorizeNumericIronRepository(ExistingMethod01[0].Method);
			}
			// Runs only when the old record's second field equals its first.
			if (ExistingMethod01[1].ActiveTransition == InteractVerboseCeriumWizard) {
				this.AuthorizeNumericIronRepository(ExistingMethod01[1].Method);
			}
			// Runs only when the old record's third field equals its first.
			if (ExistingMethod01[2].ActiveTransition == RenderUnnecessaryDatoliteLayout) {
				this.AuthorizeNumericIronRepository(ExistingMethod01[2].Method);
			}
		}

		/// <summary>
		/// Backing value for LimitAvailablePiemontiteOperation, valid once
		/// AddMaximumRutherfordiumDomain is true.
		/// </summary>
		public static int MatchValidFornjotEntry;

		/// <summary>
		/// Caches AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType on first read, and later
		/// changes to that source are not seen. The flag is set before the producer runs, so if
		/// that call throws, later reads return the field's default 0 without retrying.
		/// </summary>
		public static int LimitAvailablePiemontiteOperation {
			get {
				if (!Priledex.EnsureAbstractHeleneOperation.AddMaximumRutherfordiumDomain) {
					Priledex.EnsureAbstractHeleneOperation.AddMaximumRutherfordiumDomain = true;
					Priledex.EnsureAbstractHeleneOperation.MatchValidFornjotEntry = Priledex.EnsureAbstractHeleneOperation.ProcessPreferredFluorapatitePriority();
				}
				return Priledex.EnsureAbstractHeleneOperation.MatchValidFornjotEntry;
			}
		}

		/// <summary>
		/// Static initializers run in textual order, so this fills OpenExpectedAgateCharacter
		/// during type initialization. That field has no initializer of its own, so the value set
		/// here is not reset to null afterwards.
		/// </summary>
		public static string ReferenceInvalidLutetiumInstance = Priledex.EnsureAbstractHeleneOperation.RequireMultipleCelsianDriver();

		/// <summary>
		/// Null means not yet computed, so the decoder runs once and every later call returns the
		/// same string instance.
		/// </summary>
		public static string RequireMultipleCelsianDriver() {
			if (Priledex.EnsureAbstractHeleneOperation.OpenExpectedAgateCharacter == null) {
				Priledex.EnsureAbstractHeleneOperation.OpenExpectedAgateCharacter = Priledex.EnsureAbstractHeleneOperation.RefreshSuccessfulChaldeneValidation();
			}
			return Priledex.EnsureAbstractHeleneOperation.OpenExpectedAgateCharacter;
		}

		public static string RefreshSuccessfulChaldeneValidation() {
			// Drops every value divisible by 65537, then maps each remaining value to the UTF-16
			// code unit (value mod 65537) minus 1. Remainders 1 to 65536 thus cover code units 0
			// to 65535. Example: 131177 mod 65537 is 103, giving code unit 102.
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(Priledex.EnsureAbstractHeleneOperation.CreateFalsePromethiumMetadata(), (PublishInnerTethysDescriptor) => PublishInnerTethysDescriptor % 65537 != 0), (InsertMockTarvosInterval) => (char)(InsertMockTarvosInterval % 65537 - 1))));
		}

		/// <summary>
		/// Iterator: values are produced on demand, and the six from AgreeInternalChaldeneDeveloper
		/// follow only after these eighteen have been consumed.
		/// </summary>
		public static IEnumerable<int> CreateFalsePromethiumMetadata() {
			yield return 1782147641;
			yield return 1938518923;
			yield return 1195067195;
			yield return 1021721830;
			yield return 1481398348;
			yield return 1970042220;
			yield return 1504205224;
			yield return 2060942107;
			yield return 1446860349;
			yield return 1928688485;
			yield return 1575050721;
			yield return 1149781239;
			yield return 1867870140;
			yield return 2116255267;
			yield return 1857449760;
			yield return 1754949890;
			yield return 1510496776;
			yield return 1693017368;

			foreach (int ExistingStep01 in Priledex.EnsureAbstractHeleneOperation.AgreeInternalChaldeneDeveloper()) {
				yield return ExistingStep01;
			}
		}

		/// <summary>
		/// Supplies the last fifteen values of ReplaceTemporaryMelaniteField's sequence.
		/// </summary>
		public static IEnumerable<int> IgnoreFalseIjiraqLoop() {
			yield return 1861185379;
			yield return 1068122026;
			yield return 1662477191;
			yield return 1733715798;
			yield return 1837919746;
			yield return 1611030534;
			yield return 1685808366;
			yield return 1390564166;
			yield return 1969255878;
			yield return 2002155350;
			yield return 2011789336;
			yield return 2058320660;
			yield return 1440110136;
			yield return 1910469087;
			yield return 1036598846;
		}

		public static bool BufferConstantAtacamiteSocket;

		public static int ScalePrivateBoronVisibility;

		/// <summary>
		/// Same flag-then-cache pattern as LimitAvailablePiemontiteOperation. The producer returns
		/// the constant 2, so every read yields 2.
		/// </summary>
		public static int ScheduleNullScandiumSetting {
			get {
				if (!Priledex.EnsureAbstractHeleneOperation.BufferConstantAtacamiteSocket) {
					Priledex.EnsureAbstractHeleneOperation.BufferConstantAtacamiteSocket = true;
					Priledex.EnsureAbstractHeleneOperation.ScalePrivateBoronVisibility = Priledex.EnsureAbstractHeleneOperation.BumpUsefulPyropeRoute();
				}
				return Priledex.EnsureAbstractHeleneOperation.ScalePrivateBoronVisibility;
			}
		}

		public static int ContributeLocalPandoraGuide;

		/// <summary>
		/// Returns 1 exactly when DescribeUnauthorizedCeriumParent returns 1; any other result
		/// falls back to ContributeLocalPandoraGuide.
		/// </summary>
		public int CancelUnknownWerneriteModification() {
			if (this.DescribeUnauthorizedCeriumParent() != 1) {
				return Priledex.EnsureAbstractHeleneOperation.ContributeLocalPandoraGuide;
			}
			else {
				return 1;
			}
		}

		public static bool MakeRawDaphnisTouch;

		public static int SupportDedicatedUgranditeGuide;

		/// <summary>
		/// Caches int.Parse of the string from SplitInitialWeloganiteContainer. int.Parse throws
		/// FormatException for non-numeric text and OverflowException outside the int range. Since
		/// the flag is already true by then, such a failure leaves 0 for every later read.
		/// </summary>
		public static int RestartMultiplePlatinumProblem {
			get {
				if (!Priledex.EnsureAbstractHeleneOperation.MakeRawDaphnisTouch) {
					Priledex.EnsureAbstractHeleneOperation.MakeRawDaphnisTouch = true;
					Priledex.EnsureAbstractHeleneOperation.SupportDedicatedUgranditeGuide = Priledex.EnsureAbstractHeleneOperation.ShareCorrectAgrelliteDocument();
				}
				return Priledex.EnsureAbstractHeleneOperation.SupportDedicatedUgranditeGuide;
			}
		}

		public static int GetCorrectBoleiteSetting;

		/// <summary>
		/// Returns GetCorrectBoleiteSetting when JoinMissingStolziteNumber is 0, else 1.
		/// </summary>
		public int ResolveMinorPraxidikeSecurity() {
			if (this.JoinMissingStolziteNumber() == 0) {
				return Priledex.EnsureAbstractHeleneOperation.GetCorrectBoleiteSetting;
			}
			else {
				return 1;
			}
		}

		public static int DestroyFreeNarviPatch;

		/// <summary>
		/// Exposes the shared counter that AuthorizeNumericIronRepository compares its argument
		/// against.
		/// </summary>
		public int ThrowOptionalDioneBoot() {
			return Priledex.EnsureAbstractHeleneOperation.DestroyFreeNarviPatch;
		}

		public static string IndicateRawBoweniteDependency;

		/// <summary>
		/// First called by the RecommendInvalidVanadiniteExecutable initializer, so the decoded
		/// string is normally already cached by the time other code calls this.
		/// </summary>
		public static string ReceiveExternalJacinthSession() {
			if (Priledex.EnsureAbstractHeleneOperation.IndicateRawBoweniteDependency == null) {
				Priledex.EnsureAbstractHeleneOperation.IndicateRawBoweniteDependency = Priledex.EnsureAbstractHeleneOperation.RestartAlternativeNatrolitePassword();
			}
			return Priledex.EnsureAbstractHeleneOperation.IndicateRawBoweniteDependency;
		}

		public static string RestartAlternativeNatrolitePassword() {
			// Same modulo-65537 decoding as RefreshSuccessfulChaldeneValidation, over the 27
			// values of ConstructEmptyChaldeneSearch followed by the 3 of
			// ProvideUniqueBustamiteVersion, so the result has at most 30 characters.
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(Priledex.EnsureAbstractHeleneOperation.ConstructEmptyChaldeneSearch(), (PopulateExistingFenrirDependency) => PopulateExistingFenrirDependency % 65537 != 0), (SearchTemporaryCeyloniteLimit) => (char)(SearchTemporaryCeyloniteLimit % 65537 - 1))));
		}

		public static IEnumerable<int> ConstructEmptyChaldeneSearch() {
			yield return 1544379405;
			yield return 1254116032;
			yield return 1501321596;
			yield return 1216891016;
			yield return 1711236607;
			yield return 1631347004;
			yield return 1779132939;
			yield return 1865903974;
			yield return 1003699202;
			yield return 1218267386;
			yield return 1524062935;
			yield return 1654612686;
			yield return 1209485335;
			yield return 1787718333;
			yield return 1776642533;
			yield return 1472419872;
			yield return 1957262505;
			yield return 1766418808;
			yield return 1744332792;
			yield return 1891070182;
			yield return 2081848435;
			yield return 1961325846;
			yield return 1426412805;
			yield return 1229801852;
			yield return 1335447449;
			yield return 2069461942;
			yield return 2009888817;

			foreach (int ExistingStep03 in Priledex.EnsureAbstractHeleneOperation.ProvideUniqueBustamiteVersion()) {
				yield return ExistingStep03;
			}
		}

		public static IEnumerable<int> ProvideUniqueBustamiteVersion() {
			yield return 1308315131;
			yield return 1390498627;
			yield return 1683711184;
		}

		/// <summary>
		/// If the value differs from the counter, it simply becomes the new counter value. If it
		/// equals the counter, AgreeBasedCallistoEncoding advances the counter twice and re-enters
		/// here through AdjustStaticDanburiteDamage. Example: counter 5, argument 5: the counter
		/// reaches 7 and the record becomes (5, 5, 6). The first re-entrant call, with 5, then sets
		/// the counter back to 5.
		/// </summary>
		public void AuthorizeNumericIronRepository(int DocumentNullJanusInspection) {
			if (DocumentNullJanusInspection != this.ThrowOptionalDioneBoot()) {
				this.MatchUnresolvedTarqeqLocation(DocumentNullJanusInspection);
			}
			else {
				this.AgreeBasedCallistoEncoding(DocumentNullJanusInspection);
			}
		}

		/// <summary>
		/// Overwrites the counter outright, discarding its earlier value.
		/// </summary>
		public void MatchUnresolvedTarqeqLocation(int ScrollExistingSiliconBody) {
			Priledex.EnsureAbstractHeleneOperation.DestroyFreeNarviPatch = ScrollExistingSiliconBody;
		}

		/// <summary>
		/// Resets the shared counter to 0.
		/// </summary>
		public void AuthorizeInnerSylviteLimit() {
			this.MatchUnresolvedTarqeqLocation(0);
		}

		/// <summary>
		/// The second argument is the counter's value before the post-increment in
		/// DistributeCustomPetaliteAddress, which also raises the counter by one.
		/// </summary>
		public void AgreeBasedCallistoEncoding(int ForceUnusedStelleriteLookup) {
			this.OverrideMinorEuropiumDebugger(ForceUnusedStelleriteLookup, this.DistributeCustomPetaliteAddress());
		}

		/// <summary>
		/// Starting from counter 3, the three DistributeCustomPetaliteAddress calls on this path
		/// return 3, 4 and 5. They leave the counter at 6 and TransformBlankSeleniteLock receives
		/// 3, 4, 5.
		/// </summary>
		public void SubmitLatestDiaBackup() {
			this.AgreeBasedCallistoEncoding(this.DistributeCustomPetaliteAddress());
		}

		/// <summary>
		/// Takes a third value from the counter, so the three arguments are consecutive when the
		/// second came straight from DistributeCustomPetaliteAddress.
		/// </summary>
		public void OverrideMinorEuropiumDebugger(int ForceUnusedStelleriteLookup, int CorrectDedicatedPrismatineLength) {
			this.TransformBlankSeleniteLock(ForceUnusedStelleriteLookup, CorrectDedicatedPrismatineLength, this.DistributeCustomPetaliteAddress());
		}

		/// <summary>
		/// Post-increment returns the value held before adding 1. In an unchecked context,
		/// incrementing int.MaxValue wraps to int.MinValue.
		/// </summary>
		public int DistributeCustomPetaliteAddress() {
			return Priledex.EnsureAbstractHeleneOperation.DestroyFreeNarviPatch++;
		}

		/// <summary>
		/// Reads the same source as ProcessPreferredFluorapatitePriority.
		/// EnableCustomChalcedonyOption and LimitAvailablePiemontiteOperation each capture it at
		/// their own first read, so the two can differ if the source changes in between.
		/// </summary>
		public static int SubmitConstantParaibaService() {
			return Priledex.AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType;
		}

		public static int InvokeInitialAluminiumClass;

		public static bool ResetInlineQuartzPreference;

		/// <summary>
		/// Flag-then-cache pattern; a throwing producer leaves 0 cached because the flag is set
		/// first.
		/// </summary>
		public static int EnableCustomChalcedonyOption {
			get {
				if (!Priledex.EnsureAbstractHeleneOperation.ResetInlineQuartzPreference) {
					Priledex.EnsureAbstractHeleneOperation.ResetInlineQuartzPreference = true;
					Priledex.EnsureAbstractHeleneOperation.InvokeInitialAluminiumClass = Priledex.EnsureAbstractHeleneOperation.SubmitConstantParaibaService();
				}
				return Priledex.EnsureAbstractHeleneOperation.InvokeInitialAluminiumClass;
			}
		}

		public static string PreviewUsefulPhosphorusReport;

		/// <summary>
		/// Decodes the eight values of ContainStaticEuphemeLock once, giving at most 8 characters;
		/// ShareCorrectAgrelliteDocument parses the result.
		/// </summary>
		public static string SplitInitialWeloganiteContainer() {
			if (Priledex.EnsureAbstractHeleneOperation.PreviewUsefulPhosphorusReport == null) {
				Priledex.EnsureAbstractHeleneOperation.PreviewUsefulPhosphorusReport = Priledex.EnsureAbstractHeleneOperation.WrapGeneralTugtupiteMetadata();
			}
			return Priledex.EnsureAbstractHeleneOperation.PreviewUsefulPhosphorusReport;
		}

		public static string WrapGeneralTugtupiteMetadata() {
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(Priledex.EnsureAbstractHeleneOperation.ContainStaticEuphemeLock(), (RefreshUnexpectedGaylussiteNamespace) => RefreshUnexpectedGaylussiteNamespace % 65537 != 0), (StartSecureDiopsideTimestamp) => (char)(StartSecureDiopsideTimestamp % 65537 - 1))));
		}

		public static IEnumerable<int> ContainStaticEuphemeLock() {
			yield return 1635213687;
			yield return 1451513476;
			yield return 1097482602;
			yield return 1152730293;
			yield return 1672373220;
			yield return 2094300425;
			yield return 1612341274;
			yield return 1094336875;
		}

		public static bool DeclareDuplicateKaleLookup;

		public static int ResolveUsefulArsenicSchema;

		/// <summary>
		/// Caches the int parsed by ForceDeprecatedCordieriteAuthor on first read.
		/// </summary>
		public static int ExpandUnexpectedRubelliteTree {
			get {
				if (!Priledex.EnsureAbstractHeleneOperation.DeclareDuplicateKaleLookup) {
					Priledex.EnsureAbstractHeleneOperation.DeclareDuplicateKaleLookup = true;
					Priledex.EnsureAbstractHeleneOperation.ResolveUsefulArsenicSchema = Priledex.EnsureAbstractHeleneOperation.ForceDeprecatedCordieriteAuthor();
				}
				return Priledex.EnsureAbstractHeleneOperation.ResolveUsefulArsenicSchema;
			}
		}

		public static bool ConnectPrivateCeresRegistration;

		public static int ExpandAlternativeEpidoteEnvironment;

		/// <summary>
		/// Caches the int parsed by ExtendDuplicateAlmandineYou on first read.
		/// </summary>
		public static int PassFreeNiobiumDeployment {
			get {
				if (!Priledex.EnsureAbstractHeleneOperation.ConnectPrivateCeresRegistration) {
					Priledex.EnsureAbstractHeleneOperation.ConnectPrivateCeresRegistration = true;
					Priledex.EnsureAbstractHeleneOperation.ExpandAlternativeEpidoteEnvironment = Priledex.EnsureAbstractHeleneOperation.ExtendDuplicateAlmandineYou();
				}
				return Priledex.EnsureAbstractHeleneOperation.ExpandAlternativeEpidoteEnvironment;
			}
		}

		/// <summary>
		/// Parses again on every call, but the string itself is decoded only once; only
		/// ReportEmptySenarmontiteHandler keeps the parsed int.
		/// </summary>
		public static int CalculatePrivateCitrineSuffix() {
			return int.Parse(Priledex.EnsureAbstractHeleneOperation.NavigateSecureCelestiteCleanup());
		}

		/// <summary>
		/// Fills InstallExternalHalimedeComponent during type initialization even though that field
		/// is declared below; this works because the later field has no initializer to overwrite
		/// it.
		/// </summary>
		public static string BindNestedPetaliteEncoding = Priledex.EnsureAbstractHeleneOperation.ProtectActiveBismuthVariable();

		public static string InstallExternalHalimedeComponent;

		public static string ProtectActiveBismuthVariable() {
			if (Priledex.EnsureAbstractHeleneOperation.InstallExternalHalimedeComponent == null) {
				Priledex.EnsureAbstractHeleneOperation.InstallExternalHalimedeComponent = Priledex.EnsureAbstractHeleneOperation.AuthorizeRawCreediteDebug();
			}
			return Priledex.EnsureAbstractHeleneOperation.InstallExternalHalimedeComponent;
		}

		public static string RecommendInvalidVanadiniteExecutable = Priledex.EnsureAbstractHeleneOperation.ReceiveExternalJacinthSession();

		public static string AuthorizeRawCreediteDebug() {
			// Decodes the thirteen values of FetchPreviousAfghaniteNamespace by the same
			// modulo-65537 rule, so at most 13 characters.
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(Priledex.EnsureAbstractHeleneOperation.FetchPreviousAfghaniteNamespace(), (UpdatePhysicalAluminiumLayer) => UpdatePhysicalAluminiumLayer % 65537 != 0), (PullMatchingPoloniumHighlight) => (char)(PullMatchingPoloniumHighlight % 65537 - 1))));
		}

		public static IEnumerable<int> FetchPreviousAfghaniteNamespace() {
			yield return 2062646001;
			yield return 1044463169;
			yield return 1143882798;
			yield return 1444435480;
			yield return 1282231405;
			yield return 2050128481;
			yield return 1365725543;
			yield return 1598644134;
			yield return 1381847714;
			yield return 1168786956;
			yield return 1781099049;
			yield return 1615814852;
			yield return 1969780170;
		}

		/// <summary>
		/// Guard flag for LimitAvailablePiemontiteOperation; once true it stays true, so the cached
		/// value is never recomputed.
		/// </summary>
		public static bool AddMaximumRutherfordiumDomain;

		/// <summary>
		/// Runs during type initialization after the three string initializers above, caching the
		/// result in GetExecutableThuliteType.
		/// </summary>
		public static string MonitorPhysicalBruciteImplementation = Priledex.EnsureAbstractHeleneOperation.DecodeRedundantZirconiumSize();

		public static string GetExecutableThuliteType;

		public static string DecodeRedundantZirconiumSize() {
			if (Priledex.EnsureAbstractHeleneOperation.GetExecutableThuliteType == null) {
				Priledex.EnsureAbstractHeleneOperation.GetExecutableThuliteType = Priledex.EnsureAbstractHeleneOperation.ContributePrivateSideriteMethod();
			}
			return Priledex.EnsureAbstractHeleneOperation.GetExecutableThuliteType;
		}

		public static string ContributePrivateSideriteMethod() {
			// Input is twenty values followed by the two from HandleExistingGyroliteHeight, so the
			// string has at most 22 characters.
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(Priledex.EnsureAbstractHeleneOperation.CompleteLocalSelenitePrototype(), (RecordUnauthorizedAnhydriteNote) => RecordUnauthorizedAnhydriteNote % 65537 != 0), (FollowCompleteGalliumFeature) => (char)(FollowCompleteGalliumFeature % 65537 - 1))));
		}

		public static IEnumerable<int> CompleteLocalSelenitePrototype() {
			yield return 1507351000;
			yield return 1128809288;
			yield return 1156859124;
			yield return 2116255267;
			yield return 2128838371;
			yield return 1873702830;
			yield return 2082831481;
			yield return 1130841033;
			yield return 1280724173;
			yield return 1759734089;
			yield return 1186350774;
			yield return 1947497561;
			yield return 1720870546;
			yield return 1737451505;
			yield return 1974760884;
			yield return 1952216273;
			yield return 1132807045;
			yield return 1105412677;
			yield return 1157842226;
			yield return 1049444082;

			foreach (int ExistingStep04 in Priledex.EnsureAbstractHeleneOperation.HandleExistingGyroliteHeight()) {
				yield return ExistingStep04;
			}
		}

		public static IEnumerable<int> HandleExistingGyroliteHeight() {
			yield return 1075462268;
			yield return 1936684004;
		}

		/// <summary>
		/// Another type-initialization fill, this one storing into HackApplicableDolomiteReport.
		/// </summary>
		public static string SerializeInitialEosphoritePane = Priledex.EnsureAbstractHeleneOperation.VisitExpressPlutoniumSoftware();

		public static string HackApplicableDolomiteReport;

		public static string VisitExpressPlutoniumSoftware() {
			if (Priledex.EnsureAbstractHeleneOperation.HackApplicableDolomiteReport == null) {
				Priledex.EnsureAbstractHeleneOperation.HackApplicableDolomiteReport = Priledex.EnsureAbstractHeleneOperation.ConstructRedundantBoweniteBuild();
			}
			return Priledex.EnsureAbstractHeleneOperation.HackApplicableDolomiteReport;
		}

		public static string ConstructRedundantBoweniteBuild() {
			// Input is six values followed by the fifteen from IgnoreFalseIjiraqLoop, so at most
			// 21 characters.
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(Priledex.EnsureAbstractHeleneOperation.ReplaceTemporaryMelaniteField(), (LabelIncompatibleJeremejeviteTimeout) => LabelIncompatibleJeremejeviteTimeout % 65537 != 0), (CallInnerNephriteRequest) => (char)(CallInnerNephriteRequest % 65537 - 1))));
		}

		public static IEnumerable<int> ReplaceTemporaryMelaniteField() {
			yield return 2121498227;
			yield return 1511807516;
			yield return 1641046480;
			yield return 2124185244;
			yield return 1980003927;
			yield return 1811180634;

			foreach (int ExistingStep05 in Priledex.EnsureAbstractHeleneOperation.IgnoreFalseIjiraqLoop()) {
				yield return ExistingStep05;
			}
		}

		/// <summary>
		/// Parses on each call; only RestartMultiplePlatinumProblem caches the int.
		/// </summary>
		public static int ShareCorrectAgrelliteDocument() {
			return int.Parse(Priledex.EnsureAbstractHeleneOperation.SplitInitialWeloganiteContainer());
		}

		public static int ConfigureRedundantStrontiumSize;

		/// <summary>
		/// Returns ConfigureRedundantStrontiumSize when CrashDecimalTethysScreen is 0, else 0, so a
		/// result of 1 requires that field to be 1.
		/// </summary>
		public int DescribeUnauthorizedCeriumParent() {
			if (this.CrashDecimalTethysScreen() == 0) {
				return Priledex.EnsureAbstractHeleneOperation.ConfigureRedundantStrontiumSize;
			}
			else {
				return 0;
			}
		}

		public static int CollapseInvalidEnceladusLink;

		/// <summary>
		/// Returns 1 for any nonzero ResolveMinorPraxidikeSecurity result; on 0 it passes on
		/// CollapseInvalidEnceladusLink.
		/// </summary>
		public int CrashDecimalTethysScreen() {
			if (this.ResolveMinorPraxidikeSecurity() == 0) {
				return Priledex.EnsureAbstractHeleneOperation.CollapseInvalidEnceladusLink;
			}
			else {
				return 1;
			}
		}

		public static string ProcessExtraAlbiteContainer;

		/// <summary>
		/// No initializer calls this, so decoding happens on the first call, normally through
		/// ReportEmptySenarmontiteHandler.
		/// </summary>
		public static string NavigateSecureCelestiteCleanup() {
			if (Priledex.EnsureAbstractHeleneOperation.ProcessExtraAlbiteContainer == null) {
				Priledex.EnsureAbstractHeleneOperation.ProcessExtraAlbiteContainer = Priledex.EnsureAbstractHeleneOperation.FailAlternativeRadiolaritePath();
			}
			return Priledex.EnsureAbstractHeleneOperation.ProcessExtraAlbiteContainer;
		}

		public static string FailAlternativeRadiolaritePath() {
			// Decodes the seven values of InitializeUnexpectedThuliumBrace, so at most 7
			// characters before int.Parse sees them.
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(Priledex.EnsureAbstractHeleneOperation.InitializeUnexpectedThuliumBrace(), (GetNormalNiobiumLogin) => GetNormalNiobiumLogin % 65537 != 0), (UpgradeDedicatedCelsianDebug) => (char)(UpgradeDedicatedCelsianDebug % 65537 - 1))));
		}

		public static IEnumerable<int> InitializeUnexpectedThuliumBrace() {
			yield return 2094103761;
			yield return 1139229671;
			yield return 1318407829;
			yield return 1446139492;
			yield return 1761765683;
			yield return 2048424472;
			yield return 1289243913;
		}

		public static string IndicatePhysicalAtacamiteRegistry() {
			// Decodes the nine values of ExtendFollowingBoleiteItem, so at most 9 characters.
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(Priledex.EnsureAbstractHeleneOperation.ExtendFollowingBoleiteItem(), (ExecuteTemporaryHessoniteSupport) => ExecuteTemporaryHessoniteSupport % 65537 != 0), (ScrollUnnecessaryPsamatheSyntax) => (char)(ScrollUnnecessaryPsamatheSyntax % 65537 - 1))));
		}

		public static string CompareAbstractDiamondLocation;

		/// <summary>
		/// No initializer calls this, so the string is decoded on the first
		/// PassFreeNiobiumDeployment read.
		/// </summary>
		public static string CommentValidCarmeRemoval() {
			if (Priledex.EnsureAbstractHeleneOperation.CompareAbstractDiamondLocation == null) {
				Priledex.EnsureAbstractHeleneOperation.CompareAbstractDiamondLocation = Priledex.EnsureAbstractHeleneOperation.IndicatePhysicalAtacamiteRegistry();
			}
			return Priledex.EnsureAbstractHeleneOperation.CompareAbstractDiamondLocation;
		}

		public static IEnumerable<int> ExtendFollowingBoleiteItem() {
			yield return 2061728483;
			yield return 1503156632;
			yield return 1153975496;
			yield return 2138996606;
			yield return 1048067762;
			yield return 1357533418;
			yield return 1367364023;
			yield return 1051082406;
			yield return 2020833444;
		}

		/// <summary>
		/// Parses on every call; a failure here propagates through PassFreeNiobiumDeployment, whose
		/// flag is already set.
		/// </summary>
		public static int ExtendDuplicateAlmandineYou() {
			return int.Parse(Priledex.EnsureAbstractHeleneOperation.CommentValidCarmeRemoval());
		}

		/// <summary>
		/// Same source as SubmitConstantParaibaService.
		/// </summary>
		public static int ProcessPreferredFluorapatitePriority() {
			return Priledex.AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType;
		}

		public static double WaitLatestCaledoniteTraffic;

		public static double SwitchAvailableActiniumInstaller() {
			return 0.45;
		}

		public static bool NavigateExtraHiddeniteDriver;

		public static int BumpUsefulPyropeRoute() {
			return 2;
		}

		/// <summary>
		/// Lazily caches the constant 0.45, so every read yields 0.45.
		/// </summary>
		public static double AggregateNullParaibaPreference {
			get {
				if (!Priledex.EnsureAbstractHeleneOperation.NavigateExtraHiddeniteDriver) {
					Priledex.EnsureAbstractHeleneOperation.NavigateExtraHiddeniteDriver = true;
					Priledex.EnsureAbstractHeleneOperation.WaitLatestCaledoniteTraffic = Priledex.EnsureAbstractHeleneOperation.SwitchAvailableActiniumInstaller();
				}
				return Priledex.EnsureAbstractHeleneOperation.WaitLatestCaledoniteTraffic;
			}
		}

		public static bool ClarifyNestedPhosphorusValidation;

		public static int ImplementPreferredBismuthDigit;

		/// <summary>
		/// Caches CalculatePrivateCitrineSuffix's parse on first read; a parse failure leaves 0
		/// because the flag is set first.
		/// </summary>
		public static int ReportEmptySenarmontiteHandler {
			get {
				if (!Priledex.EnsureAbstractHeleneOperation.ClarifyNestedPhosphorusValidation) {
					Priledex.EnsureAbstractHeleneOperation.ClarifyNestedPhosphorusValidation = true;
					Priledex.EnsureAbstractHeleneOperation.ImplementPreferredBismuthDigit = Priledex.EnsureAbstractHeleneOperation.CalculatePrivateCitrineSuffix();
				}
				return Priledex.EnsureAbstractHeleneOperation.ImplementPreferredBismuthDigit;
			}
		}

		/// <summary>
		/// Cache for RequireMultipleCelsianDriver, filled during type initialization by the
		/// ReferenceInvalidLutetiumInstance initializer.
		/// </summary>
		public static string OpenExpectedAgateCharacter;

		public static string EncounterAnonymousYttriumResolution;

		/// <summary>
		/// Filled during type initialization by the ConstructManualGalateaHandling initializer, the
		/// last string initializer in textual order.
		/// </summary>
		public static string RemoveConstantFerroaxiniteByte() {
			if (Priledex.EnsureAbstractHeleneOperation.EncounterAnonymousYttriumResolution == null) {
				Priledex.EnsureAbstractHeleneOperation.EncounterAnonymousYttriumResolution = Priledex.EnsureAbstractHeleneOperation.FailCustomBeudantiteServer();
			}
			return Priledex.EnsureAbstractHeleneOperation.EncounterAnonymousYttriumResolution;
		}

		public static string FailCustomBeudantiteServer() {
			// Input is sixteen values followed by the seven from CastEqualNephelineScreen, so at
			// most 23 characters.
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(Priledex.EnsureAbstractHeleneOperation.ReadCompleteEudialyteArgument(), (EnableFreeGoosecreekiteCaret) => EnableFreeGoosecreekiteCaret % 65537 != 0), (StopUnauthorizedVanadiumHash) => (char)(StopUnauthorizedVanadiumHash % 65537 - 1))));
		}

		public static IEnumerable<int> ReadCompleteEudialyteArgument() {
			yield return 1428837674;
			yield return 1356222678;
			yield return 1098465657;
			yield return 1797483299;
			yield return 1179403852;
			yield return 1896378713;
			yield return 1044790969;
			yield return 2042460717;
			yield return 2112519771;
			yield return 1441945176;
			yield return 1106985467;
			yield return 1104888398;
			yield return 1226852640;
			yield return 1564499381;
			yield return 1939501978;
			yield return 1518623470;

			foreach (int ExistingStep02 in Priledex.EnsureAbstractHeleneOperation.CastEqualNephelineScreen()) {
				yield return ExistingStep02;
			}
		}

		public static IEnumerable<int> CastEqualNephelineScreen() {
			yield return 1240287827;
			yield return 2080603255;
			yield return 1448498774;
			yield return 1829924161;
			yield return 1598644142;
			yield return 1199065050;
			yield return 1044922045;
		}

		/// <summary>
		/// Last static initializer in the class; after it runs, all six initializer-filled string
		/// caches hold their decoded values.
		/// </summary>
		public static string ConstructManualGalateaHandling = Priledex.EnsureAbstractHeleneOperation.RemoveConstantFerroaxiniteByte();

		public static IEnumerable<int> NoteSecureBaryteMap() {
			yield return 1187202755;
			yield return 1984067138;
			yield return 1699505484;
			yield return 1381257812;
			yield return 2100067628;
			yield return 1221937365;
			yield return 2049538651;
			yield return 1299926395;
			yield return 1636196791;
			yield return 1532713868;
		}

		public static string DuplicateInitialFeldsparCaret;

		/// <summary>
		/// No initializer calls this, so decoding waits for the first ExpandUnexpectedRubelliteTree
		/// read.
		/// </summary>
		public static string ShareDedicatedSurturDelay() {
			if (Priledex.EnsureAbstractHeleneOperation.DuplicateInitialFeldsparCaret == null) {
				Priledex.EnsureAbstractHeleneOperation.DuplicateInitialFeldsparCaret = Priledex.EnsureAbstractHeleneOperation.CloneCompleteSanidineCondition();
			}
			return Priledex.EnsureAbstractHeleneOperation.DuplicateInitialFeldsparCaret;
		}

		public static string CloneCompleteSanidineCondition() {
			// Decodes the ten values of NoteSecureBaryteMap, so at most 10 characters.
			return new string(Enumerable.ToArray(Enumerable.Select(Enumerable.Where(Priledex.EnsureAbstractHeleneOperation.NoteSecureBaryteMap(), (DescribeCurrentRossmaniteLink) => DescribeCurrentRossmaniteLink % 65537 != 0), (RecommendFalseAtacamiteCluster) => (char)(RecommendFalseAtacamiteCluster % 65537 - 1))));
		}

		/// <summary>
		/// Supplies the last six values of CreateFalsePromethiumMetadata's sequence.
		/// </summary>
		public static IEnumerable<int> AgreeInternalChaldeneDeveloper() {
			yield return 1175733880;
			yield return 1619091697;
			yield return 1341804538;
			yield return 1816095918;
			yield return 1682007105;
			yield return 1508923991;
		}

		/// <summary>
		/// Parses on every call; only ExpandUnexpectedRubelliteTree keeps the result.
		/// </summary>
		public static int ForceDeprecatedCordieriteAuthor() {
			return int.Parse(Priledex.EnsureAbstractHeleneOperation.ShareDedicatedSurturDelay());
		}
	}
}
