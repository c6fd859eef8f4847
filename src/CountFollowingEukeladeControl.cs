/*
 * Offers two groups of behavior that share only static state. The first group is image factories.
 * Each returns a PerformLatestTantalumLogic whose producer delegate loads bytes through
 * IndicatePhysicalChlorastroliteFolder, reads and writes pixels by handle, and finishes the
 * result, and each passes the same cleanup action plus a callback that adds the new object to
 * LinkStandaloneRichteriteMedia. The second group is three parallel integer loops, each with its
 * own counter, a stored triple, and a dispatch method that either overwrites the counter or
 * re-enters the loop. A separate chain of int-returning checks reads static fields one after
 * another. All fields are static, so every instance sees and changes the same values.
 */
using System;
using System.Linq;
using System.Collections.Generic;
namespace Priledex
{
	public class CountFollowingEukeladeControl
	{
		/// <summary>
		/// Counter for the loop entered through ReportIncompatibleSpondeBug.
		/// CallInnerTethysMillisecond returns it and then adds one, GeneratePhysicalPromethiumData
		/// overwrites it, and ModifyBooleanTarvosProcess compares against it to choose between
		/// those two paths.
		/// </summary>
		public static int SeeUnavailableHolmiumProvision;
		/// <summary>
		/// Last triple stored by InteractNormalDiasporeInspection. InteractInitialTitaniumAttribute
		/// reads its three fields, so it must hold an instance before that method runs, because a
		/// static reference field starts null.
		/// </summary>
		public static CountFollowingEukeladeControl.ReplaceCompleteFleroviumSession ObtainUnresolvedDubniumMillisecond;
		/// <summary>
		/// Returned by FailNormalTantaliteRestriction when OverrideGeneralLarimarDescriptor gives
		/// 0.
		/// </summary>
		public static int FindAvailableBustamiteInteger;
		/// <summary>
		/// Last triple stored by DescribeFreeAluminiumRemoval and read back by
		/// FixManualNatroliteVersion; like the other stored triples, it starts null.
		/// </summary>
		public static CountFollowingEukeladeControl.SimplifyInvalidSeleniteManager ScanCleanMuscoviteCapacity;
		/// <summary>
		/// Read by HandleNormalCharonServer. This class never writes this field or the other plain
		/// int fields read only by the check chain, so their values come from outside the class or
		/// stay at 0.
		/// </summary>
		public static int AssertSecureOnyxToken;
		public static int PreviewSpecificCitrineNetwork;
		/// <summary>
		/// Counter for the loop entered through BuildFreePyriteArchive.
		/// CloneIncompatibleQuartzResolution post-increments it, FollowSecureLithiumDriver
		/// overwrites it, and ReturnLocalAlbiorixEnvironment reads it for DecodeGlobalNixInstance.
		/// </summary>
		public static int DetectConstantHiddeniteBody;
		public static int SignActiveDeimosRow;
		public static int ContainInternalMargaretEnvironment;
		public static int ResizeInlineArsenicInput;
		public static int EscapePreferredLazuriteTodo;
		public static int RecordNormalSerendibiteBatch;
		public static int ClickStaticAnglesiteSupport;
		/// <summary>
		/// Counter for the loop entered through HackMaximumLutetiumCapacity.
		/// AdjustExpectedKariConsole post-increments it, ReceiveGlobalPanTermination overwrites it,
		/// and WaitPreviousNephriteCode reads it for StartConstantAnglesiteLogic.
		/// </summary>
		public static int IterateCoreSpondeArea;
		public static int ClarifyNullSugiliteWidget;
		public static int ConvertUnresolvedManganaxiniteService;
		public static int SortRawGoldPool;
		/// <summary>
		/// Last triple stored by UpgradeMockEnstatiteWizard and read back by
		/// EditTemporaryFlintPopup.
		/// </summary>
		public static CountFollowingEukeladeControl.PermitApplicableCopperContact AgreeMultipleNesoNamespace;
		public static int SimplifyBasedHeleneLevel;
		public static int LimitAlternativeSilverProperty;
		/// <summary>
		/// Cache for the text that ModifyBlankPotassiumLink builds; it is filled on the first call
		/// to CrashNestedHassiumParameter.
		/// </summary>
		public static string TypeLatestDruzyTraffic;
		/// <summary>
		/// Holds three ints saved as one unit for the first loop; none of the three nested holder
		/// classes has any behavior.
		/// </summary>
		public class ReplaceCompleteFleroviumSession
		{
			public int CloseTrueTitaniaBlock;
			public int ResizeSecureRadonDriver;
			public int TriggerAlternativeSulfurRoute;
		}
		/// <summary>
		/// Three-int holder saved and read back by the second loop.
		/// </summary>
		public class SimplifyInvalidSeleniteManager
		{
			public int BuildSecureStichtiteElement;
			public int AgreeBlankThalliumDomain;
			public int PrepareExpectedBebhionnButton;
		}
		/// <summary>
		/// Three-int holder saved and read back by the third loop.
		/// </summary>
		public class PermitApplicableCopperContact
		{
			public int OutputNestedNeptuniumNumber;
			public int TriggerUnresolvedTitaniteSyntax;
			public int EncounterBlankErythriteMenu;
		}
		/// <summary>
		/// Entry to the first loop; it draws the next IterateCoreSpondeArea value as the third
		/// argument. Example: with the counter at 4, a call with (7, 9) passes (7, 9, 4) on and
		/// leaves the counter at 5.
		/// </summary>
		public void HackMaximumLutetiumCapacity(int IndicateAlternativeTinRemoval, int EncounterInnerChrysoberylTodo)
		{
			this.InteractInitialTitaniumAttribute(IndicateAlternativeTinRemoval, EncounterInnerChrysoberylTodo, this.AdjustExpectedKariConsole());
		}
		/// <summary>
		/// Check-chain step: returns FindAvailableBustamiteInteger when
		/// OverrideGeneralLarimarDescriptor gives 0, and 1 otherwise.
		/// </summary>
		public int FailNormalTantaliteRestriction()
		{
			if (this.OverrideGeneralLarimarDescriptor() == 0)
			{
				return CountFollowingEukeladeControl.FindAvailableBustamiteInteger;
			}
			return 1;
		}
		/// <summary>
		/// Takes the current SeeUnavailableHolmiumProvision value, advances the counter, and feeds
		/// that value into the second loop.
		/// </summary>
		public void CaptureFinalAtacamiteEncoding()
		{
			this.ReportIncompatibleSpondeBug(this.CallInnerTethysMillisecond());
		}
		/// <summary>
		/// Post-increment: returns the old DetectConstantHiddeniteBody and leaves the field one
		/// higher, so a value of 3 returns 3 and stores 4.
		/// </summary>
		public int CloneIncompatibleQuartzResolution()
		{
			return CountFollowingEukeladeControl.DetectConstantHiddeniteBody++;
		}
		/// <summary>
		/// Core of the second loop. Each of the three pairs is built from one of the first three
		/// arguments plus PublishPreviousChabaziteRule. Each check compares a member of one pair
		/// against the fourth, fifth or sixth argument in turn, and on a match passes another
		/// member of that pair to ModifyBooleanTarvosProcess.
		/// </summary>
		public void DescribeFreeAluminiumRemoval(int ObtainCoreDaphnisDigit, int AccessNullScapoliteDebugger, int ModifyActivePrasioliteStyle, int PublishPreviousChabaziteRule, int CheckStaticChlorastroliteDatabase, int ExistPrivateActiniumEndpoint)
		{
			ei<int, int>[] pairs = new ei<int, int>[]
			{
				new ei<int, int>(ObtainCoreDaphnisDigit, PublishPreviousChabaziteRule),
				new ei<int, int>(AccessNullScapoliteDebugger, PublishPreviousChabaziteRule),
				new ei<int, int>(ModifyActivePrasioliteStyle, PublishPreviousChabaziteRule)
			};
			// Stored before the checks, so any nested call that comes back through
			// FixManualNatroliteVersion reads these three values instead of the previous triple.
			this.DeleteInternalRossmanitePlaceholder(new CountFollowingEukeladeControl.SimplifyInvalidSeleniteManager
			{
				BuildSecureStichtiteElement = ObtainCoreDaphnisDigit,
				AgreeBlankThalliumDomain = AccessNullScapoliteDebugger,
				PrepareExpectedBebhionnButton = ModifyActivePrasioliteStyle
			});
			// The three checks are independent, so zero to three dispatches can run in order, and
			// an earlier dispatch can change the shared counter that a later one compares against.
			if (pairs[0].DocumentMockMagnesioaxiniteQueue == PublishPreviousChabaziteRule)
			{
				this.ModifyBooleanTarvosProcess(pairs[0].RedirectGlobalBerylByte);
			}
			if (pairs[1].DocumentMockMagnesioaxiniteQueue == CheckStaticChlorastroliteDatabase)
			{
				this.ModifyBooleanTarvosProcess(pairs[1].RedirectGlobalBerylByte);
			}
			if (pairs[2].DocumentMockMagnesioaxiniteQueue == ExistPrivateActiniumEndpoint)
			{
				this.ModifyBooleanTarvosProcess(pairs[2].RedirectGlobalBerylByte);
			}
		}
		/// <summary>
		/// Color-key factory: every pixel whose first three channels match pixel (0,0) gets its
		/// fourth channel set to 0, and the image is edited in place.
		/// </summary>
		public static PerformLatestTantalumLogic BootEmptyCelestiteDeployment(string TransferAlternativeAxiniteAssignment)
		{
			return new PerformLatestTantalumLogic(delegate
			{
				// Loads the bytes named by the string argument and turns them into an image handle
				// that the other helper calls take.
				int image = IndicatePhysicalChlorastroliteFolder.CaptureManualCovelliteTable(IndicatePhysicalChlorastroliteFolder.CustomizeMatchingKryptonPopup(TransferAlternativeAxiniteAssignment));
				int width;
				int height;
				IndicatePhysicalChlorastroliteFolder.SuppressCorrectStichtiteIndex(image, out width, out height);
				// The color at (0,0) is the key, and the loop visits (0,0) too, so that corner
				// matches itself and is zeroed as well.
				IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode keyDot = IndicatePhysicalChlorastroliteFolder.ScanInitialBayldoniteToken(image, 0, 0);
				for (int i = 0; i < width; i++)
				{
					for (int j = 0; j < height; j++)
					{
						IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode dot = IndicatePhysicalChlorastroliteFolder.ScanInitialBayldoniteToken(image, i, j);
						// Only the first three channels are compared, so a pixel matches whatever
						// its fourth channel holds. Pixels that don't match are never written
						// back.
						if (keyDot.ImportDecimalCalypsoLatency == dot.ImportDecimalCalypsoLatency && keyDot.ShareUnresolvedErythriteBug == dot.ShareUnresolvedErythriteBug && keyDot.RespondAdditionalDanburiteBoot == dot.RespondAdditionalDanburiteBoot)
						{
							// Zeroes only the fourth channel (the one summed as sumA in
							// ApplyFreeOganessonCheckout) and then writes the pixel back to the
							// same position.
							dot.RespondPhysicalHegemoneDuration = 0;
							IndicatePhysicalChlorastroliteFolder.SuppressMinimumAnankeReference(image, i, j, dot);
						}
					}
				}
				// Passes the edited handle through RepresentExternalCalibanFolder and
				// FinishUniqueCupriteData to form the producer's result.
				return IndicatePhysicalChlorastroliteFolder.FinishUniqueCupriteData(IndicatePhysicalChlorastroliteFolder.RepresentExternalCalibanFolder(image));
			}, new Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination>(IndicatePhysicalChlorastroliteFolder.DeleteExistingBergelmirTest), delegate(PerformLatestTantalumLogic oparam)
			{
				// Registration callback shared by every factory: adds the created object to
				// LinkStandaloneRichteriteMedia.
				LinkStandaloneRichteriteMedia.Add(oparam);
			});
		}
		/// <summary>
		/// Re-enters the first loop, using the given value as the first argument and a fresh
		/// counter draw as the second; StartConstantAnglesiteLogic calls this when a dispatched
		/// value equals the counter.
		/// </summary>
		public void DecodeStaticPhosphorusChoice(int IndicateAlternativeTinRemoval)
		{
			this.HackMaximumLutetiumCapacity(IndicateAlternativeTinRemoval, this.AdjustExpectedKariConsole());
		}
		/// <summary>
		/// Post-increment of IterateCoreSpondeArea: returns the old value and stores that value
		/// plus one.
		/// </summary>
		public int AdjustExpectedKariConsole()
		{
			return CountFollowingEukeladeControl.IterateCoreSpondeArea++;
		}
		/// <summary>
		/// Entry to the third loop; it draws DetectConstantHiddeniteBody for the third argument.
		/// </summary>
		public void BuildFreePyriteArchive(int SelectOpenTriphaneDefault, int RecommendOptionalStichtiteMillisecond)
		{
			this.EditTemporaryFlintPopup(SelectOpenTriphaneDefault, RecommendOptionalStichtiteMillisecond, this.CloneIncompatibleQuartzResolution());
		}
		/// <summary>
		/// Returns the first loop's stored triple, which may still be null.
		/// </summary>
		public CountFollowingEukeladeControl.ReplaceCompleteFleroviumSession UseExistingArielFramework()
		{
			return CountFollowingEukeladeControl.ObtainUnresolvedDubniumMillisecond;
		}
		/// <summary>
		/// Last step of the check chain: passes ClickStaticAnglesiteSupport through when
		/// EscapePreferredLazuriteTodo is 0, and returns 0 otherwise.
		/// </summary>
		public int CloseBlankTarqeqCaret()
		{
			if (this.UseTemporaryOnyxIdentifier() == 0)
			{
				return CountFollowingEukeladeControl.ClickStaticAnglesiteSupport;
			}
			return 0;
		}
		/// <summary>
		/// Middle of the second loop; it draws one more SeeUnavailableHolmiumProvision value as the
		/// third argument.
		/// </summary>
		public void SelectVirtualUranusMigration(int ObtainCoreDaphnisDigit, int AccessNullScapoliteDebugger)
		{
			this.FixManualNatroliteVersion(ObtainCoreDaphnisDigit, AccessNullScapoliteDebugger, this.CallInnerTethysMillisecond());
		}
		/// <summary>
		/// Reads AgreeMultipleNesoNamespace three times through SignDedicatedEosphoriteTermination,
		/// so that triple must be set before the first call; its fields become the fourth to sixth
		/// arguments.
		/// </summary>
		public void EditTemporaryFlintPopup(int SelectOpenTriphaneDefault, int RecommendOptionalStichtiteMillisecond, int TestBlankPaaliaqUsage)
		{
			this.UpgradeMockEnstatiteWizard(SelectOpenTriphaneDefault, RecommendOptionalStichtiteMillisecond, TestBlankPaaliaqUsage, this.SignDedicatedEosphoriteTermination().OutputNestedNeptuniumNumber, this.SignDedicatedEosphoriteTermination().TriggerUnresolvedTitaniteSyntax, this.SignDedicatedEosphoriteTermination().EncounterBlankErythriteMenu);
		}
		/// <summary>
		/// Supplies the last four values of the sequence that ScheduleExpressOlivineConstraint
		/// yields. Their order matters, because ModifyBlankPotassiumLink turns the sequence into
		/// characters in order.
		/// </summary>
		public static IEnumerable<int> CancelFinalArsenicUsername()
		{
			yield return 1835822444;
			yield return 1718511281;
			yield return 1795975948;
			yield return 1880125522;
			yield break;
		}
		/// <summary>
		/// Check-chain step: returns ClarifyNullSugiliteWidget only when
		/// ContactAlternativeAxiniteAttribute gives 1, and 0 otherwise.
		/// </summary>
		public int OverrideGeneralLarimarDescriptor()
		{
			if (this.ContactAlternativeAxiniteAttribute() == 1)
			{
				return CountFollowingEukeladeControl.ClarifyNullSugiliteWidget;
			}
			return 0;
		}
		/// <summary>
		/// Replaces the second loop's stored triple.
		/// </summary>
		public void DeleteInternalRossmanitePlaceholder(CountFollowingEukeladeControl.SimplifyInvalidSeleniteManager ReferenceCustomCrocidoliteStack)
		{
			CountFollowingEukeladeControl.ScanCleanMuscoviteCapacity = ReferenceCustomCrocidoliteStack;
		}
		/// <summary>
		/// Dispatcher of the second loop. A value that differs from SeeUnavailableHolmiumProvision
		/// overwrites the counter and stops there. An equal value restarts the loop through
		/// ReportIncompatibleSpondeBug, which draws two more counter values. Example: with the
		/// counter at 5, a value of 5 re-enters, while a value of 8 sets the counter to 8.
		/// </summary>
		public void ModifyBooleanTarvosProcess(int TransformStaticPoloniumCookie)
		{
			if (TransformStaticPoloniumCookie != this.DisplayUniqueSerendibiteBody())
			{
				this.GeneratePhysicalPromethiumData(TransformStaticPoloniumCookie);
				return;
			}
			this.ReportIncompatibleSpondeBug(TransformStaticPoloniumCookie);
		}
		/// <summary>
		/// Reads the stored triple three times and passes its fields as the comparison targets for
		/// InteractNormalDiasporeInspection.
		/// </summary>
		public void InteractInitialTitaniumAttribute(int IndicateAlternativeTinRemoval, int EncounterInnerChrysoberylTodo, int FixConstantNeodymiumForm)
		{
			this.InteractNormalDiasporeInspection(IndicateAlternativeTinRemoval, EncounterInnerChrysoberylTodo, FixConstantNeodymiumForm, this.UseExistingArielFramework().CloseTrueTitaniaBlock, this.UseExistingArielFramework().ResizeSecureRadonDriver, this.UseExistingArielFramework().TriggerAlternativeSulfurRoute);
		}
		/// <summary>
		/// Reads IterateCoreSpondeArea without advancing it.
		/// </summary>
		public int WaitPreviousNephriteCode()
		{
			return CountFollowingEukeladeControl.IterateCoreSpondeArea;
		}
		/// <summary>
		/// Returns the second loop's stored triple, which may still be null.
		/// </summary>
		public CountFollowingEukeladeControl.SimplifyInvalidSeleniteManager DeployPublicRheaCallback()
		{
			return CountFollowingEukeladeControl.ScanCleanMuscoviteCapacity;
		}
		/// <summary>
		/// Draws one DetectConstantHiddeniteBody value as the second argument for
		/// BuildFreePyriteArchive, which then draws another.
		/// </summary>
		public void ExportGlobalEuropiumCapacity(int SelectOpenTriphaneDefault)
		{
			this.BuildFreePyriteArchive(SelectOpenTriphaneDefault, this.CloneIncompatibleQuartzResolution());
		}
		/// <summary>
		/// Enters the third loop with one counter draw; together with the draws in
		/// ExportGlobalEuropiumCapacity and BuildFreePyriteArchive, it takes three consecutive
		/// values.
		/// </summary>
		public void WrapSpecificCoperniciumContact()
		{
			this.ExportGlobalEuropiumCapacity(this.CloneIncompatibleQuartzResolution());
		}
		/// <summary>
		/// Wraps the load for the string argument in a lambda and hands it to the Func overload, so
		/// the bytes are read only when that producer invokes the lambda, not here.
		/// </summary>
		public static PerformLatestTantalumLogic ProcessManualCarnelianCursor(string TransferAlternativeAxiniteAssignment)
		{
			return CountFollowingEukeladeControl.ProcessManualCarnelianCursor(delegate
			{
				return IndicatePhysicalChlorastroliteFolder.CustomizeMatchingKryptonPopup(TransferAlternativeAxiniteAssignment);
			});
		}
		/// <summary>
		/// Resets IterateCoreSpondeArea to 0.
		/// </summary>
		public void UpgradeAnonymousTinzeniteHandle()
		{
			this.ReceiveGlobalPanTermination(0);
		}
		/// <summary>
		/// Resets SeeUnavailableHolmiumProvision to 0.
		/// </summary>
		public void RenderRemoteKornerupineConstraint()
		{
			this.GeneratePhysicalPromethiumData(0);
		}
		/// <summary>
		/// Yields ten literal values and then the four from CancelFinalArsenicUsername, fourteen in
		/// all, for ModifyBlankPotassiumLink to turn into text.
		/// </summary>
		public static IEnumerable<int> ScheduleExpressOlivineConstraint()
		{
			yield return 1516329569;
			yield return 1260079899;
			yield return 1151419553;
			yield return 1224100086;
			yield return 1770416518;
			yield return 1583504994;
			yield return 1062027085;
			yield return 1835691453;
			yield return 2086501469;
			yield return 1864331111;
			foreach (int value in CountFollowingEukeladeControl.CancelFinalArsenicUsername())
			{
				yield return value;
			}
			yield break;
		}
		/// <summary>
		/// Post-increment of SeeUnavailableHolmiumProvision: returns the old value and stores that
		/// value plus one.
		/// </summary>
		public int CallInnerTethysMillisecond()
		{
			return CountFollowingEukeladeControl.SeeUnavailableHolmiumProvision++;
		}
		/// <summary>
		/// Check-chain step: returns SimplifyBasedHeleneLevel unless HandleNormalCharonServer gives
		/// exactly 1, in which case it returns 1.
		/// </summary>
		public int EnsureDuplicateKalykeSpecification()
		{
			if (this.HandleNormalCharonServer() != 1)
			{
				return CountFollowingEukeladeControl.SimplifyBasedHeleneLevel;
			}
			return 1;
		}
		/// <summary>
		/// Overwrites the second loop's counter; this is the exit path of
		/// ModifyBooleanTarvosProcess.
		/// </summary>
		public void GeneratePhysicalPromethiumData(int SetDuplicateBenitoiteSocket)
		{
			CountFollowingEukeladeControl.SeeUnavailableHolmiumProvision = SetDuplicateBenitoiteSocket;
		}
		/// <summary>
		/// Dispatcher of the first loop. A value that differs from IterateCoreSpondeArea overwrites
		/// the counter; an equal value re-enters through DecodeStaticPhosphorusChoice.
		/// </summary>
		public void StartConstantAnglesiteLogic(int ReferenceNormalHexagoniteHeader)
		{
			if (ReferenceNormalHexagoniteHeader != this.WaitPreviousNephriteCode())
			{
				this.ReceiveGlobalPanTermination(ReferenceNormalHexagoniteHeader);
				return;
			}
			this.DecodeStaticPhosphorusChoice(ReferenceNormalHexagoniteHeader);
		}
		/// <summary>
		/// Dispatcher of the third loop. A value that differs from DetectConstantHiddeniteBody
		/// overwrites the counter; an equal value re-enters through ExportGlobalEuropiumCapacity.
		/// </summary>
		public void DecodeGlobalNixInstance(int AcceptManualPurpuriteArea)
		{
			if (AcceptManualPurpuriteArea != this.ReturnLocalAlbiorixEnvironment())
			{
				this.FollowSecureLithiumDriver(AcceptManualPurpuriteArea);
				return;
			}
			this.ExportGlobalEuropiumCapacity(AcceptManualPurpuriteArea);
		}
		/// <summary>
		/// Check-chain step: returns PreviewSpecificCitrineNetwork when
		/// TranslateNormalDioneGeneration is nonzero, and 0 otherwise.
		/// </summary>
		public int ContactAlternativeAxiniteAttribute()
		{
			if (this.TranslateNormalDioneGeneration() != 0)
			{
				return CountFollowingEukeladeControl.PreviewSpecificCitrineNetwork;
			}
			return 0;
		}
		/// <summary>
		/// Replaces the third loop's stored triple.
		/// </summary>
		public void PassRemoteScoroditeBundle(CountFollowingEukeladeControl.PermitApplicableCopperContact SpecifyDecimalChloromelaniteContainer)
		{
			CountFollowingEukeladeControl.AgreeMultipleNesoNamespace = SpecifyDecimalChloromelaniteContainer;
		}
		/// <summary>
		/// Check-chain step: returns LimitAlternativeSilverProperty only when
		/// FailNormalTantaliteRestriction gives 1.
		/// </summary>
		public int DownloadBasedRadonCertificate()
		{
			if (this.FailNormalTantaliteRestriction() == 1)
			{
				return CountFollowingEukeladeControl.LimitAlternativeSilverProperty;
			}
			return 0;
		}
		/// <summary>
		/// Check-chain step: returns SignActiveDeimosRow only when DownloadBasedRadonCertificate
		/// gives 1.
		/// </summary>
		public int ExtendAccessibleJulietNavigation()
		{
			if (this.DownloadBasedRadonCertificate() == 1)
			{
				return CountFollowingEukeladeControl.SignActiveDeimosRow;
			}
			return 0;
		}
		/// <summary>
		/// Returns the third loop's stored triple, which may still be null.
		/// </summary>
		public CountFollowingEukeladeControl.PermitApplicableCopperContact SignDedicatedEosphoriteTermination()
		{
			return CountFollowingEukeladeControl.AgreeMultipleNesoNamespace;
		}
		/// <summary>
		/// Crop-and-mirror factory: copies a rectangle given by the second argument into a new
		/// image and places its horizontal mirror beside it.
		/// </summary>
		public static PerformLatestTantalumLogic CastStaticChabaziteDevice(string TransferAlternativeAxiniteAssignment, AddGlobalBornitePath EncounterApplicableMalachiteInstallation)
		{
			return new PerformLatestTantalumLogic(delegate
			{
				int image = IndicatePhysicalChlorastroliteFolder.CaptureManualCovelliteTable(IndicatePhysicalChlorastroliteFolder.CustomizeMatchingKryptonPopup(TransferAlternativeAxiniteAssignment));
				// The new image is twice the region's width and the same as the region's height.
				int newImage = IndicatePhysicalChlorastroliteFolder.ScrollNextYmirFile(EncounterApplicableMalachiteInstallation.FormatRawEuclaseSignature * 2, EncounterApplicableMalachiteInstallation.InvokeCorrectMetisDeprecation);
				for (int i = 0; i < EncounterApplicableMalachiteInstallation.FormatRawEuclaseSignature; i++)
				{
					for (int j = 0; j < EncounterApplicableMalachiteInstallation.InvokeCorrectMetisDeprecation; j++)
					{
						// Source coordinates are the region's origin plus (i, j). The region is
						// read exactly as given, so keeping it inside the source image is up to
						// the caller.
						IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode dot = IndicatePhysicalChlorastroliteFolder.ScanInitialBayldoniteToken(image, EncounterApplicableMalachiteInstallation.CallBooleanPandoraMap + i, EncounterApplicableMalachiteInstallation.ScheduleGlobalIoFailure + j);
						IndicatePhysicalChlorastroliteFolder.SuppressMinimumAnankeReference(newImage, i, j, dot);
						// Writes the same pixel again at the mirrored column; with a region width
						// of 3, column 0 lands at 0 and 5, and column 2 at 2 and 3.
						IndicatePhysicalChlorastroliteFolder.SuppressMinimumAnankeReference(newImage, EncounterApplicableMalachiteInstallation.FormatRawEuclaseSignature * 2 - 1 - i, j, dot);
					}
				}
				// The source handle goes to SupplyBinaryIoliteTransition only after every pixel
				// has been copied. The variable then points at the new image, so the shared
				// finishing call below works on the result.
				IndicatePhysicalChlorastroliteFolder.SupplyBinaryIoliteTransition(image);
				image = newImage;
				return IndicatePhysicalChlorastroliteFolder.FinishUniqueCupriteData(IndicatePhysicalChlorastroliteFolder.RepresentExternalCalibanFolder(image));
			}, new Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination>(IndicatePhysicalChlorastroliteFolder.DeleteExistingBergelmirTest), delegate(PerformLatestTantalumLogic oparam)
			{
				LinkStandaloneRichteriteMedia.Add(oparam);
			});
		}
		/// <summary>
		/// Channel-reordering factory: each pixel's four channels are rearranged by an order taken
		/// from the second argument.
		/// </summary>
		public static PerformLatestTantalumLogic SavePhysicalChlorastroliteInspection(string TransferAlternativeAxiniteAssignment, string ActivateLocalChalcedonyMigration)
		{
			// The order comes from the first four characters of the second argument, each looked
			// up in the cached text when the factory is called, outside the delegate. The argument
			// needs at least four characters, and each index must be 0 to 3 to pick a channel; a
			// character absent from the text gives -1, and the channel lookup throws.
			string text = CountFollowingEukeladeControl.CrashNestedHassiumParameter();
			int idx = text.IndexOf(ActivateLocalChalcedonyMigration[0]);
			int idx2 = text.IndexOf(ActivateLocalChalcedonyMigration[1]);
			int idx3 = text.IndexOf(ActivateLocalChalcedonyMigration[2]);
			int idx4 = text.IndexOf(ActivateLocalChalcedonyMigration[3]);
			return new PerformLatestTantalumLogic(delegate
			{
				int image = IndicatePhysicalChlorastroliteFolder.CaptureManualCovelliteTable(IndicatePhysicalChlorastroliteFolder.CustomizeMatchingKryptonPopup(TransferAlternativeAxiniteAssignment));
				int width;
				int height;
				IndicatePhysicalChlorastroliteFolder.SuppressCorrectStichtiteIndex(image, out width, out height);
				for (int i = 0; i < width; i++)
				{
					for (int j = 0; j < height; j++)
					{
						IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode dot = IndicatePhysicalChlorastroliteFolder.ScanInitialBayldoniteToken(image, i, j);
						// Snapshot of all four channels taken before any is overwritten, so each
						// assignment below reads original values. Example: indices 2, 1, 0, 3 swap
						// the first and third channels and keep the other two.
						int[] channels = new int[]
						{
							dot.ImportDecimalCalypsoLatency,
							dot.ShareUnresolvedErythriteBug,
							dot.RespondAdditionalDanburiteBoot,
							dot.RespondPhysicalHegemoneDuration
						};
						dot.ImportDecimalCalypsoLatency = channels[idx];
						dot.ShareUnresolvedErythriteBug = channels[idx2];
						dot.RespondAdditionalDanburiteBoot = channels[idx3];
						dot.RespondPhysicalHegemoneDuration = channels[idx4];
						IndicatePhysicalChlorastroliteFolder.SuppressMinimumAnankeReference(image, i, j, dot);
					}
				}
				return IndicatePhysicalChlorastroliteFolder.FinishUniqueCupriteData(IndicatePhysicalChlorastroliteFolder.RepresentExternalCalibanFolder(image));
			}, new Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination>(IndicatePhysicalChlorastroliteFolder.DeleteExistingBergelmirTest), delegate(PerformLatestTantalumLogic oparam)
			{
				LinkStandaloneRichteriteMedia.Add(oparam);
			});
		}
		/// <summary>
		/// Integer upscale factory: each source pixel is repeated as a square block of the given
		/// factor.
		/// </summary>
		public static PerformLatestTantalumLogic UpdateConstantBrazilianiteBlock(string TransferAlternativeAxiniteAssignment, int ContributeCorrectHiddeniteSnapshot)
		{
			return new PerformLatestTantalumLogic(delegate
			{
				int image = IndicatePhysicalChlorastroliteFolder.CaptureManualCovelliteTable(IndicatePhysicalChlorastroliteFolder.CustomizeMatchingKryptonPopup(TransferAlternativeAxiniteAssignment));
				int width;
				int height;
				IndicatePhysicalChlorastroliteFolder.SuppressCorrectStichtiteIndex(image, out width, out height);
				// Example: a factor of 2 on a 3x2 image gives 6x4, and source (1,0) fills (2,0),
				// (2,1), (3,0) and (3,1). A factor of 0 gives an empty image, and the inner loops
				// write nothing.
				int newWidth = width * ContributeCorrectHiddeniteSnapshot;
				int newHeight = height * ContributeCorrectHiddeniteSnapshot;
				int newImage = IndicatePhysicalChlorastroliteFolder.ScrollNextYmirFile(newWidth, newHeight);
				for (int i = 0; i < width; i++)
				{
					for (int j = 0; j < height; j++)
					{
						IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode dot = IndicatePhysicalChlorastroliteFolder.ScanInitialBayldoniteToken(image, i, j);
						for (int k = 0; k < ContributeCorrectHiddeniteSnapshot; k++)
						{
							for (int l = 0; l < ContributeCorrectHiddeniteSnapshot; l++)
							{
								IndicatePhysicalChlorastroliteFolder.SuppressMinimumAnankeReference(newImage, i * ContributeCorrectHiddeniteSnapshot + k, j * ContributeCorrectHiddeniteSnapshot + l, dot);
							}
						}
					}
				}
				// Hands the source handle on only after the copy, then repoints the variable so
				// the result is what gets finished.
				IndicatePhysicalChlorastroliteFolder.SupplyBinaryIoliteTransition(image);
				image = newImage;
				return IndicatePhysicalChlorastroliteFolder.FinishUniqueCupriteData(IndicatePhysicalChlorastroliteFolder.RepresentExternalCalibanFolder(image));
			}, new Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination>(IndicatePhysicalChlorastroliteFolder.DeleteExistingBergelmirTest), delegate(PerformLatestTantalumLogic oparam)
			{
				LinkStandaloneRichteriteMedia.Add(oparam);
			});
		}
		/// <summary>
		/// Builds the text once with ModifyBlankPotassiumLink and returns the cached string on
		/// later calls.
		/// </summary>
		public static string CrashNestedHassiumParameter()
		{
			if (CountFollowingEukeladeControl.TypeLatestDruzyTraffic == null)
			{
				CountFollowingEukeladeControl.TypeLatestDruzyTraffic = CountFollowingEukeladeControl.ModifyBlankPotassiumLink();
			}
			return CountFollowingEukeladeControl.TypeLatestDruzyTraffic;
		}
		/// <summary>
		/// Box-downscale factory: each output pixel is the mean of a factor-by-factor block of
		/// source pixels.
		/// </summary>
		public static PerformLatestTantalumLogic ApplyFreeOganessonCheckout(string TransferAlternativeAxiniteAssignment, int EmitFreeJeremejeviteUsername)
		{
			return new PerformLatestTantalumLogic(delegate
			{
				int image = IndicatePhysicalChlorastroliteFolder.CaptureManualCovelliteTable(IndicatePhysicalChlorastroliteFolder.CustomizeMatchingKryptonPopup(TransferAlternativeAxiniteAssignment));
				int width;
				int height;
				IndicatePhysicalChlorastroliteFolder.SuppressCorrectStichtiteIndex(image, out width, out height);
				// Integer division: with width 10 and factor 3, the new width is 3, and source
				// column 9 is never read. A factor of 0 throws DivideByZeroException here.
				int newWidth = width / EmitFreeJeremejeviteUsername;
				int newHeight = height / EmitFreeJeremejeviteUsername;
				int newImage = IndicatePhysicalChlorastroliteFolder.ScrollNextYmirFile(newWidth, newHeight);
				for (int i = 0; i < newWidth; i++)
				{
					for (int j = 0; j < newHeight; j++)
					{
						int sumR = 0;
						int sumG = 0;
						int sumB = 0;
						int sumA = 0;
						// Sums the block whose top-left corner is (i * factor, j * factor), one
						// running total per channel.
						for (int k = 0; k < EmitFreeJeremejeviteUsername; k++)
						{
							for (int l = 0; l < EmitFreeJeremejeviteUsername; l++)
							{
								IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode dot = IndicatePhysicalChlorastroliteFolder.ScanInitialBayldoniteToken(image, i * EmitFreeJeremejeviteUsername + k, j * EmitFreeJeremejeviteUsername + l);
								sumR += dot.ImportDecimalCalypsoLatency;
								sumG += dot.ShareUnresolvedErythriteBug;
								sumB += dot.RespondAdditionalDanburiteBoot;
								sumA += dot.RespondPhysicalHegemoneDuration;
							}
						}
						// The block size is a double, so each mean keeps its fraction before
						// CustomizeIncompatibleHydrogrossularComment turns it into a channel
						// value. Example: a factor of 2 with first-channel values 10, 20, 30 and
						// 41 gives 101 / 4 = 25.25.
						double value = (double)(EmitFreeJeremejeviteUsername * EmitFreeJeremejeviteUsername);
						IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode newDot = new IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode
						{
							ImportDecimalCalypsoLatency = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment((double)sumR / value),
							ShareUnresolvedErythriteBug = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment((double)sumG / value),
							RespondAdditionalDanburiteBoot = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment((double)sumB / value),
							RespondPhysicalHegemoneDuration = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment((double)sumA / value)
						};
						IndicatePhysicalChlorastroliteFolder.SuppressMinimumAnankeReference(newImage, i, j, newDot);
					}
				}
				// The source is handed on after every block has been averaged, then the new image
				// replaces it for finishing.
				IndicatePhysicalChlorastroliteFolder.SupplyBinaryIoliteTransition(image);
				image = newImage;
				return IndicatePhysicalChlorastroliteFolder.FinishUniqueCupriteData(IndicatePhysicalChlorastroliteFolder.RepresentExternalCalibanFolder(image));
			}, new Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination>(IndicatePhysicalChlorastroliteFolder.DeleteExistingBergelmirTest), delegate(PerformLatestTantalumLogic oparam)
			{
				LinkStandaloneRichteriteMedia.Add(oparam);
			});
		}
		/// <summary>
		/// Reads the stored triple three times and passes its fields as the comparison targets for
		/// DescribeFreeAluminiumRemoval.
		/// </summary>
		public void FixManualNatroliteVersion(int ObtainCoreDaphnisDigit, int AccessNullScapoliteDebugger, int ModifyActivePrasioliteStyle)
		{
			this.DescribeFreeAluminiumRemoval(ObtainCoreDaphnisDigit, AccessNullScapoliteDebugger, ModifyActivePrasioliteStyle, this.DeployPublicRheaCallback().BuildSecureStichtiteElement, this.DeployPublicRheaCallback().AgreeBlankThalliumDomain, this.DeployPublicRheaCallback().PrepareExpectedBebhionnButton);
		}
		/// <summary>
		/// Check-chain step: returns AssertSecureOnyxToken when ExtendAccessibleJulietNavigation is
		/// nonzero, and 0 otherwise.
		/// </summary>
		public int HandleNormalCharonServer()
		{
			if (this.ExtendAccessibleJulietNavigation() != 0)
			{
				return CountFollowingEukeladeControl.AssertSecureOnyxToken;
			}
			return 0;
		}
		/// <summary>
		/// Color-key factory like BootEmptyCelestiteDeployment, except that the key color comes
		/// from the second argument.
		/// </summary>
		public static PerformLatestTantalumLogic ConnectPreviousAnhydriteTodo(string TransferAlternativeAxiniteAssignment, ActivateAccessibleOganessonWhitespace SerializePrivateFleroviumDeprecation)
		{
			return new PerformLatestTantalumLogic(delegate
			{
				int image = IndicatePhysicalChlorastroliteFolder.CaptureManualCovelliteTable(IndicatePhysicalChlorastroliteFolder.CustomizeMatchingKryptonPopup(TransferAlternativeAxiniteAssignment));
				int width;
				int height;
				IndicatePhysicalChlorastroliteFolder.SuppressCorrectStichtiteIndex(image, out width, out height);
				for (int i = 0; i < width; i++)
				{
					for (int j = 0; j < height; j++)
					{
						IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode dot = IndicatePhysicalChlorastroliteFolder.ScanInitialBayldoniteToken(image, i, j);
						// The key is the argument's three matching fields rather than pixel (0,0),
						// and the fourth channel is left out of the comparison.
						if (SerializePrivateFleroviumDeprecation.ImportDecimalCalypsoLatency == dot.ImportDecimalCalypsoLatency && SerializePrivateFleroviumDeprecation.ShareUnresolvedErythriteBug == dot.ShareUnresolvedErythriteBug && SerializePrivateFleroviumDeprecation.RespondAdditionalDanburiteBoot == dot.RespondAdditionalDanburiteBoot)
						{
							dot.RespondPhysicalHegemoneDuration = 0;
							IndicatePhysicalChlorastroliteFolder.SuppressMinimumAnankeReference(image, i, j, dot);
						}
					}
				}
				return IndicatePhysicalChlorastroliteFolder.FinishUniqueCupriteData(IndicatePhysicalChlorastroliteFolder.RepresentExternalCalibanFolder(image));
			}, new Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination>(IndicatePhysicalChlorastroliteFolder.DeleteExistingBergelmirTest), delegate(PerformLatestTantalumLogic oparam)
			{
				LinkStandaloneRichteriteMedia.Add(oparam);
			});
		}
		/// <summary>
		/// Starting from counter n, this draws n here; DecodeStaticPhosphorusChoice and
		/// HackMaximumLutetiumCapacity each draw one more, so InteractInitialTitaniumAttribute
		/// receives (n, n+1, n+2) and the counter ends at n+3.
		/// </summary>
		public void BrowseAbstractJanusConfiguration()
		{
			this.DecodeStaticPhosphorusChoice(this.AdjustExpectedKariConsole());
		}
		/// <summary>
		/// Check-chain step: returns ConvertUnresolvedManganaxiniteService unless
		/// SplitAlternativeDolomiteOperation gives exactly 1.
		/// </summary>
		public int DuplicateTemporaryEuphemePort()
		{
			if (this.SplitAlternativeDolomiteOperation() != 1)
			{
				return CountFollowingEukeladeControl.ConvertUnresolvedManganaxiniteService;
			}
			return 1;
		}
		/// <summary>
		/// Entry to the second loop; together with SelectVirtualUranusMigration, it draws two
		/// consecutive counter values. Example: with the counter at 6 and an argument of 9,
		/// FixManualNatroliteVersion receives (9, 6, 7), and the counter ends at 8.
		/// </summary>
		public void ReportIncompatibleSpondeBug(int ObtainCoreDaphnisDigit)
		{
			this.SelectVirtualUranusMigration(ObtainCoreDaphnisDigit, this.CallInnerTethysMillisecond());
		}
		/// <summary>
		/// Check-chain step: returns ContainInternalMargaretEnvironment when CloseBlankTarqeqCaret
		/// gives 0, and 1 otherwise.
		/// </summary>
		public int BumpGenericDiasporeCursor()
		{
			if (this.CloseBlankTarqeqCaret() == 0)
			{
				return CountFollowingEukeladeControl.ContainInternalMargaretEnvironment;
			}
			return 1;
		}
		/// <summary>
		/// Resets DetectConstantHiddeniteBody to 0.
		/// </summary>
		public void RecommendDecimalNiobiumLogic()
		{
			this.FollowSecureLithiumDriver(0);
		}
		/// <summary>
		/// Check-chain step: returns ResizeInlineArsenicInput unless BumpGenericDiasporeCursor
		/// gives exactly 1.
		/// </summary>
		public int TranslateNormalDioneGeneration()
		{
			if (this.BumpGenericDiasporeCursor() != 1)
			{
				return CountFollowingEukeladeControl.ResizeInlineArsenicInput;
			}
			return 1;
		}
		/// <summary>
		/// Replaces the first loop's stored triple.
		/// </summary>
		public void ReadExistingForsteriteVariable(CountFollowingEukeladeControl.ReplaceCompleteFleroviumSession NoteMatchingGoldReport)
		{
			CountFollowingEukeladeControl.ObtainUnresolvedDubniumMillisecond = NoteMatchingGoldReport;
		}
		/// <summary>
		/// Subtracts RecordNormalSerendibiteBatch from the chain's result at this point.
		/// </summary>
		public int SplitAlternativeDolomiteOperation()
		{
			return this.EnsureDuplicateKalykeSpecification() - CountFollowingEukeladeControl.RecordNormalSerendibiteBatch;
		}
		/// <summary>
		/// Combined factory: applies the (0,0) color key and then an integer upscale in one pass.
		/// </summary>
		public static PerformLatestTantalumLogic EncodeBinaryThemistoParameter(string TransferAlternativeAxiniteAssignment, int ContributeCorrectHiddeniteSnapshot)
		{
			return new PerformLatestTantalumLogic(delegate
			{
				int image = IndicatePhysicalChlorastroliteFolder.CaptureManualCovelliteTable(IndicatePhysicalChlorastroliteFolder.CustomizeMatchingKryptonPopup(TransferAlternativeAxiniteAssignment));
				int width;
				int height;
				IndicatePhysicalChlorastroliteFolder.SuppressCorrectStichtiteIndex(image, out width, out height);
				IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode keyDot = IndicatePhysicalChlorastroliteFolder.ScanInitialBayldoniteToken(image, 0, 0);
				int newWidth = width * ContributeCorrectHiddeniteSnapshot;
				int newHeight = height * ContributeCorrectHiddeniteSnapshot;
				int newImage = IndicatePhysicalChlorastroliteFolder.ScrollNextYmirFile(newWidth, newHeight);
				for (int i = 0; i < width; i++)
				{
					for (int j = 0; j < height; j++)
					{
						IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode dot = IndicatePhysicalChlorastroliteFolder.ScanInitialBayldoniteToken(image, i, j);
						// The key test runs before the block copy, so a matching pixel fills every
						// cell of its block with its fourth channel already zeroed; the source
						// image itself is never written.
						if (keyDot.ImportDecimalCalypsoLatency == dot.ImportDecimalCalypsoLatency && keyDot.ShareUnresolvedErythriteBug == dot.ShareUnresolvedErythriteBug && keyDot.RespondAdditionalDanburiteBoot == dot.RespondAdditionalDanburiteBoot)
						{
							dot.RespondPhysicalHegemoneDuration = 0;
						}
						for (int k = 0; k < ContributeCorrectHiddeniteSnapshot; k++)
						{
							for (int l = 0; l < ContributeCorrectHiddeniteSnapshot; l++)
							{
								IndicatePhysicalChlorastroliteFolder.SuppressMinimumAnankeReference(newImage, i * ContributeCorrectHiddeniteSnapshot + k, j * ContributeCorrectHiddeniteSnapshot + l, dot);
							}
						}
					}
				}
				IndicatePhysicalChlorastroliteFolder.SupplyBinaryIoliteTransition(image);
				image = newImage;
				return IndicatePhysicalChlorastroliteFolder.FinishUniqueCupriteData(IndicatePhysicalChlorastroliteFolder.RepresentExternalCalibanFolder(image));
			}, new Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination>(IndicatePhysicalChlorastroliteFolder.DeleteExistingBergelmirTest), delegate(PerformLatestTantalumLogic oparam)
			{
				LinkStandaloneRichteriteMedia.Add(oparam);
			});
		}
		/// <summary>
		/// Overwrites the third loop's counter; this is the exit path of DecodeGlobalNixInstance.
		/// </summary>
		public void FollowSecureLithiumDriver(int RequireSpecificHassiumInstruction)
		{
			CountFollowingEukeladeControl.DetectConstantHiddeniteBody = RequireSpecificHassiumInstruction;
		}
		/// <summary>
		/// Core of the first loop: stores the first three arguments as the new triple, then checks
		/// each of three pairs against the fourth, fifth and sixth argument in turn, and on a match
		/// sends another member of that pair to StartConstantAnglesiteLogic.
		/// </summary>
		public void InteractNormalDiasporeInspection(int IndicateAlternativeTinRemoval, int EncounterInnerChrysoberylTodo, int FixConstantNeodymiumForm, int PerformBinaryCarmeSuffix, int BindBasedAfghaniteLock, int ProvisionPhysicalManganocalciteSeparator)
		{
			ej<int, int>[] pairs = new ej<int, int>[]
			{
				new ej<int, int>(IndicateAlternativeTinRemoval, PerformBinaryCarmeSuffix),
				new ej<int, int>(EncounterInnerChrysoberylTodo, PerformBinaryCarmeSuffix),
				new ej<int, int>(FixConstantNeodymiumForm, PerformBinaryCarmeSuffix)
			};
			// Stored before the checks, so a re-entry through DecodeStaticPhosphorusChoice reads
			// these values rather than the previous triple.
			this.ReadExistingForsteriteVariable(new CountFollowingEukeladeControl.ReplaceCompleteFleroviumSession
			{
				CloseTrueTitaniaBlock = IndicateAlternativeTinRemoval,
				ResizeSecureRadonDriver = EncounterInnerChrysoberylTodo,
				TriggerAlternativeSulfurRoute = FixConstantNeodymiumForm
			});
			if (pairs[0].DetectPreferredUgranditeSource == PerformBinaryCarmeSuffix)
			{
				this.StartConstantAnglesiteLogic(pairs[0].FixBinaryGibbsiteReference);
			}
			if (pairs[1].DetectPreferredUgranditeSource == BindBasedAfghaniteLock)
			{
				this.StartConstantAnglesiteLogic(pairs[1].FixBinaryGibbsiteReference);
			}
			if (pairs[2].DetectPreferredUgranditeSource == ProvisionPhysicalManganocalciteSeparator)
			{
				this.StartConstantAnglesiteLogic(pairs[2].FixBinaryGibbsiteReference);
			}
		}
		/// <summary>
		/// Inversion factory: flips the first three channels of every pixel in place.
		/// </summary>
		public static PerformLatestTantalumLogic TransformRedundantAntimonyPull(string TransferAlternativeAxiniteAssignment)
		{
			return new PerformLatestTantalumLogic(delegate
			{
				int image = IndicatePhysicalChlorastroliteFolder.CaptureManualCovelliteTable(IndicatePhysicalChlorastroliteFolder.CustomizeMatchingKryptonPopup(TransferAlternativeAxiniteAssignment));
				int width;
				int height;
				IndicatePhysicalChlorastroliteFolder.SuppressCorrectStichtiteIndex(image, out width, out height);
				for (int i = 0; i < width; i++)
				{
					for (int j = 0; j < height; j++)
					{
						IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode dot = IndicatePhysicalChlorastroliteFolder.ScanInitialBayldoniteToken(image, i, j);
						// XOR with 255 flips the low eight bits, so 200 becomes 55 and 0 becomes
						// 255; the fourth channel is left unchanged.
						dot.ImportDecimalCalypsoLatency ^= 255;
						dot.ShareUnresolvedErythriteBug ^= 255;
						dot.RespondAdditionalDanburiteBoot ^= 255;
						IndicatePhysicalChlorastroliteFolder.SuppressMinimumAnankeReference(image, i, j, dot);
					}
				}
				return IndicatePhysicalChlorastroliteFolder.FinishUniqueCupriteData(IndicatePhysicalChlorastroliteFolder.RepresentExternalCalibanFolder(image));
			}, new Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination>(IndicatePhysicalChlorastroliteFolder.DeleteExistingBergelmirTest), delegate(PerformLatestTantalumLogic oparam)
			{
				LinkStandaloneRichteriteMedia.Add(oparam);
			});
		}
		/// <summary>
		/// Reads SeeUnavailableHolmiumProvision without advancing it.
		/// </summary>
		public int DisplayUniqueSerendibiteBody()
		{
			return CountFollowingEukeladeControl.SeeUnavailableHolmiumProvision;
		}
		/// <summary>
		/// Top of the check chain. With every field at its default 0, each step returns 0:
		/// UseTemporaryOnyxIdentifier gives 0, which yields 0 through CloseBlankTarqeqCaret and
		/// every later step, so SplitAlternativeDolomiteOperation gives 0 - 0 and this method
		/// returns 0 + 0.
		/// </summary>
		public int DestroyUnknownErisSwitch()
		{
			return this.DuplicateTemporaryEuphemePort() + CountFollowingEukeladeControl.SortRawGoldPool;
		}
		/// <summary>
		/// Reads DetectConstantHiddeniteBody without advancing it.
		/// </summary>
		public int ReturnLocalAlbiorixEnvironment()
		{
			return CountFollowingEukeladeControl.DetectConstantHiddeniteBody;
		}
		/// <summary>
		/// Turns the fourteen-value sequence into a string. Values divisible by 65537 are dropped,
		/// and each remaining value becomes the char whose code is its remainder modulo 65537 minus
		/// 1, so a remainder of 1 gives code 0; characters keep the sequence's order.
		/// </summary>
		public static string ModifyBlankPotassiumLink()
		{
			return new string(CountFollowingEukeladeControl.ScheduleExpressOlivineConstraint().Where(delegate(int DescribeBooleanAnankeGuide)
			{
				return DescribeBooleanAnankeGuide % 65537 != 0;
			}).Select(delegate(int BundleUnresolvedKyaniteCode)
			{
				return (char)(BundleUnresolvedKyaniteCode % 65537 - 1);
			}).ToArray());
		}
		/// <summary>
		/// Mirror-doubling factory: the whole image followed by its horizontal mirror.
		/// </summary>
		public static PerformLatestTantalumLogic CastStaticChabaziteDevice(string TransferAlternativeAxiniteAssignment)
		{
			return new PerformLatestTantalumLogic(delegate
			{
				int image = IndicatePhysicalChlorastroliteFolder.CaptureManualCovelliteTable(IndicatePhysicalChlorastroliteFolder.CustomizeMatchingKryptonPopup(TransferAlternativeAxiniteAssignment));
				int width;
				int height;
				IndicatePhysicalChlorastroliteFolder.SuppressCorrectStichtiteIndex(image, out width, out height);
				// The new image is twice as wide and the same height. Example: with width 3,
				// column 0 goes to 0 and 5, and column 2 to 2 and 3.
				int newImage = IndicatePhysicalChlorastroliteFolder.ScrollNextYmirFile(width * 2, height);
				for (int i = 0; i < width; i++)
				{
					for (int j = 0; j < height; j++)
					{
						IndicatePhysicalChlorastroliteFolder.ProvideFalsePyromorphiteCode dot = IndicatePhysicalChlorastroliteFolder.ScanInitialBayldoniteToken(image, i, j);
						IndicatePhysicalChlorastroliteFolder.SuppressMinimumAnankeReference(newImage, i, j, dot);
						IndicatePhysicalChlorastroliteFolder.SuppressMinimumAnankeReference(newImage, width * 2 - 1 - i, j, dot);
					}
				}
				// The source is handed on after the copy, and the new image replaces it for
				// finishing.
				IndicatePhysicalChlorastroliteFolder.SupplyBinaryIoliteTransition(image);
				image = newImage;
				return IndicatePhysicalChlorastroliteFolder.FinishUniqueCupriteData(IndicatePhysicalChlorastroliteFolder.RepresentExternalCalibanFolder(image));
			}, new Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination>(IndicatePhysicalChlorastroliteFolder.DeleteExistingBergelmirTest), delegate(PerformLatestTantalumLogic oparam)
			{
				LinkStandaloneRichteriteMedia.Add(oparam);
			});
		}
		/// <summary>
		/// Returns EscapePreferredLazuriteTodo, the value that feeds the bottom of the check chain.
		/// </summary>
		public int UseTemporaryOnyxIdentifier()
		{
			return CountFollowingEukeladeControl.EscapePreferredLazuriteTodo;
		}
		/// <summary>
		/// Base factory with no pixel edits: the producer calls the supplied function for bytes,
		/// makes a handle from them and finishes it, with the same cleanup action and registration
		/// callback as the other factories.
		/// </summary>
		public static PerformLatestTantalumLogic ProcessManualCarnelianCursor(Func<byte[]> DisableExecutableHexagonitePassword)
		{
			return new PerformLatestTantalumLogic(delegate
			{
				return IndicatePhysicalChlorastroliteFolder.FinishUniqueCupriteData(IndicatePhysicalChlorastroliteFolder.RepresentExternalCalibanFolder(IndicatePhysicalChlorastroliteFolder.CaptureManualCovelliteTable(DisableExecutableHexagonitePassword.Invoke())));
			}, new Action<PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination>(IndicatePhysicalChlorastroliteFolder.DeleteExistingBergelmirTest), delegate(PerformLatestTantalumLogic oparam)
			{
				LinkStandaloneRichteriteMedia.Add(oparam);
			});
		}
		/// <summary>
		/// Overwrites the first loop's counter; this is the exit path of
		/// StartConstantAnglesiteLogic.
		/// </summary>
		public void ReceiveGlobalPanTermination(int UndoBlankNarviWizard)
		{
			CountFollowingEukeladeControl.IterateCoreSpondeArea = UndoBlankNarviWizard;
		}
		/// <summary>
		/// Core of the third loop: stores the first three arguments as the new triple, then checks
		/// each of three pairs against the fourth, fifth and sixth argument in turn, and on a match
		/// sends another member of that pair to DecodeGlobalNixInstance.
		/// </summary>
		public void UpgradeMockEnstatiteWizard(int SelectOpenTriphaneDefault, int RecommendOptionalStichtiteMillisecond, int TestBlankPaaliaqUsage, int PreviewExpressChaldeneBrowser, int ObtainAlternativePhosphosideriteFramework, int RenderDuplicateIndicoliteExpression)
		{
			ek<int, int>[] pairs = new ek<int, int>[]
			{
				new ek<int, int>(SelectOpenTriphaneDefault, PreviewExpressChaldeneBrowser),
				new ek<int, int>(RecommendOptionalStichtiteMillisecond, PreviewExpressChaldeneBrowser),
				new ek<int, int>(TestBlankPaaliaqUsage, PreviewExpressChaldeneBrowser)
			};
			// Stored before the checks, so a re-entry through ExportGlobalEuropiumCapacity and
			// EditTemporaryFlintPopup reads these values rather than the previous triple.
			this.PassRemoteScoroditeBundle(new CountFollowingEukeladeControl.PermitApplicableCopperContact
			{
				OutputNestedNeptuniumNumber = SelectOpenTriphaneDefault,
				TriggerUnresolvedTitaniteSyntax = RecommendOptionalStichtiteMillisecond,
				EncounterBlankErythriteMenu = TestBlankPaaliaqUsage
			});
			if (pairs[0].TweakCustomZinciteMode == PreviewExpressChaldeneBrowser)
			{
				this.DecodeGlobalNixInstance(pairs[0].SendExtraRutherfordiumEditor);
			}
			if (pairs[1].TweakCustomZinciteMode == ObtainAlternativePhosphosideriteFramework)
			{
				this.DecodeGlobalNixInstance(pairs[1].SendExtraRutherfordiumEditor);
			}
			if (pairs[2].TweakCustomZinciteMode == RenderDuplicateIndicoliteExpression)
			{
				this.DecodeGlobalNixInstance(pairs[2].SendExtraRutherfordiumEditor);
			}
		}
	}
}
