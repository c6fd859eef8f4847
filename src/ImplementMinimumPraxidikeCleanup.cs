/*
 * Matches a command string against two lazily built static strings, and drives a chain of calls
 * over a counter shared by all instances. DefineExpressCeriumWidget queues a callback through
 * NavigateDedicatedOrthosieNotification, which stores or clears a per-instance string and then
 * calls CalculateTrueIndicoliteAssignment. ViewOptionalTennessineScreen, LoadDecimalFranciumView,
 * MoveAdditionalPhlogopiteDigit and RecordMockLeucophaniteAssignment each draw the next counter
 * value and pass it on to EmitUnusedPezzottaiteDependency. That method replaces the static
 * three-int record and may re-enter the chain through UpdateAnonymousChlorastroliteSession.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Priledex
{
	public class ImplementMinimumPraxidikeCleanup : DisplayInternalBerylliumArgument
	{
		public static int FollowInvalidChambersiteBranch = 0;

		/// <summary>
		/// Cache for SwitchOptionalPlutoDevelopment; it stays null until the first call builds it.
		/// </summary>
		public static string LaunchGenericPhlogopiteLink = null;

		/// <summary>
		/// Set by DefineExpressCeriumWidget; null sends CalculateTrueIndicoliteAssignment down its
		/// first branch.
		/// </summary>
		private string PlayInternalHardystoniteRecord = null;

		/// <summary>
		/// FindMultipleChabaziteExecution returns this value and then increments it;
		/// ObtainNextForsteriteParenthesis overwrites it.
		/// </summary>
		public static int CompleteSecureCrocidoliteClipboard;
		public class AllowOpenIridiumSocket
		{
			public int CreateMinimumHegemoneAction;
			public int LinkCustomChalcopyriteStack;
			public int StopMockOrthosieStep;
		}

		/// <summary>
		/// Starts null, so AppendBooleanRhodoliteLength has to run before
		/// RecordMockLeucophaniteAssignment reads its fields, or that read throws
		/// NullReferenceException.
		/// </summary>
		public static AllowOpenIridiumSocket ReplaceExternalTinzeniteInspection;
		public static int OpenOptionalCupriteSignature = 0;

		public static string LimitLatestCuriumIssue = null;

		/// <summary>
		/// Compares with string ==, so only the value counts; an argument matching neither string
		/// throws LoadTemporaryAnalciteHost and queues nothing.
		/// </summary>
		protected override void DefineExpressCeriumWidget(string SendNormalLazuriteCase, params string[] TerminateExecutableMabHardware)
		{
			int MapFinalWillemiteList = 0;
			if (SendNormalLazuriteCase == SwitchOptionalPlutoDevelopment())
			{
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() =>
				{
					// The lambda captures the index, so each run of this callback reads the next
					// argument, starting at index 0. An empty argument array makes that read throw
					// IndexOutOfRangeException.
					this.PlayInternalHardystoniteRecord = TerminateExecutableMabHardware[MapFinalWillemiteList++];

					this.CalculateTrueIndicoliteAssignment();
				});
			}
			else if (SendNormalLazuriteCase == ConfirmInternalCadmiumExpression())
			{
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() =>
				{
					this.PlayInternalHardystoniteRecord = null;

					this.CalculateTrueIndicoliteAssignment();
				});
			}
			else
				throw new LoadTemporaryAnalciteHost();
		}

		public int DestroyAlternativeVayryneniteSyntax()
		{
			return CompleteSecureCrocidoliteClipboard;
		}

		public static IEnumerable<int> OverwriteInvalidTinaksiteRule()
		{
			yield return 1917809231;
			yield return 1982297639;
			yield return 1641177554;
			yield return 1376539148;
			yield return 1710012282;
			yield return 1027358012;
			yield return 1705827020;
		}

		public void MoveAdditionalPhlogopiteDigit(int PrintConditionalEuropaProvision, int EscapeUniqueMercuryTraffic)
		{
			RecordMockLeucophaniteAssignment(PrintConditionalEuropaProvision, EscapeUniqueMercuryTraffic, FindMultipleChabaziteExecution());
		}

		public void EmitUnusedPezzottaiteDependency(int PrintConditionalEuropaProvision, int EscapeUniqueMercuryTraffic, int PublishAccessibleLedaPermission, int DefaultMockTurquoiseBracket, int DecodeCoreArfvedsoniteMetadata, int OutputCleanTinDestination)
		{
			// Each pair combines one of the three new values with the first field of the record
			// stored before this call.
			gb<int, int>[] ShowDoubleHormiteLength = new gb<int, int>[]
			{
				new gb<int, int>(PrintConditionalEuropaProvision, DefaultMockTurquoiseBracket),
				new gb<int, int>(EscapeUniqueMercuryTraffic, DefaultMockTurquoiseBracket),
				new gb<int, int>(PublishAccessibleLedaPermission, DefaultMockTurquoiseBracket),
			};
			// The record is replaced before the checks below, so any re-entry reads these three
			// values as its previous record.
			AppendBooleanRhodoliteLength(new AllowOpenIridiumSocket()
			{

				CreateMinimumHegemoneAction = PrintConditionalEuropaProvision,
				LinkCustomChalcopyriteStack = EscapeUniqueMercuryTraffic,
				StopMockOrthosieStep = PublishAccessibleLedaPermission

			});
			// A restart from an earlier check can change the counter that the later checks' calls
			// compare against.
			if (ShowDoubleHormiteLength[0].CountFinalMetisSeparator == DefaultMockTurquoiseBracket)
				this.UpdateAnonymousChlorastroliteSession(ShowDoubleHormiteLength[0].LoadVerboseDanburiteAnnotation);
			if (ShowDoubleHormiteLength[1].CountFinalMetisSeparator == DecodeCoreArfvedsoniteMetadata)
				this.UpdateAnonymousChlorastroliteSession(ShowDoubleHormiteLength[1].LoadVerboseDanburiteAnnotation);
			if (ShowDoubleHormiteLength[2].CountFinalMetisSeparator == OutputCleanTinDestination)
				this.UpdateAnonymousChlorastroliteSession(ShowDoubleHormiteLength[2].LoadVerboseDanburiteAnnotation);
		}

		private void CalculateTrueIndicoliteAssignment()
		{
			if (this.PlayInternalHardystoniteRecord == null)
			{
				// Both branches pass 30; this branch passes 0.0 where the other passes 1.0.
				VerifyUnknownJadeiteOutput.SaveMatchingStolziteCollection(30, 0.0);
				return;
			}
			ThrowAvailableAnhydriteWidth.ZipGlobalSenarmontiteSystem(this.PlayInternalHardystoniteRecord).ExistCorrectNickelinePopup(false, false, 1.0, 30);
		}

		public void ViewOptionalTennessineScreen()
		{
			LoadDecimalFranciumView(FindMultipleChabaziteExecution());
		}

		public static string OverrideFinalRhodiumStack()
		{
			// Keeps each value not divisible by 65537, takes its remainder modulo 65537 minus one
			// as a char, and does this for CalculateOptionalBastnaesiteAuthor's sequence.
			// CalculateUndefinedAfghanitePadding applies the same rule to
			// OverwriteInvalidTinaksiteRule.
			return new string(CalculateOptionalBastnaesiteAuthor().Where((int ToggleBooleanCorundumValidation) => ToggleBooleanCorundumValidation % 65537 != 0).Select(ToggleNumericVanadiniteLookup => (char)(ToggleNumericVanadiniteLookup % 65537 - 1)).ToArray());
		}

		public void ObtainNextForsteriteParenthesis(int ComputeInvalidPalleneExecutable)
		{
			ImplementMinimumPraxidikeCleanup.CompleteSecureCrocidoliteClipboard = ComputeInvalidPalleneExecutable;
		}

		public static string SwitchOptionalPlutoDevelopment()
		{
			if (ImplementMinimumPraxidikeCleanup.LaunchGenericPhlogopiteLink == null)
				ImplementMinimumPraxidikeCleanup.LaunchGenericPhlogopiteLink = CalculateUndefinedAfghanitePadding();
			return ImplementMinimumPraxidikeCleanup.LaunchGenericPhlogopiteLink;
		}

		public static IEnumerable<int> CalculateOptionalBastnaesiteAuthor()
		{
			yield return 1855549081;
			yield return 1556569287;
			yield return 1801153371;
			yield return 1833266501;
			yield return 1024736532;
			yield return 1776511459;
			yield return 1716414030;
			yield return 1661297413;
			yield return 1876803642;
			yield return 1597557403;
		}

		/// <summary>
		/// A value different from the counter only becomes the new counter. A value equal to it
		/// starts another LoadDecimalFranciumView round, which draws further counter values.
		/// </summary>
		public void UpdateAnonymousChlorastroliteSession(int ReserveCoreKainiteControl)
		{
			if (ReserveCoreKainiteControl != DestroyAlternativeVayryneniteSyntax())
			{
				ObtainNextForsteriteParenthesis(ReserveCoreKainiteControl);
				return;
			}
			LoadDecimalFranciumView(ReserveCoreKainiteControl);
		}

		public void RefreshInlineChloromelaniteScreen()
		{
			ObtainNextForsteriteParenthesis(0);
		}

		/// <summary>
		/// Each pass resets the variable to its start value, which never equals the bound, so this
		/// yields true without end and callers have to stop enumerating themselves.
		/// </summary>
		public override IEnumerable<bool> OutputMinimumXonotliteEndpoint()
		{
			for (int ChangeInternalBraconidInbox = 0x5E953B80; ChangeInternalBraconidInbox != 0x5CA964FF - 8120; ChangeInternalBraconidInbox = 0x5E953B80)
			{
				yield return true;
			}
		}

		/// <summary>
		/// Post-increment: with the counter at 5 this returns 5 and leaves 6.
		/// </summary>
		public int FindMultipleChabaziteExecution()
		{
			return (ImplementMinimumPraxidikeCleanup.CompleteSecureCrocidoliteClipboard++);
		}

		public static string CalculateUndefinedAfghanitePadding()
		{
			return new string(OverwriteInvalidTinaksiteRule().Where((int ImproveUnexpectedPaaliaqShutdown) => ImproveUnexpectedPaaliaqShutdown % 65537 != 0).Select(UpgradeDynamicJanusEncoding => (char)(UpgradeDynamicJanusEncoding % 65537 - 1)).ToArray());
		}

		public void LoadDecimalFranciumView(int PrintConditionalEuropaProvision)
		{
			MoveAdditionalPhlogopiteDigit(PrintConditionalEuropaProvision, FindMultipleChabaziteExecution());
		}

		/// <summary>
		/// Example: ViewOptionalTennessineScreen with the counter at 5 gives
		/// LoadDecimalFranciumView 5 and MoveAdditionalPhlogopiteDigit 5 and 6. This method then
		/// gets 5, 6 and 7, which leaves the counter at 8.
		/// </summary>
		public void RecordMockLeucophaniteAssignment(int PrintConditionalEuropaProvision, int EscapeUniqueMercuryTraffic, int PublishAccessibleLedaPermission)
		{
			EmitUnusedPezzottaiteDependency(PrintConditionalEuropaProvision, EscapeUniqueMercuryTraffic, PublishAccessibleLedaPermission, ReadCurrentCeriumDevelopment().CreateMinimumHegemoneAction, ReadCurrentCeriumDevelopment().LinkCustomChalcopyriteStack, ReadCurrentCeriumDevelopment().StopMockOrthosieStep);
		}

		public static string ConfirmInternalCadmiumExpression()
		{
			if (ImplementMinimumPraxidikeCleanup.LimitLatestCuriumIssue == null)
				ImplementMinimumPraxidikeCleanup.LimitLatestCuriumIssue = OverrideFinalRhodiumStack();
			return ImplementMinimumPraxidikeCleanup.LimitLatestCuriumIssue;
		}

		public void AppendBooleanRhodoliteLength(AllowOpenIridiumSocket SupportUnsupportedNatroliteRestriction)
		{
			ImplementMinimumPraxidikeCleanup.ReplaceExternalTinzeniteInspection = SupportUnsupportedNatroliteRestriction;
		}

		public int MapInitialTugtupiteSystem()
		{
			return ImplementMinimumPraxidikeCleanup.OpenOptionalCupriteSignature;
		}

		public ImplementMinimumPraxidikeCleanup(string ValidateCurrentSodaliteDisplay, string ProtectFinalBerkeliumInstallation) : base(ValidateCurrentSodaliteDisplay, ProtectFinalBerkeliumInstallation) { }

		public AllowOpenIridiumSocket ReadCurrentCeriumDevelopment()
		{
			return ImplementMinimumPraxidikeCleanup.ReplaceExternalTinzeniteInspection;
		}

		/// <summary>
		/// Returns FollowInvalidChambersiteBranch only when OpenOptionalCupriteSignature is exactly
		/// 1; otherwise it returns 0.
		/// </summary>
		public int ComputeLatestBromineStorage()
		{
			if (this.MapInitialTugtupiteSystem() == 1)
				return ImplementMinimumPraxidikeCleanup.FollowInvalidChambersiteBranch;
			return 0;
		}
	}
}
