/*
 * Keeps a counter and a stored triple of ints in static fields, so every instance shares them. The
 * two drive a cycle of calls. ContainNativeTaaffeiteCache either overwrites the counter or
 * re-enters through InspectUnusedAfghaniteScope, ShareStaticEnceladusPassword and
 * ClickFreeVarisciteNotice into MergeGenericCalciteLogin. That method records a new triple and may
 * call ContainNativeTaaffeiteCache again. A separate chain of int getters folds other static
 * fields into one value, and the static ConfigureRedundantChromiteCluster runs a fixed startup
 * sequence across other classes.
 */
namespace Priledex
{
	public class OutputExpectedThuliumSeparator
	{
		/// <summary>
		/// Holds the triple last recorded by MergeGenericCalciteLogin, which
		/// ClickFreeVarisciteNotice reads back as the comparison values for the next merge.
		/// </summary>
		public class LabelApplicableLarimarAssignment
		{
			public int UninstallAccessibleJacinthChoice;
			public int TransferValidJarnsaxaConstant;
			public int CallGenericPyromorphiteProfile;
		}

		/// <summary>
		/// Starts null, so ClickFreeVarisciteNotice throws NullReferenceException until
		/// EqualStaticOrthoclaseHash has stored a triple.
		/// </summary>
		public static LabelApplicableLarimarAssignment CommentExistingPlumbogummiteRange = null;
		public static int ReadExecutableHarpalykeClass = 0;
		public static int SeePreviousHauyneCode = 0;
		public static int PressDedicatedHerderiteNumber = 0;
		/// <summary>
		/// Shared counter: CancelInlineThoriumConstant post-increments it,
		/// ImportDecimalVesuvianiteTimestamp overwrites it and ContributeBinaryRadonTag reads it.
		/// </summary>
		public static int CastGeneralPrometheusInstaller = 0;
		public static int RestartInlineHermippeHandle = 0;
		public static int FallbackAutomaticGibbsiteStatement = 0;
		public static int ZipUnsupportedCerussiteOffset = 0;
		public static int CompileOptionalCordieriteAllocation = 0;
		public static int InteractNullCharonDescriptor = 0;
		public static int AvoidConditionalAluniteDeployment = 0;
		public static int SimplifyMultiplePromethiumDocumentation = 0;

		public int CompressStaticJadeiteNotice()
		{
			if (this.TypeUsefulBoweniteButton() == 1)
			{
				return SeePreviousHauyneCode;
			}
			return 0;
		}

		/// <summary>
		/// The first three arguments form the new triple and the last three the previous one, as
		/// ClickFreeVarisciteNotice passes them. Every entry is built with the fourth argument, yet
		/// entries 0, 1 and 2 are checked against the fourth, fifth and sixth arguments in turn.
		/// </summary>
		public void MergeGenericCalciteLogin(int PrintInnerSanidineAccess, int TouchAvailableNiobiumEndpoint, int RenderInlineAgrelliteExtension, int UndoMatchingIridiumDebug, int DefaultInitialAmethystColumn, int ClarifyRemoteChiastoliteCompletion)
		{
			cd<int, int>[] MedalEqualXilingoliteRoute = new cd<int, int>[] { new cd<int, int>(PrintInnerSanidineAccess, UndoMatchingIridiumDebug), new cd<int, int>(TouchAvailableNiobiumEndpoint, UndoMatchingIridiumDebug), new cd<int, int>(RenderInlineAgrelliteExtension, UndoMatchingIridiumDebug), };

			// The new triple is stored before the checks, so any recursive round started below
			// already reads this triple.
			EqualStaticOrthoclaseHash(new LabelApplicableLarimarAssignment
			{
				UninstallAccessibleJacinthChoice = PrintInnerSanidineAccess,
				TransferValidJarnsaxaConstant = TouchAvailableNiobiumEndpoint,
				CallGenericPyromorphiteProfile = RenderInlineAgrelliteExtension,
			});

			// The three checks are independent, so up to three calls to
			// ContainNativeTaaffeiteCache can follow, each with its entry's value.
			if (MedalEqualXilingoliteRoute[0].SearchBinaryLangbeiniteDevelopment == UndoMatchingIridiumDebug)
			{
				ContainNativeTaaffeiteCache(MedalEqualXilingoliteRoute[0].MapExtraTungstenCode);
			}
			if (MedalEqualXilingoliteRoute[1].SearchBinaryLangbeiniteDevelopment == DefaultInitialAmethystColumn)
			{
				ContainNativeTaaffeiteCache(MedalEqualXilingoliteRoute[1].MapExtraTungstenCode);
			}
			if (MedalEqualXilingoliteRoute[2].SearchBinaryLangbeiniteDevelopment == ClarifyRemoteChiastoliteCompletion)
			{
				ContainNativeTaaffeiteCache(MedalEqualXilingoliteRoute[2].MapExtraTungstenCode);
			}
		}

		public void ImportDecimalVesuvianiteTimestamp(int MapAbstractLedaResource)
		{
			CastGeneralPrometheusInstaller = MapAbstractLedaResource;
		}

		private static void IterateOpenTennessineDebug()
		{
			LinkStandaloneRichteriteMedia.IterateOpenTennessineDebug();
			VerifyUnknownJadeiteOutput.IterateOpenTennessineDebug();
			SignNextEnceladusOutput.IterateOpenTennessineDebug();
		}

		public void ShareStaticEnceladusPassword(int PrintInnerSanidineAccess, int TouchAvailableNiobiumEndpoint)
		{
			this.ClickFreeVarisciteNotice(PrintInnerSanidineAccess, TouchAvailableNiobiumEndpoint, this.CancelInlineThoriumConstant());
		}

		public int CollapseGeneralSinhaliteActivity()
		{
			if (BundleExecutableCarnelianRange() == 0)
			{
				return ZipUnsupportedCerussiteOffset;
			}
			return 1;
		}

		private static void InitializeInnerPortiaAsset()
		{
			LinkStandaloneRichteriteMedia.InitializeInnerPortiaAsset();
			VerifyUnknownJadeiteOutput.InitializeInnerPortiaAsset((CheckUnexpectedEukeladeBlock InspectInlineLarimarShutdown) => !InspectInlineLarimarShutdown.SubmitNullIoModule.RequestMinorDescloiziteBundle());
			SignNextEnceladusOutput.InitializeInnerPortiaAsset((BlockLocalBiotiteValue BootMockPrismatineByte) => !BootMockPrismatineByte.SubmitNullIoModule.RequestMinorDescloiziteBundle());
		}

		public void EqualStaticOrthoclaseHash(LabelApplicableLarimarAssignment BreakGeneralJacinthProvision)
		{
			CommentExistingPlumbogummiteRange = BreakGeneralJacinthProvision;
		}

		public int PlayRawPhobosLoop()
		{
			if (DistributeSpecificHumiteInstallation() == 1)
			{
				return SimplifyMultiplePromethiumDocumentation;
			}
			return 1;
		}

		public void InspectUnusedAfghaniteScope(int PrintInnerSanidineAccess)
		{
			this.ShareStaticEnceladusPassword(PrintInnerSanidineAccess, this.CancelInlineThoriumConstant());
		}

		public int TypeUsefulBoweniteButton()
		{
			if (this.UndoMatchingKainiteFailure() == 0)
			{
				return CompileOptionalCordieriteAllocation;
			}
			return 1;
		}

		public LabelApplicableLarimarAssignment RespondNullKariIncrement()
		{
			return CommentExistingPlumbogummiteRange;
		}

		/// <summary>
		/// The three reads of RespondNullKariIncrement see one object, because nothing between them
		/// replaces it.
		/// </summary>
		public void ClickFreeVarisciteNotice(int PrintInnerSanidineAccess, int TouchAvailableNiobiumEndpoint, int RenderInlineAgrelliteExtension)
		{
			MergeGenericCalciteLogin(PrintInnerSanidineAccess, TouchAvailableNiobiumEndpoint, RenderInlineAgrelliteExtension, this.RespondNullKariIncrement().UninstallAccessibleJacinthChoice, this.RespondNullKariIncrement().TransferValidJarnsaxaConstant, this.RespondNullKariIncrement().CallGenericPyromorphiteProfile);
		}

		public int BundleExecutableCarnelianRange()
		{
			if (this.CompressStaticJadeiteNotice() == 0)
			{
				return RestartInlineHermippeHandle;
			}
			return 0;
		}

		public void ActivateAdditionalFranciscoTransition()
		{
			ImportDecimalVesuvianiteTimestamp(0);
		}

		public int DistributeSpecificHumiteInstallation()
		{
			return FallbackAutomaticGibbsiteStatement;
		}

		public int AssociateCoreCadmiumCapacity()
		{
			if (ChooseValidSamariumPath() != 0)
			{
				return PressDedicatedHerderiteNumber;
			}
			return 0;
		}

		/// <summary>
		/// Initialises three classes and boots ThrowAvailableAnhydriteWidth. It then calls
		/// AgreeRemoteKryptonRule on every registered entry except TransferBlankCallistoExport,
		/// runs CompileUnresolvedHumiteUnit's callback and ends with the iterate step.
		/// </summary>
		public static void ConfigureRedundantChromiteCluster()
		{
			InitializeInnerPortiaAsset();
			ThrowAvailableAnhydriteWidth.BootNumericCalciteConnection();
			StopPreferredRheniumHandling.ReceiveMinorPyropeCallback((LaunchTemporaryThebeSecurity FireNestedIronInstruction) => FireNestedIronInstruction != UninstallUsefulProteusApplication.TransferBlankCallistoExport);
			CompileUnresolvedHumiteUnit.ReceiveMinorPyropeCallback();
			IterateOpenTennessineDebug();
		}

		public int UndoMatchingKainiteFailure()
		{
			if (this.PlayRawPhobosLoop() != 1)
			{
				return InteractNullCharonDescriptor;
			}
			return 0;
		}

		public int ContributeBinaryRadonTag()
		{
			return CastGeneralPrometheusInstaller;
		}

		/// <summary>
		/// Example with the counter at 3: this call takes 3 and InspectUnusedAfghaniteScope takes
		/// 4. ShareStaticEnceladusPassword takes 5, leaving the counter at 6, so
		/// ClickFreeVarisciteNotice(3, 4, 5) runs.
		/// </summary>
		public void LimitUsefulEurydomeBrace()
		{
			this.InspectUnusedAfghaniteScope(this.CancelInlineThoriumConstant());
		}

		/// <summary>
		/// A value that differs from the counter replaces it and ends the cycle here. A value equal
		/// to the counter starts another round, which advances the counter twice before the next
		/// merge.
		/// </summary>
		public void ContainNativeTaaffeiteCache(int DestroyUnknownChrysotileTerms)
		{
			if (DestroyUnknownChrysotileTerms != this.ContributeBinaryRadonTag())
			{
				ImportDecimalVesuvianiteTimestamp(DestroyUnknownChrysotileTerms);
			}
			else
			{
				this.InspectUnusedAfghaniteScope(DestroyUnknownChrysotileTerms);
			}
		}

		public int ChooseValidSamariumPath()
		{
			if (this.CollapseGeneralSinhaliteActivity() != 0)
			{
				return ReadExecutableHarpalykeClass;
			}
			return 0;
		}

		/// <summary>
		/// The getters chain down through AssociateCoreCadmiumCapacity, ChooseValidSamariumPath,
		/// CollapseGeneralSinhaliteActivity, BundleExecutableCarnelianRange,
		/// CompressStaticJadeiteNotice, TypeUsefulBoweniteButton, UndoMatchingKainiteFailure and
		/// PlayRawPhobosLoop to FallbackAutomaticGibbsiteStatement. With every static at 0,
		/// PlayRawPhobosLoop gives 1 and UndoMatchingKainiteFailure gives 0. Each step up then
		/// gives 0, so this returns 0.
		/// </summary>
		public int BlockUnresolvedOlenitePlaceholder()
		{
			return this.AssociateCoreCadmiumCapacity() + AvoidConditionalAluniteDeployment;
		}

		/// <summary>
		/// Returns the value before incrementing, so from 0 successive calls yield 0, 1, 2.
		/// </summary>
		public int CancelInlineThoriumConstant()
		{
			return CastGeneralPrometheusInstaller++;
		}
	}
}
