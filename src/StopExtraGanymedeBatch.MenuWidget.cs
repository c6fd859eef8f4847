/*
 * Runs two blocking menu screens and supplies the static text and number data around them.
 * ReservePrivateOberonEndpoint and SuppressExecutablePortiaOutput each loop once per frame: they
 * read input, update a selected row or value, redraw a boxed panel through
 * NotifyPhysicalPezzottaiteLicense, and call
 * RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase, until a closing input breaks out. The
 * list screen stores its position and row height in X, Y and RequireDuplicateHematiteCode. The
 * numeric screen only reads those fields, so it depends on an earlier list call having set them.
 * The remaining members are lazily cached string getters, converters that turn integer sequences
 * into strings, fixed integer sequences and one-line instance forwarders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Shows a title and a list of rows and returns the chosen row index. Both delegates are
		/// called again every frame, so the title and row labels can change while the menu is open.
		/// OpenLatestAmetrineSequence is the starting selection. CompressFollowingErriapusHealth
		/// enables an extra input that picks the last row at once. The last three arguments become
		/// X, Y and the row height kept in RequireDuplicateHematiteCode. The rows array must hold
		/// at least one item, because the wrap step takes a remainder by its length and a length of
		/// zero throws DivideByZeroException.
		/// </summary>
		public int ReservePrivateOberonEndpoint(
			Func<string> LockMinorDiopsideSoftware,
			Func<string[]> InlinePrivateLedaProvision,
			int OpenLatestAmetrineSequence,
			bool CompressFollowingErriapusHealth,
			int ReleaseOpenErbiumProfile,
			int SearchTemporarySenarmontitePackage,
			int OpenTemporaryCavansiteMode
			)
		{
			this.X = ReleaseOpenErbiumProfile;
			this.Y = SearchTemporarySenarmontitePackage;
			this.RequireDuplicateHematiteCode = OpenTemporaryCavansiteMode;
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);
			// Called with 1 both before the loop and after it, so it brackets the menu. The
			// numeric screen does the same.
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);

			for (; ; )
			{
				// Fetched before any input is handled, so a label the caller changed shows up in
				// this frame's redraw.
				string text = LockMinorDiopsideSoftware();
				string[] drops = InlinePrivateLedaProvision();

				// In pointer mode, the row under the pointer becomes the selection before any key
				// is applied, so keys adjust from the hovered row.
				if (this.ForceInnerSeleniumSetting)
				{
					// Row 0 starts one row height below this.Y because the title fills the first
					// row. Example: Y 100, height 24 and a pointer at 160 give (160 - 124) / 24 =
					// 1. Integer division truncates toward zero, so a pointer anywhere from 101 to
					// 147 gives 0. Values outside the list are pulled back by the clamp below.
					int index = (ScrollAutomaticCarnelianDescriptor.Y - (this.Y + this.RequireDuplicateHematiteCode)) / this.RequireDuplicateHematiteCode;
					// Clamps the row to 0 .. Length - 1, the same bounds helper the numeric screen
					// uses for minValue to maxValue.
					AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref index, 0, drops.Length - 1);
					OpenLatestAmetrineSequence = index;

					// A -1 result here confirms the hovered row and leaves the loop. This check
					// comes before the next one, so if both report -1 in one frame, the hovered
					// row wins over the last row.
					if (ScrollAutomaticCarnelianDescriptor.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == -1)
					{
						break;
					}
					if (ScrollAutomaticCarnelianDescriptor.ImportDecimalCalypsoLatency.MatchSecurePrasioliteProduct() == -1)
					{
						OpenLatestAmetrineSequence = drops.Length - 1;
						break;
					}
				}
				// Applies only when the caller opted in. It selects the last row and returns at
				// once, skipping this frame's redraw.
				if (CompressFollowingErriapusHealth && PressExternalMundilfariNumber.PublishPreviousSapphireSearch.MatchSecurePrasioliteProduct() == 1)
				{
					OpenLatestAmetrineSequence = drops.Length - 1;
					break;
				}

				// Set by any key that moves the selection. In pointer mode it makes the pointer
				// follow the keyboard.
				bool updateFlag = false;

				// Checked before the other inputs, so the current row is returned as-is even if
				// other inputs arrive in the same frame.
				if (PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.MatchSecurePrasioliteProduct() == 1)
					break;

				// Works in two stages: the first press only moves to the last row, and a press
				// while already on the last row closes the menu and returns that index.
				if (PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.MatchSecurePrasioliteProduct() == 1)
				{
					if (OpenLatestAmetrineSequence == drops.Length - 1)
						break;

					OpenLatestAmetrineSequence = drops.Length - 1;
					updateFlag = true;
				}
				// When both move inputs fire in one frame, both are applied and cancel out. The
				// index can be -1 or Length at this point and is wrapped below.
				if (PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.RenameMissingRainbowFunction())
				{
					OpenLatestAmetrineSequence--;
					updateFlag = true;
				}
				if (PressExternalMundilfariNumber.DeclareCompleteValetudoKey.RenameMissingRainbowFunction())
				{
					OpenLatestAmetrineSequence++;
					updateFlag = true;
				}
				// Wraps the index into 0 .. Length - 1. With 4 rows, -1 becomes 3 and 4 becomes 0.
				// Adding Length first keeps the C# remainder from going negative for -1.
				OpenLatestAmetrineSequence += drops.Length;
				OpenLatestAmetrineSequence %= drops.Length;

				if (this.ForceInnerSeleniumSetting && updateFlag)
				{
					// Centres the pointer in the selected row so that the next frame's hover
					// calculation gives the same index. Example: Y 100, height 24 and row 2 give
					// 100 + 72 + 12 = 184, and (184 - 124) / 24 = 2.
					ScrollAutomaticCarnelianDescriptor.X = 0;
					ScrollAutomaticCarnelianDescriptor.Y = this.Y + (OpenLatestAmetrineSequence + 1) * this.RequireDuplicateHematiteCode + this.RequireDuplicateHematiteCode / 2;
					ScrollAutomaticCarnelianDescriptor.ListCurrentPadparadschaTransition();
				}

				// Drawing starts only after all input is handled, so each frame shows the
				// selection decided in that same frame.
				this.ActivateBooleanChalcedonyHardware();

				if (this.Color != null)
				{
					NotifyPhysicalPezzottaiteLicense.NotifyIncompatibleMoonstoneProtocol(this.Color.Value);
				}
				if (this.InteractUnusedPhobosResponse != null)
				{
					NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(this.InteractUnusedPhobosResponse.Value, 1);
				}

				NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(this.X, this.Y, this.RequireDuplicateHematiteCode, 24);
				NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(text);

				// The format string from CompileDeprecatedAntigoriteAttribute receives the row
				// marker as argument 0 and the label as argument 1. Only the row equal to the
				// selection gets the RecommendExtraBiotiteStep marker; every other row gets the
				// cached RestartUsefulLizarditeMedia value.
				for (int index = 0; index < drops.Length; index++)
				{
					NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(string.Format(CompileDeprecatedAntigoriteAttribute(), OpenLatestAmetrineSequence == index ? RecommendExtraBiotiteStep() : RestartUsefulLizarditeMedia(), drops[index]));
				}
				NotifyPhysicalPezzottaiteLicense.TriggerAccessibleNatrolitePassword();

				// Ends the frame. The loop has no exit other than the breaks above.
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);

			// After a pointer exit or a last-row exit, the index was assigned just before the
			// break and skips the wrap step. It is still in range, either from the clamp or from
			// Length - 1.
			return OpenLatestAmetrineSequence;
		}

		/// <summary>
		/// Numeric setting screen. The rate (0.0 to 1.0) is shown as a value from minValue to
		/// maxValue. Left and right move it by step, up and down by fastStep, and it is kept within
		/// minValue to maxValue. Each change hands the new rate to changed. Decide or cancel closes
		/// the screen, then closed runs and the chosen rate is returned.
		/// </summary>
		public double SuppressExecutablePortiaOutput(string title, double rate, int minValue, int maxValue, int step, int fastStep, Action<double> changed, Action closed)
		{
			// Maps the rate into the integer range. Example: rate 0.25 over 0 .. 10 gives
			// Math.Round(2.5), which rounds half to even, so 2. A rate outside 0.0 to 1.0 is
			// pulled back by the clamp below.
			int value = (int)Math.Round(rate * (maxValue - minValue)) + minValue;

			AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref value, minValue, maxValue);
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);

			for (; ; )
			{
				// Both closing inputs are tested before the adjustment keys, so a step pressed in
				// the same frame as closing is ignored. Both paths return the current rate;
				// neither restores the rate passed in.
				if (PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.MatchSecurePrasioliteProduct() == 1)
					break;

				if (PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.MatchSecurePrasioliteProduct() == 1)
					break;

				// Changes are detected against this copy after clamping, so a key pressed at a
				// limit does not fire changed.
				int lastValue = value;

				// All four inputs add up within one frame. Example: step 1, fastStep 10 and value
				// 50, with the step-down and fast-up inputs both active, give 59.
				if (PressExternalMundilfariNumber.EnterDedicatedLedaExtension.RenameMissingRainbowFunction())
					value -= step;

				if (PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.RenameMissingRainbowFunction())
					value += step;

				if (PressExternalMundilfariNumber.DeclareCompleteValetudoKey.RenameMissingRainbowFunction())
					value -= fastStep;

				if (PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.RenameMissingRainbowFunction())
					value += fastStep;

				AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref value, minValue, maxValue);

				if (value != lastValue)
				{
					// Recomputed only when the value moved. If nothing changes, the returned rate
					// is exactly the one passed in, not snapped to a whole value: 0.333 over 0 ..
					// 10 shows 3 but returns 0.333. When minValue equals maxValue the clamp pins
					// the value, so this division is never reached.
					rate = (double)(value - minValue) / (maxValue - minValue);
					changed(rate);
				}

				this.ActivateBooleanChalcedonyHardware();

				if (this.Color != null)
				{
					NotifyPhysicalPezzottaiteLicense.NotifyIncompatibleMoonstoneProtocol(this.Color.Value);
				}
				if (this.InteractUnusedPhobosResponse != null)
				{
					NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(this.InteractUnusedPhobosResponse.Value, 1);
				}

				// Drawn where the menu that opened this screen was drawn.
				NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(this.X, this.Y, this.RequireDuplicateHematiteCode, 24);
				NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(title);
				// Only the integer value is drawn; the rate itself never appears on screen.
				NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(value.ToString());
				NotifyPhysicalPezzottaiteLicense.TriggerAccessibleNatrolitePassword();

				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}
			// Runs after the loop and before the closing CalculateAutomaticTinView, whichever
			// closing input was used.
			closed();
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);

			return rate;
		}

		public static string ObtainBasedFluorapophylliteNotice()
		{
			// Caches on first call: the generator's result is stored in the static field and later
			// calls return it. A null result would be generated again on every call. The other
			// getters of this shape work the same way.
			return AppendBasedLazuriteElement = AppendBasedLazuriteElement ?? AuthorizeDuplicateRossmaniteArgument();
		}

		public static string OutputMissingVanadiniteQueue()
		{
			// Converts each integer by its remainder modulo 65537. A remainder of 0 drops the
			// entry; any other remainder r becomes the character with code r - 1. Example: 65540
			// leaves 3 and gives code 2, while 65537 and 131074 are dropped. The other string
			// builders below apply the same rule to their own sequences.
			return new string(RemoveStaticDioptaseLibrary().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string RenderNestedGarnetSign()
		{
			return new string(QueryVisibleEuropaChannel().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> QueryVisibleEuropaChannel()
		{
			yield break;
		}

		public static IEnumerable<int> ImportEmptyStelleriteException()
		{
			// Yields the four values in order. Each new enumeration restarts the iterator from the
			// first value.
			foreach (int i in new int[] { 100, 500, 1000, 2000 })
			{
				yield return i;
			}
			yield break;
		}

		public static IEnumerable<int> NotifyMissingAegerineComment()
		{
			// Differs from ImportEmptyStelleriteException only in the second value, 300 instead of
			// 500.
			foreach (int i in new int[] { 100, 300, 1000, 2000 })
			{
				yield return i;
			}
			yield break;
		}

		public static IEnumerable<int> ContributeMaximumDescloiziteHealth()
		{
			// Sixteen values in fixed order. StartConditionalAquamarineListener turns them into
			// the string cached by RestartUsefulLizarditeMedia, the marker for unselected menu
			// rows.
			foreach (int i in new int[] { 996, 994, 1023, 1024, 992, 990, 898, 804, 750, 700, 640, 580, 520, 510, 490, 256 })
			{
				yield return i;
			}
			yield break;
		}

		public static string EqualOpenPsamatheConflict()
		{
			return new string(NavigateMaximumVanadiniteMap().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string SkipOpenSeleniteCase()
		{
			return new string(FetchManualLarimarRecord().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> FetchManualLarimarRecord()
		{
			yield break;
		}

		public int DebugTrueMalachiteDocument()
		{
			return HideUnexpectedTitaniumDependency;
		}

		public void IndicateVisibleAnataseUsage(int RefreshUsefulElaraPopup, int CompleteCleanChiastoliteBody, int LockNativeAmethystByte)
		{
			// IterateStandaloneEudialyteSpace is called three times, once for each property passed
			// on, rather than once and reused.
			this.CompressValidCobaltApplication(RefreshUsefulElaraPopup, CompleteCleanChiastoliteBody, LockNativeAmethystByte, this.IterateStandaloneEudialyteSpace().LimitDuplicateCuriumDevice, this.IterateStandaloneEudialyteSpace().IndicatePublicIodineField, this.IterateStandaloneEudialyteSpace().ImportInlineMelaniteDelay);
		}

		public static string CustomizeApplicableVayryneniteResponse()
		{
			return RestoreExecutableAndraditeIndentation = RestoreExecutableAndraditeIndentation ?? RefactorMatchingMoissanitePane();
		}

		public void TypeMultipleTourmalineImage()
		{
			this.LicenseApplicableDespinaCompatibility(0);
		}

		public void ReserveUnusedShungiteLibrary()
		{
			this.FindDeprecatedHiddeniteCloud(0);
		}

		public static IEnumerable<int> MonitorInitialVishneviteAlgorithm()
		{
			foreach (int i in new int[] { 1000, 2000, 5000, 10000 })
			{
				yield return i;
			}
			yield break;
		}

		public static string ReserveNumericAnalciteMessage()
		{
			return new string(BreakFollowingTsavoriteHandle().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string ShowUnableSillimaniteIcon()
		{
			return ReturnFreeOnyxLibrary = ReturnFreeOnyxLibrary ?? ActivateUnknownKornerupineState();
		}

		public static IEnumerable<int> ExtendNullCordieriteThirdparty()
		{
			// Six values: the pattern 1000, 500, 250 yielded twice.
			foreach (int i in new int[] { 1000, 500, 250, 1000, 500, 250 })
			{
				yield return i;
			}
			yield break;
		}

		public static string ConfigureExpectedPhenakiteDamage()
		{
			return new string(ReceiveDynamicProteusRule().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> ZipStandaloneBelindaRestriction()
		{
			foreach (int i in new int[] { 1500, 500 })
			{
				yield return i;
			}
			yield break;
		}

		public static IEnumerable<int> ParseDedicatedStauroliteScope()
		{
			foreach (int i in new int[] { 300, 900 })
			{
				yield return i;
			}
			yield break;
		}

		public static IEnumerable<int> CommitAccessibleAegerineAsset()
		{
			for (; ; )
			{
				// This sequence never ends, so callers must bound it, for example with Take. A new
				// four-value array is built for each element and indexed by RuhdqMq.nOeds(4, -4).
				yield return new int[] { 15000, 3000, 1000, 500 }[RuhdqMq.nOeds(4, -4)];
			}
		}

		public static string HideApplicableRossmaniteVisibility()
		{
			return new string(ReadVirtualChlorineImplementation().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string ActivateUnknownKornerupineState()
		{
			return new string(CompactRemoteTurquoiseCell().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> CompactRemoteTurquoiseCell()
		{
			yield break;
		}

		public void LaunchGeneralNixFont()
		{
			// Each call uses up one counter value, because InteractNullBelindaEnumeration
			// post-increments.
			this.ZipTruePlumbogummiteFunctionality(this.InteractNullBelindaEnumeration());
		}

		public static IEnumerable<int> BufferUnknownApophylliteClass()
		{
			foreach (int i in new int[] { 1, 2, 3 })
			{
				yield return i;
			}
			yield break;
		}

		public static string IterateUnknownChaldeneBug()
		{
			return new string(RunConstantCelestiteProblem().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string ConfigureMinimumSperryliteTab()
		{
			return new string(DistributeVisibleHegemoneSetting().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public void CancelVisiblePhosgeniteParameter(int RespondAnonymousThuliumTimeout)
		{
			// Routes the argument to one of two handlers depending on whether it equals
			// LabelMinimumSiliconShape(). That getter is called once per call.
			if (RespondAnonymousThuliumTimeout != this.LabelMinimumSiliconShape())
			{
				this.ChooseUndefinedNarsarsukiteDialog(RespondAnonymousThuliumTimeout);
			}
			else
			{
				this.ConvertGeneralLeadFeature(RespondAnonymousThuliumTimeout);
			}
		}

		public void PostIncompatibleIapetusSchema()
		{
			this.LicenseAnonymousErbiumDevelopment(this.ActivateVisibleChiastoliteBody());
		}

		public static IEnumerable<int> CalculateGeneralCaesiumTarget()
		{
			// Twenty values descending from 900 to 480. The first three steps are 50, 25 and 25,
			// and every step after that is 20.
			foreach (int i in new int[] { 900, 850, 825, 800, 780, 760, 740, 720, 700, 680, 660, 640, 620, 600, 580, 560, 540, 520, 500, 480 })
			{
				yield return i;
			}
			yield break;
		}

		public static string SelectAdditionalErsaConstructor()
		{
			return IncrementUsefulHowliteRepository = IncrementUsefulHowliteRepository ?? PopulateVirtualVishneviteContext();
		}

		public static string CommentMultiplePoudretteiteColumn()
		{
			return new string(ScaleFalsePietersiteDependency().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string RestartUsefulLizarditeMedia()
		{
			// Cached marker drawn for every unselected row in ReservePrivateOberonEndpoint.
			return IterateUnnecessaryGoethiteTag = IterateUnnecessaryGoethiteTag ?? StartConditionalAquamarineListener();
		}

		public static string AcceptDuplicateNeptuniumNumber()
		{
			return new string(RespondExternalTaygeteCoordinate().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string FireUnexpectedGoosecreekitePopup()
		{
			return new string(PostUnavailableScapoliteStartup().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string InitializeCorrectChalcedonyHardware()
		{
			return UpdateUsefulHydrogrossularDialog = UpdateUsefulHydrogrossularDialog ?? ExtendUnexpectedEudialyteRevision();
		}

		public static string AuthorizeCoreWillemiteReference()
		{
			return InputPrivateNuummiteUsername = InputPrivateNuummiteUsername ?? RetrieveGlobalKunzitePrefix();
		}

		public static string LicenseUsefulProsperoSecurity()
		{
			return PassOpenPhosgeniteResponse = PassOpenPhosgeniteResponse ?? SwitchNativeHambergiteValidation();
		}

		public void PrintVirtualAlmandineDeprecation(FireEqualDioneContact ReceiveFalsePoloniumResource)
		{
			LaunchAvailableChromiteDebug = ReceiveFalsePoloniumResource;
		}

		public int DownloadExpressAntheMap()
		{
			return CheckUnableNarviField;
		}

		public void HandleMaximumBerylloniteTouch()
		{
			// Passes CallAvailableChondroditeEncoding()'s result to the same handler that
			// CancelVisiblePhosgeniteParameter uses when its argument matches.
			this.ConvertGeneralLeadFeature(this.CallAvailableChondroditeEncoding());
		}

		public static string ReserveNativeSodaliteLogin()
		{
			return new string(ParseInitialHemimorphiteBlock().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> ParseInitialHemimorphiteBlock()
		{
			yield break;
		}

		public static string TriggerNestedApatiteDashboard()
		{
			return new string(EvaluateDecimalCarmeMarker().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> EvaluateDecimalCarmeMarker()
		{
			yield break;
		}

		public static IEnumerable<int> IterateMultipleScandiumParameter()
		{
			foreach (int i in new int[] { 1000, 500, 1000, 2000 })
			{
				yield return i;
			}
			yield break;
		}

		public static IEnumerable<int> DefaultDeprecatedSkathiInstaller()
		{
			// Reads the array on the shared Default instance. foreach evaluates the field once
			// when enumeration starts, so replacing the array mid-enumeration does not change the
			// values being yielded.
			foreach (int i in App.Trees.Client.Form入力補完ttXXX.Default.忍者置き場)
			{
				yield return i;
			}
			yield break;
		}

		public static string RemoveMinimumTitaniteLevel()
		{
			return new string(ResolveBlankKyaniteFragment().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> ResolveBlankKyaniteFragment()
		{
			yield break;
		}

		public static IEnumerable<int> ApplySpecificTaaffeiteTemplate()
		{
			foreach (int i in new int[] { 400, 300, 200, 100 })
			{
				yield return i;
			}
			yield break;
		}

		public static IEnumerable<int> ContainEqualMercuryWidget()
		{
			// Same four values as ApplySpecificTaaffeiteTemplate in a different order.
			foreach (int i in new int[] { 300, 200, 400, 100 })
			{
				yield return i;
			}
			yield break;
		}

		public static IEnumerable<int> BumpExecutableJadeFollowing()
		{
			foreach (int i in new int[] { 800, 600, 400, 300 })
			{
				yield return i;
			}
			yield break;
		}

		public static IEnumerable<int> RespondDecimalTopazArchive()
		{
			foreach (int i in new int[] { 300, 150, 440, 100 })
			{
				yield return i;
			}
			yield break;
		}

		public int TweakLatestGoethiteAttribute()
		{
			// Returns ConstructDedicatedThomsonitePatch only when WaitRedundantRubelliteDigit() is
			// exactly 1; any other result gives 0.
			if (this.WaitRedundantRubelliteDigit() == 1)
			{
				return ConstructDedicatedThomsonitePatch;
			}
			else
			{
				return 0;
			}
		}

		public static string ScaleNestedOberonInteger()
		{
			return ChooseSuccessfulBronziteInformation = ChooseSuccessfulBronziteInformation ?? CopyCorrectHanksiteFailure();
		}

		public static IEnumerable<int> CastCorrectBloodstoneDashboard()
		{
			foreach (int i in new int[] { 1500, 2000, 500 })
			{
				yield return i;
			}
			yield break;
		}

		public void RenderPreferredGoosecreekiteAvailability(int SerializeMinorCeresExpression)
		{
			// Same routing shape as CancelVisiblePhosgeniteParameter, but compares the argument
			// with CheckUnableNarviField through DownloadExpressAntheMap.
			if (SerializeMinorCeresExpression != this.DownloadExpressAntheMap())
			{
				this.FindDeprecatedHiddeniteCloud(SerializeMinorCeresExpression);
			}
			else
			{
				this.ParseOptionalLeucophaniteCursor(SerializeMinorCeresExpression);
			}
		}

		public static string IntroduceAutomaticBerylloniteShutdown()
		{
			return ProtectUndefinedEsperiteAttribute = ProtectUndefinedEsperiteAttribute ?? EnsureGenericRadiolariteNull();
		}

		public static string VerifyGeneralKiviuqBracket()
		{
			return ResetPrivateIronVisibility = ResetPrivateIronVisibility ?? TransformTrueKurnakoviteRange();
		}

		public static string ClonePreviousSardonyxCaret()
		{
			return new string(CreateEqualShortiteIncrement().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string InteractAdditionalPhlogopiteGuide()
		{
			return new string(GetEqualPraseodymiumInstruction().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string RemoveMatchingIapetusSetup()
		{
			return CheckPreferredTritonPerformance = CheckPreferredTritonPerformance ?? ForceActiveHauyneMenu();
		}

		public static string FilterNestedUvaroviteImage()
		{
			return RespondMaximumCaliforniumWizard = RespondMaximumCaliforniumWizard ?? EmailNativeThomsoniteInstallation();
		}

		public static IEnumerable<int> BreakFollowingTsavoriteHandle()
		{
			// Twenty values stepping down by 20 from 880 to 500. ReserveNumericAnalciteMessage
			// converts them with the modulo-65537 rule.
			foreach (int i in new int[] { 880, 860, 840, 820, 800, 780, 760, 740, 720, 700, 680, 660, 640, 620, 600, 580, 560, 540, 520, 500 })
			{
				yield return i;
			}
			yield break;
		}

		public static IEnumerable<int> CloneExternalDarmstadtiumAnnotation()
		{
			foreach (int i in new int[] { 1400, 400 })
			{
				yield return i;
			}
			yield break;
		}

		public static string IncrementEmptyRiebeckiteShape()
		{
			return CommitCoreMetisDamage = CommitCoreMetisDamage ?? BumpEqualStauroliteToken();
		}

		public static string InsertIncompatibleJadeCheckout()
		{
			return new string(CloseCustomCavansiteBrowser().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public int InteractNullBelindaEnumeration()
		{
			// Post-increment: returns the current counter and then advances it, so successive
			// calls give n, n + 1, n + 2.
			return PublishAutomaticCornwalliteCase++;
		}

		public static string EncounterSecurePasitheeStyle()
		{
			return new string(DescribeRawHerseTarget().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> DeclareAvailableHaumeaDashboard()
		{
			// Five values in which 500 appears three times, so consumers must allow repeats.
			foreach (int i in new int[] { 500, 500, 1000, 250, 500 })
			{
				yield return i;
			}
			yield break;
		}

		public static IEnumerable<int> SerializeMissingForsteriteTransaction()
		{
			foreach (int i in new int[] { 600, 300 })
			{
				yield return i;
			}
			yield break;
		}

		public static string BindMinorProtactiniumArgument()
		{
			return new string(ClearOptionalAstatineCache().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string HackUnknownGreipLibrary()
		{
			return ConstructFinalSunstoneFilter = ConstructFinalSunstoneFilter ?? LockStaticProteusProcess();
		}

		public static string WriteUniqueLeadAccount()
		{
			return ScanBooleanSylviteAttribute = ScanBooleanSylviteAttribute ?? FormatFalseMoonstoneRepository();
		}

		public static string CompressUnsupportedMalachiteBit()
		{
			return HighlightVisibleErythriteRuntime = HighlightVisibleErythriteRuntime ?? CloseMockAmetrineFilter();
		}

		public static string PreviewUnnecessaryJacinthSign()
		{
			return EnableInnerTaaffeiteHash = EnableInnerTaaffeiteHash ?? ShowTrueLaomedeiaCapability();
		}

		public void FilterCoreAmethystAccess()
		{
			this.ModifyUnnecessaryEuantheSetting(0);
		}

		public static string CollapseGenericEuantheCase()
		{
			return new string(ExcludeGlobalMeitneriumEnumeration().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string ValidateFreeBerylBracket()
		{
			return ReadCorrectFranciumBatch = ReadCorrectFranciumBatch ?? OptimizeDedicatedFermiumCode();
		}

		public static string TransformTemporaryHafniumModule()
		{
			return new string(ReserveUnablePalleneGroup().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string ListAnonymousFluoriteShortcut()
		{
			return new string(InstallStaticNitrogenAction().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		public static string StartConditionalAquamarineListener()
		{
			// Source of the cached unselected-row marker returned by RestartUsefulLizarditeMedia.
			return new string(ContributeMaximumDescloiziteHealth().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Selected-row marker for ReservePrivateOberonEndpoint. Unlike
		/// RestartUsefulLizarditeMedia, it is built again on every call rather than cached.
		/// </summary>
		private static string RecommendExtraBiotiteStep() { return string.Empty; }
		private static string AuthorizeDuplicateRossmaniteArgument() { return string.Empty; }
		private static IEnumerable<int> RemoveStaticDioptaseLibrary() { yield break; }
		private static IEnumerable<int> NavigateMaximumVanadiniteMap() { yield break; }
		private static string RefactorMatchingMoissanitePane() { return string.Empty; }
		private static IEnumerable<int> DistributeVisibleHegemoneSetting() { yield break; }
		private static IEnumerable<int> RespondExternalTaygeteCoordinate() { yield break; }
		private static IEnumerable<int> PostUnavailableScapoliteStartup() { yield break; }
		private static string RetrieveGlobalKunzitePrefix() { return string.Empty; }
		private static string EnsureGenericRadiolariteNull() { return string.Empty; }
		private static IEnumerable<int> CreateEqualShortiteIncrement() { yield break; }
		private static IEnumerable<int> GetEqualPraseodymiumInstruction() { yield break; }
		private static string ForceActiveHauyneMenu() { return string.Empty; }
		private static string EmailNativeThomsoniteInstallation() { return string.Empty; }
		private static IEnumerable<int> CloseCustomCavansiteBrowser() { yield break; }
		private static string CloseMockAmetrineFilter() { return string.Empty; }
		private static string OptimizeDedicatedFermiumCode() { return string.Empty; }
		private void FindDeprecatedHiddeniteCloud(int a) { }
		private void ChooseUndefinedNarsarsukiteDialog(int a) { }
		private void LicenseAnonymousErbiumDevelopment(int a) { }
		/// <summary>
		/// Returns 0, so TweakLatestGoethiteAttribute takes its 0 branch.
		/// </summary>
		private int WaitRedundantRubelliteDigit() { return 0; }

		private static class RuhdqMq
		{
			/// <summary>
			/// Ignores both arguments and returns 0, so CommitAccessibleAegerineAsset always picks
			/// the first entry of its array, 15000.
			/// </summary>
			public static int nOeds(int count, int offset) { return 0; }
		}

		private static class App
		{
			public static class Trees
			{
				public static class Client
				{
					public class Form入力補完ttXXX
					{
						/// <summary>
						/// A single shared instance, created when the type is initialised, whose
						/// array DefaultDeprecatedSkathiInstaller reads.
						/// </summary>
						public static readonly Form入力補完ttXXX Default = new Form入力補完ttXXX();
						/// <summary>
						/// A public, non-readonly field that starts with no elements. Other code
						/// can replace the array, and the next enumeration picks up the new one.
						/// </summary>
						public int[] 忍者置き場 = new int[0];
					}
				}
			}
		}
	}
}
