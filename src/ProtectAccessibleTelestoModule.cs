
/*
 * Drives a pass that feeds on itself through a static counter and a stored triple of ints, beside
 * a chain of int getters over static fields. IgnoreStaticCaliforniteLogic draws a counter value
 * and hands it through FindVerbosePiemontiteVersion, ReportBooleanOxygenTimeout and
 * SetMinorScoleciteProcess, each adding a fresh draw. FetchInlineErisEntity then gets three new
 * values and the triple kept from the last pass. It replaces the stored triple and checks pairs
 * against the old one. Each match goes to ViewApplicablePanHost, which either sets the counter or
 * starts a new pass, and WrapNumericCeyloniteDetail resets the counter to 0.
 */
namespace Priledex
{
	public class ProtectAccessibleTelestoModule
	{
		public static int DisplayGenericLawsoniteStorage;
		public static int OptimizeAvailableBustamitePool;
		public static int BlockUniqueHydrogrossularSection;
		public static int RefactorDeprecatedPraseodymiumPath;
		public static int UndoActiveAmazoniteSetup;
		/// <summary>
		/// Stays null until PrepareGenericHelikeRoute stores a triple, so SetMinorScoleciteProcess
		/// reading its fields needs an earlier store or throws NullReferenceException.
		/// </summary>
		public static EmailDynamicBergelmirLayer ConnectFollowingAmericiumHeight;
		public static int ExistUniqueUranusAssignment;
		public static int UploadExternalCylleneCase;
		public static int RespondInnerPericlaseNone;
		public static int DeclareInlineBronziteShape;
		public static int MakeDedicatedGoethiteProblem;
		public static int OutputMinimumBayldoniteDamage;
		public static int PlayTrueMirandaTermination;

		public void WrapNumericCeyloniteDetail()
		{
			SupportUnexpectedPyrrhotiteCloud( 0 );
		}
		public int PushMockLutetiumTransition()
		{
			return this.RetrieveSecureElaraComment() + MakeDedicatedGoethiteProblem;
		}
		public int RestoreMinorFluorapatiteHost()
		{
			if(this.CorrectUniqueGosheniteConstraint() != 0)
			{
				return OptimizeAvailableBustamitePool;
			}
			return 1;
		}
		public int EnsureMaximumThyoneAllocation()
		{
			if(this.RestoreMinorFluorapatiteHost() == 0)
			{
				return UploadExternalCylleneCase;
			}
			return 0;
		}
		public int SeeValidMalachiteLogin()
		{
			return this.CreateInternalCarnalliteString() - BlockUniqueHydrogrossularSection;
		}
		public EmailDynamicBergelmirLayer CrashNestedLabradoriteAudio()
		{
			return ConnectFollowingAmericiumHeight;
		}
		public void SetMinorScoleciteProcess(int FollowExecutableGarnetYou, int JoinRemoteProteusPermission, int StoreLatestAntigoriteIcon)
		{
			// The three reads are evaluated as arguments before FetchInlineErisEntity replaces the
			// stored triple, so they carry the previous pass's values.
			this.FetchInlineErisEntity(FollowExecutableGarnetYou, JoinRemoteProteusPermission, StoreLatestAntigoriteIcon, this.CrashNestedLabradoriteAudio().NoteCorrectDanburiteRow, this.CrashNestedLabradoriteAudio().PrepareFreeRheniumCredential, this.CrashNestedLabradoriteAudio().TweakUnableAntheKey);
		}
		public int AssignCorrectClinochloreEnvironment()
		{
			if(this.DeleteDuplicateEmeraldDocumentation() == 1)
			{
				return RefactorDeprecatedPraseodymiumPath;
			}
			return 1;
		}
		public int ForceGenericEireneDatabase()
		{
			// Returns the value from before the bump, so the draws on the way to
			// FetchInlineErisEntity are consecutive numbers.
			return OutputMinimumBayldoniteDamage++;
		}
		public int RecordOpenUmbaliteBuild()
		{
			return OutputMinimumBayldoniteDamage;
		}
		public int JoinPreviousPrasioliteMaster()
		{
			return this.SeeValidMalachiteLogin() + RespondInnerPericlaseNone;
		}
		public void PrepareGenericHelikeRoute(EmailDynamicBergelmirLayer LoadStaticKurnakoviteDocumentation)
		{
			ConnectFollowingAmericiumHeight = LoadStaticKurnakoviteDocumentation;
		}
		public int HighlightVerboseTaaffeiteEncoding()
		{
			return this.EnsureMaximumThyoneAllocation() + ExistUniqueUranusAssignment;
		}
		public void IgnoreStaticCaliforniteLogic()
		{
			// Starting from a counter of 0, this draws 0. ReportBooleanOxygenTimeout then gets (0,
			// 1) and SetMinorScoleciteProcess gets (0, 1, 2), leaving the counter at 3 when
			// FetchInlineErisEntity runs.
			FindVerbosePiemontiteVersion( this.ForceGenericEireneDatabase() );
		}
		public int CorrectUniqueGosheniteConstraint()
		{
			return DeclareInlineBronziteShape;
		}
		public int DeleteDuplicateEmeraldDocumentation()
		{
			if(this.JoinPreviousPrasioliteMaster() == 0)
			{
				return PlayTrueMirandaTermination;
			}
			return 0;
		}
		/// <summary>
		/// With every static field at zero, HighlightVerboseTaaffeiteEncoding gives 0, so this
		/// returns 1. PushMockLutetiumTransition is then 1, CreateInternalCarnalliteString returns
		/// DisplayGenericLawsoniteStorage (0) and DeleteDuplicateEmeraldDocumentation gives 0.
		/// AssignCorrectClinochloreEnvironment ends at 1.
		/// </summary>
		public int RetrieveSecureElaraComment()
		{
			if(this.HighlightVerboseTaaffeiteEncoding() == 1)
			{
				return UndoActiveAmazoniteSetup;
			}
			return 1;
		}
		public void ReportBooleanOxygenTimeout(int FollowExecutableGarnetYou, int JoinRemoteProteusPermission)
		{
			this.SetMinorScoleciteProcess(FollowExecutableGarnetYou, JoinRemoteProteusPermission, this.ForceGenericEireneDatabase());
		}
		public void FetchInlineErisEntity(int FollowExecutableGarnetYou, int JoinRemoteProteusPermission, int StoreLatestAntigoriteIcon, int ResetPreviousLanthanumParameter, int IncrementMaximumRichteriteException, int ExitGenericLarimarProduct)
		{
			gd<int, int>[] IterateTemporaryJeremejeviteSiblings = new gd<int, int>[]
			{
				new gd<int, int>(FollowExecutableGarnetYou, ResetPreviousLanthanumParameter),
				new gd<int, int>(JoinRemoteProteusPermission, ResetPreviousLanthanumParameter),
				new gd<int, int>(StoreLatestAntigoriteIcon, ResetPreviousLanthanumParameter),
			};
			// The new triple is stored before the checks, so a pass restarted from
			// ViewApplicablePanHost reads it as the old triple.
			this.PrepareGenericHelikeRoute(new EmailDynamicBergelmirLayer
			{
				NoteCorrectDanburiteRow = FollowExecutableGarnetYou,
				PrepareFreeRheniumCredential = JoinRemoteProteusPermission,
				TweakUnableAntheKey = StoreLatestAntigoriteIcon,
			});
			if(IterateTemporaryJeremejeviteSiblings[0].ObtainMultipleTarvosBrowser == ResetPreviousLanthanumParameter)
			{
				this.ViewApplicablePanHost(IterateTemporaryJeremejeviteSiblings[0].RestartAbstractFranciumFlag);
			}
			// The second and third checks compare against the previous pass's second and third
			// stored values, not against ResetPreviousLanthanumParameter.
			if(IterateTemporaryJeremejeviteSiblings[1].ObtainMultipleTarvosBrowser == IncrementMaximumRichteriteException)
			{
				this.ViewApplicablePanHost(IterateTemporaryJeremejeviteSiblings[1].RestartAbstractFranciumFlag);
			}
			if(IterateTemporaryJeremejeviteSiblings[2].ObtainMultipleTarvosBrowser == ExitGenericLarimarProduct)
			{
				this.ViewApplicablePanHost(IterateTemporaryJeremejeviteSiblings[2].RestartAbstractFranciumFlag);
			}
		}
		public int CreateInternalCarnalliteString()
		{
			if(this.PushMockLutetiumTransition() == 1)
			{
				return DisplayGenericLawsoniteStorage;
			}
			return 1;
		}
		public void FindVerbosePiemontiteVersion(int FollowExecutableGarnetYou)
		{
			this.ReportBooleanOxygenTimeout(FollowExecutableGarnetYou, this.ForceGenericEireneDatabase());
		}
		public void SupportUnexpectedPyrrhotiteCloud(int ConnectBinaryCitrineTimestamp)
		{
			OutputMinimumBayldoniteDamage = ConnectBinaryCitrineTimestamp;
		}
		public void ViewApplicablePanHost(int ChooseStandaloneLegranditeSetting)
		{
			// A value that differs from the counter only overwrites it and ends the pass. An equal
			// value starts another pass through FindVerbosePiemontiteVersion, which draws again.
			if(ChooseStandaloneLegranditeSetting != this.RecordOpenUmbaliteBuild())
			{
				this.SupportUnexpectedPyrrhotiteCloud(ChooseStandaloneLegranditeSetting);
				return;
			}
			FindVerbosePiemontiteVersion(ChooseStandaloneLegranditeSetting);
		}
		public class EmailDynamicBergelmirLayer
		{
			public int NoteCorrectDanburiteRow;
			public int PrepareFreeRheniumCredential;
			public int TweakUnableAntheKey;
		}
	}
}
