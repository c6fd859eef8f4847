/*
 * A Drawable that sets a game flag when a helper's value for its own position and the player's
 * falls below 50.0. It also holds a web of integer checks and updates over state kept only in
 * static fields, so every instance shares one counter, one three-field record and the compared
 * values. IndicateTrueEmeraldFormat takes values drawn from the counter, reads the stored record,
 * and hands both the old and the new values to ReplaceVerboseHydraDeployment. That method
 * overwrites the record and, for each matching pair, calls ReceiveAutomaticLarissaCase, which
 * either stores a new counter value or re-enters the chain through
 * InputAutomaticPadparadschaCommunication. The record starts null, so
 * TranslateNullFerroaxiniteStyle must run before any path that reads it.
 */
using System.Windows.Forms;
using DxLibDLL;


namespace Priledex
{
	public class ResetVirtualBromineConfiguration : Drawable
	{
		#region アプリ固有部

		// <== アプリ固有のメンバ

		public static int SetExpressLazuriteAsset = 0;
		public static int JoinDuplicateRadiolariteAnnotation;
		public static int HandleAccessibleTelestoColumn;
		public static int CompareGenericCoperniciumTodo;
		public static int DuplicateVisibleFranciscoOutput;
		/// <summary>
		/// The shared counter: LinkDedicatedNephriteImplementation returns its value and then adds
		/// one, ClearExtraChabaziteTimeout overwrites it, and EnableDuplicateGyroliteInspection
		/// reads it.
		/// </summary>
		public static int MakeExecutableBebhionnDependency = 0;
		public static int ContainCustomApophylliteAccount;
		/// <summary>
		/// Null until TranslateNullFerroaxiniteStyle stores a record, because this is the default
		/// of a class type.
		/// </summary>
		public static ResetVirtualBromineConfiguration.ConfigureRedundantJadeFramework SelectInternalEireneHealth = default(ResetVirtualBromineConfiguration.ConfigureRedundantJadeFramework);


		/// <summary>
		/// Three-int record that ReplaceVerboseHydraDeployment fills, in order, from its first
		/// three arguments.
		/// </summary>
		public class ConfigureRedundantJadeFramework
		{
			public int PullUnusedCelsianResponse;
			public int CleanTemporaryCharlesiteDebugger;
			public int CustomizeExtraJupiterUsage;
		}


		/// <summary>
		/// Returns the shared reference itself, so changes made through it are seen by every
		/// instance.
		/// </summary>
		public ResetVirtualBromineConfiguration .ConfigureRedundantJadeFramework DescribeUnableCopperProfile()
		{
			return ResetVirtualBromineConfiguration.SelectInternalEireneHealth;
		}


		public int EnableDuplicateGyroliteInspection()
		{
			int CleanTemporaryDrewiteResult = ResetVirtualBromineConfiguration.MakeExecutableBebhionnDependency;

			return CleanTemporaryDrewiteResult;
		}

		public int ExtractMinorEuporieSupport()
		{
			// <== アプリ固有

			if (this.RenderPreferredAzurmalachiteResult() == 1)
			{
				return ResetVirtualBromineConfiguration.ContainCustomApophylliteAccount;
			}
			else
			{
				return 1;
			}
		}



		/// <summary>
		/// The third value comes from the counter, so each call advances it by one.
		/// </summary>
		public void ModifyBlankScoroditeSign(int MakeExecutableBerkeliumResponse, int FallbackTrueLangbeiniteVariable)
		{
			// <== アプリ固有

			int SupportDecimalFayaliteRoot = this.LinkDedicatedNephriteImplementation();

			this.IndicateTrueEmeraldFormat(MakeExecutableBerkeliumResponse, FallbackTrueLangbeiniteVariable, SupportDecimalFayaliteRoot);
		}


		/// <summary>
		/// Throws on a null record. All three fields are read before ReplaceVerboseHydraDeployment
		/// replaces the record, so its comparisons use the previous record.
		/// </summary>
		public void IndicateTrueEmeraldFormat(int MakeExecutableBerkeliumResponse, int FallbackTrueLangbeiniteVariable, int SupportDecimalFayaliteRoot)
		{
			// <== アプリ固有

			int WrapNormalPargasiteEndpoint = this.DescribeUnableCopperProfile().PullUnusedCelsianResponse;
			int CommentUsefulSeleniteDeprecation = this.DescribeUnableCopperProfile().CleanTemporaryCharlesiteDebugger;
			int ContainLatestScandiumDependency = this.DescribeUnableCopperProfile().CustomizeExtraJupiterUsage;

			this.ReplaceVerboseHydraDeployment(MakeExecutableBerkeliumResponse, FallbackTrueLangbeiniteVariable, SupportDecimalFayaliteRoot, WrapNormalPargasiteEndpoint, CommentUsefulSeleniteDeprecation, ContainLatestScandiumDependency);
		}

		public override void Draw()
		{
			// <== アプリ固有

			bool HandleExperimentalVitrifieringResponse = Priledex.AdjustNullHeliumLevel.LockUnauthorizedZoisiteContainer(new D2Point(this.X, this.Y), new D2Point(Game.I.Player.X, Game.I.Player.Y)) < 50.0;

			// The flag is only ever set here, never cleared.
			if (HandleExperimentalVitrifieringResponse)
			{
				Game.I.ZipExpectedTitanSnapshot.ObtainNumericArfvedsoniteIndex = true;
			}
		}

		public void ClearExtraChabaziteTimeout(int ExtendDynamicGarnetEvent)
		{
			ResetVirtualBromineConfiguration.MakeExecutableBebhionnDependency = ExtendDynamicGarnetEvent;
		}


		/// <summary>
		/// With every static int at zero, BufferMatchingOnyxHandle gives 0.
		/// IterateCorrectCavansiteYour then returns 0, RenderPreferredAzurmalachiteResult returns 0
		/// (not 1), and ExtractMinorEuporieSupport returns 1, so this returns
		/// HandleAccessibleTelestoColumn, which is 0.
		/// </summary>
		public int RedirectUnsupportedNereidLink()
		{
			// <== アプリ固有
			if (this.ExtractMinorEuporieSupport() != 0)
			{
				return ResetVirtualBromineConfiguration.HandleAccessibleTelestoColumn;
			}
			else
			{
				return 0;
			}
		}

		public ResetVirtualBromineConfiguration(D2Point WaitSuccessfulEukeladeWarning) : base(WaitSuccessfulEukeladeWarning)
		{
		}


		/// <summary>
		/// The second value is drawn from the counter and ModifyBlankScoroditeSign draws the third,
		/// so a counter at n yields (x, n, n+1) and ends at n+2.
		/// </summary>
		public void InputAutomaticPadparadschaCommunication(int MakeExecutableBerkeliumResponse)
		{
			// <== アプリ固有

			int FallbackTrueLangbeiniteVariable = this.LinkDedicatedNephriteImplementation();

			this.ModifyBlankScoroditeSign(MakeExecutableBerkeliumResponse, FallbackTrueLangbeiniteVariable);
		}

		public int RenderPreferredAzurmalachiteResult()
		{
			// <== アプリ固有

			if (this.IterateCorrectCavansiteYour() == 0)
			{
				return CompareGenericCoperniciumTodo;
			}
			else
			{
				return 0;
			}
		}



		public void TranslateNullFerroaxiniteStyle(ResetVirtualBromineConfiguration.ConfigureRedundantJadeFramework LabelNormalOganessonConstructor)
		{
			ResetVirtualBromineConfiguration.SelectInternalEireneHealth = LabelNormalOganessonConstructor;
		}

		public int InvokePreviousAnorthoclaseConfiguration()
		{
			// <== アプリ固有

			if (RedirectUnsupportedNereidLink() == 0)
			{
				return DuplicateVisibleFranciscoOutput;
			}
			else
			{
				return 0;	
			}
		}
        /// <summary>
        /// After this, the next LinkDedicatedNephriteImplementation call returns 0.
        /// </summary>
        public void ClickManualSpinelNotification()
        {
            this.ClearExtraChabaziteTimeout(0);
        }

        /// <summary>
        /// Example with the counter at 5: the argument is 5 (counter 6),
        /// InputAutomaticPadparadschaCommunication draws 6 and ModifyBlankScoroditeSign draws 7.
        /// The record becomes {5, 6, 7} and the counter ends at 8.
        /// </summary>
        public void ConstructStaticZirconiumSource()
        {
            this.InputAutomaticPadparadschaCommunication(this.LinkDedicatedNephriteImplementation());
        }

        /// <summary>
        /// A value different from the counter is simply stored. An equal value advances the chain
        /// instead: with the counter at 4 and input 4, the record becomes {4, 4, 5} and the counter
        /// ends at 6.
        /// </summary>
        public void ReceiveAutomaticLarissaCase(int BlockDecimalKaleRestriction)
        {
            if (BlockDecimalKaleRestriction != this.EnableDuplicateGyroliteInspection())
            {
                this.ClearExtraChabaziteTimeout(BlockDecimalKaleRestriction);
            }
            else
            {
                this.InputAutomaticPadparadschaCommunication(BlockDecimalKaleRestriction);
            }
        }

        public int IterateCorrectCavansiteYour()
        {
            if (this.BufferMatchingOnyxHandle() == 0)
            {
                return JoinDuplicateRadiolariteAnnotation;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Only the position is passed on; all other state is static and already shared.
        /// </summary>
        public override Drawable CreateClone()
        {
            return new ResetVirtualBromineConfiguration(new D2Point(this.X, this.Y));
        }

        public int BufferMatchingOnyxHandle()
        {
            int SpeakEffectiveTs113Frame = ResetVirtualBromineConfiguration.SetExpressLazuriteAsset;

            return SpeakEffectiveTs113Frame;
        }
        /// <summary>
        /// Post-increment: with the counter at 3 this returns 3 and leaves 4.
        /// </summary>
        public int LinkDedicatedNephriteImplementation()
        {
            int CleanTemporaryDrewiteResult = ResetVirtualBromineConfiguration.MakeExecutableBebhionnDependency++;

            return CleanTemporaryDrewiteResult;
        }
        /// <summary>
        /// Each of the first three arguments is paired with the old first record field.
        /// </summary>
        public void ReplaceVerboseHydraDeployment(int MakeExecutableBerkeliumResponse, int FallbackTrueLangbeiniteVariable, int SupportDecimalFayaliteRoot, int WrapNormalPargasiteEndpoint, int CommentUsefulSeleniteDeprecation, int ContainLatestScandiumDependency)
        {
            // <== アプリ固有

            PairFragileOsmiumModule<int, int>[] DelineateUniqueDyscraziteModule = new PairFragileOsmiumModule<int, int>[3]
            {
                new PairFragileOsmiumModule<int, int>(MakeExecutableBerkeliumResponse, WrapNormalPargasiteEndpoint),
                new PairFragileOsmiumModule<int, int>(FallbackTrueLangbeiniteVariable, WrapNormalPargasiteEndpoint),
                new PairFragileOsmiumModule<int, int>(SupportDecimalFayaliteRoot, WrapNormalPargasiteEndpoint),
            };

            // The record is overwritten before the checks; the old field values survive only as
            // parameters.
            this.TranslateNullFerroaxiniteStyle(
                new ResetVirtualBromineConfiguration.ConfigureRedundantJadeFramework
                {
                    PullUnusedCelsianResponse = MakeExecutableBerkeliumResponse,
                    CleanTemporaryCharlesiteDebugger = FallbackTrueLangbeiniteVariable,
                    CustomizeExtraJupiterUsage = SupportDecimalFayaliteRoot,
                }
                );

            // A hit calls ReceiveAutomaticLarissaCase, which may re-enter this method, so the
            // shared record and counter can change between the three checks. The array was built
            // beforehand, so its pairs do not change.
            if (DelineateUniqueDyscraziteModule[0].PressAlternativeMolybdenumPersistence == WrapNormalPargasiteEndpoint)
            {
                this.ReceiveAutomaticLarissaCase(DelineateUniqueDyscraziteModule[0].ActivateUsefulEnstatiteFilter);
            }

            if (DelineateUniqueDyscraziteModule[1].PressAlternativeMolybdenumPersistence == CommentUsefulSeleniteDeprecation)
            {
                this.ReceiveAutomaticLarissaCase(DelineateUniqueDyscraziteModule[1].ActivateUsefulEnstatiteFilter);
            }

            if (DelineateUniqueDyscraziteModule[2].PressAlternativeMolybdenumPersistence == ContainLatestScandiumDependency)
            {
                this.ReceiveAutomaticLarissaCase(DelineateUniqueDyscraziteModule[2].ActivateUsefulEnstatiteFilter);
            }
        }

        #endregion // アプリ固有部
    }
}
