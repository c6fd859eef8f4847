/*
 * Builds a grid of tiles that travel between random points outside the grid area and their grid
 * cells, all driven by one shared bool. The grid's origin, column and row counts and tile size
 * come from static properties that parse text from UndoConstantPandoraTest once and then cache it.
 * The outer task's constructor makes one tile per cell, gives it a random start point and its cell
 * center, and adds the tile's step routine to a collection. Each frame the outer task makes one
 * call and then steps that collection. Each tile plays a transition of random length when the
 * shared bool changes, and while the bool is true it repeats its ProvideSecureKiviuqCaret calls at
 * its cell center.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;

namespace Priledex
{
	public partial class UndoConstantPandoraTest : IDisposable
	{
		public class LockConstantNephelineDocumentation
		{
			public int SanitizeVirtualFermiumIncrement;
			public int UndoConstantGibbsiteInteger;
			public int PlayConditionalBrookiteHost;
		}

		public class RunAccessiblePargasiteLayout
		{
			public int DestroyApplicablePrometheusYou;
			public int ViewVisibleChrysopraseDeclaration;
			public int GenerateBlankGoethiteSpecification;
		}

		public class AssociateDeprecatedStyxProvider
		{
			public int RequestGlobalTantaliteResponse;
			public int ExistConditionalSeraphiniteCache;
			public int ImproveConditionalAragoniteScreen;
		}

		/// <summary>
		/// Owns every tile task and steps them as a group; the grid settings below are static, so
		/// all instances share them.
		/// </summary>
		private class CloseUnauthorizedDescloiziteAlias : ExecuteInvalidLeucophaniteStream
		{
			/// <summary>
			/// Tiles gather when this turns true and scatter when it turns false. They read it
			/// through I.BundleNullTritonTimestamp.
			/// </summary>
			public bool UpdateUnresolvedCadmiumLimit = false;

			/// <summary>
			/// Each static int below follows one pattern: a flag, a cached value, and a getter that
			/// parses on the first read only and returns the cache after that.
			/// </summary>
			public static bool ForceCorrectPrasioliteTransition = false;
			public static int ActivateCorrectThaumasiteDriver;

			public static int SetCoreGermaniumFormat
			{
				get
				{
					if (ForceCorrectPrasioliteTransition == false)
					{
						// The flag is set before parsing, so if int.Parse throws on non-numeric
						// text, later reads return the field's default 0 and do not parse again.
						ForceCorrectPrasioliteTransition = true;
						ActivateCorrectThaumasiteDriver = SynchronizeNullAzurmalachiteShutdown();
					}
					return ActivateCorrectThaumasiteDriver;
				}
			}
			/// <summary>
			/// Gives the x origin of the grid; the constructor adds it to each cell's x.
			/// </summary>
			public static int SynchronizeNullAzurmalachiteShutdown()
			{
				return int.Parse(UndoConstantPandoraTest.ReadPublicSanidineSession());
			}

			public static bool MoveConstantEarthAccount = false;
			public static int HidePublicHiddeniteUnit;

			public static int LinkLatestScoleciteHierarchy
			{
				get
				{
					if (MoveConstantEarthAccount == false)
					{
						MoveConstantEarthAccount = true;
						HidePublicHiddeniteUnit = ExitRawPandiaInput();
					}
					return HidePublicHiddeniteUnit;
				}
			}
			/// <summary>
			/// Gives the y origin of the grid; the constructor adds it to each cell's y.
			/// </summary>
			public static int ExitRawPandiaInput()
			{
				return int.Parse(UndoConstantPandoraTest.RespondRawVanadiumRegistration());
			}

			public static bool EmailAutomaticWulfeniteDialog = false;
			public static int PullValidBariumAccessibility;

			public static int ProvideSecureOpalMenu // ゲーム_横グリッド数
			{
				get
				{
					if (EmailAutomaticWulfeniteDialog == false)
					{
						EmailAutomaticWulfeniteDialog = true;
						PullValidBariumAccessibility = ClearUnsupportedWeloganiteCollection();
					}
					return PullValidBariumAccessibility;
				}
			}
			public static int ClearUnsupportedWeloganiteCollection()
			{
				return int.Parse(UndoConstantPandoraTest.PermitFinalIndiumVisibility());
			}

			public static bool CancelTrueProsperoPackage = false;
			public static int ReplaceFalseGalliumApplication;

			public static int RefactorInternalDioneUse // ゲーム_縦グリッド数
			{
				get
				{
					if (CancelTrueProsperoPackage == false)
					{
						CancelTrueProsperoPackage = true;
						ReplaceFalseGalliumApplication = MakeUsefulBestlaEntity();
					}
					return ReplaceFalseGalliumApplication;
				}
			}
			public static int MakeUsefulBestlaEntity()
			{
				return int.Parse(UndoConstantPandoraTest.TransformLatestTopazoliteDeployment());
			}

			public static bool SupportExtraDarmstadtiumCaret = false;
			public static int BindPrivateHumitePriority;

			public static int TILE_W // ブロック幅
			{
				get
				{
					if (SupportExtraDarmstadtiumCaret == false)
					{
						SupportExtraDarmstadtiumCaret = true;
						BindPrivateHumitePriority = ObtainUndefinedSpessartiteValue();
					}
					return BindPrivateHumitePriority;
				}
			}
			public static int ObtainUndefinedSpessartiteValue()
			{
				return int.Parse(UndoConstantPandoraTest.SplitLatestTinaksiteVisibility());
			}

			public static bool AssociateRemotePuckFailure = false;
			public static int CrashFreeBrookiteWrapper;

			public static int TILE_H // ブロック高さ
			{
				get
				{
					if (AssociateRemotePuckFailure == false)
					{
						AssociateRemotePuckFailure = true;
						CrashFreeBrookiteWrapper = ZipGenericUmbaliteContainer();
					}
					return CrashFreeBrookiteWrapper;
				}
			}
			public static int ZipGenericUmbaliteContainer()
			{
				return int.Parse(UndoConstantPandoraTest.DebugMockManganeseEnvironment());
			}

			/// <summary>
			/// Holds one step routine per grid cell; it is filled in the constructor and advanced
			/// once per frame by the loop below.
			/// </summary>
			private IntroduceUndefinedPrismatineStream ToggleEqualLeucophaniteQuery;

			public CloseUnauthorizedDescloiziteAlias()
			{
				this.ToggleEqualLeucophaniteQuery = new IntroduceUndefinedPrismatineStream();

				// j0 walks the horizontal count and sets x, and i0 walks the vertical count and
				// sets y, so cells come out column by column.
				for (int j0 = 0; j0 < ProvideSecureOpalMenu; j0++)
				{
					for (int i0 = 0; i0 < RefactorInternalDioneUse; i0++)
					{
						double a0;
						double b0;

						// A coin toss picks the axis for the start point: on 0, x is random across
						// the PassFreeNiobiumDeployment range and y is taken from a two-value
						// array one tile above or below the RestartMultiplePlatinumProblem range;
						// otherwise the axes swap.
						if (AdjustNullHeliumLevel.NoteNumericSardTimeout.ListFreeAmaltheaExample(2) == 0)
						{
							a0 = AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment;
							b0 = AdjustNullHeliumLevel.NoteNumericSardTimeout.ExistStaticAntigoriteLocation(new int[] { -TILE_H, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem + TILE_H });
						}
						else
						{
							a0 = AdjustNullHeliumLevel.NoteNumericSardTimeout.ExistStaticAntigoriteLocation(new int[] { -TILE_W, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment + TILE_W });
							b0 = AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem;
						}

						// Cell center, using integer division for the half tile: with an origin of
						// 10, TILE_W 32 and j0 2, x0 = 10 + 64 + 16 = 90.
						double x0 = SetCoreGermaniumFormat + j0 * TILE_W + (TILE_W / 2);
						double y0 = LinkLatestScoleciteHierarchy + i0 * TILE_H + (TILE_H / 2);

						// Only the tile's step routine is kept; the collection holds no other
						// reference to the tile object.
						this.ToggleEqualLeucophaniteQuery.Add(new ContactCompleteIjiraqExecution(a0, b0, x0, y0).FilterUnknownGahniteEncoding);
					}
				}
			}

			/// <summary>
			/// Never ends; each pass makes one call at (0, 0), then steps every tile once and
			/// yields, so one outer step advances all tiles by one frame.
			/// </summary>
			public override IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime()
			{
				for (; ; )
				{
					ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.SupplyEqualHambergiteOwner, 0.0, 0.0);
					this.ToggleEqualLeucophaniteQuery.ReloadPrivateProtactiniumLine();

					yield return true;
				}
			}

			/// <summary>
			/// One tile: it moves between its start point (a, b) and its cell center (x, y)
			/// whenever the shared bool changes.
			/// </summary>
			private class ContactCompleteIjiraqExecution : ExecuteInvalidLeucophaniteStream
			{
				/// <summary>
				/// Last value of the shared bool this tile acted on; it starts false, so nothing
				/// happens until the bool first turns true.
				/// </summary>
				private bool AuthorizeNestedGaylussiteTab = false;
				private double ExcludeEqualProtactiniumMemory;
				private double SpecifyBinaryHackmaniteCollection;
				private double CloseExecutableLeucophaniteDeclaration;
				private double TestFreeMakemakeOccurrence;
				/// <summary>
				/// Built once per tile from three random values in the ranges 15–30, 30–60 and
				/// 60–90, and passed on every frame the tile makes its calls.
				/// </summary>
				private ActivateAccessibleOganessonWhitespace PassBlankLivermoriumStack = new ActivateAccessibleOganessonWhitespace(AdjustNullHeliumLevel.NoteNumericSardTimeout.FormatMinorAutonoeLanguage(15, 30), AdjustNullHeliumLevel.NoteNumericSardTimeout.FormatMinorAutonoeLanguage(30, 60), AdjustNullHeliumLevel.NoteNumericSardTimeout.FormatMinorAutonoeLanguage(60, 90));
				/// <summary>
				/// Random value in [-50, 50), assuming the generator returns [0, 1): r = 0.25 gives
				/// (0.5 − 1) × 50 = −25. Transitions move between this value and 0.
				/// </summary>
				private double RedirectOpenPectoliteComponent = ((AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * 2.0 - 1.0) * 50.0);

				public ContactCompleteIjiraqExecution(double SanitizeUnresolvedNesoAuthentication, double RefactorRedundantTinCode, double ContributeFalseTsavoriteSwitch, double DecodeBooleanPlutoniumTouch)
				{
					this.ExcludeEqualProtactiniumMemory = SanitizeUnresolvedNesoAuthentication;
					this.SpecifyBinaryHackmaniteCollection = RefactorRedundantTinCode;
					this.CloseExecutableLeucophaniteDeclaration = ContributeFalseTsavoriteSwitch;
					this.TestFreeMakemakeOccurrence = DecodeBooleanPlutoniumTouch;
				}

				public override IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime()
				{
					for (; ; )
					{
						// A transition runs only on a change, so a tile does not restart its
						// motion while the bool stays the same.
						if (this.AuthorizeNestedGaylussiteTab != UndoConstantPandoraTest.I.BundleNullTritonTimestamp.UpdateUnresolvedCadmiumLimit)
						{
							// The bool turned true, so the tile moves from its start point to its
							// cell center and the extra value goes from the random one to 0.
							if (UndoConstantPandoraTest.I.BundleNullTritonTimestamp.UpdateUnresolvedCadmiumLimit)
							{
								foreach (bool fDone in this.RetrieveNextFluoritePersistence(
									this.ExcludeEqualProtactiniumMemory,
									this.SpecifyBinaryHackmaniteCollection,
									this.CloseExecutableLeucophaniteDeclaration,
									this.TestFreeMakemakeOccurrence,
									this.RedirectOpenPectoliteComponent,
									0.0
									))
									yield return fDone;
							}
							else
							{
								// The bool turned false, so the same path runs in reverse: from
								// the cell center to the start point, and from 0 to the random
								// value.
								foreach (bool fDone in this.RetrieveNextFluoritePersistence(
									this.CloseExecutableLeucophaniteDeclaration,
									this.TestFreeMakemakeOccurrence,
									this.ExcludeEqualProtactiniumMemory,
									this.SpecifyBinaryHackmaniteCollection,
									0.0,
									this.RedirectOpenPectoliteComponent
									))
									yield return fDone;
							}

							// The bool is read again only after the transition's last frame, and
							// that value is stored.
							this.AuthorizeNestedGaylussiteTab = UndoConstantPandoraTest.I.BundleNullTritonTimestamp.UpdateUnresolvedCadmiumLimit;
						}

						// While gathered, the tile repeats its calls at the cell center every
						// frame but makes no EnableFinalSideriteShutdown call; while scattered it
						// makes no calls at all.
						if (UndoConstantPandoraTest.I.BundleNullTritonTimestamp.UpdateUnresolvedCadmiumLimit)
						{
							ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(this.PassBlankLivermoriumStack);
							ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, this.CloseExecutableLeucophaniteDeclaration, this.TestFreeMakemakeOccurrence);
							ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(TILE_W, TILE_H);
							ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
							ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
						}

						yield return true;
					}
				}

				/// <summary>
				/// Runs one transition. The parameters are start x, start y, end x, end y, and the
				/// start and end of the extra value; callers reverse the pairs to reverse the
				/// motion.
				/// </summary>
				private IEnumerable<bool> RetrieveNextFluoritePersistence(
					double CompileUnexpectedChaldeneAccount,
					double GetUnnecessaryDiaUser,
					double BundleFalsePasiphaeSpace,
					double NormalizeEqualNeodymiumModel,
					double AppendMinimumScheeliteDigit,
					double ReportAutomaticEuphemeServer
					)
				{
					// Each tile gets a random length of 20 to 60 steps, so tiles arrive at
					// different times.
					foreach (CancelUnnecessaryHarpalykeBug e in TouchValidHegemoneEmail.Create(AdjustNullHeliumLevel.NoteNumericSardTimeout.FormatMinorAutonoeLanguage(20, 60)))
					{
						ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(this.PassBlankLivermoriumStack);
						// Each coordinate comes from its start value, its end value and the step's
						// ModifyDeprecatedPyromorphitePersistence, passed first through
						// SwitchMissingNephelineOccurrence.
						ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(CompileUnexpectedChaldeneAccount, BundleFalsePasiphaeSpace, AdjustNullHeliumLevel.SwitchMissingNephelineOccurrence(e.ModifyDeprecatedPyromorphitePersistence)), AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(GetUnnecessaryDiaUser, NormalizeEqualNeodymiumModel, AdjustNullHeliumLevel.SwitchMissingNephelineOccurrence(e.ModifyDeprecatedPyromorphitePersistence)));
						ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(TILE_W, TILE_H);
						// The extra value is computed from the same step, so it and the position
						// change together.
						ProvideSecureKiviuqCaret.EnableFinalSideriteShutdown(AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(AppendMinimumScheeliteDigit, ReportAutomaticEuphemeServer, AdjustNullHeliumLevel.SwitchMissingNephelineOccurrence(e.ModifyDeprecatedPyromorphitePersistence)));
						ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
						ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

						yield return true;
					}
				}
			}
		}
	}
}
