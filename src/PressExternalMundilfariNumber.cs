namespace Priledex
{
	public class PressExternalMundilfariNumber
	{
		public static int TransformActiveCuriumContext;
		public static int ConfigurePublicPhosphophylliteState;
		public static int AddBlankSillimaniteAsset;
		public static int SynchronizeMissingMicroclineConstant;
		public static int ProvisionCleanSeleniumDirectory;
		public static int DisplayNestedDioneShortcut;
		public static int CorrectIncompatibleArgonScope;
		public static int CancelInternalSchizoliteAuthor;
		public static int DisableUnauthorizedMetisProblem;
		public static int EncodeMultipleHalitePatch;
		public static int ComputeDynamicLabradoriteData;

		public static PressExternalMundilfariNumber.ReloadExtraBerkeliumState PrintMatchingMendeleviumPath;

		public static PublishOptionalSeleniteExecution DeclareCompleteValetudoKey = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution EnterDedicatedLedaExtension = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution DisableConditionalTantalumCleanup = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution SupplyAutomaticHiddeniteEncryption = new PublishOptionalSeleniteExecution();

		public static PublishOptionalSeleniteExecution RespondPhysicalHegemoneDuration = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution RespondAdditionalDanburiteBoot = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution TranslateCorrectUvaroviteCommunication = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution CompileIncompatibleHardystoniteWidth = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution HackMaximumAustiniteEntry = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution DestroyPreferredErriapusState = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution CallBooleanPandoraMap = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution ImportDecimalCalypsoLatency = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution PublishPreviousSapphireSearch = new PublishOptionalSeleniteExecution();
		public static PublishOptionalSeleniteExecution RegisterPreviousRhodoliteDashboard = new PublishOptionalSeleniteExecution();

		public class PublishOptionalSeleniteExecution
		{
			public bool ImportCleanIsonoeMetadata;
			public int DeclareActiveForsteriteAuthor;
			public int IncludeBlankKutnohoriteWindow = -1;
			public int DescribeUnexpectedPrasiolitePopup = -1;
			private int[] PrintBlankMoonstoneClient;

			public int MatchSecurePrasioliteProduct()
			{
				if (this.ImportCleanIsonoeMetadata)
				{
					if (DeclareActiveForsteriteAuthor < 1)
					{
						this.ImportCleanIsonoeMetadata = false;
					}
					else
					{
						return 0;
					}
				}
				return RecommendOpenFerroaxiniteBranch.ScrollSuccessfulIapetusBracket < 1 ? this.DeclareActiveForsteriteAuthor : 0;
			}

			public bool RenameMissingRainbowFunction()
			{
				return AdjustNullHeliumLevel.RenameMissingRainbowFunction(this.MatchSecurePrasioliteProduct());
			}

			public void PopulateMinorBismuthService()
			{
				this.PrintBlankMoonstoneClient = new int[]
				{
					this.IncludeBlankKutnohoriteWindow,
					this.DescribeUnexpectedPrasiolitePopup,
				};
			}

			public void PrintGlobalFerroaxinitePreview()
			{
				int index = 0;
				this.IncludeBlankKutnohoriteWindow = this.PrintBlankMoonstoneClient[index++];
				this.DescribeUnexpectedPrasiolitePopup = this.PrintBlankMoonstoneClient[index++];
				this.PrintBlankMoonstoneClient = null;
			}
		}

		private static void ExcludeDeprecatedChromeAccess(PublishOptionalSeleniteExecution peo)
		{
			bool popupPressed = (peo.DescribeUnexpectedPrasiolitePopup != -1) && (1 <= SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(peo.DescribeUnexpectedPrasiolitePopup));
			bool windowPressed = (peo.IncludeBlankKutnohoriteWindow != -1) && (1 <= ConnectFreeSpessartitePassword.MatchSecurePrasioliteProduct(UninstallUsefulProteusApplication.EscapeNullErythriteShutdown, peo.IncludeBlankKutnohoriteWindow));

			AdjustNullHeliumLevel.SynchronizeSuccessfulTritonNumber(ref peo.DeclareActiveForsteriteAuthor, popupPressed || windowPressed);
		}

		public static void ViewFreeDespinaDatabase()
		{
			int targetMode = RecommendOpenFerroaxiniteBranch.ScrollSuccessfulIapetusBracket;
			RecommendOpenFerroaxiniteBranch.ScrollSuccessfulIapetusBracket = 0;

			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.DeclareCompleteValetudoKey);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.EnterDedicatedLedaExtension);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.DisableConditionalTantalumCleanup);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption);

			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.TranslateCorrectUvaroviteCommunication);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.CompileIncompatibleHardystoniteWidth);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.HackMaximumAustiniteEntry);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.DestroyPreferredErriapusState);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.CallBooleanPandoraMap);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.ImportDecimalCalypsoLatency);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.PublishPreviousSapphireSearch);
			ExcludeDeprecatedChromeAccess(PressExternalMundilfariNumber.RegisterPreviousRhodoliteDashboard);

			RecommendOpenFerroaxiniteBranch.ScrollSuccessfulIapetusBracket = targetMode;
		}

		public void ChangeConditionalRubelliteCallback(int ret)
		{
			if (ret != this.InvokeSecureRhodiumDirectory())
			{
				this.JoinGlobalEuropaCleanup(ret);
			}
			else
			{
				this.LaunchNullNesoEmail(ret);
			}
		}
		public int StoreGlobalHegemoneListener()
		{
			return this.ApplyCurrentPainiteIncrement() == 1 ? PressExternalMundilfariNumber.TransformActiveCuriumContext : 0;
		}
		public int ForceInlinePlutoniumFile()
		{
			return this.TranslateAutomaticScapoliteAttribute() != 0 ? PressExternalMundilfariNumber.EncodeMultipleHalitePatch : 1;
		}
		public PressExternalMundilfariNumber.ReloadExtraBerkeliumState ValidateCompleteKoreNavigation()
		{
			return PrintMatchingMendeleviumPath;
		}
		public int TranslateAutomaticScapoliteAttribute()
		{
			return this.IndicateNestedChabaziteSetting() == 0 ? PressExternalMundilfariNumber.DisableUnauthorizedMetisProblem : 0;
		}
		public int ClarifyLocalPhenakiteCrash()
		{
			return this.ChangeConstantTaaffeiteBoot() - PressExternalMundilfariNumber.CancelInternalSchizoliteAuthor;
		}
		public void ExpandAccessibleSinopeOccurrence(int first, int second, int third, int firstExpected, int secondExpected, int thirdExpected)
		{
			ar<int, int>[] found = new ar<int, int>[]
			{
				new ar<int, int>(first, firstExpected),
				new ar<int, int>(second, firstExpected),
				new ar<int, int>(third, firstExpected),
			};

			ModifyGlobalEukeladeIdentifier(
				new PressExternalMundilfariNumber.ReloadExtraBerkeliumState()
				{
					AvoidExpectedSerpentineEvent = first,
					BreakExtraTungstenCredential = second,
					ModifyGenericCalciumUser = third,
				}
				);

			if (found[0].ClonePreviousPhosphorusEntity == firstExpected) this.ChangeConditionalRubelliteCallback(found[0].RedirectMissingNeptuniumDigit);
			if (found[1].ClonePreviousPhosphorusEntity == secondExpected) this.ChangeConditionalRubelliteCallback(found[1].RedirectMissingNeptuniumDigit);
			if (found[2].ClonePreviousPhosphorusEntity == thirdExpected) this.ChangeConditionalRubelliteCallback(found[2].RedirectMissingNeptuniumDigit);
		}
		public int RenameUnresolvedDioptaseName()
		{
			return PressExternalMundilfariNumber.ProvisionCleanSeleniumDirectory++;
		}
		public int LoadRemoteBastnaesiteStream()
		{
			return PressExternalMundilfariNumber.AddBlankSillimaniteAsset;
		}
		public int IndicateNestedChabaziteSetting()
		{
			return this.FetchFollowingFerdinandDocument() != 1 ? PressExternalMundilfariNumber.ConfigurePublicPhosphophylliteState : 1;
		}
		public int FormatUnusedTaaffeiteCompletion()
		{
			return this.StoreGlobalHegemoneListener() == 1 ? PressExternalMundilfariNumber.CorrectIncompatibleArgonScope : 1;
		}
		public void JoinGlobalEuropaCleanup(int value)
		{
			PressExternalMundilfariNumber.ProvisionCleanSeleniumDirectory = value;
		}
		public void WaitUsefulCovelliteSchedule()
		{
			this.JoinGlobalEuropaCleanup(0);
		}
		public int ApplyCurrentPainiteIncrement()
		{
			return this.ClarifyLocalPhenakiteCrash() != 1 ? PressExternalMundilfariNumber.ComputeDynamicLabradoriteData : 0;
		}
		public void ExitGenericPlatinumWindow()
		{
			this.LaunchNullNesoEmail(this.RenameUnresolvedDioptaseName());
		}
		public void ValidateUnknownRubidiumAlgorithm(int first, int second)
		{
			this.DebugValidSeraphiniteInstaller(first, second, this.RenameUnresolvedDioptaseName());
		}
		public int ChangeConstantTaaffeiteBoot()
		{
			return this.ForceInlinePlutoniumFile() != 1 ? PressExternalMundilfariNumber.DisplayNestedDioneShortcut : 1;
		}
		public int FetchFollowingFerdinandDocument()
		{
			return this.LoadRemoteBastnaesiteStream() - PressExternalMundilfariNumber.SynchronizeMissingMicroclineConstant;
		}
		public void LaunchNullNesoEmail(int first)
		{
			this.ValidateUnknownRubidiumAlgorithm(first, this.RenameUnresolvedDioptaseName());
		}
		public void DebugValidSeraphiniteInstaller(int first, int second, int third)
		{
			this.ExpandAccessibleSinopeOccurrence(
				first,
				second,
				third,
				ValidateCompleteKoreNavigation().AvoidExpectedSerpentineEvent,
				ValidateCompleteKoreNavigation().BreakExtraTungstenCredential,
				ValidateCompleteKoreNavigation().ModifyGenericCalciumUser
				);
		}
		public void ModifyGlobalEukeladeIdentifier(ReloadExtraBerkeliumState arg)
		{
			PressExternalMundilfariNumber.PrintMatchingMendeleviumPath = arg;
		}
		public int InvokeSecureRhodiumDirectory()
		{
			return PressExternalMundilfariNumber.ProvisionCleanSeleniumDirectory;
		}

		public class ReloadExtraBerkeliumState
		{
			public int AvoidExpectedSerpentineEvent;
			public int BreakExtraTungstenCredential;
			public int ModifyGenericCalciumUser;
		}
	}
}
