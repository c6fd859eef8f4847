/*
 * Maps integer codes to name strings through a static table of AssociateInternalMalachiteNamespace
 * entries that is filled during type initialization. Each entry's name comes from calling its own
 * parameterless static method, and many of those shown here simply return an empty string.
 * InlineMinimumThomsoniteManager keeps one of these strings in a lazily filled static cache.
 * LinkDuplicateDiamondAddress builds a string by turning a sequence of integers into characters.
 * The remaining nested classes are plain holders of three int fields each, with no behavior of
 * their own.
 */
namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Pairs an integer code with a name. Both fields are public and writable, so any holder of
		/// an entry can change it after the table is built.
		/// </summary>
		private class AssociateInternalMalachiteNamespace
		{
			/// <summary>
			/// The integer code. Table entries set it from the first constructor argument.
			/// </summary>
			public int DescribeUnexpectedPrasiolitePopup;
			public string Name;

			/// <summary>
			/// Copies both arguments straight into the fields without checking them, so a null or
			/// empty name is stored as given.
			/// </summary>
			public AssociateInternalMalachiteNamespace(int CommentUnsupportedGalliumRemoval, string OptimizeInlineTopazRole)
			{
				DescribeUnexpectedPrasiolitePopup = CommentUnsupportedGalliumRemoval;
				Name = OptimizeInlineTopazRole;
			}
		}
		/// <summary>
		/// Same shape as AssociateInternalMalachiteNamespace, but keyed by a
		/// PublishOptionalSeleniteExecution value instead of an int. The constructor stores
		/// whatever it receives without validation.
		/// </summary>
		private class LoadUnknownChildreniteCache
		{
			public PressExternalMundilfariNumber.PublishOptionalSeleniteExecution PublishOptionalSeleniteExecution;
			public string Name;

			public LoadUnknownChildreniteCache(PressExternalMundilfariNumber.PublishOptionalSeleniteExecution ExpandMockAzurmalachiteLocation, string OptimizeInlineTopazRole)
			{
				PublishOptionalSeleniteExecution = ExpandMockAzurmalachiteLocation;
				Name = OptimizeInlineTopazRole;
			}
		}


		/// <summary>
		/// Returns the cached string, computing it on the first call only. The cache is tested
		/// against null rather than empty, so an empty result still counts as filled. Because
		/// LaunchBlankSkathiView returns string.Empty, the first call stores "" and later calls
		/// return it without calling LaunchBlankSkathiView again.
		/// </summary>
		public static string InlineMinimumThomsoniteManager()
		{
			// Null is the only value that triggers computation. Anything else stored in the cache
			// field, including "", is returned unchanged.
			if (FindMultipleHermippeFormat == null)
			{
				FindMultipleHermippeFormat = LaunchBlankSkathiView();
			}
			return FindMultipleHermippeFormat;
		}
		/// <summary>
		/// Lookup table whose entries are in no numeric order, and whose codes are not contiguous.
		/// For example, it starts with 11, 2, 3 and has 1 near the middle. A search for a code
		/// therefore has to scan the array rather than index it. Every name method runs once, at
		/// static initialization, in array order. The entry for code 19 calls
		/// InlineMinimumThomsoniteManager, so if the cache field is still null at that moment, it
		/// is filled during this initializer. Entries whose method returns string.Empty carry an
		/// empty name.
		/// </summary>
		private static AssociateInternalMalachiteNamespace[] ExecuteFalseMoonstoneShortcut = new AssociateInternalMalachiteNamespace[]
		{
			new AssociateInternalMalachiteNamespace(11, CountRawPasiphaeMenu()),
			new AssociateInternalMalachiteNamespace(2, WaitMatchingSeraphiniteObject()),
			new AssociateInternalMalachiteNamespace(3, ToggleMinimumBerylliumShortcut()),
			new AssociateInternalMalachiteNamespace(4, ScaleNestedOberonInteger()),
			new AssociateInternalMalachiteNamespace(5, PushSecureGoosecreekiteAccess()),
			new AssociateInternalMalachiteNamespace(6, NotePreviousThalliumWarning()),
			new AssociateInternalMalachiteNamespace(7, SelectAdditionalErsaConstructor()),
			new AssociateInternalMalachiteNamespace(8, SendBooleanMendeleviumSetup()),
			new AssociateInternalMalachiteNamespace(9, MatchInlineScoroditeReport()),
			new AssociateInternalMalachiteNamespace(10, PushAvailablePietersiteDebug()),
			new AssociateInternalMalachiteNamespace(30, EqualExpressCreediteSign()),
			new AssociateInternalMalachiteNamespace(78, InitializeCorrectChalcedonyHardware()),
			new AssociateInternalMalachiteNamespace(221, IndicateCorePhosphorusCopy()),
			new AssociateInternalMalachiteNamespace(145, ShowUnableSillimaniteIcon()),
			new AssociateInternalMalachiteNamespace(48, ToggleMatchingCharlesiteUpload()),
			new AssociateInternalMalachiteNamespace(14, ScrollPhysicalGalliumTask()),
			new AssociateInternalMalachiteNamespace(43, SerializeVirtualMirandaCheckbox()),
			new AssociateInternalMalachiteNamespace(46, FollowUnresolvedArgonResolution()),
			new AssociateInternalMalachiteNamespace(58, ExecuteRawRheaBatch()),
			new AssociateInternalMalachiteNamespace(146, PushPreferredParaibaProfile()),
			new AssociateInternalMalachiteNamespace(51, ConfigureFinalHydrogenAccess()),
			new AssociateInternalMalachiteNamespace(121, NotifyUnsupportedNephriteAuthor()),
			new AssociateInternalMalachiteNamespace(32, FormatMaximumManganeseWidth()),
			new AssociateInternalMalachiteNamespace(83, UpdateAdditionalKurnakoviteEndpoint()),
			new AssociateInternalMalachiteNamespace(211, ForceEmptyPolluciteHack()),
			new AssociateInternalMalachiteNamespace(181, ReferMinimumOpheliaMode()),
			new AssociateInternalMalachiteNamespace(208, ParseIncompatibleGahniteRule()),
			new AssociateInternalMalachiteNamespace(18, BundleIncompatiblePortiaRole()),
			new AssociateInternalMalachiteNamespace(207, PlayNextPaaliaqPatch()),
			new AssociateInternalMalachiteNamespace(1, InvokeDedicatedVlasoviteConsole()),
			new AssociateInternalMalachiteNamespace(33, IntroduceAutomaticBerylloniteShutdown()),
			new AssociateInternalMalachiteNamespace(59, WriteUniqueLeadAccount()),
			new AssociateInternalMalachiteNamespace(68, AssociateNestedTaygeteMemory()),
			new AssociateInternalMalachiteNamespace(87, OccurSecureErsaVisibility()),
			new AssociateInternalMalachiteNamespace(88, LicenseUsefulProsperoSecurity()),
			new AssociateInternalMalachiteNamespace(60, CustomizeUnusedCerussiteScript()),
			new AssociateInternalMalachiteNamespace(61, ProtectIncompatibleStichtiteDirectory()),
			new AssociateInternalMalachiteNamespace(62, PreviewUnnecessaryJacinthSign()),
			new AssociateInternalMalachiteNamespace(63, CallFinalGaylussiteHack()),
			new AssociateInternalMalachiteNamespace(64, ControlNativePrehniteHardware()),
			new AssociateInternalMalachiteNamespace(65, PrepareVerbosePromethiumSoftware()),
			new AssociateInternalMalachiteNamespace(66, PlayFalseThuliteRecord()),
			new AssociateInternalMalachiteNamespace(67, ActivateNativePhosgeniteString()),
			new AssociateInternalMalachiteNamespace(34, ResizeUnableCeyloniteNotice()),
			new AssociateInternalMalachiteNamespace(35, DefaultUnusedSulfurPermission()),
			new AssociateInternalMalachiteNamespace(199, ReloadFollowingBoweniteProperty()),
			new AssociateInternalMalachiteNamespace(23, WarnSpecificChiastoliteBreakpoint()),
			new AssociateInternalMalachiteNamespace(210, NotifyUnresolvedSylviteAuthentication()),
			new AssociateInternalMalachiteNamespace(36, AdjustFollowingPlutoClipboard()),
			new AssociateInternalMalachiteNamespace(37, LimitMinorNarsarsukiteShape()),
			new AssociateInternalMalachiteNamespace(112, ExcludeUnresolvedPyralspiteRole()),
			new AssociateInternalMalachiteNamespace(148, UpdateUnusedPraseodymiumPermission()),
			new AssociateInternalMalachiteNamespace(38, EqualAlternativePanDeployment()),
			new AssociateInternalMalachiteNamespace(56, InsertTemporaryGadoliniumAction()),
			new AssociateInternalMalachiteNamespace(26, FilterNestedUvaroviteImage()),
			new AssociateInternalMalachiteNamespace(29, ContainAutomaticBloodstoneRegistry()),
			new AssociateInternalMalachiteNamespace(203, FallbackExpectedSardSession()),
			new AssociateInternalMalachiteNamespace(42, ObtainBasedFluorapophylliteNotice()),
			new AssociateInternalMalachiteNamespace(219, OccurPrivateScandiumSign()),
			new AssociateInternalMalachiteNamespace(50, SplitNumericPasiphaeMetadata()),
			new AssociateInternalMalachiteNamespace(12, ParseConditionalElbaiteParameter()),
			new AssociateInternalMalachiteNamespace(55, SetExpectedMercuryLocale()),
			new AssociateInternalMalachiteNamespace(49, ExportUnauthorizedNuummiteSocket()),
			new AssociateInternalMalachiteNamespace(123, CloseVirtualPyriteFallback()),
			new AssociateInternalMalachiteNamespace(69, CaptureCompleteAstrophylliteResponse()),
			new AssociateInternalMalachiteNamespace(82, ShowIncompatibleThomsonitePull()),
			new AssociateInternalMalachiteNamespace(79, CompressIncompatibleLudlamiteModifier()),
			new AssociateInternalMalachiteNamespace(80, FallbackInitialPlatinumContainer()),
			new AssociateInternalMalachiteNamespace(81, ScheduleUnknownCalifornitePrototype()),
			new AssociateInternalMalachiteNamespace(75, ExpandDuplicateRhodoliteReport()),
			new AssociateInternalMalachiteNamespace(76, ReferenceNullZinnwalditeCollection()),
			new AssociateInternalMalachiteNamespace(77, TouchUsefulArcheBlock()),
			new AssociateInternalMalachiteNamespace(71, CrashExpectedGranditeIncrement()),
			new AssociateInternalMalachiteNamespace(72, RenameEmptyMagnesiumCount()),
			new AssociateInternalMalachiteNamespace(73, NavigateUnableCeriumProblem()),
			new AssociateInternalMalachiteNamespace(156, UploadAdditionalGypsumCluster()),
			new AssociateInternalMalachiteNamespace(24, SkipMultipleRhodochrositeData()),
			new AssociateInternalMalachiteNamespace(25, PullAvailableStauroliteCaret()),
			new AssociateInternalMalachiteNamespace(197, PressGeneralHydrogenTransition()),
			new AssociateInternalMalachiteNamespace(52, EmitStandaloneArcheMenu()),
			new AssociateInternalMalachiteNamespace(209, DocumentAccessibleAxiniteUsage()),
			new AssociateInternalMalachiteNamespace(201, DuplicateMatchingHermippeInteger()),
			new AssociateInternalMalachiteNamespace(144, TerminateAutomaticAlbiorixConstant()),
			new AssociateInternalMalachiteNamespace(16, PerformFollowingEnceladusScope()),
			new AssociateInternalMalachiteNamespace(19, InlineMinimumThomsoniteManager()),
			new AssociateInternalMalachiteNamespace(184, RedirectRawSurturAllocation()),
			new AssociateInternalMalachiteNamespace(27, LabelAutomaticShigaiteSignature()),
			new AssociateInternalMalachiteNamespace(157, NoteMaximumJupiterFallback()),
			new AssociateInternalMalachiteNamespace(28, PlayCoreSodiumContainer()),
			new AssociateInternalMalachiteNamespace(205, FetchExtraAnataseLogin()),
			new AssociateInternalMalachiteNamespace(54, BootInnerShungiteFilter()),
			new AssociateInternalMalachiteNamespace(220, ExtendStaticMoonstoneName()),
			new AssociateInternalMalachiteNamespace(31, MergeCoreTantalumNetwork()),
			new AssociateInternalMalachiteNamespace(70, VerifyGeneralKiviuqBracket()),
			new AssociateInternalMalachiteNamespace(39, VerifyUnavailableManganocalciteComponent()),
			new AssociateInternalMalachiteNamespace(53, ObtainApplicableBoleiteTouch()),
			new AssociateInternalMalachiteNamespace(57, CrashAlternativeNatroliteExport()),
			new AssociateInternalMalachiteNamespace(74, ValidateTemporaryNatroliteIssue()),
			new AssociateInternalMalachiteNamespace(183, CompressUnsupportedMalachiteBit()),
			new AssociateInternalMalachiteNamespace(20, EmailIncompatibleAluniteLayout()),
			new AssociateInternalMalachiteNamespace(15, LabelDeprecatedWerneriteEntry()),
			new AssociateInternalMalachiteNamespace(22, ControlGeneralOleniteDeveloper()),
			new AssociateInternalMalachiteNamespace(200, VerifyDuplicateSpodumeneContainer()),
			new AssociateInternalMalachiteNamespace(47, ObtainInternalMuscoviteTable()),
			new AssociateInternalMalachiteNamespace(17, PermitUsefulAlbiorixDeveloper()),
			new AssociateInternalMalachiteNamespace(45, DestroyDedicatedBeudantiteBrace()),
			new AssociateInternalMalachiteNamespace(21, TerminateNextPurpuriteRow()),
			new AssociateInternalMalachiteNamespace(125, ProvideFreePhilophrosyneComment()),
			new AssociateInternalMalachiteNamespace(44, ReloadVirtualRichteriteBug())
		};
		/// <summary>
		/// Data holder with three int fields and no constructor or methods. A new instance has all
		/// three fields at 0 until a caller assigns them.
		/// </summary>
		public class DefineLatestAdamiteMaster
		{
			public int InteractAutomaticMottramiteColumn;
			public int ReturnInternalVlasoviteDeprecation;
			public int InitializeRawPhosphorusHandling;
		}
		/// <summary>
		/// Same three-int layout as DefineLatestAdamiteMaster, but a separate type, so instances of
		/// the two cannot be used in place of each other.
		/// </summary>
		public class FixAnonymousArielMemory
		{
			public int NormalizeVisibleVayryneniteQuery;
			public int CompressVisibleGanymedeByte;
			public int UploadFreePoudretteiteMaster;
		}

		/// <summary>
		/// Another three-int holder. Its fields start at 0 and are public and writable.
		/// </summary>
		public class InlineCoreKutnohoriteDomain
		{
			public int LimitDuplicateCuriumDevice;
			public int IndicatePublicIodineField;
			public int ImportInlineMelaniteDelay;
		}

		/// <summary>
		/// Three-int holder with no behavior. It has nothing to do with the code/name table above.
		/// </summary>
		public class FilterMinorTriphaneDependency
		{
			public int AuthorizeFinalSpondeDeveloper;
			public int UploadDedicatedEudialytePrefix;
			public int CompareInlineAdrasteaLine;
		}
		/// <summary>
		/// Three-int holder. Its fields are independent and unchecked, so any int value, including
		/// negatives, can be stored.
		/// </summary>
		public class EnterFinalKaleTask
		{
			public int TerminateUnsupportedZinciteKey;
			public int FallbackMockPyriteSupport;
			public int ClearDecimalCuriumHealth;
		}
		/// <summary>
		/// Three-int holder with the same default-zero, public-field shape as the other nested
		/// classes.
		/// </summary>
		public class FireEqualDioneContact
		{
			public int RefreshStandaloneHelikeLayout;
			public int CommentAnonymousBerkeliumThread;
			public int AcceptCustomPectoliteDescriptor;
		}
		/// <summary>
		/// Last of the three-int holders. Like the others, it has no methods and no invariants
		/// between its fields.
		/// </summary>
		public class HighlightExternalNeptuniteAssignment
		{
			public int RecommendConstantRutherfordiumSoftware;
			public int NormalizeInnerFerroaxiniteOccurrence;
			public int AssignInitialStyxButton;
		}

		/// <summary>
		/// Builds a new string on every call, unlike InlineMinimumThomsoniteManager, which caches.
		/// It takes each int from CloseUniqueJanusUpdate() and drops any value that is an exact
		/// multiple of 65537, including 0. For each remaining value it takes the remainder mod
		/// 65537, subtracts 1 and casts the result to char. For example, 2*65537 + 66 gives 66 - 1
		/// = 65, which becomes char code 65. A positive remainder of 1 to 65536 maps to char codes
		/// 0 to 65535. A negative input keeps its sign under C# %: -3 gives -4, which in an
		/// unchecked context wraps to char code 65532. If the sequence is empty, or every value in
		/// it is dropped, the result is the empty string.
		/// </summary>
		public static string LinkDuplicateDiamondAddress()
		{
			// The Where runs before the Select, so the subtraction never sees a zero remainder.
			// That ordering is what stops it from producing -1.
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(CloseUniqueJanusUpdate(), (int OpenConstantCovellitePrefix) => OpenConstantCovellitePrefix % 65537 != 0), (int PressTrueSideriteOwner) => (char)(PressTrueSideriteOwner % 65537 - 1))));
		}

		/// <summary>
		/// Each of these parameterless methods returns string.Empty. Every table entry built from
		/// one of them carries an empty name, which callers cannot tell apart from a name that was
		/// set on purpose.
		/// </summary>
		private static string ActivateNativePhosgeniteString() { return string.Empty; }
		private static string DefaultUnusedSulfurPermission() { return string.Empty; }
		private static string AdjustFollowingPlutoClipboard() { return string.Empty; }
		private static string ExcludeUnresolvedPyralspiteRole() { return string.Empty; }
		private static string InsertTemporaryGadoliniumAction() { return string.Empty; }
		private static string OccurPrivateScandiumSign() { return string.Empty; }
		private static string FallbackInitialPlatinumContainer() { return string.Empty; }
		private static string ExpandDuplicateRhodoliteReport() { return string.Empty; }
		private static string TouchUsefulArcheBlock() { return string.Empty; }
		private static string CrashExpectedGranditeIncrement() { return string.Empty; }
		private static string NavigateUnableCeriumProblem() { return string.Empty; }
		private static string PlayCoreSodiumContainer() { return string.Empty; }
		private static string FetchExtraAnataseLogin() { return string.Empty; }
		private static string VerifyUnavailableManganocalciteComponent() { return string.Empty; }
		private static string ObtainApplicableBoleiteTouch() { return string.Empty; }
		private static string ControlGeneralOleniteDeveloper() { return string.Empty; }
		private static string VerifyDuplicateSpodumeneContainer() { return string.Empty; }
		private static string PermitUsefulAlbiorixDeveloper() { return string.Empty; }
		private static string ProvideFreePhilophrosyneComment() { return string.Empty; }
		/// <summary>
		/// Source of the cached string behind InlineMinimumThomsoniteManager. Because it returns
		/// string.Empty, the cache becomes "" on first use and stays that way.
		/// </summary>
		private static string LaunchBlankSkathiView() { return string.Empty; }
		/// <summary>
		/// Feeds the table entry for code 11, the first element of the array, so that entry's name
		/// is empty.
		/// </summary>
		private static string CountRawPasiphaeMenu() { return string.Empty; }
		private static string PushSecureGoosecreekiteAccess() { return string.Empty; }
		private static string SerializeVirtualMirandaCheckbox() { return string.Empty; }
		private static string FollowUnresolvedArgonResolution() { return string.Empty; }
		private static string ExecuteRawRheaBatch() { return string.Empty; }
		private static string PushPreferredParaibaProfile() { return string.Empty; }
		private static string NotifyUnsupportedNephriteAuthor() { return string.Empty; }
		private static string FormatMaximumManganeseWidth() { return string.Empty; }
		private static string BundleIncompatiblePortiaRole() { return string.Empty; }
		/// <summary>
		/// Together with the method below, this fills the names for codes 60 and 61, which sit next
		/// to each other in the table. Both names are empty.
		/// </summary>
		private static string CustomizeUnusedCerussiteScript() { return string.Empty; }
		private static string ProtectIncompatibleStichtiteDirectory() { return string.Empty; }
	}
}
