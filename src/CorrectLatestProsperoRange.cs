/*
 * Draws one element, chosen by a text key, inside a fixed region, and changes its placement and
 * one drawing value through string commands. Command names are decoded from integer sequences on
 * first use and cached in static strings. DefineExpressCeriumWidget sets fields at once, or queues
 * lambdas and step-by-step sequences on NavigateDedicatedOrthosieNotification.
 * OutputMinimumXonotliteEndpoint draws once per step without end, and the two ramp sequences also
 * draw on each of their steps. A second group of methods keeps a shared static counter and a
 * static triple of ints, and a chain of int methods derives values from static fields.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace Priledex
{
	public class CorrectLatestProsperoRange : DisplayInternalBerylliumArgument
	{
		/// <summary>
		/// Shared counter. NavigateNativeManganaxiniteProvider post-increments it,
		/// UpdateDynamicFluorineComment overwrites it, and AllowNestedLabradoriteTree compares
		/// arguments with it.
		/// </summary>
		public static int EncounterUnusedPietersiteDelay;
		/// <summary>
		/// Key of the element to draw. While it is null, ExistFollowingGahniteYour returns at once
		/// and nothing is drawn.
		/// </summary>
		private string ReportMissingCymophaneAdministrator;
		public static int ProvisionMockRosalindCluster;
		public static int ExportConstantDraviteOverview;
		public static string AgreeSecureCopperTerms;
		/// <summary>
		/// Last triple stored by InvokeDecimalHauyneSyntax. It is static, so every instance shares
		/// it, and no shown code gives it a starting value.
		/// </summary>
		public static CorrectLatestProsperoRange.ControlUnresolvedRutherfordiumAlgorithm PushVirtualDolomiteAttribute;
		public static string SkipCompleteEnstatiteDamage;
		public static string EncodeNumericPasiphaeError;
		public static int DocumentBasedHolmiumLookup;
		public static string ApplyAvailableDiamondRevision;
		public static int FireUniqueLawsoniteTree;
		public static int ExportSecureLanthanumStyle;
		public static int DeleteExpectedChalcopyriteDebugger;
		public static int SanitizeMockGadoliniumAction;
		public static string ManageGeneralCharlesiteEmail;
		public static int DefaultUnsupportedCelestiteManager;
		public static string ScaleUnresolvedCelsianCollection;
		public static string ProvideMissingGanymedeType;
		public static int AssertUndefinedHegemoneLicense;
		public static string SortIncompatibleBoleiteEditor;
		public static int DisablePreviousAdulariaDelay;
		public static int PublishPublicAntheHierarchy;

		/// <summary>
		/// Holds three ints, kept as the triple in PushVirtualDolomiteAttribute.
		/// </summary>
		public class ControlUnresolvedRutherfordiumAlgorithm
		{
			public int ResolveGlobalThomsoniteMode;
			public int AvoidRawPetaliteSign;
			public int InsertUnexpectedCalciteDestination;
		}

		public CorrectLatestProsperoRange(string ValidateCurrentSodaliteDisplay, string ProtectFinalBerkeliumInstallation) : base(ValidateCurrentSodaliteDisplay, ProtectFinalBerkeliumInstallation)
		{
			// Sets a member of the base class; this class never reads it.
			DownloadPhysicalChromeNotification = 10000;
		}

		/// <summary>
		/// Value passed to ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList before each draw.
		/// It starts at 1.0, a command can set it, and the two ramp sequences drive it.
		/// </summary>
		private double RespondPhysicalHegemoneDuration = 1.0;
		/// <summary>
		/// Placement ratio used for both axes. It is passed by ref to
		/// AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer before each draw, so its value
		/// can change between draws.
		/// </summary>
		private double RequestUnresolvedEuporieMessage = 0.5;
		/// <summary>
		/// Second argument of that same call. The placement command sets it together with the
		/// ratio.
		/// </summary>
		private double HideRedundantTanzaniteGeneration = 0.5;

		public static string BrowseAbstractBortChoice()
		{
			// Decodes on the first call only and caches the result in the static field, so later
			// calls return the same string. The other getters built this way behave alike.
			if (CorrectLatestProsperoRange.ManageGeneralCharlesiteEmail == null)
				CorrectLatestProsperoRange.ManageGeneralCharlesiteEmail = CorrectLatestProsperoRange.NotifyConstantArcheProperty();
			return CorrectLatestProsperoRange.ManageGeneralCharlesiteEmail;
		}

		public static string CrashVisibleChrysocollaExtension()
		{
			// Decodes a sequence: each value that is a multiple of 65537 is dropped, and each
			// other value becomes the char with code (value % 65537 - 1). For example, a value
			// whose remainder is 66 gives char code 65. A remainder of 1 gives char code 0.
			return new string(CorrectLatestProsperoRange.EqualDecimalMegacliteOverview().Where(RecordTrueCrocidoliteDeprecation => RecordTrueCrocidoliteDeprecation % 65537 != 0).Select(DescribeUnableEuantheExecutable => (char)(DescribeUnableEuantheExecutable % 65537 - 1)).ToArray() as char[]);
		}

		public static string DescribeFinalAfghaniteString()
		{
			if (CorrectLatestProsperoRange.SkipCompleteEnstatiteDamage == null)
				CorrectLatestProsperoRange.SkipCompleteEnstatiteDamage = CorrectLatestProsperoRange.ImportAdditionalHeleneReport();
			return CorrectLatestProsperoRange.SkipCompleteEnstatiteDamage;
		}

		public static string PreviewAnonymousProtactiniumCharacter()
		{
			if (CorrectLatestProsperoRange.EncodeNumericPasiphaeError == null)
				CorrectLatestProsperoRange.EncodeNumericPasiphaeError = CorrectLatestProsperoRange.StoreGeneralNihoniumQueue();
			return CorrectLatestProsperoRange.EncodeNumericPasiphaeError;
		}

		public static string MonitorSpecificMalachiteHeader()
		{
			if (CorrectLatestProsperoRange.ApplyAvailableDiamondRevision == null)
				CorrectLatestProsperoRange.ApplyAvailableDiamondRevision = CorrectLatestProsperoRange.LabelMissingSperryliteEncoding();
			return CorrectLatestProsperoRange.ApplyAvailableDiamondRevision;
		}

		public static string IncrementConstantHexagoniteStep()
		{
			// Same decoding, over ExecuteOptionalHatiCase, so the ListFalseLinariteTable values
			// form the tail of the string.
			return new string(CorrectLatestProsperoRange.ExecuteOptionalHatiCase().Where(CorrectBooleanRadonIcon => CorrectBooleanRadonIcon % 65537 != 0).Select(UndoCurrentBohriumCoordinate => (char)(UndoCurrentBohriumCoordinate % 65537 - 1)).ToArray() as char[]);
		}

		public static string ScanExternalMundilfariLink()
		{
			if (CorrectLatestProsperoRange.ScaleUnresolvedCelsianCollection == null)
				CorrectLatestProsperoRange.ScaleUnresolvedCelsianCollection = CorrectLatestProsperoRange.IncrementConstantHexagoniteStep();
			return CorrectLatestProsperoRange.ScaleUnresolvedCelsianCollection;
		}

		public static string ExecuteFinalSuttungrTask()
		{
			if (CorrectLatestProsperoRange.SortIncompatibleBoleiteEditor == null)
				CorrectLatestProsperoRange.SortIncompatibleBoleiteEditor = CorrectLatestProsperoRange.ModifyConstantChrysopraseAuthor();
			return CorrectLatestProsperoRange.SortIncompatibleBoleiteEditor;
		}

		private void ExistFollowingGahniteYour()
		{
			// No draw happens until a command has set the element key.
			if (this.ReportMissingCymophaneAdministrator == null)
				return;
			// Runs before the offsets are computed, so the offsets use the updated ratio.
			AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref this.RequestUnresolvedEuporieMessage, this.HideRedundantTanzaniteGeneration, 0.9999);
			PerformLatestTantalumLogic vElement = ThrowAvailableAnhydriteWidth.PushDecimalFerroaxiniteArray(this.ReportMissingCymophaneAdministrator);
			// Only the Size of the result is kept. It comes from the element's measured size
			// within the full region, with the arguments 0.5, 0.5 and 1.0.
			D2Size vSize = AdjustNullHeliumLevel.OccurUnnecessaryZoisiteHeader(vElement.CalculateNullAmblygoniteAudio().EscapeBasedDanburiteNotice(), new DetectDynamicMagnesiumCrash(0.0, 0.0, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem), 0.5, 0.5, 1.0).Size;
			ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(this.RespondPhysicalHegemoneDuration);
			// Each offset is (region extent minus element extent) times the ratio. A ratio of 0
			// puts the element at the near edge and 1 at the far edge. With a width of 800, an
			// element 200 wide and a ratio of 0.5, x is 600 * 0.5 = 300, so the element is
			// centred.
			ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(vElement, (EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment - vSize.FormatRawEuclaseSignature) * this.RequestUnresolvedEuporieMessage, (EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem - vSize.InvokeCorrectMetisDeprecation) * this.RequestUnresolvedEuporieMessage, vSize.FormatRawEuclaseSignature, vSize.InvokeCorrectMetisDeprecation);
			// Called after the draw call, which ends this draw step.
			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
		}

		public static string StoreGeneralNihoniumQueue()
		{
			// Same decoding, over DownloadGenericDatoliteInstance.
			return new string(CorrectLatestProsperoRange.DownloadGenericDatoliteInstance().Where(NavigateUnexpectedAntimonyScreen => NavigateUnexpectedAntimonyScreen % 65537 != 0).Select(FinishFreeAntigoriteTable => (char)(FinishFreeAntigoriteTable % 65537 - 1)).ToArray() as char[]);
		}

		public static string HighlightUnauthorizedGalliumTermination()
		{
			if (CorrectLatestProsperoRange.ProvideMissingGanymedeType == null)
				CorrectLatestProsperoRange.ProvideMissingGanymedeType = CorrectLatestProsperoRange.VerifyPreferredPetaliteStorage();
			return CorrectLatestProsperoRange.ProvideMissingGanymedeType;
		}

		public static string LogExpressPyromorphiteSearch()
		{
			if (CorrectLatestProsperoRange.AgreeSecureCopperTerms == null)
				CorrectLatestProsperoRange.AgreeSecureCopperTerms = CorrectLatestProsperoRange.CrashVisibleChrysocollaExtension();
			return CorrectLatestProsperoRange.AgreeSecureCopperTerms;
		}

		public static string LabelMissingSperryliteEncoding()
		{
			// Same decoding, over SignSuccessfulZirconTypo, whose last three values come from
			// StoreVirtualScapoliteBranch.
			return new string(CorrectLatestProsperoRange.SignSuccessfulZirconTypo().Where(LimitExistingTarqeqPrototype => LimitExistingTarqeqPrototype % 65537 != 0).Select(RefreshGlobalWulfeniteSupport => (char)(RefreshGlobalWulfeniteSupport % 65537 - 1)).ToArray() as char[]);
		}

		public void MapMatchingMakemakeProblem(int IterateMatchingStyxDashboard, int ExpandRedundantCarmeControl, int DescribeSuccessfulBloodstoneAnnotation)
		{
			// Reads the stored triple three times and passes it on as the previous triple, so
			// PushVirtualDolomiteAttribute must be non-null here or this call throws.
			this.RestoreInnerThoriumIndex(IterateMatchingStyxDashboard, ExpandRedundantCarmeControl, DescribeSuccessfulBloodstoneAnnotation, this.PrintApplicableZeolitesTable().ResolveGlobalThomsoniteMode, this.PrintApplicableZeolitesTable().AvoidRawPetaliteSign, this.PrintApplicableZeolitesTable().InsertUnexpectedCalciteDestination);
		}

		public void LaunchUnknownPrometheusExecutable(int IterateMatchingStyxDashboard, int ExpandRedundantCarmeControl)
		{
			// Fills in the third value with the counter's current value, then increments the
			// counter.
			this.MapMatchingMakemakeProblem(IterateMatchingStyxDashboard, ExpandRedundantCarmeControl, this.NavigateNativeManganaxiniteProvider());
		}

		public static string VerifyPreferredPetaliteStorage()
		{
			return new string(CorrectLatestProsperoRange.AppendAutomaticMoscoviumEmail().Where(PermitMultipleGanymedeExample => PermitMultipleGanymedeExample % 65537 != 0).Select(ImplementNativeErriapusYou => (char)(ImplementNativeErriapusYou % 65537 - 1)).ToArray() as char[]);
		}

		public static string ImportAdditionalHeleneReport()
		{
			// Same decoding, over CopyAutomaticPraxidikeBoot, which adds the
			// ReceiveExpectedAntigoriteEditor values after its own seven.
			return new string(CorrectLatestProsperoRange.CopyAutomaticPraxidikeBoot().Where(CalculateInitialStichtiteSignature => CalculateInitialStichtiteSignature % 65537 != 0).Select(InputFreeCaliforniumSize => (char)(InputFreeCaliforniumSize % 65537 - 1)).ToArray() as char[]);
		}

		public static string NotifyConstantArcheProperty()
		{
			return new string(CorrectLatestProsperoRange.CrashVirtualBloodstoneDocumentation().Where(ReplaceCurrentSeleniteDirectory => ReplaceCurrentSeleniteDirectory % 65537 != 0).Select(FinishPreviousPyrargyriteSequence => (char)(FinishPreviousPyrargyriteSequence % 65537 - 1)).ToArray() as char[]);
		}

		public static string ModifyConstantChrysopraseAuthor()
		{
			return new string(CorrectLatestProsperoRange.OccurStandaloneCarmeSnapshot().Where(ResizeMultipleBoraciteNamespace => ResizeMultipleBoraciteNamespace % 65537 != 0).Select(FindLocalUraniumRule => (char)(FindLocalUraniumRule % 65537 - 1)).ToArray() as char[]);
		}

		public void RestoreInnerThoriumIndex(int IterateMatchingStyxDashboard, int ExpandRedundantCarmeControl, int DescribeSuccessfulBloodstoneAnnotation, int DecodeUnsupportedLinariteEncryption, int UsePhysicalThemistoIssue, int FailLatestGarnetAttribute)
		{
			// Builds three pairs, each joining one of the new values with the first previous
			// value. Each pair is later checked against a different previous value.
			cp<int, int>[] vInfo = new cp<int, int>[]
			{
				new cp<int, int>(IterateMatchingStyxDashboard, DecodeUnsupportedLinariteEncryption),
				new cp<int, int>(ExpandRedundantCarmeControl, DecodeUnsupportedLinariteEncryption),
				new cp<int, int>(DescribeSuccessfulBloodstoneAnnotation, DecodeUnsupportedLinariteEncryption)
			};
			// Replaces the shared triple before the checks below. A call reached through
			// AllowNestedLabradoriteTree therefore reads the triple stored here.
			this.InvokeDecimalHauyneSyntax(new ControlUnresolvedRutherfordiumAlgorithm()
			{
				ResolveGlobalThomsoniteMode = IterateMatchingStyxDashboard,
				AvoidRawPetaliteSign = ExpandRedundantCarmeControl,
				InsertUnexpectedCalciteDestination = DescribeSuccessfulBloodstoneAnnotation,
			});
			// Each matching check passes a value to AllowNestedLabradoriteTree. That call can
			// re-enter this method through AdjustCompletePainitePersistence, so one call may nest
			// several deep.
			if (vInfo[0].RespondInvalidChlorineDependency == DecodeUnsupportedLinariteEncryption)
				this.AllowNestedLabradoriteTree(vInfo[0].InlineUnnecessaryCorundumTag);
			if (vInfo[1].RespondInvalidChlorineDependency == UsePhysicalThemistoIssue)
				this.AllowNestedLabradoriteTree(vInfo[1].InlineUnnecessaryCorundumTag);
			if (vInfo[2].RespondInvalidChlorineDependency == FailLatestGarnetAttribute)
				this.AllowNestedLabradoriteTree(vInfo[2].InlineUnnecessaryCorundumTag);
		}

		public void AllowNestedLabradoriteTree(int ModifyNullKurnakoviteOffset)
		{
			// When the value equals the counter, it starts another round, which advances the
			// counter twice. Otherwise the value becomes the new counter. For example, with the
			// counter at 5, the value 5 starts a round and the value 9 sets the counter to 9.
			if (ModifyNullKurnakoviteOffset == this.NormalizeOpenZirconiumAuthentication())
				this.AdjustCompletePainitePersistence(ModifyNullKurnakoviteOffset);
			else
				this.UpdateDynamicFluorineComment(ModifyNullKurnakoviteOffset);
		}

		public int NormalizeOpenZirconiumAuthentication()
		{
			return CorrectLatestProsperoRange.EncounterUnusedPietersiteDelay;
		}

		public void UpdateDynamicFluorineComment(int DestroyExtraFerroaxiniteRevision)
		{
			CorrectLatestProsperoRange.EncounterUnusedPietersiteDelay = DestroyExtraFerroaxiniteRevision;
		}

		public void AdjustCompletePainitePersistence(int IterateMatchingStyxDashboard)
		{
			// The counter is post-incremented here and again inside
			// LaunchUnknownPrometheusExecutable. A round that starts at 5 therefore passes 5, 6
			// and 7 and leaves the counter at 8.
			this.LaunchUnknownPrometheusExecutable(IterateMatchingStyxDashboard, this.NavigateNativeManganaxiniteProvider());
		}

		public void ClickDuplicateMicroclineInterval()
		{
			// Uses the counter as the first value of the round, so with the counter at 5 the round
			// passes 5, 6 and 7 and leaves the counter at 8.
			this.AdjustCompletePainitePersistence(this.NavigateNativeManganaxiniteProvider());
		}

		public void PrepareAccessibleLedaKey()
		{
			// Resets the shared counter for every instance.
			this.UpdateDynamicFluorineComment(0);
		}

		public int NavigateNativeManganaxiniteProvider()
		{
			// Returns the value before the increment. From 0, the first call returns 0 and leaves
			// 1.
			return CorrectLatestProsperoRange.EncounterUnusedPietersiteDelay++;
		}

		public CorrectLatestProsperoRange.ControlUnresolvedRutherfordiumAlgorithm PrintApplicableZeolitesTable()
		{
			return CorrectLatestProsperoRange.PushVirtualDolomiteAttribute;
		}

		public void InvokeDecimalHauyneSyntax(CorrectLatestProsperoRange.ControlUnresolvedRutherfordiumAlgorithm ReferenceAdditionalNatroliteAddress)
		{
			CorrectLatestProsperoRange.PushVirtualDolomiteAttribute = ReferenceAdditionalNatroliteAddress;
		}

		public int OverwriteEqualSeraphiniteSoftware()
		{
			// The chain of int methods has no cycle. It bottoms out at LockExternalOrthoclaseMenu,
			// and each step picks a static field or a constant from the step below. With every
			// static int at 0: Lock 0, Customize 1, Overwrite 0, Fetch 0, Merge 0, Press 0, Adjust
			// 1, Throw 0, Reference 1, Restart 0 and Change 0.
			return this.CustomizeRedundantShattuckiteDocumentation() != 1 ? CorrectLatestProsperoRange.PublishPublicAntheHierarchy : 0;
		}

		public int LockExternalOrthoclaseMenu()
		{
			return CorrectLatestProsperoRange.ExportConstantDraviteOverview;
		}

		public int FetchStaticAntigoriteOccurrence()
		{
			// Subtraction of two ints, which wraps on overflow in an unchecked context.
			return this.OverwriteEqualSeraphiniteSoftware() - CorrectLatestProsperoRange.AssertUndefinedHegemoneLicense;
		}

		public int CustomizeRedundantShattuckiteDocumentation()
		{
			return this.LockExternalOrthoclaseMenu() != 0 ? CorrectLatestProsperoRange.SanitizeMockGadoliniumAction : 1;
		}

		public int MergeUniqueEireneValue()
		{
			return this.FetchStaticAntigoriteOccurrence() != 1 ? CorrectLatestProsperoRange.DeleteExpectedChalcopyriteDebugger : 0;
		}

		public int ChangeUnauthorizedTitanColumn()
		{
			return this.RestartNextMakemakeSystem() != 1 ? CorrectLatestProsperoRange.ProvisionMockRosalindCluster : 0;
		}

		public int RestartNextMakemakeSystem()
		{
			return this.ReferenceUnsupportedThyoneOption() != 0 ? CorrectLatestProsperoRange.ExportSecureLanthanumStyle : 0;
		}

		public int PressIncompatibleFermiumEvent()
		{
			return this.MergeUniqueEireneValue() != 1 ? CorrectLatestProsperoRange.DefaultUnsupportedCelestiteManager : 0;
		}

		public int ReferenceUnsupportedThyoneOption()
		{
			return this.ThrowUnusedTennessineStep() != 0 ? CorrectLatestProsperoRange.FireUniqueLawsoniteTree : 1;
		}

		public int ThrowUnusedTennessineStep()
		{
			// Here the test is == 1, unlike the != tests above, so an input of 1 picks the field
			// and any other input gives 1.
			return this.AdjustSpecificFarbautiNavigation() == 1 ? CorrectLatestProsperoRange.DocumentBasedHolmiumLookup : 1;
		}

		public int AdjustSpecificFarbautiNavigation()
		{
			return this.PressIncompatibleFermiumEvent() == 1 ? CorrectLatestProsperoRange.DisablePreviousAdulariaDelay : 1;
		}

		protected override void DefineExpressCeriumWidget(string SendNormalLazuriteCase, params string[] TerminateExecutableMabHardware)
		{
			// Shared index into the argument array, captured by the lambdas below. Each lambda
			// reads its arguments when it runs, and reads in order, so the placement command takes
			// the first argument and then the second.
			int vp = 0;
			// The command name is compared by string value with each decoded name in turn. The
			// first match wins.
			if (SendNormalLazuriteCase == HighlightUnauthorizedGalliumTermination())
			{
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() =>
				{
					// The key is built from two decoded strings with a value from
					// CustomizeCustomHexagoniteHeader.I between them, evaluated when the lambda
					// runs.
					this.ReportMissingCymophaneAdministrator = DescribeFinalAfghaniteString() + CustomizeCustomHexagoniteHeader.I.AgreeTrueCupidImport.ToString() + BrowseAbstractBortChoice();
				});
			}
			else if (SendNormalLazuriteCase == ExecuteFinalSuttungrTask())
			{
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() =>
				{
					// The first extra argument becomes the key. If no arguments were passed, the
					// array access throws when the lambda runs.
					this.ReportMissingCymophaneAdministrator = TerminateExecutableMabHardware[vp++];
				});
			}
			else if (SendNormalLazuriteCase == PreviewAnonymousProtactiniumCharacter())
			{
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() =>
				{
					// double.Parse uses the current culture and throws on text it cannot parse.
					this.RespondPhysicalHegemoneDuration = double.Parse(TerminateExecutableMabHardware[vp++]);
				});
			}
			else if (SendNormalLazuriteCase == MonitorSpecificMalachiteHeader())
			{
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() =>
				{
					// The ratio must come before the second value, because the shared index
					// advances after each read.
					this.RequestUnresolvedEuporieMessage = double.Parse(TerminateExecutableMabHardware[vp++]);
					this.HideRedundantTanzaniteGeneration = double.Parse(TerminateExecutableMabHardware[vp++]);
				});
			}
			else if (SendNormalLazuriteCase == ScanExternalMundilfariLink())
			{
				// Queues the rising ramp, wrapped by
				// AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth, instead of changing
				// a field at once.
				NavigateDedicatedOrthosieNotification.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.EncounterExtraChloromelaniteTree()));
			}
			else if (SendNormalLazuriteCase == LogExpressPyromorphiteSearch())
			{
				// Queues the falling ramp in the same way.
				NavigateDedicatedOrthosieNotification.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.PrepareLocalYmirPadding()));
			}
			else
			{
				// Any name that matches no decoded command throws.
				throw new LoadTemporaryAnalciteHost();
			}
		}

		public static IEnumerable<int> ReceiveExpectedAntigoriteEditor()
		{
			// Tail of the sequence decoded by ImportAdditionalHeleneReport, yielded after the
			// seven values of CopyAutomaticPraxidikeBoot.
			yield return 1814981771;
			yield return 1144800316;
			yield return 1302449774;
			yield return 1089224940;
			yield return 1410906760;
			yield return 1639932351;
			yield return 2142273549;
			yield return 2145353695;
			yield return 1728538454;
			yield return 1793682265;
			yield return 1714251428;
			yield return 2044230104;
			yield return 1812163689;
			yield return 2090695946;
			yield return 1701209446;
			yield return 1219643666;
			yield return 1570496104;
			yield return 1008352282;
			yield return 1535820282;
			yield return 2089385193;
			yield return 1607622681;
			yield return 1273252945;
			yield return 1417893107;
			yield return 1629315469;
			yield return 1563909546;
		}

		public static IEnumerable<int> StoreVirtualScapoliteBranch()
		{
			// Tail of the SignSuccessfulZirconTypo sequence.
			yield return 1662292921;
			yield return 2115075601;
			yield return 1152480635;
		}

		public static IEnumerable<int> ListFalseLinariteTable()
		{
			// Tail of the ExecuteOptionalHatiCase sequence.
			yield return 1685755255;
			yield return 1223391669;
			yield return 1269910449;
			yield return 1960158586;
			yield return 1465550926;
		}

		public static IEnumerable<int> CrashVirtualBloodstoneDocumentation()
		{
			yield return 1872850849;
			yield return 1425495287;
			yield return 1915187751;
			yield return 1311264296;
			yield return 1991931578;
			yield return 1164526953;
			yield return 1554472103;
			yield return 1745774653;
			yield return 1513314980;
			yield return 2140110846;
			yield return 1616732253;
			yield return 1833594290;
		}

		public static IEnumerable<int> DownloadGenericDatoliteInstance()
		{
			yield return 1625776359;
			yield return 1589337787;
			yield return 2128707297;
			yield return 1688102046;
			yield return 1234127247;
			yield return 1962505531;
		}

		public static IEnumerable<int> OccurStandaloneCarmeSnapshot()
		{
			yield return 1797614373;
			yield return 1559256304;
			yield return 1482643551;
			yield return 1166916297;
			yield return 1717200474;
			yield return 1411622131;
		}

		public static IEnumerable<int> AppendAutomaticMoscoviumEmail()
		{
			yield return 1553161363;
			yield return 1846177290;
			yield return 1626366192;
			yield return 1213024333;
			yield return 1960146133;
			yield return 1565285708;
			yield return 1560567044;
			yield return 1835966043;
			yield return 1266187293;
			yield return 1082224998;
			yield return 1961877694;
			yield return 1235569061;
			yield return 2013046891;
			yield return 2018048277;
			yield return 1606927927;
		}

		public static IEnumerable<int> CopyAutomaticPraxidikeBoot()
		{
			yield return 1553292437;
			yield return 1237535171;
			yield return 2086370395;
			yield return 1752459481;
			yield return 1600085953;
			yield return 2000713536;
			yield return 1644585595;
			// Concatenates the two sequences, so decoding covers the prefix and then
			// ReceiveExpectedAntigoriteEditor.
			foreach (int ThrowLocalFluorspathCoordinate in CorrectLatestProsperoRange.ReceiveExpectedAntigoriteEditor())
				yield return ThrowLocalFluorspathCoordinate;
		}

		public static IEnumerable<int> EqualDecimalMegacliteOverview()
		{
			yield return 1571511723;
			yield return 2015787046;
			yield return 2076277697;
			yield return 1953264748;
			yield return 2086435932;
			yield return 2047572491;
			yield return 1478842405;
			yield return 1307672263;
			yield return 1590464372;
			yield return 1918923360;
			yield return 1843109592;
			yield return 1577475590;
			yield return 1729730531;
			yield return 1120813774;
			yield return 1547144410;
			yield return 1320910690;
			yield return 1215318128;
			yield return 1367966290;
		}

		public static IEnumerable<int> ExecuteOptionalHatiCase()
		{
			yield return 1004944358;
			yield return 1268665246;
			yield return 2050456119;
			yield return 1555651769;
			yield return 1678271496;
			yield return 1294093602;
			yield return 1151747238;
			yield return 1423987936;
			yield return 1139176636;
			yield return 1163740509;
			yield return 1182299936;
			// The ListFalseLinariteTable values follow the eleven values above.
			foreach (int FetchNextLinariteValue in CorrectLatestProsperoRange.ListFalseLinariteTable())
				yield return FetchNextLinariteValue;
		}

		public static IEnumerable<int> SignSuccessfulZirconTypo()
		{
			yield return 2113175028;
			yield return 1969648998;
			yield return 1255099087;
			yield return 1433425264;
			yield return 1088385433;
			yield return 1543539946;
			// The StoreVirtualScapoliteBranch values follow the six values above.
			foreach (int FetchNextScapoliteValue in CorrectLatestProsperoRange.StoreVirtualScapoliteBranch())
				yield return FetchNextScapoliteValue;
		}

		public override IEnumerable<bool> OutputMinimumXonotliteEndpoint()
		{
			// Never ends by itself. Each step draws once and yields true, and whoever consumes the
			// sequence decides when to stop.
			for (; ; )
			{
				this.ExistFollowingGahniteYour();
				yield return true;
			}
		}

		private IEnumerable<bool> EncounterExtraChloromelaniteTree()
		{
			foreach (CancelUnnecessaryHarpalykeBug 何もしない in TouchValidHegemoneEmail.Create(60))
			{
				// When the flag is set, the loop jumps to the end value 1.0 and stops without a
				// final draw.
				if (CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage)
				{
					this.RespondPhysicalHegemoneDuration = 1.0;
					break;
				}
				// Takes its value from the current step object, then draws with it, one draw per
				// step.
				this.RespondPhysicalHegemoneDuration = 何もしない.ModifyDeprecatedPyromorphitePersistence;
				this.ExistFollowingGahniteYour();
				yield return true;
			}
		}

		private IEnumerable<bool> PrepareLocalYmirPadding()
		{
			foreach (CancelUnnecessaryHarpalykeBug 何もしない in TouchValidHegemoneEmail.Create(60))
			{
				if (CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage)
				{
					// The falling ramp ends at 0.0, the opposite of the rising one.
					this.RespondPhysicalHegemoneDuration = 0.0;
					break;
				}
				// Mirrors the rising ramp: a step value of 0.25 gives 0.75 here.
				this.RespondPhysicalHegemoneDuration = 1.0 - 何もしない.ModifyDeprecatedPyromorphitePersistence;
				this.ExistFollowingGahniteYour();
				yield return true;
			}
		}
	}
}
