/*
 * Reads a string array as a forward cursor. Each instance keeps its own array and position:
 * TransformVirtualCaesiumBrace returns the current entry and steps past it, and
 * CompilePreferredIridiumStream steps past only on a case-insensitive match. The remaining members
 * share static state across all instances, namely a counter and the last stored
 * ObtainNullVayryneniteOutput record. AccessUnusedPsamatheTarget takes counter values until
 * InlineMaximumIsonoeStatement gets three fresh values plus the three stored ones. It stores a new
 * record and calls CastUnableChrysopraseStorage, which either sets the counter or re-enters the
 * chain.
 */
using System;

namespace Priledex
{
	public class StopUnavailableJadeLoop
	{
		public static int RemoveMinimumChambersiteAccess = 0;

		public int ExcludeAutomaticEuphemeSpecification()
		{
			return RemoveMinimumChambersiteAccess;
		}

		public class ObtainNullVayryneniteOutput
		{
			public int CallFinalAdulariaDevelopment;
			public int CalculateBlankBismuthFile;
			public int UpgradeUnexpectedAnnabergiteAnnotation;
		}

		public static ObtainNullVayryneniteOutput MergeCompleteEuantheDuration = null;

		public static int CompareDynamicAstrophylliteValue = 0;

		public static int SignPhysicalGaspeitePayload = 0;

		private int ToggleMissingChabaziteMenu = 0;
		private string[] ContainPreferredFluorapatiteUsage;

		/// <summary>
		/// The array reference is stored as given, and the position starts at the second argument,
		/// which is 0 by default.
		/// </summary>
		public StopUnavailableJadeLoop(string[] DownloadUnsupportedPhosphosideriteIdentifier, int ExitBlankEarthEntity = 0)
		{
			this.ContainPreferredFluorapatiteUsage = DownloadUnsupportedPhosphosideriteIdentifier;
			this.ToggleMissingChabaziteMenu = ExitBlankEarthEntity;
		}

		/// <summary>
		/// Looks ahead by the offset without moving the position; an index past the end or below
		/// zero throws IndexOutOfRangeException, so check with StorePreviousChalcopyriteRecord
		/// first.
		/// </summary>
		public string LogRedundantPraseodymiumWhitespace(int WarnCorrectSardonyxAccess = 0)
		{
			return this.ContainPreferredFluorapatiteUsage[this.ToggleMissingChabaziteMenu + WarnCorrectSardonyxAccess];
		}

		public string TransformVirtualCaesiumBrace()
		{
			string 読むキー = this.LogRedundantPraseodymiumWhitespace();
			this.ToggleMissingChabaziteMenu++;
			return 読むキー;
		}

		/// <summary>
		/// True when at least the given number of entries remain: with 5 entries and the position
		/// at 3, two remain, so 2 gives true and 3 gives false.
		/// </summary>
		public bool StorePreviousChalcopyriteRecord(int ExcludePhysicalAnhydritePopup = 1)
		{
			return ExcludePhysicalAnhydritePopup <= this.ContainPreferredFluorapatiteUsage.Length - this.ToggleMissingChabaziteMenu;
		}

		/// <summary>
		/// Post-increment hand-out of the shared counter, used three times per pass through the
		/// chain.
		/// </summary>
		public int DeployPublicSurturModification()
		{
			return CompareDynamicAstrophylliteValue++;
		}

		/// <summary>
		/// StorePreviousChalcopyriteRecord runs first, and &amp;&amp; skips the read once the array
		/// is used up. Both sides go through ToUpper, so "end" matches "END"; on a mismatch the
		/// position is left unchanged.
		/// </summary>
		public bool CompilePreferredIridiumStream(string ResolveCleanYttriumMetadata)
		{
			if (this.StorePreviousChalcopyriteRecord() && this.LogRedundantPraseodymiumWhitespace().ToUpper() == ResolveCleanYttriumMetadata.ToUpper())
			{
				this.ToggleMissingChabaziteMenu++;
				return true;
			}
			return false;
		}

		public void TypeManualCaliforniumContact(int LaunchMatchingFerdinandChild)
		{
			CompareDynamicAstrophylliteValue = LaunchMatchingFerdinandChild;
		}

		public void AggregatePreviousChlorineArea()
		{
			this.TypeManualCaliforniumContact(0);
		}

		public int EnterExtraZirconCompatibility()
		{
			return CompareDynamicAstrophylliteValue;
		}

		/// <summary>
		/// A value unlike the counter becomes the counter and the call ends; an equal value
		/// re-enters the chain through ZipDecimalTaaffeiteCount.
		/// </summary>
		public void CastUnableChrysopraseStorage(int SupportFalseCreediteDescriptor)
		{
			if (SupportFalseCreediteDescriptor != EnterExtraZirconCompatibility())
			{
				this.TypeManualCaliforniumContact(SupportFalseCreediteDescriptor);
			}
			else
			{
				this.ZipDecimalTaaffeiteCount(SupportFalseCreediteDescriptor);
			}
		}

		/// <summary>
		/// With the counter at c, InlineMaximumIsonoeStatement gets c, c+1 and c+2 as its first
		/// three arguments, and the counter ends at c+3.
		/// </summary>
		public void AccessUnusedPsamatheTarget()
		{
			this.ZipDecimalTaaffeiteCount(this.DeployPublicSurturModification());
		}

		public void ZipDecimalTaaffeiteCount(int CompareInlineJasperModel)
		{
			this.NoteUnnecessaryDiaAdministrator(CompareInlineJasperModel, this.DeployPublicSurturModification());
		}

		/// <summary>
		/// With both statics at their initial 0, this returns SignPhysicalGaspeitePayload, which is
		/// also 0.
		/// </summary>
		public int DistributeDedicatedVarisciteLine()
		{
			if (this.ExcludeAutomaticEuphemeSpecification() == 0)
			{
				return SignPhysicalGaspeitePayload;
			}
			return 0;
		}

		public void NoteUnnecessaryDiaAdministrator(int CompareInlineJasperModel, int SetExpectedPalladiumOutput)
		{
			this.ModifyVerboseOganessonDependency(CompareInlineJasperModel, SetExpectedPalladiumOutput, this.DeployPublicSurturModification());
		}

		/// <summary>
		/// The fourth argument is Cell2 of every pair, so the first call always happens, the second
		/// only when the fourth argument equals the fifth, and the third only when the fourth
		/// equals the sixth.
		/// </summary>
		public void InlineMaximumIsonoeStatement(int CompareInlineJasperModel, int SetExpectedPalladiumOutput, int WarnLocalAntheProcess, int DefineMockMoscoviumBranch, int ConflictDecimalArfvedsoniteMetadata, int RestoreAnonymousParaibaTest)
		{
			var Preferred_SheetCellulose_Cell1 = new
			{
				Cell1 = CompareInlineJasperModel,
				Cell2 = DefineMockMoscoviumBranch
			};
			var Preferred_SheetColumn_Cell1 = new
			{
				Cell1 = SetExpectedPalladiumOutput,
				Cell2 = DefineMockMoscoviumBranch
			};
			var Preferred_SheetColumn_Cell2 = new
			{
				Cell1 = WarnLocalAntheProcess,
				Cell2 = DefineMockMoscoviumBranch
			};

			var @as = new[] { Preferred_SheetCellulose_Cell1, Preferred_SheetColumn_Cell1, Preferred_SheetColumn_Cell2 };

			// Stored before the calls below, so a re-entry reads these three values as its record.
			this.CollapseNormalAnataseManual(new ObtainNullVayryneniteOutput()
			{
				CallFinalAdulariaDevelopment = CompareInlineJasperModel,
				CalculateBlankBismuthFile = SetExpectedPalladiumOutput,
				UpgradeUnexpectedAnnabergiteAnnotation = WarnLocalAntheProcess
			});

			if (@as[0].Cell2 == DefineMockMoscoviumBranch)
			{
				this.CastUnableChrysopraseStorage(@as[0].Cell1);
			}

			if (@as[1].Cell2 == ConflictDecimalArfvedsoniteMetadata)
			{
				this.CastUnableChrysopraseStorage(@as[1].Cell1);
			}

			if (@as[2].Cell2 == RestoreAnonymousParaibaTest)
			{
				this.CastUnableChrysopraseStorage(@as[2].Cell1);
			}
		}

		public void CollapseNormalAnataseManual(ObtainNullVayryneniteOutput ImportStandalonePraxidikeSetup)
		{
			MergeCompleteEuantheDuration = ImportStandalonePraxidikeSetup;
		}

		public ObtainNullVayryneniteOutput ClarifyOpenHibonitePost()
		{
			return MergeCompleteEuantheDuration;
		}

		/// <summary>
		/// Needs a stored record: while MergeCompleteEuantheDuration is null, reading its fields
		/// throws NullReferenceException.
		/// </summary>
		public void ModifyVerboseOganessonDependency(int CompareInlineJasperModel, int SetExpectedPalladiumOutput, int WarnLocalAntheProcess)
		{
			this.InlineMaximumIsonoeStatement(CompareInlineJasperModel, SetExpectedPalladiumOutput, WarnLocalAntheProcess, this.ClarifyOpenHibonitePost().CallFinalAdulariaDevelopment, this.ClarifyOpenHibonitePost().CalculateBlankBismuthFile, this.ClarifyOpenHibonitePost().UpgradeUnexpectedAnnabergiteAnnotation);
		}
	}
}
