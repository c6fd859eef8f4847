
/*
 * Runs a pass that feeds on itself through a static counter and a stored triple of ints, beside a
 * chain of int getters over static fields. TweakConditionalNickelLine draws a counter value and
 * hands it through DeleteEqualMelanitePadding, ManageActiveShungiteWidget and
 * SendMinimumTurquoiseStack, each adding a fresh draw. EncounterBooleanScoroditeNull then gets
 * three new values and the three stored by the previous pass. It stores the new triple and checks
 * pairs built from its arguments against the old one. Each match goes to VisitNextSiarnaqConsole,
 * which either overwrites the counter or starts another pass.
 */
namespace Priledex
{
	public class ImproveNullChondroditeFallback
	{
		public static int VisitMatchingMimasContainer;
		public static int SimplifyRawHumiteCore;
		public static int ScaleDedicatedDiamondGraphic;
		public static int EmailExternalGrandidieriteRevision;
		public static int ProvideGeneralChildreniteLogin;
		public static int AssociateDuplicateChondroditeDestination;
		public static int CountEqualProustiteLocation;
		public static int TranslateNestedPolluciteWindow;
		public static int LabelStandaloneChrysotilePersistence;
		public static int SanitizeFollowingTitaniumCleanup;
		public static int PrepareFinalRheaService;
		/// <summary>
		/// Holds the triple carried between passes. It stays null until
		/// PlayStandalonePoloniumConsole stores one, so SendMinimumTurquoiseStack needs an earlier
		/// store or its field reads throw NullReferenceException.
		/// </summary>
		public static ConvertAbstractPetaliteDriver ExitAutomaticMoonInteger;
		public static int ClearAccessibleOleniteAccount;
		public static int JoinGenericDaphnisSetup;

		public int LabelUnknownNickelRow()
		{
			return ClearAccessibleOleniteAccount;
		}
		public int AggregateDecimalXenonDescriptor()
		{
			// Post-increment: starting at 0, a pass from TweakConditionalNickelLine draws 0, 1 and
			// 2 and leaves the counter at 3.
			return JoinGenericDaphnisSetup++;
		}
		public void PlayStandalonePoloniumConsole(ConvertAbstractPetaliteDriver DescribeCoreYtterbiumForm)
		{
			ExitAutomaticMoonInteger = DescribeCoreYtterbiumForm;
		}
		public int IndicateEmptyStolziteSchedule()
		{
			if(this.SaveLocalMagnesiteDriver() != 1)
			{
				return LabelStandaloneChrysotilePersistence;
			}
			return 1;
		}
		public void DeleteEqualMelanitePadding(int ValidateMultipleGranditeTypo)
		{
			this.ManageActiveShungiteWidget(ValidateMultipleGranditeTypo, this.AggregateDecimalXenonDescriptor());
		}
		public int IgnoreInvalidRichteriteDestination()
		{
			if(this.LabelUnknownNickelRow() == 0)
			{
				return SimplifyRawHumiteCore;
			}
			return 1;
		}
		public int BumpMockHelikeTree()
		{
			if(this.DisableManualTitaniaMap() != 0)
			{
				return VisitMatchingMimasContainer;
			}
			return 1;
		}
		public void EncounterBooleanScoroditeNull(int ValidateMultipleGranditeTypo, int ToggleIncompatibleNobeliumIssue, int InsertStandaloneGoosecreekiteMedia, int RestoreExecutableCordeliaCopyright, int ImproveFreeClinohumiteCheckbox, int FireOptionalWulfeniteCleanup)
		{
			// Every pair is built with RestoreExecutableCordeliaCopyright, the previous pass's
			// first stored value, as its second argument, so all three share that old value.
			gg<int, int>[] BroadcastNestedVesuvianiteRepository = new gg<int, int>[]
			{
				new gg<int, int>(ValidateMultipleGranditeTypo, RestoreExecutableCordeliaCopyright),
				new gg<int, int>(ToggleIncompatibleNobeliumIssue, RestoreExecutableCordeliaCopyright),
				new gg<int, int>(InsertStandaloneGoosecreekiteMedia, RestoreExecutableCordeliaCopyright),
			};
			// The new triple is stored before the checks, so any pass started from
			// VisitNextSiarnaqConsole reads these three values as its old triple.
			this.PlayStandalonePoloniumConsole(new ConvertAbstractPetaliteDriver
			{
				FormatUnsupportedMnemeTouch = ValidateMultipleGranditeTypo,
				RefreshNextOnyxDeployment = ToggleIncompatibleNobeliumIssue,
				AllowLatestErbiumIcon = InsertStandaloneGoosecreekiteMedia,
			});
			if(BroadcastNestedVesuvianiteRepository[0].InlineBasedKyaniteContent == RestoreExecutableCordeliaCopyright)
			{
				this.VisitNextSiarnaqConsole(BroadcastNestedVesuvianiteRepository[0].ExecuteConditionalRubyVisibility);
			}
			// Only the first check compares against the value the pairs were built with. The
			// second and third compare against the previous pass's second and third stored values.
			if(BroadcastNestedVesuvianiteRepository[1].InlineBasedKyaniteContent == ImproveFreeClinohumiteCheckbox)
			{
				this.VisitNextSiarnaqConsole(BroadcastNestedVesuvianiteRepository[1].ExecuteConditionalRubyVisibility);
			}
			if(BroadcastNestedVesuvianiteRepository[2].InlineBasedKyaniteContent == FireOptionalWulfeniteCleanup)
			{
				this.VisitNextSiarnaqConsole(BroadcastNestedVesuvianiteRepository[2].ExecuteConditionalRubyVisibility);
			}
		}
		public void ManageActiveShungiteWidget(int ValidateMultipleGranditeTypo, int ToggleIncompatibleNobeliumIssue)
		{
			this.SendMinimumTurquoiseStack(ValidateMultipleGranditeTypo, ToggleIncompatibleNobeliumIssue, this.AggregateDecimalXenonDescriptor());
		}
		public int RequestFreeFlintReference()
		{
			if(this.IndicateEmptyStolziteSchedule() != 1)
			{
				return PrepareFinalRheaService;
			}
			return 1;
		}
		public int CommitStaticGoethiteChoice()
		{
			// With every static field at zero, the chain gives these results.
			// IgnoreInvalidRichteriteDestination gives 0, CorrectRemotePasitheeSuffix 1,
			// PassCurrentChrysotileProduct 1 and PressExternalRutileMemory 0.
			// DecodeNextAlbiorixNode, SaveLocalMagnesiteDriver, IndicateEmptyStolziteSchedule,
			// RequestFreeFlintReference and DisableManualTitaniaMap each give 0.
			// BumpMockHelikeTree gives 1, so this returns 1.
			return this.BumpMockHelikeTree() + SanitizeFollowingTitaniumCleanup;
		}
		public void OccurUnexpectedRosasiteDependency(int CastGlobalMendeleviumInterface)
		{
			JoinGenericDaphnisSetup = CastGlobalMendeleviumInterface;
		}
		public int DecodeNextAlbiorixNode()
		{
			return this.PressExternalRutileMemory() + TranslateNestedPolluciteWindow;
		}
		public int PassCurrentChrysotileProduct()
		{
			return this.CorrectRemotePasitheeSuffix() + EmailExternalGrandidieriteRevision;
		}
		public int DisableManualTitaniaMap()
		{
			return this.RequestFreeFlintReference() + AssociateDuplicateChondroditeDestination;
		}
		public int PressExternalRutileMemory()
		{
			if(this.PassCurrentChrysotileProduct() == 0)
			{
				return ProvideGeneralChildreniteLogin;
			}
			return 0;
		}
		public void SendMinimumTurquoiseStack(int ValidateMultipleGranditeTypo, int ToggleIncompatibleNobeliumIssue, int InsertStandaloneGoosecreekiteMedia)
		{
			// The three reads of the stored triple are evaluated as arguments before
			// EncounterBooleanScoroditeNull replaces it, so they see the previous pass's values.
			this.EncounterBooleanScoroditeNull(ValidateMultipleGranditeTypo, ToggleIncompatibleNobeliumIssue, InsertStandaloneGoosecreekiteMedia, this.MoveStandaloneStelleriteDelay().FormatUnsupportedMnemeTouch, this.MoveStandaloneStelleriteDelay().RefreshNextOnyxDeployment, this.MoveStandaloneStelleriteDelay().AllowLatestErbiumIcon);
		}
		public ConvertAbstractPetaliteDriver MoveStandaloneStelleriteDelay()
		{
			return ExitAutomaticMoonInteger;
		}
		public void EmailEmptyPoudretteiteLabel()
		{
			int TweakEqualYttriumEndpoint = 7;
			using(new AppendVirtualChrysocollaInformation())
			{
				AppendVirtualChrysocollaInformation.I.BootSuccessfulNeonRoute = TweakEqualYttriumEndpoint;
				AppendVirtualChrysocollaInformation.I.ReservePrivateOberonEndpoint();
			}
		}
		public void TweakConditionalNickelLine()
		{
			this.DeleteEqualMelanitePadding(this.AggregateDecimalXenonDescriptor());
		}
		public void VisitNextSiarnaqConsole(int ReadVirtualManganocalciteMetadata)
		{
			// A value that differs from the current counter just becomes the new counter and ends
			// the pass. Only an equal value re-enters DeleteEqualMelanitePadding, which draws from
			// the counter again.
			if(ReadVirtualManganocalciteMetadata != this.EmitSecureAnglesiteLogic())
			{
				this.OccurUnexpectedRosasiteDependency(ReadVirtualManganocalciteMetadata);
				return;
			}
			this.DeleteEqualMelanitePadding(ReadVirtualManganocalciteMetadata);
		}
		public int SaveLocalMagnesiteDriver()
		{
			if(this.DecodeNextAlbiorixNode() != 1)
			{
				return CountEqualProustiteLocation;
			}
			return 1;
		}
		public int EmitSecureAnglesiteLogic()
		{
			return JoinGenericDaphnisSetup;
		}
		public int CorrectRemotePasitheeSuffix()
		{
			if(this.IgnoreInvalidRichteriteDestination() == 1)
			{
				return ScaleDedicatedDiamondGraphic;
			}
			return 1;
		}
		public void AssociateExternalSodiumDriver()
		{
			this.OccurUnexpectedRosasiteDependency(0);
		}
		public class ConvertAbstractPetaliteDriver
		{
			public int FormatUnsupportedMnemeTouch;
			public int RefreshNextOnyxDeployment;
			public int AllowLatestErbiumIcon;
		}
	}
}
