/*
 * Holds a player's X and Y, and in MonitorDecimalAgrelliteBrowser turns two int fields into a
 * sequence of ProvideSecureKiviuqCaret calls. If either field is 1 or more,
 * WarnCleanCerussiteScope makes five scaled passes; otherwise a single pass runs at the offset
 * from LicensePreviousNeptuneCredential. A static counter and a static triple of ints, shared by
 * all players, drive a mutual recursion. It runs from ConstructSecureCopperSeparator through
 * RemoveUsefulQuartzPreview, DescribeNativeChiastoliteComponent and
 * TriggerGenericBergelmirClipboard into BootUnauthorizedCobaltModel, which can call
 * ConstructSecureCopperSeparator again. DeleteLocalLedaVersion heads a separate chain of int
 * methods that reads only static fields.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Resources;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.Hosting;
using System.Security;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace Priledex
{
	public class Player
	{
		public static int SanitizeUnsupportedCallirrhoeTab = 0;
		public int ScheduleExtraOpheliaFont = 0;

		public static int ValidateFinalTantalumDevice = 0;
		public double DumpRawCylleneInstallation = 0.0;

		public static int NavigateStaticRichteriteBrace = 0;
		public int TestMinimumRossmaniteSnapshot = 0;

		public static int ComputeExpectedAnnabergiteCluster = 0;
		public static int FilterNestedGahniteLicense = 0;
		/// <summary>
		/// Paired with Y as this player's coordinates; both branches of
		/// MonitorDecimalAgrelliteBrowser subtract LicensePreviousNeptuneCredential's X and Y from
		/// them.
		/// </summary>
		public double X = 0.0;
		public double EscapeMockAstatineStartup = 0.0;
		public int PrepareManualLepidoliteTransition = 0;
		/// <summary>
		/// One triple for every Player, replaced by each BootUnauthorizedCobaltModel call and null
		/// until first set.
		/// </summary>
		public static DisplayValidManganeseArray RefreshCurrentChrysocollaKey;
		public bool SimplifyBinaryBestlaComponent = false;
		public static int EncounterInnerLepidoliteChild = 0;
		public static int ProvideStandaloneMorganiteLogic = 0;

		public static int CrashNestedHolmiumError = 0;

		public int FetchDecimalPerditaConstant = 0;
		public static int ResolveUnavailableNephriteVersion = 0;

		public int EqualUndefinedPolluciteCertificate = 0;

		public static int ForceMaximumPiemontitePatch = 0;

		public int InlineAnonymousDruzyConstant = 0;

		public static int ScrollExpectedAtacamiteOccurrence = 0;

		public static int IterateExpectedEsperiteAlgorithm = 0;
		public double Y = 0.0;
		public static int CountEmptyPyrrhotiteCloud = 0;

		/// <summary>
		/// Only a value equal to the shared counter continues the recursion, which bumps the
		/// counter twice before the next BootUnauthorizedCobaltModel; any other value overwrites
		/// the counter and ends it. Example: counter 5 and value 3 leave the counter at 3.
		/// </summary>
		public void ConstructSecureCopperSeparator(int ContributeExtraPyrrhotiteLookup)
		{
			if (ContributeExtraPyrrhotiteLookup != this.EncodeUnnecessaryEukeladeSignature()) // ? 指定カウンタと異なる。
			{
				this.CompileBooleanCassiteriteAccess(ContributeExtraPyrrhotiteLookup); // カウンタを記憶する。
				return;
			}

			// 引数のカウンタに到達した。

			this.RemoveUsefulQuartzPreview(ContributeExtraPyrrhotiteLookup); // カウンタを進める。
		}
		/// <summary>
		/// Each link of this chain, down to ValidateMultipleHelikeTest, tests the next result
		/// against 0 or 1 and returns a static field or a constant. With every static at 0 the
		/// results run 0, 1, 1, then 0 from ImplementGenericMargaretHost upward, so this returns 0.
		/// </summary>
		public int DeleteLocalLedaVersion()
		{
			if (this.ChooseIncompatibleChambersiteTodo() == 0)
			{
				return Player.ProvideStandaloneMorganiteLogic;
			}
			return 1;
		}
		public int EncodeUnnecessaryEukeladeSignature()
		{
			return Player.IterateExpectedEsperiteAlgorithm;
		}
		public int ImplementGenericMargaretHost()
		{
			if (this.ReportInternalTitaniteVersion() == 1)
			{
				return Player.ResolveUnavailableNephriteVersion;
			}
			return 1;
		}

		public int ChooseIncompatibleChambersiteTodo()
		{
			if (PlayUnauthorizedAndesineProgress() == 1)
			{
				return Player.ComputeExpectedAnnabergiteCluster;
			}
			return 0;
		}
		/// <summary>
		/// The first of TestMinimumRossmaniteSnapshot and InlineAnonymousDruzyConstant that is 1 or
		/// more picks the branch. The double casts keep the ratio from integer division, so 3 over
		/// a constant of 4 gives 0.75, not 0. In the second branch the scale falls as its field
		/// grows.
		/// </summary>
		public void MonitorDecimalAgrelliteBrowser()
		{
			if (1 <= this.TestMinimumRossmaniteSnapshot)
			{
				WarnCleanCerussiteScope((double)this.TestMinimumRossmaniteSnapshot / (double)GameConsts.DeclareOptionalPietersiteExtension);
			}
			else if (1 <= this.InlineAnonymousDruzyConstant)
			{
				WarnCleanCerussiteScope(1.0 - (double)this.InlineAnonymousDruzyConstant / (double)GameConsts.LimitBlankRosasiteNull);
			}
			else
			{
				// With both fields below 1 a single pass runs, and its offsets go through
				// AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment, unlike
				// the raw offsets WarnCleanCerussiteScope uses.
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(
					CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload,
					AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.X - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X),
					AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.Y - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y)
					);
				ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
			}
		}

		public int SelectUnsupportedSunTab()
		{
			if (this.OverwriteInitialLawsoniteShape() == 0)
			{
				return Player.CountEmptyPyrrhotiteCloud;
			}
			return 1;
		}

		/// <summary>
		/// Each of the five passes makes four separate ConfigureUnusedFerroaxiniteSetup calls. All
		/// passes sit between one ValidateUnknownAquamarineList(0.3) call and one
		/// TriggerAccessibleNatrolitePassword call.
		/// </summary>
		private void WarnCleanCerussiteScope(double UseInitialGranditeForm)
		{
			ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.3);

			for (int @as = 0; @as < 5; @as++)
			{
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(
					CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload,
					this.X - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X,
					this.Y - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y
					);
				ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);

				// @do is the reciprocal of by, taken before by is squared twice to its fourth
				// power. Example: a read of 0.5 with scale 1 gives by 2.5, @do 0.4, then by
				// 39.0625. A separate read below 0.5 sends the fourth power to
				// IntroduceMinorAlbiorixPool and the reciprocal to
				// ReceiveTemporaryProtactiniumSpace; otherwise they swap.
				double by = 1.0 + AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * UseInitialGranditeForm * 3.0;
				double @do = 1.0 / by;
				by = by * by;
				by = by * by;

				if (AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() < 0.5)
				{
					ProvideSecureKiviuqCaret.IntroduceMinorAlbiorixPool(by);
					ProvideSecureKiviuqCaret.ReceiveTemporaryProtactiniumSpace(@do);
				}
				else
				{
					ProvideSecureKiviuqCaret.IntroduceMinorAlbiorixPool(@do);
					ProvideSecureKiviuqCaret.ReceiveTemporaryProtactiniumSpace(by);
				}

				// Each argument uses its own read, centred on 0.5 and multiplied by 80 times the
				// scale: a read of 0.75 with scale 1 gives (0.75 - 0.5) * 2 * 40 = 20.
				ProvideSecureKiviuqCaret.ScrollPreferredNaiadEntity(
					(AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() - 0.5) * 2.0 * 40.0 * UseInitialGranditeForm,
					(AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() - 0.5) * 2.0 * 40.0 * UseInitialGranditeForm
					);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
			}

			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
		}
		public int DisableUndefinedPyrrhotiteDigit()
		{
			if (this.FetchExpectedThoriumTree() == 0)
			{
				return Player.CrashNestedHolmiumError;
			}
			return 0;
		}
		public int HackLatestIoliteMode()
		{
			if (this.SelectUnsupportedSunTab() == 0)
			{
				return Player.ScrollExpectedAtacamiteOccurrence;
			}
			return 0;
		}
		public void PreviewExtraThuliumPull(DisplayValidManganeseArray BindApplicableGranditeBrace)
		{
			Player.RefreshCurrentChrysocollaKey = BindApplicableGranditeBrace;
		}
		public void Draw()
		{
			Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.LicenseUnauthorizedTanzaniteForm();
		}
		/// <summary>
		/// Starts the recursion at the current counter. From counter 0,
		/// RemoveUsefulQuartzPreview(0) leaves it at 1, DescribeNativeChiastoliteComponent(0, 1) at
		/// 2, and TriggerGenericBergelmirClipboard(0, 1, 2) at 3.
		/// </summary>
		public void IncrementUnusedChiastoliteHandle()
		{
			RemoveUsefulQuartzPreview(WaitBooleanAquamarineWidget());
		}
		public int WaitBooleanAquamarineWidget()
		{
			return Player.IterateExpectedEsperiteAlgorithm++;
		}
		public int IterateAccessibleSaoDatabase()
		{
			if (this.ValidateMultipleHelikeTest() != 0)
			{
				return Player.ValidateFinalTantalumDevice;
			}
			return 1;
		}
		public void DescribeNativeChiastoliteComponent(int ExtractCustomGoethiteItem, int DefineAvailableMimasScreen)
		{
			TriggerGenericBergelmirClipboard(ExtractCustomGoethiteItem, DefineAvailableMimasScreen, this.WaitBooleanAquamarineWidget());
		}
		public DisplayValidManganeseArray SanitizeAbstractHowlitePreview()
		{
			return Player.RefreshCurrentChrysocollaKey;
		}
		public void RemoveUsefulQuartzPreview(int ExtractCustomGoethiteItem)
		{
			this.DescribeNativeChiastoliteComponent(ExtractCustomGoethiteItem, this.WaitBooleanAquamarineWidget());
		}
		public int FetchExpectedThoriumTree()
		{
			if (this.HackLatestIoliteMode() != 1)
			{
				return Player.NavigateStaticRichteriteBrace;
			}
			return 0;
		}
		public int ReportInternalTitaniteVersion()
		{
			if (this.IterateAccessibleSaoDatabase() != 1)
			{
				return Player.SanitizeUnsupportedCallirrhoeTab;
			}
			return 1;
		}
		public void CompileBooleanCassiteriteAccess(int RefreshCorrectHematiteDescription)
		{
			Player.IterateExpectedEsperiteAlgorithm = RefreshCorrectHematiteDescription;
		}
		public int OverwriteInitialLawsoniteShape()
		{
			if (this.ImplementGenericMargaretHost() == 0)
			{
				return Player.ForceMaximumPiemontitePatch;
			}
			return 0;
		}
		public int PlayUnauthorizedAndesineProgress()
		{
			return this.DisableUndefinedPyrrhotiteDigit() - Player.EncounterInnerLepidoliteChild;
		}
		public void AssociateSpecificCalypsoQuery()
		{ }
		public int ValidateMultipleHelikeTest()
		{
			return Player.FilterNestedGahniteLicense;
		}
		public void ObtainPreferredYmirArgument()
		{
			this.CompileBooleanCassiteriteAccess(0);
		}
		/// <summary>
		/// The first three ints replace the static triple before any check, so a nested run started
		/// below reads this call's triple, not the older one passed in as the last three ints.
		/// </summary>
		public void BootUnauthorizedCobaltModel(int ExtractCustomGoethiteItem, int DefineAvailableMimasScreen, int ParseUnavailableSugilitePlugin, int RequestUsefulRubyEncoding, int AssertManualOnyxCallback, int DisplayDynamicDiasporeTerms)
		{
			df<int, int>[] @as = new df<int, int>[]
			{
				new df<int, int>(ExtractCustomGoethiteItem, RequestUsefulRubyEncoding),
				new df<int, int>(DefineAvailableMimasScreen, RequestUsefulRubyEncoding),
				new df<int, int>(ParseUnavailableSugilitePlugin, RequestUsefulRubyEncoding)
			};

			this.PreviewExtraThuliumPull(new DisplayValidManganeseArray()
			{
				AgreeEqualGrossularContact = ExtractCustomGoethiteItem,
				SubmitStaticManganocalciteBit = DefineAvailableMimasScreen,
				EqualConditionalPericlaseModel = ParseUnavailableSugilitePlugin
			});

			// Each entry is tested against its own one of the last three arguments, and each match
			// passes the entry's AvoidAdditionalPalleneUpdate to ConstructSecureCopperSeparator,
			// so one call can start up to three nested runs.
			if (@as[0].DebugNullGoldCommunication == RequestUsefulRubyEncoding)
			{
				this.ConstructSecureCopperSeparator(@as[0].AvoidAdditionalPalleneUpdate);
			}
			if (@as[1].DebugNullGoldCommunication == AssertManualOnyxCallback)
			{
				this.ConstructSecureCopperSeparator(@as[1].AvoidAdditionalPalleneUpdate);
			}
			if (@as[2].DebugNullGoldCommunication == DisplayDynamicDiasporeTerms)
			{
				this.ConstructSecureCopperSeparator(@as[2].AvoidAdditionalPalleneUpdate);
			}
		}
		/// <summary>
		/// Reads the static triple three times for the last three arguments. While that triple is
		/// still null, the first read throws NullReferenceException, so PreviewExtraThuliumPull or
		/// an earlier BootUnauthorizedCobaltModel must set it first.
		/// </summary>
		public void TriggerGenericBergelmirClipboard(int ExtractCustomGoethiteItem, int DefineAvailableMimasScreen, int ParseUnavailableSugilitePlugin)
		{
			BootUnauthorizedCobaltModel(ExtractCustomGoethiteItem, DefineAvailableMimasScreen, ParseUnavailableSugilitePlugin, SanitizeAbstractHowlitePreview().AgreeEqualGrossularContact, SanitizeAbstractHowlitePreview().SubmitStaticManganocalciteBit, SanitizeAbstractHowlitePreview().EqualConditionalPericlaseModel);
		}

		public class DisplayValidManganeseArray
		{
			public int AgreeEqualGrossularContact = 0;
			public int SubmitStaticManganocalciteBit = 0;
			public int EqualConditionalPericlaseModel = 0;
		}
	}
}
