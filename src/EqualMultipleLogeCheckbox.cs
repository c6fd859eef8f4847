/*
 * Draw rewrites two cell kinds across all of Game.I.MoveNextCalypsoIdentifier to a third kind,
 * drops every entry of Game.I.CommentCustomAxiniteSecurity except three types, installs a new
 * IncludeInitialIoliteNote and adds one entry to a shared list. The other members form a separate
 * chain over static fields. One part is a run of getters whose results feed each other; another is
 * a counter handed out by AddStaticMottramiteSchema, plus the last stored
 * IterateDecimalPyromorphitePayload. OverwriteExternalVanadiniteLevel takes counter values step by
 * step until IncrementUnnecessarySugiliteSource receives three fresh values plus the three stored
 * ones. That method stores a new record and calls InitializeSuccessfulAzuriteLatency, which either
 * sets the counter or re-enters the chain.
 */
namespace Priledex
{
	/// <summary>
	/// Map step object. Its main work is in Draw. The rest keeps its state in
	/// static fields, which every instance shares.
	/// </summary>
	public class EqualMultipleLogeCheckbox : Drawable
	{
		public EqualMultipleLogeCheckbox(D2Point WaitSuccessfulEukeladeWarning)
			: base(WaitSuccessfulEukeladeWarning)
		{ }

		public class IterateDecimalPyromorphitePayload
		{
			public int ViewFalseThuliumHeader;
			public int FixUnableHegemoneEntry;
			public int UpdateGlobalAtlasHeight;
		}

		public static int DeclareMissingCelsianDeclaration = 0;

		/// <summary>
		/// Null until AdjustActiveBorniteDatabase stores a record;
		/// IncrementUnnecessarySugiliteSource replaces it on each call.
		/// </summary>
		public static IterateDecimalPyromorphitePayload SpecifyCustomGarnetHandling = null;

		public override Drawable CreateClone()
		{
			// Copies only the position; every other field of this class is static and so already
			// shared with the clone.
			return new EqualMultipleLogeCheckbox(new D2Point(X, Y));
		}

		/// <summary>
		/// Acts only when two things hold: the distance from this object's position to
		/// Player's position is under 50.0, and WaitAutomaticEuropaRequest
		/// returns true. Otherwise nothing changes. The &amp;&amp; means the request is not made
		/// when the distance check fails.
		/// </summary>
		public override void Draw()
		{
			if (
				AdjustNullHeliumLevel.LockUnauthorizedZoisiteContainer(new D2Point(X, Y),
				new D2Point(Game.I.Player.X, Game.I.Player.Y)) < 50.0 &&
				Game.I.ZipExpectedTitanSnapshot.TransformUnavailableRosalindOperation.WaitAutomaticEuropaRequest()
				)
			{
				// Visits every cell, with x below FormatRawEuclaseSignature and y below
				// InvokeCorrectMetisDeprecation; cells of any other kind keep their kind.
				for (int x = 0; x < Game.I.MoveNextCalypsoIdentifier.FormatRawEuclaseSignature; x++)
				{
					for (int y = 0; y < Game.I.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation; y++)
					{
						HideMaximumCaledoniteLatency m = Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(x, y);

						if (m.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.DescribeRemotePyromorphiteRange || m.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.EscapePhysicalAnalciteConflict)
						{
							m.TweakEmptyPrismatineAllocation = HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.OpenMinorGoethiteProblem;
						}
					}
				}

				// Keeps only IncludeSpecificPyropeCapacity, EnableOptionalPuckCore and
				// ResetVirtualBromineConfiguration entries, including their subclasses since "is"
				// matches derived types; all others are removed.
				Game.I.CommentCustomAxiniteSecurity.RemoveAll(TransferIncompatibleThelxinoeAudio =>
					!(
						TransferIncompatibleThelxinoeAudio is IncludeSpecificPyropeCapacity ||
						TransferIncompatibleThelxinoeAudio is EnableOptionalPuckCore ||
						TransferIncompatibleThelxinoeAudio is ResetVirtualBromineConfiguration
					)
				);
				// The class keeps no flag, so each call that passes the check repeats all of these
				// steps and adds another entry to DetectCompleteAxiniteStatement.
				Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount = new IncludeInitialIoliteNote();
				UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(
					CommitApplicableDolomiteDuration.UploadFreeFranciumExecution()
					));
				VerifyUnknownJadeiteOutput.SerializeUnavailableMottramiteResource();
			}
		}

		public EqualMultipleLogeCheckbox.IterateDecimalPyromorphitePayload EncodePhysicalBergelmirByte()
		{
			return SpecifyCustomGarnetHandling;
		}

		public void AdjustActiveBorniteDatabase(IterateDecimalPyromorphitePayload OutputInvalidBestlaPatch)
		{
			SpecifyCustomGarnetHandling = OutputInvalidBestlaPatch;
		}

		public static int CaptureAnonymousIndiumTimestamp = 0;

		public static int ManageFalseElbaiteTemplate = 0;

		public int OverrideMatchingLondoniteCleanup()
		{
			// ImplementLocalAgateDialog returns its static field only when this sum is 0, for
			// example when both terms are 0, or when they are 3 and -3.
			return RequestValidLogeAlias() + ManageFalseElbaiteTemplate;
		}

		public static int ValidateUniqueAnankeLicense = 0;

		public int LaunchStaticZirconiumArchive()
		{
			if (AdjustExtraGranditeParameter() != 1)
			{
				return ValidateUniqueAnankeLicense;
			}
			return 1;
		}

		public int RequestValidLogeAlias()
		{
			if (LaunchStaticZirconiumArchive() == 1)
			{
				return DeclareMissingCelsianDeclaration;
			}
			return 0;
		}

		public static int ThrowBasedMoonFailure = 0;

		public static int PopulateNullAdamiteCompletion = 0;

		public int SplitGlobalUvaroviteRecord()
		{
			return ThrowBasedMoonFailure;
		}

		public int ExportBlankLepidolitePayload()
		{
			if (CompletePreferredPhlogopiteEnumeration() != 0)
			{
				return PopulateNullAdamiteCompletion;
			}
			return 1;
		}

		public static int AvoidExpressDespinaMillisecond = 0;

		public int TerminateBinaryHowliteAttribute()
		{
			if (ExportBlankLepidolitePayload() != 0)
			{
				return AvoidExpressDespinaMillisecond;
			}
			return 0;
		}

		public static int ReserveMinorFermiumChild = 0;

		/// <summary>
		/// Post-increment hand-out of the shared counter: returns the current value and leaves it
		/// one higher.
		/// </summary>
		public int AddStaticMottramiteSchema()
		{
			return ReserveMinorFermiumChild++;
		}

		public int ListUndefinedRadiumIcon()
		{
			return ReserveMinorFermiumChild;
		}

		public void ContinueApplicableDatoliteByte(int ScheduleUsefulPapagoitePassword)
		{
			ReserveMinorFermiumChild = ScheduleUsefulPapagoitePassword;
		}

		public void ChooseNullRhodiumModule()
		{
			ContinueApplicableDatoliteByte(0);
		}

		/// <summary>
		/// With every static field at its initial 0, the getter chain resolves this way:
		/// SplitGlobalUvaroviteRecord 0, CompletePreferredPhlogopiteEnumeration 0,
		/// ExportBlankLepidolitePayload 1, TerminateBinaryHowliteAttribute 0,
		/// AdjustExtraGranditeParameter 1, LaunchStaticZirconiumArchive 1, RequestValidLogeAlias 0
		/// and OverrideMatchingLondoniteCleanup 0, so this returns CaptureAnonymousIndiumTimestamp,
		/// which is 0.
		/// </summary>
		public int ImplementLocalAgateDialog()
		{
			if (OverrideMatchingLondoniteCleanup() == 0)
			{
				return CaptureAnonymousIndiumTimestamp;
			}
			return 1;
		}

		/// <summary>
		/// With the counter at c, the values c, c+1 and c+2 reach
		/// IncrementUnnecessarySugiliteSource as its first three arguments, and the counter ends at
		/// c+3.
		/// </summary>
		public void OverwriteExternalVanadiniteLevel()
		{
			ProvideAdditionalAndesineByte(AddStaticMottramiteSchema());
		}

		public void ProvideAdditionalAndesineByte(int CompareStandaloneNatroliteSchedule)
		{
			NavigateUnavailableSmithsoniteHack(CompareStandaloneNatroliteSchedule, AddStaticMottramiteSchema());
		}

		public static int WrapInnerMagnesiteModification = 0;

		public int AdjustExtraGranditeParameter()
		{
			if (TerminateBinaryHowliteAttribute() == 1)
			{
				return WrapInnerMagnesiteModification;
			}
			return 1;
		}

		public void NavigateUnavailableSmithsoniteHack(int CompareStandaloneNatroliteSchedule, int CollapseNativeGahniteTouch)
		{
			PressExpectedPandoraAddress(CompareStandaloneNatroliteSchedule, CollapseNativeGahniteTouch, AddStaticMottramiteSchema());
		}

		/// <summary>
		/// Reads the stored record three times, so AdjustActiveBorniteDatabase must have stored one
		/// first; while SpecifyCustomGarnetHandling is null, this throws NullReferenceException.
		/// </summary>
		public void PressExpectedPandoraAddress(int CompareStandaloneNatroliteSchedule, int CollapseNativeGahniteTouch, int DecodeNestedPeridotValidation)
		{
			IncrementUnnecessarySugiliteSource(
				CompareStandaloneNatroliteSchedule,
				CollapseNativeGahniteTouch,
				DecodeNestedPeridotValidation,
				EncodePhysicalBergelmirByte().ViewFalseThuliumHeader,
				EncodePhysicalBergelmirByte().FixUnableHegemoneEntry,
				EncodePhysicalBergelmirByte().UpdateGlobalAtlasHeight
				);
		}

		public static int SwitchNumericNatroliteChoice = 0;

		public int CompletePreferredPhlogopiteEnumeration()
		{
			if (SplitGlobalUvaroviteRecord() == 0)
			{
				return SwitchNumericNatroliteChoice;
			}
			return 0;
		}

		/// <summary>
		/// A value unlike the counter becomes the counter and the call ends; an equal value
		/// re-enters through ProvideAdditionalAndesineByte. With the counter at 4, passing 4 sends
		/// 4, 4 and 5 to PressExpectedPandoraAddress and leaves the counter at 6.
		/// </summary>
		public void InitializeSuccessfulAzuriteLatency(int EditTemporaryErisTag)
		{
			if (EditTemporaryErisTag != ListUndefinedRadiumIcon())
			{
				ContinueApplicableDatoliteByte(EditTemporaryErisTag);
			}
			else
			{
				ProvideAdditionalAndesineByte(EditTemporaryErisTag);
			}
		}

		/// <summary>
		/// All three pairs carry the fourth argument as Cell2, so the first call always happens,
		/// the second only when the fourth argument equals the fifth, and the third only when it
		/// equals the sixth.
		/// </summary>
		public void IncrementUnnecessarySugiliteSource(int CompareStandaloneNatroliteSchedule, int CollapseNativeGahniteTouch, int DecodeNestedPeridotValidation, int EncodeNestedVayryneniteInterface, int DefineRedundantCreediteCapacity, int RecommendInvalidOleniteLink)
		{
			var Preferred_SheetCellulose_Cell1 = new
			{
				Cell1 = CompareStandaloneNatroliteSchedule,
				Cell2 = EncodeNestedVayryneniteInterface
			};
			var Preferred_SheetColumn_Cell1 = new
			{
				Cell1 = CollapseNativeGahniteTouch,
				Cell2 = EncodeNestedVayryneniteInterface
			};
			var Preferred_SheetColumn_Cell2 = new
			{
				Cell1 = DecodeNestedPeridotValidation,
				Cell2 = EncodeNestedVayryneniteInterface
			};

			var @as = new[] { Preferred_SheetCellulose_Cell1, Preferred_SheetColumn_Cell1, Preferred_SheetColumn_Cell2 };

			// Stored before the calls below, so any re-entry from them reads these three values as
			// its record.
			AdjustActiveBorniteDatabase(new IterateDecimalPyromorphitePayload()
			{
				ViewFalseThuliumHeader = CompareStandaloneNatroliteSchedule,
				FixUnableHegemoneEntry = CollapseNativeGahniteTouch,
				UpdateGlobalAtlasHeight = DecodeNestedPeridotValidation
			});

			if (@as[0].Cell2 == EncodeNestedVayryneniteInterface)
			{
				InitializeSuccessfulAzuriteLatency(@as[0].Cell1);
			}

			if (@as[1].Cell2 == DefineRedundantCreediteCapacity)
			{
				InitializeSuccessfulAzuriteLatency(@as[1].Cell1);
			}

			if (@as[2].Cell2 == RecommendInvalidOleniteLink)
			{
				InitializeSuccessfulAzuriteLatency(@as[2].Cell1);
			}
		}
	}
}
