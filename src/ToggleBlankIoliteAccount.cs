/*
 * Declares two abstract methods for subclasses to implement and a virtual method that forwards to
 * Game.I.Player. It also holds five per-instance objects built from three ints each, plus a 0.9
 * double. All other state is static, so every subclass instance shares it. One group of methods
 * advances the counter BootCustomRossmaniteActivity and passes three consecutive values, along
 * with the previously stored FailFollowingJanusRequest, into RefreshOptionalOleniteOccurrence; its
 * matches go to IncrementAnonymousTinaksiteTermination, which may restart the group. Another group
 * is a chain of int lookups ending at ContributeCurrentDescloiziteLevel.
 */
namespace Priledex
{
	public abstract class ToggleBlankIoliteAccount
	{
		public static int ContributeCurrentDescloiziteLevel;
		/// <summary>
		/// Static, so one stored triple is shared by all subclasses. It is null until
		/// InsertCustomAegirLine runs, and DetectExistingXenonCheckbox reads its fields, so calling
		/// DetectExistingXenonCheckbox earlier throws NullReferenceException.
		/// </summary>
		public static FailFollowingJanusRequest VerifyFinalPyrrhotiteModel;
		public static int AvoidNumericFerdinandLevel;
		public static int ScheduleDynamicGermaniumValue;
		public static int ReleaseStaticIodineIssue;
		public static int RecordActiveBerkeliumMemory;
		public static int IterateAlternativeSeranditeWindow;
		public static int BootCustomRossmaniteActivity;

		public abstract void ReleaseUndefinedThalliumCoordinate(HideMaximumCaledoniteLatency CompareOpenIndiumDescription, int PrintUnsupportedTinzeniteLocation, int ConfirmLatestVishneviteThread, double RefactorInitialGreipItem, double VerifyStandalonePhosphorusDebugger);

		public abstract void BundleNullTritonTimestamp(double ScrollSpecificCoperniciumRoot, double AccessExternalCelsianYou, double RegisterVirtualHalimedeAuthor, double ConfirmExistingXenonException);

		/// <summary>
		/// Unlike the static fields, each subclass instance gets its own copy of these objects.
		/// </summary>
		public ActivateAccessibleOganessonWhitespace RequireDuplicateAnglesiteGroup = new ActivateAccessibleOganessonWhitespace(150, 100, 200);
		public ActivateAccessibleOganessonWhitespace CheckMultipleJanusFramework = new ActivateAccessibleOganessonWhitespace(32, 192, 32);
		public ActivateAccessibleOganessonWhitespace CustomizeUnableBloodstonePackage = new ActivateAccessibleOganessonWhitespace(25, 0, 0);
		public ActivateAccessibleOganessonWhitespace LockGenericSardonyxProduct = new ActivateAccessibleOganessonWhitespace(229, 0, 0);
		public ActivateAccessibleOganessonWhitespace NotifyPrivateCalifornitePosition = new ActivateAccessibleOganessonWhitespace(192, 32, 32);

		public double ObtainMatchingAzuritePreference = 0.9;

		/// <summary>
		/// Virtual, so a subclass can replace or extend the default forwarding call.
		/// </summary>
		public virtual void LicenseUnauthorizedTanzaniteForm()
		{
			Game.I.Player.MonitorDecimalAgrelliteBrowser();
		}

		public class FailFollowingJanusRequest
		{
			public int RestoreFreeThaumasiteBug;
			public int OccurBlankZoisiteResponse;
			public int RestartFreePhosphophylliteDisk;
		}

		public int UseGeneralArgonCoordinate()
		{
			return ContributeCurrentDescloiziteLevel;
		}

		public FailFollowingJanusRequest SelectOptionalSerendibiteString()
		{
			return VerifyFinalPyrrhotiteModel;
		}

		public void InsertCustomAegirLine(FailFollowingJanusRequest StartUniqueAstatineVersion)
		{
			VerifyFinalPyrrhotiteModel = StartUniqueAstatineVersion;
		}

		public void RefreshOptionalOleniteOccurrence(
			int SpecifyRedundantDysprosiumTree,
			int ProvisionRedundantZirconiumInteger,
			int DumpMinimumSchizoliteDependency,
			int RetrieveOptionalHowliteBoot,
			int PostVerboseNeptuniteRestriction,
			int MakeExtraManganaxiniteProtocol
			)
		{
			cs<int, int>[] l = new cs<int, int>[]
			{
				new cs<int, int>(SpecifyRedundantDysprosiumTree, RetrieveOptionalHowliteBoot),
				new cs<int, int>(ProvisionRedundantZirconiumInteger, RetrieveOptionalHowliteBoot),
				new cs<int, int>(DumpMinimumSchizoliteDependency, RetrieveOptionalHowliteBoot),
			};

			// Stored before the checks, so a re-entry from IncrementAnonymousTinaksiteTermination
			// reads these three arguments as the previous triple.
			InsertCustomAegirLine(new FailFollowingJanusRequest()
			{
				RestoreFreeThaumasiteBug = SpecifyRedundantDysprosiumTree,
				OccurBlankZoisiteResponse = ProvisionRedundantZirconiumInteger,
				RestartFreePhosphophylliteDisk = DumpMinimumSchizoliteDependency,
			});

			// The checks are independent: zero to three IncrementAnonymousTinaksiteTermination
			// calls run in array order, and each can change the counter before the next.
			if (l[0].FindCompletePapagoiteMigration == RetrieveOptionalHowliteBoot)
				IncrementAnonymousTinaksiteTermination(l[0].LockPreferredBebhionnPriority);

			if (l[1].FindCompletePapagoiteMigration == PostVerboseNeptuniteRestriction)
				IncrementAnonymousTinaksiteTermination(l[1].LockPreferredBebhionnPriority);

			if (l[2].FindCompletePapagoiteMigration == MakeExtraManganaxiniteProtocol)
				IncrementAnonymousTinaksiteTermination(l[2].LockPreferredBebhionnPriority);
		}

		/// <summary>
		/// Bottom of the chain read in turn by SimplifyExpectedHarpalykePath,
		/// IgnoreMatchingTanzaniteEvent, ScheduleAvailableSylviteDuration and
		/// MakeAnonymousFarbautiImplementation. With every static int at 0, this returns 0 and
		/// SimplifyExpectedHarpalykePath returns 1. IgnoreMatchingTanzaniteEvent then returns 0,
		/// ScheduleAvailableSylviteDuration returns RecordActiveBerkeliumMemory, and
		/// MakeAnonymousFarbautiImplementation returns IterateAlternativeSeranditeWindow.
		/// </summary>
		public int ChangePhysicalBerkeliumTransition()
		{
			if (UseGeneralArgonCoordinate() != 0)
				return AvoidNumericFerdinandLevel;

			return 0;
		}

		public int SimplifyExpectedHarpalykePath()
		{
			if (ChangePhysicalBerkeliumTransition() != 0)
				return ScheduleDynamicGermaniumValue;

			return 1;
		}

		public int IgnoreMatchingTanzaniteEvent()
		{
			if (SimplifyExpectedHarpalykePath() == 0)
				return ReleaseStaticIodineIssue;

			return 0;
		}

		public int ScheduleAvailableSylviteDuration()
		{
			if (IgnoreMatchingTanzaniteEvent() != 1)
				return RecordActiveBerkeliumMemory;

			return 0;
		}

		public int MakeAnonymousFarbautiImplementation()
		{
			if (ScheduleAvailableSylviteDuration() == 0)
				return IterateAlternativeSeranditeWindow;

			return 1;
		}

		public int ContactLatestDiopsideVisibility()
		{
			return BootCustomRossmaniteActivity;
		}

		public void RepresentUnexpectedHeliodorSchedule(int AccessIncompatibleTarqeqCase)
		{
			BootCustomRossmaniteActivity = AccessIncompatibleTarqeqCase;
		}

		public int AdjustFinalPargasiteParenthesis()
		{
			// Post-increment: hands out the current value and then advances the shared counter, so
			// each step of the chain below gets the next number.
			return BootCustomRossmaniteActivity++;
		}

		/// <summary>
		/// With the counter at 4, arguments are evaluated left to right: this passes 4,
		/// OpenNumericIodineRepository adds 5 and ScrollNumericThaumasiteConnection adds 6.
		/// DetectExistingXenonCheckbox therefore gets (4, 5, 6), and the counter ends at 7.
		/// </summary>
		public void ZipDynamicPectoliteChild()
		{
			OpenNumericIodineRepository(AdjustFinalPargasiteParenthesis());
		}

		public void OpenNumericIodineRepository(int SpecifyRedundantDysprosiumTree)
		{
			ScrollNumericThaumasiteConnection(SpecifyRedundantDysprosiumTree, AdjustFinalPargasiteParenthesis());
		}

		public void UndoEmptyTugtupiteDescriptor()
		{
			// Resets the counter for every subclass instance, because BootCustomRossmaniteActivity
			// is static.
			RepresentUnexpectedHeliodorSchedule(0);
		}

		public void ScrollNumericThaumasiteConnection(int SpecifyRedundantDysprosiumTree, int ProvisionRedundantZirconiumInteger)
		{
			DetectExistingXenonCheckbox(SpecifyRedundantDysprosiumTree, ProvisionRedundantZirconiumInteger, AdjustFinalPargasiteParenthesis());
		}

		/// <summary>
		/// The stored triple is read three times before RefreshOptionalOleniteOccurrence replaces
		/// it, so the last three arguments are the first three values of the previous call.
		/// </summary>
		public void DetectExistingXenonCheckbox(int SpecifyRedundantDysprosiumTree, int ProvisionRedundantZirconiumInteger, int DumpMinimumSchizoliteDependency)
		{
			RefreshOptionalOleniteOccurrence(
				SpecifyRedundantDysprosiumTree,
				ProvisionRedundantZirconiumInteger,
				DumpMinimumSchizoliteDependency,
				SelectOptionalSerendibiteString().RestoreFreeThaumasiteBug,
				SelectOptionalSerendibiteString().OccurBlankZoisiteResponse,
				SelectOptionalSerendibiteString().RestartFreePhosphophylliteDisk
				);
		}

		/// <summary>
		/// A value equal to the counter restarts the chain through OpenNumericIodineRepository,
		/// which draws two more counter values and returns here through
		/// RefreshOptionalOleniteOccurrence. Any other value becomes the new counter.
		/// </summary>
		public void IncrementAnonymousTinaksiteTermination(int SkipMockPasiphaePath)
		{
			if (SkipMockPasiphaePath == ContactLatestDiopsideVisibility())
				OpenNumericIodineRepository(SkipMockPasiphaePath);
			else
				RepresentUnexpectedHeliodorSchedule(SkipMockPasiphaePath);
		}
	}
}
