/*
 * Part of Game that holds a blocking three-choice selection loop, a routine that records player
 * state, lazily cached static strings, strings built from integer sequences, and small holder
 * classes of three fields each. WrapUnusedTerbiumPost wraps its selection loop between setting a
 * global flag and clearing it, and it reports the chosen outcome through two instance flags.
 * DeclareSuccessfulRubyStatement copies the player's position, a second coordinate pair, five
 * numeric fields and a list of drawables into a new object. Several accessors read or write static
 * fields, so a value written through one Game instance is seen by every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public partial class Game : IDisposable
	{









		/// <summary>
		/// Clears both outcome flags before the loop, so after it returns they reflect only this
		/// run. RevertNextGreipLogin is set for the whole loop and cleared only when the loop exits
		/// through one of its breaks.
		/// </summary>
		private void WrapUnusedTerbiumPost()
		{
			ReplaceAvailableStolzitePrototype.RevertNextGreipLogin = true;
			FireUnableJadeiteCompatibility.ViewGeneralDumortieriteSection();
			// The selection object has a white color, a (0, 64, 128) second color, and a callback
			// that makes the drawing calls below.
			StopExtraGanymedeBatch stopExtraGanymedeBatch = new StopExtraGanymedeBatch
			{
				Color = new ActivateAccessibleOganessonWhitespace(255, 255, 255),
				InteractUnusedPhobosResponse = new ActivateAccessibleOganessonWhitespace(0, 64, 128),
				ActivateBooleanChalcedonyHardware = delegate
				{
					ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread.CollapseNativeRubidiumFolder(), 0.0, 0.0);
					ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.8);
					ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(0.0, 0.0, 0.0);
					// The division happens on integers before the cast. If
					// RestartMultiplePlatinumProblem is 640, the arguments are 160 and 320. If it
					// is 642, they are 160 and 321.
					ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, 0.0, (double)(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 4), (double)EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, (double)(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2));
					ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				}
			};
			// The same call with 1 is made again after the loop, so it runs both before and after
			// the selection.
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
			CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.IterateInitialRiebeckiteIssue.ExistCorrectNickelinePopup(true);
			this.ConfirmExpressOsmiumYour = false;
			this.DisableLocalNeonTree = false;
			int num = 0;
			while (true)
			{
				// Blocks until an entry is chosen and returns its index. The index from the
				// previous pass is passed back in. The labels come from a delegate, not a fixed
				// array, and the first label depends on whether ZipExpectedTitanSnapshot is set.
				num = stopExtraGanymedeBatch.ReservePrivateOberonEndpoint(() => AdjustNullSetebosHeight(), () => new string[]
				{
					WarnGeneralStichtiteResource(ReadStandaloneScoroditePersistence(), I.ZipExpectedTitanSnapshot != null),
					ConstructCorePyromorphiteException(),
					BootAccessibleAutonoeEditor()
				}, num, true, 250, 180, 50);

				// Entry 0 ends the loop only when ZipExpectedTitanSnapshot is null, and then it
				// sets DisableLocalNeonTree. Otherwise it shows a popup and loops again with num
				// still 0.
				if (num == 0)
				{
					if (I.ZipExpectedTitanSnapshot == null)
					{
						this.DisableLocalNeonTree = true;
						break;
					}
					CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.DisplayBinaryTantaliteNetwork.ExistCorrectNickelinePopup(true);
				}
				else if (num == 1)
				{
					// Entry 1 is the only path that sets ConfirmExpressOsmiumYour before it
					// breaks.
					this.ConfirmExpressOsmiumYour = true;
					CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.FailConstantNarsarsukiteRuntime.ExistCorrectNickelinePopup(true);
					break;
				}
				else if (num == 2)
				{
					CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.SuppressExpectedMoscoviumImport.ExistCorrectNickelinePopup(true);
					break;
				}
				else
				{
					// An index outside 0 to 2 raises a NullReferenceException through throw null.
					throw null;
				}
			}
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
			// Runs after any of the three breaks: it sets both ImportCleanIsonoeMetadata flags,
			// then clears the flag set at entry.
			PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.ImportCleanIsonoeMetadata = true;
			PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.ImportCleanIsonoeMetadata = true;
			ReplaceAvailableStolzitePrototype.RevertNextGreipLogin = false;
		}

		public int SkipUnableLeucophaniteRoot()
		{
			return SpecifyEmptyClintoniteList;
		}

		public void CloseDuplicatePrehnitePrefix(int RunInitialEukeladeEndpoint, int DeleteExpectedChromitePrototype)
		{
			// VerifyNullGreipState is evaluated at call time and passed as the third argument,
			// after the two caller values.
			UndoUnresolvedSpessartitePreview(RunInitialEukeladeEndpoint, DeleteExpectedChromitePrototype, VerifyNullGreipState());
		}

		public void PerformGeneralCaliforniumCondition()
		{
			AuthorizeInnerSiliconDeclaration(AssertCleanAxiniteWebsite());
		}

		public static string LimitGlobalLinariteRepresentation()
		{
			// Drops every value that is a multiple of 65537. Each value left becomes the character
			// whose code is its remainder modulo 65537 minus one. For example, 65538 gives
			// remainder 1 and so character code 0. The three other builders below use the same
			// rule on their own sources.
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Game.EncodePrivatePandoraYou(), (int ActivateOpenMimasHash) => ActivateOpenMimasHash % 65537 != 0), (int ScaleUndefinedSardonyxCapability) => (char)(ScaleUndefinedSardonyxCapability % 65537 - 1))));
		}

		public void HideMissingSpinelWidth(int ConnectNullSeleniteSetup, int AppendUnexpectedAntheBrace, int AssociateUnnecessaryPhosgeniteRepository)
		{
			// DebugInitialAxiniteDamage is called three times, once for each field it supplies.
			this.MakeConstantAtlasFormat(ConnectNullSeleniteSetup, AppendUnexpectedAntheBrace, AssociateUnnecessaryPhosgeniteRepository, this.DebugInitialAxiniteDamage().DescribeAvailableHerseMedia, this.DebugInitialAxiniteDamage().DetermineMaximumCarnelianNull, this.DebugInitialAxiniteDamage().RetrieveNestedBorniteForm);
		}

		public void DeclareSuccessfulRubyStatement()
		{
			// Each call replaces the stored object with a new one instead of updating the old one.
			this.ExpressExistingVenusCheckout = new ExpressExistingVenusCheckout();
			this.ExpressExistingVenusCheckout.NotifyAnonymousPolydeucesTraffic = new D2Point(this.Player.X, this.Player.Y);
			this.ExpressExistingVenusCheckout.AdjustCompleteStrontiumColumn = new D2Point(this.Player.DumpRawCylleneInstallation, this.Player.EscapeMockAstatineStartup);
			// Positional array. SimplifyBinaryBestlaComponent is stored as 1 or 0 at index 1, so
			// readers must keep this order.
			this.ExpressExistingVenusCheckout.StartMatchingPyralspiteAdministrator = new int[]
			{
				this.Player.EqualUndefinedPolluciteCertificate,
				this.Player.SimplifyBinaryBestlaComponent ? 1 : 0,
				this.Player.FetchDecimalPerditaConstant,
				this.Player.PrepareManualLepidoliteTransition,
				this.Player.ScheduleExtraOpheliaFont
			};
			// ToList builds a new list of CreateClone results, so later changes to the source list
			// do not change this one.
			this.ExpressExistingVenusCheckout.CommentCustomAxiniteSecurity = Enumerable.ToList<Drawable>(from TransferIncompatibleThelxinoeAudio in this.CommentCustomAxiniteSecurity.EditConditionalScapoliteSchedule()
			select TransferIncompatibleThelxinoeAudio.CreateClone());
		}

		/// <summary>
		/// Fills the static cache on the first call. If PerformDynamicProsperoComponent returns
		/// null, it is called again on the next request.
		/// </summary>
		public static string OutputManualZinnwalditeRecord()
		{
			if (Game.PermitUniqueMagnesiumRepository == null)
			{
				Game.PermitUniqueMagnesiumRepository = Game.PerformDynamicProsperoComponent();
			}
			return Game.PermitUniqueMagnesiumRepository;
		}

		public void PassAbstractHassiumProblem(int RegisterBlankLondoniteBit, int FailNormalSylviteHealth, int ExcludeApplicableStephanoLanguage, int BuildBinaryPandiaDelay, int TransferPublicMarsYour, int SelectSuccessfulAndalusiteEvent)
		{
			// All three pairs take BuildBinaryPandiaDelay as their second value, and each takes
			// one of the first three arguments as its first value.
			ga<int, int>[] array = new ga<int, int>[]
			{
				new ga<int, int>(RegisterBlankLondoniteBit, BuildBinaryPandiaDelay),
				new ga<int, int>(FailNormalSylviteHealth, BuildBinaryPandiaDelay),
				new ga<int, int>(ExcludeApplicableStephanoLanguage, BuildBinaryPandiaDelay)
			};
			// The three ids are passed together before any of the checks below run.
			this.FailUnsupportedShattuckiteBit(new Game.MatchGeneralHeliodorAuthentication
			{
				TransferSuccessfulChaldeneExample = RegisterBlankLondoniteBit,
				DefaultAlternativeJasperEncoding = FailNormalSylviteHealth,
				ProvideDedicatedKryptonSearch = ExcludeApplicableStephanoLanguage
			});
			// The first pair is compared against BuildBinaryPandiaDelay. The second and third are
			// compared against TransferPublicMarsYour and SelectSuccessfulAndalusiteEvent. Each
			// match calls BlockNumericGoethiteCode on its own, so zero to three calls can occur.
			if (array[0].LabelExpressPolydeucesTodo == BuildBinaryPandiaDelay)
			{
				this.BlockNumericGoethiteCode(array[0].RespondUndefinedAmaltheaUsage);
			}
			if (array[1].LabelExpressPolydeucesTodo == TransferPublicMarsYour)
			{
				this.BlockNumericGoethiteCode(array[1].RespondUndefinedAmaltheaUsage);
			}
			if (array[2].LabelExpressPolydeucesTodo == SelectSuccessfulAndalusiteEvent)
			{
				this.BlockNumericGoethiteCode(array[2].RespondUndefinedAmaltheaUsage);
			}
		}

		public void SupplyUndefinedCupidExpression()
		{
			this.PassConstantAnalcimeGraphic(0);
		}

		public int ModifyNextBestlaFunction()
		{
			return Game.PlayDeprecatedBromineDigit;
		}

		public void SkipEqualApophylliteOutput(Game.FallbackStandaloneDraviteValidation BuildPreviousCarnelianName)
		{
			// Stored in a static field, so the value applies to all Game instances.
			Game.DuplicateGeneralApatiteUpdate = BuildPreviousCarnelianName;
		}

		public static string ProcessDeprecatedApophylliteContent()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Game.NavigateDeprecatedHelikeItem(), (int TransformEqualKiviuqContent) => TransformEqualKiviuqContent % 65537 != 0), (int BrowseUnableStauroliteOption) => (char)(BrowseUnableStauroliteOption % 65537 - 1))));
		}

		public static string EnterExistingTritonWrapper()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Game.ScanVirtualLutetiumNetwork(), (int CollapseApplicableAnorthoclaseLength) => CollapseApplicableAnorthoclaseLength % 65537 != 0), (int PrintBasedScheeliteStyle) => (char)(PrintBasedScheeliteStyle % 65537 - 1))));
		}

		public static string HackCompleteTarqeqCore()
		{
			// Same lazy caching as OutputManualZinnwalditeRecord: JoinBooleanHolmiumStream runs
			// only while the cache is null.
			if (Game.OverwriteCustomEsperiteEnvironment == null)
			{
				Game.OverwriteCustomEsperiteEnvironment = Game.JoinBooleanHolmiumStream();
			}
			return Game.OverwriteCustomEsperiteEnvironment;
		}

		public static string IncrementUnsupportedBoweniteForm()
		{
			// Cached once in a static field. A null result from ScheduleMockSerpentineStartup is
			// retried on the next call.
			if (Game.CreateDuplicateAzurmalachiteDescription == null)
			{
				Game.CreateDuplicateAzurmalachiteDescription = Game.ScheduleMockSerpentineStartup();
			}
			return Game.CreateDuplicateAzurmalachiteDescription;
		}

		public int ResizeInnerMercuryUsername()
		{
			// Post-increment on a shared static counter. If the counter is 5, this returns 5 and
			// leaves 6.
			return Game.BuildBlankDesdemonaHighlight++;
		}

		public void NoteActiveTelluriumIncrement(int CountFinalTriphaneSignature)
		{
			// InsertInternalNickelineReport is evaluated at call time and passed as the second
			// argument.
			this.OverwriteUnknownMuscoviteTest(CountFinalTriphaneSignature, this.InsertInternalNickelineReport());
		}

		public int FailConstantChrysoberylTable()
		{
			return Game.ExitPreferredCupritePreview;
		}

		public static string ProvideInvalidFerdinandInteger()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Game.ImplementBooleanNaiadNavigation(), (int FormatApplicableMirandaWhitespace) => FormatApplicableMirandaWhitespace % 65537 != 0), (int PassGeneralIsonoeCookie) => (char)(PassGeneralIsonoeCookie % 65537 - 1))));
		}
		/// <summary>
		/// Data-only holder with three public int fields and no behaviour, like the other nested
		/// holders below.
		/// </summary>
		public class DocumentUniqueCordeliaBody
		{
			public int UndoCustomMendeleviumTemplate;

			public int AvoidCompleteKryptonModification;
			public int ReleaseNestedCarmeBackup;
		}
		public class VisitActiveDeimosLogic
		{
			public int DisplayUnnecessaryDruzyProgress;

			public int ReferUnavailableJadeiteCoordinate;

			public int SynchronizeEqualPhosgeniteView;
		}
		public class WrapCoreAndraditeUnit
		{
			public int SimplifySuccessfulRiebeckiteParameter;

			public int ReferenceUnableJupiterGuide;

			public int ImplementMinimumEmeraldList;
		}
		/// <summary>
		/// PassAbstractHassiumProblem fills all three fields from its first three arguments.
		/// </summary>
		public class MatchGeneralHeliodorAuthentication
		{
			public int TransferSuccessfulChaldeneExample;

			public int DefaultAlternativeJasperEncoding;

			public int ProvideDedicatedKryptonSearch;
		}
		/// <summary>
		/// Its field names match those read from DebugInitialAxiniteDamage in
		/// HideMissingSpinelWidth.
		/// </summary>
		public class NavigateDuplicateVenusHack
		{
			public int DescribeAvailableHerseMedia;

			public int DetermineMaximumCarnelianNull;

			public int RetrieveNestedBorniteForm;
		}
		/// <summary>
		/// Each instance creates three separate DocumentOptionalIocasteIndentation objects, so
		/// instances share none of them.
		/// </summary>
		public class AdjustVisibleChloromelaniteCertificate
		{
			public double ModifyDeprecatedPyromorphitePersistence;

			public bool ObtainNumericArfvedsoniteIndex;
			public ProvisionTrueBoweniteSequence.DocumentOptionalIocasteIndentation TransformUnavailableRosalindOperation = new ProvisionTrueBoweniteSequence.DocumentOptionalIocasteIndentation();
			public ProvisionTrueBoweniteSequence.DocumentOptionalIocasteIndentation AcceptExpectedOberonParent = new ProvisionTrueBoweniteSequence.DocumentOptionalIocasteIndentation();
			public ProvisionTrueBoweniteSequence.DocumentOptionalIocasteIndentation ProvideActiveEuropiumLookup = new ProvisionTrueBoweniteSequence.DocumentOptionalIocasteIndentation();
		}
		public class ExecuteDedicatedStephanoConstant
		{
			public int SynchronizeNormalCaledoniteTask;

			public int ReportAlternativeBiancaSwitch;

			public int CommentExternalMegacliteSchema;
		}
		/// <summary>
		/// SkipEqualApophylliteOutput stores instances of this holder in a static field.
		/// </summary>
		public class FallbackStandaloneDraviteValidation
		{
			public int WrapGeneralForsteriteTimeout;

			public int RedirectEmptyBromineNetwork;

			public int CountUndefinedVanadiumModule;
		}

		public class NoteTemporaryMabTimeout
		{
			public int ReportPreferredDruzyRemoval;

			public int ResetVirtualNarsarsukiteWarning;

			public int TypeLocalMeitneriumStack;
		}
		public class AccessNativeChambersiteServer
		{
			public int RenderCustomJarnsaxaError;

			public int LicenseAbstractTanzaniteRepresentation;
			public int ConfirmFinalLizarditeDetail;
		}


		/// <summary>
		/// Source sequence read by LimitGlobalLinariteRepresentation.
		/// </summary>
		private static IEnumerable<int> EncodePrivatePandoraYou()
		{
			yield break;
		}

		/// <summary>
		/// Source sequence read by ProcessDeprecatedApophylliteContent.
		/// </summary>
		private static IEnumerable<int> NavigateDeprecatedHelikeItem()
		{
			yield break;
		}

		/// <summary>
		/// Source sequence read by EnterExistingTritonWrapper.
		/// </summary>
		private static IEnumerable<int> ScanVirtualLutetiumNetwork()
		{
			yield break;
		}

		/// <summary>
		/// Source sequence read by ProvideInvalidFerdinandInteger.
		/// </summary>
		private static IEnumerable<int> ImplementBooleanNaiadNavigation()
		{
			yield break;
		}
	}
}
