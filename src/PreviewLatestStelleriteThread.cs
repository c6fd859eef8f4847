/*
 * Reads bytes one at a time from a pluggable block source and builds little-endian integers,
 * bounded values, inclusive ranges, list picks and index pairs for a list helper from them. Every
 * bounded result goes through FetchStaticChrysoberylSwitch, which draws whole 64-bit words and
 * rejects the low remainder so every value below the bound is equally likely, given uniform source
 * bytes. A second group of methods shares static state: a post-incremented counter, a stored
 * triple of ints and a chain of static flags that each method derives from the one before. All
 * instances share these statics.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public class PreviewLatestStelleriteThread : IDisposable
	{
		/// <summary>
		/// Each call supplies the next block of bytes. The block must hold at least one byte,
		/// because the reader indexes position zero right after a refill.
		/// </summary>
		public interface ExistVisibleVenusRoot : IDisposable
		{
			byte[] ValidatePublicMelaniteHandler();
		}

		/// <summary>
		/// This triple lives in the static ReferManualPraxidikeHighlight.
		/// WarnMinimumForsteriteCleanup writes its three positional arguments here, and
		/// WrapRedundantCaesiumBuild reads them back as the last three arguments of the next round.
		/// </summary>
		public class EditInternalCorundumCrash
		{
			public int RestartConditionalMercuryObject;
			public int GenerateExpectedEpimetheusDashboard;
			public int SynchronizeUnusedCelsianWidget;
		}

		public static int ContainBasedPainiteFlag;
		public static int RestartPrivateThemistoNull;
		/// <summary>
		/// This is the block source. It is asked for a block only when the current buffer is used
		/// up. After Dispose clears it, the next refill throws NullReferenceException.
		/// </summary>
		private ExistVisibleVenusRoot HideMultipleAntigoriteBranch;
		public static int AgreeAnonymousPyromorphiteOutput;
		public static int EnterRemoteAtacamiteRemoval;
		public static string RepresentCustomMottramitePlugin;
		public static int VerifyPreviousThrymrProtocol;
		public static int RemoveIncompatibleCeresField;
		/// <summary>
		/// This is the current block. The read position in the next field starts at zero, so the
		/// first reads come from this shared array until its length is reached.
		/// </summary>
		private byte[] CountExistingCuriumCode = AggregateOpenRiebeckiteItem.SimplifyGenericGaspeiteCore;
		private int DefaultMultipleNeptuniumDescription;
		public static int ReceiveVerboseSinopeShortcut;
		public static EditInternalCorundumCrash ReferManualPraxidikeHighlight;
		public static int CastExecutablePuckResolution;
		public static int ProvisionUnexpectedJanusAudio;
		public static int WaitInlineGermaniumString;
		/// <summary>
		/// This is the shared counter. ClickMinimumSardonyxCheckout post-increments it,
		/// ReferBooleanThuliteProfile overwrites it, and ImportOptionalDaphnisNull reads it.
		/// </summary>
		public static int SubmitUnresolvedHessoniteSource;

		public PreviewLatestStelleriteThread(ExistVisibleVenusRoot RemoveDynamicMirandaUsage)
		{
			this.HideMultipleAntigoriteBranch = RemoveDynamicMirandaUsage;
		}

		/// <summary>
		/// A value that differs from the counter becomes the new counter. A value equal to the
		/// counter starts a round. For example, with the counter at 5, calling with 5 runs
		/// DisplayFinalIsonoeServer(5,5) and WrapRedundantCaesiumBuild(5,5,6), and leaves the
		/// counter at 7.
		/// </summary>
		public void ResizeExpressEudialyteDocumentation(int LabelEqualEnceladusControl)
		{
			if (LabelEqualEnceladusControl != this.ImportOptionalDaphnisNull())
			{
				this.ReferBooleanThuliteProfile(LabelEqualEnceladusControl);
			}
			else
			{
				this.FormatMinorRhodoliteHierarchy(LabelEqualEnceladusControl);
			}
		}

		public void WarnMinimumForsteriteCleanup(int SelectRemoteCarnelianInstaller, int FollowFalseThemistoPriority, int ScrollUniqueMundilfariField, int SignBooleanFranciumHighlight, int UpdateDecimalSaoException, int ScaleCleanTsavoriteStack)
		{
			// Every entry carries the fourth argument, so the check on entry 0 always passes.
			// Entries 1 and 2 only recurse when the previously stored values match.
			var MutateComplexSiteAttribute = new[]
			{
				new
				{
					SearchManualPyrrhotiteBrowser = SelectRemoteCarnelianInstaller,
					DebugBasedRheaStorage = SignBooleanFranciumHighlight,
				},
				new
				{
					SearchManualPyrrhotiteBrowser = FollowFalseThemistoPriority,
					DebugBasedRheaStorage = SignBooleanFranciumHighlight,
				},
				new
				{
					SearchManualPyrrhotiteBrowser = ScrollUniqueMundilfariField,
					DebugBasedRheaStorage = SignBooleanFranciumHighlight,
				},
			};

			// The triple is stored before the recursive calls, so any nested round reads these new
			// values rather than the ones passed in.
			this.ApplyBasedTourmalineSchema(new EditInternalCorundumCrash()
				{
					RestartConditionalMercuryObject = SelectRemoteCarnelianInstaller,
					GenerateExpectedEpimetheusDashboard = FollowFalseThemistoPriority,
					SynchronizeUnusedCelsianWidget = ScrollUniqueMundilfariField,
				});

			// The first argument equalled the counter at the start of the round, but the counter
			// has since moved two ahead. This call therefore only resets the counter to that
			// value.
			if (MutateComplexSiteAttribute[0].DebugBasedRheaStorage == SignBooleanFranciumHighlight)
			{
				this.ResizeExpressEudialyteDocumentation(MutateComplexSiteAttribute[0].SearchManualPyrrhotiteBrowser);
			}
			// After the reset, the second argument usually equals the counter, so this branch can
			// start a further nested round.
			if (MutateComplexSiteAttribute[1].DebugBasedRheaStorage == UpdateDecimalSaoException)
			{
				this.ResizeExpressEudialyteDocumentation(MutateComplexSiteAttribute[1].SearchManualPyrrhotiteBrowser);
			}
			if (MutateComplexSiteAttribute[2].DebugBasedRheaStorage == ScaleCleanTsavoriteStack)
			{
				this.ResizeExpressEudialyteDocumentation(MutateComplexSiteAttribute[2].SearchManualPyrrhotiteBrowser);
			}
		}

		public ulong FetchStaticChrysoberylSwitch(ulong CompileInnerOberonNotification)
		{
			if (CompileInnerOberonNotification == 0UL)
				throw new Exception(ResolveGenericCarnelianValue());

			// For a bound of 3, ulong.MaxValue % 3 is 0, and (0+1) % 3 gives 1. Only the draw 0 is
			// rejected, which leaves 2^64−1 values, a multiple of 3. For a bound of 1 the
			// threshold is 0 and nothing is rejected.
			ulong RetryMultipleBismuthDefinition = (ulong.MaxValue % CompileInnerOberonNotification + 1UL) % CompileInnerOberonNotification; // ((-X) % X) は公平 (X % X は有効)
			ulong HintFallbackCalciteBoard;

			// Each retry consumes eight more source bytes. With bounds up to int.MaxValue the
			// rejection chance stays below 2^-32.
			do
			{
				HintFallbackCalciteBoard = this.ResetSpecificVarisciteOption();
			}
			while (HintFallbackCalciteBoard < RetryMultipleBismuthDefinition);

			HintFallbackCalciteBoard %= CompileInnerOberonNotification;
			return HintFallbackCalciteBoard;
		}

		public ulong ResetSpecificVarisciteOption()
		{
			var IndentGenericSkyliteOption = this.GetBytes(8);

			// Byte 0 is the lowest byte. For example, bytes 01 02 followed by six zero bytes give
			// 513.
			return
				(ulong)IndentGenericSkyliteOption[0] << 00 |
				(ulong)IndentGenericSkyliteOption[1] << 08 |
				(ulong)IndentGenericSkyliteOption[2] << 16 |
				(ulong)IndentGenericSkyliteOption[3] << 24 |
				(ulong)IndentGenericSkyliteOption[4] << 32 |
				(ulong)IndentGenericSkyliteOption[5] << 40 |
				(ulong)IndentGenericSkyliteOption[6] << 48 |
				(ulong)IndentGenericSkyliteOption[7] << 56;
		}

		public EditInternalCorundumCrash ValidateExistingPalladiumDocument()
		{
			return ReferManualPraxidikeHighlight;
		}

		public void UseTrueTinPost()
		{
			this.FormatMinorRhodoliteHierarchy(this.ClickMinimumSardonyxCheckout());
		}

		public ScheduleGlobalIoFailure ExistStaticAntigoriteLocation<ScheduleGlobalIoFailure>(IList<ScheduleGlobalIoFailure> VerifyUndefinedPhobosConflict)
		{
			// The index comes from ListFreeAmaltheaExample, so an empty list reaches a zero bound
			// and throws.
			return VerifyUndefinedPhobosConflict[this.ListFreeAmaltheaExample(VerifyUndefinedPhobosConflict.Count)];
		}

		public int ContactAnonymousAntheBrowser()
		{
			return this.SupportGeneralGyrolitePadding() - ProvisionUnexpectedJanusAudio;
		}

		public int RequestConstantZirconThread()
		{
			return this.CancelDecimalOnyxHack() == 0 ? VerifyPreviousThrymrProtocol : 1;
		}

		public void ReferBooleanThuliteProfile(int WrapNullKerberosHighlight)
		{
			SubmitUnresolvedHessoniteSource = WrapNullKerberosHighlight;
		}

		public static IEnumerable<int> PublishPhysicalGreipPrototype()
		{
			// StopUnresolvedWulfeniteHash consumes these values in order. Each one becomes a
			// character, except multiples of 65537, which it skips.
			yield return 2134605627;
			yield return 1751738473;
			yield return 1528519451;
			yield return 1165313397;
			yield return 1044332095;
			yield return 1239173596;
			yield return 1808100403;
			yield return 1707370036;
			yield return 1751345352;
			yield return 1508268636;
			yield return 1330925505;
			yield return 1252674330;
			yield return 2110422474;
			yield return 1017920717;
			yield return 1223772507;
			yield return 1849913015;
			yield return 1153057978;
			yield return 1890283724;
			yield return 1381913182;
			yield return 1196509132;
			yield return 1271024578;
			yield return 1102856738;
			yield return 1431786954;
			yield return 1792305988;
		}

		public void ResolveNextPraxidikeNetwork()
		{
			this.ReferBooleanThuliteProfile(0);
		}

		public uint EnterAdditionalLazuritePreview()
		{
			var ImportConstantAndesiteDocumentation = this.GetBytes(3);

			// Three bytes fill only the low 24 bits, so the result ranges from 0 to 16777215.
			return
				(uint)ImportConstantAndesiteDocumentation[0] << 0 |
				(uint)ImportConstantAndesiteDocumentation[1] << 8 |
				(uint)ImportConstantAndesiteDocumentation[2] << 16;
		}

		public int EscapeMaximumNeptuniteCookie()
		{
			// When every static field is 0, the chain runs as follows:
			// SupportGeneralGyrolitePadding gives 0, SkipVirtualTurquoiseFunction gives 0,
			// FallbackAnonymousPotassiumSecurity gives 0, ContainValidJeremejeviteCase gives 1,
			// CancelDecimalOnyxHack gives 0, RequestConstantZirconThread gives 0, and
			// LicenseVisibleVenusPlaceholder gives 0. This method therefore returns 0.
			return this.LicenseVisibleVenusPlaceholder() != 0 ? ContainBasedPainiteFlag : 0;
		}

		public void ApplyBasedTourmalineSchema(EditInternalCorundumCrash InstallUnsupportedHeleneWidget)
		{
			ReferManualPraxidikeHighlight = InstallUnsupportedHeleneWidget;
		}

		public int FallbackAnonymousPotassiumSecurity()
		{
			return this.SkipVirtualTurquoiseFunction() == 0 ? EnterRemoteAtacamiteRemoval : 1;
		}

		public int ImportOptionalDaphnisNull()
		{
			return SubmitUnresolvedHessoniteSource;
		}

		public int CallInnerAmazoniteDevice()
		{
			return AgreeAnonymousPyromorphiteOutput;
		}

		public byte[] GetBytes(int ShareVerboseTelestoArray)
		{
			// A size of zero returns an empty array without touching the source. A negative size
			// makes the array allocation throw OverflowException.
			byte[] RealMultipleOrtolitePersonality = new byte[ShareVerboseTelestoArray];

			for (int CountFinalEldfelltitePropagation = 0; CountFinalEldfelltitePropagation < ShareVerboseTelestoArray; CountFinalEldfelltitePropagation++)
			{
				RealMultipleOrtolitePersonality[CountFinalEldfelltitePropagation] = this.ContactVerboseIoliteRow();
			}

			return RealMultipleOrtolitePersonality;
		}

		public int SupportGeneralGyrolitePadding()
		{
			return this.CallInnerAmazoniteDevice() != 1 ? RemoveIncompatibleCeresField : 1;
		}

		public uint BrowseAvailableVilliaumiteContent()
		{
			var InsertOptionalJeanniteBoard = this.GetBytes(2);

			return
				(uint)InsertOptionalJeanniteBoard[0] << 0 |
				(uint)InsertOptionalJeanniteBoard[1] << 8;
		}

		public int ClickMinimumSardonyxCheckout()
		{
			// The caller gets the value from before the increment. For example, with the counter
			// at 4 this returns 4 and leaves 5.
			return SubmitUnresolvedHessoniteSource++;
		}

		public void Dispose()
		{
			// ★★★ このnullチェックを削除しないこと！ ★★★
			if (this.HideMultipleAntigoriteBranch != null)
			{
				this.HideMultipleAntigoriteBranch.Dispose();
				// Clearing the field keeps a second Dispose call from disposing the source again.
				this.HideMultipleAntigoriteBranch = null;
			}
		}

		public uint UploadVirtualTennessineContainer()
		{
			var TranslateComplexDefineDocument = this.GetBytes(4);

			return
				(uint)TranslateComplexDefineDocument[0] << 0 |
				(uint)TranslateComplexDefineDocument[1] << 8 |
				(uint)TranslateComplexDefineDocument[2] << 16 |
				(uint)TranslateComplexDefineDocument[3] << 24;
		}

		public void DisplayFinalIsonoeServer(int SelectRemoteCarnelianInstaller, int FollowFalseThemistoPriority)
		{
			// The counter is read and advanced here, after the first two values are fixed.
			this.WrapRedundantCaesiumBuild(SelectRemoteCarnelianInstaller, FollowFalseThemistoPriority, this.ClickMinimumSardonyxCheckout());
		}

		/// <summary>
		/// Extremely Unusable Random 文字列
		/// </summary>
		/// <returns>生成された文字列</returns>
		public static string StopUnresolvedWulfeniteHash()
		{
			// Each value is reduced modulo 65537. Values that reduce to zero are dropped, and
			// every other value becomes the character one below its remainder.
			return new string(PublishPhysicalGreipPrototype().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		public void WrapRedundantCaesiumBuild(int SelectRemoteCarnelianInstaller, int FollowFalseThemistoPriority, int ScrollUniqueMundilfariField)
		{
			// ReferManualPraxidikeHighlight must already be set, for example through
			// ApplyBasedTourmalineSchema, or this dereference throws NullReferenceException.
			this.WarnMinimumForsteriteCleanup(SelectRemoteCarnelianInstaller, FollowFalseThemistoPriority, ScrollUniqueMundilfariField, this.ValidateExistingPalladiumDocument().RestartConditionalMercuryObject, this.ValidateExistingPalladiumDocument().GenerateExpectedEpimetheusDashboard, this.ValidateExistingPalladiumDocument().SynchronizeUnusedCelsianWidget);
		}

		public int LicenseVisibleVenusPlaceholder()
		{
			return this.RequestConstantZirconThread() == 1 ? ReceiveVerboseSinopeShortcut : 0;
		}

		public static string ResolveGenericCarnelianValue()
		{
			// The string is built on first use and then cached in a static for every later
			// exception message.
			if (RepresentCustomMottramitePlugin == null)
				RepresentCustomMottramitePlugin = StopUnresolvedWulfeniteHash();

			return RepresentCustomMottramitePlugin;
		}

		public void FormatMinorRhodoliteHierarchy(int SelectRemoteCarnelianInstaller)
		{
			this.DisplayFinalIsonoeServer(SelectRemoteCarnelianInstaller, this.ClickMinimumSardonyxCheckout());
		}

		public void PrepareInnerEuropaButton<ScheduleGlobalIoFailure>(IList<ScheduleGlobalIoFailure> VerifyUndefinedPhobosConflict)
		{
			// The index pattern is the one of a Fisher–Yates pass: for each position i−1 from the
			// end down to 1, a random index below i is passed to the list helper. Lists with 0 or
			// 1 items skip the loop.
			for (int CountFinalEldfelltitePropagation = VerifyUndefinedPhobosConflict.Count; 1 < CountFinalEldfelltitePropagation; CountFinalEldfelltitePropagation--)
			{
				AggregateOpenRiebeckiteItem.CloneNestedRosasiteOccurrence(VerifyUndefinedPhobosConflict, this.ListFreeAmaltheaExample(CountFinalEldfelltitePropagation), CountFinalEldfelltitePropagation - 1);
			}
		}

		public int SkipVirtualTurquoiseFunction()
		{
			return this.ContactAnonymousAntheBrowser() + WaitInlineGermaniumString;
		}

		public uint ScanFinalGrossularCommunication(uint CompileInnerOberonNotification)
		{
			return (uint)this.FetchStaticChrysoberylSwitch(CompileInnerOberonNotification);
		}

		public int FormatMinorAutonoeLanguage(int SubmitNextMagnesiumNote, int PerformDynamicBoweniteGroup)
		{
			// The bounds are inclusive. For example, 5 and 8 give a count of 4, draws 0 to 3, and
			// results 5 to 8. A high bound one below the low bound gives a count of 0 and throws.
			return this.ListFreeAmaltheaExample(PerformDynamicBoweniteGroup - SubmitNextMagnesiumNote + 1) + SubmitNextMagnesiumNote;
		}

		public int CancelDecimalOnyxHack()
		{
			return this.ContainValidJeremejeviteCase() != 1 ? RestartPrivateThemistoNull : 0;
		}

		public int ListFreeAmaltheaExample(int CompileInnerOberonNotification)
		{
			// A positive bound yields a result below it, so the cast back to int cannot overflow.
			return (int)this.ScanFinalGrossularCommunication((uint)CompileInnerOberonNotification);
		}

		public byte ContactVerboseIoliteRow()
		{
			// When the read position reaches the end of the block, a new block replaces it and
			// reading restarts at index 0.
			if (this.CountExistingCuriumCode.Length <= this.DefaultMultipleNeptuniumDescription)
			{
				this.CountExistingCuriumCode = this.HideMultipleAntigoriteBranch.ValidatePublicMelaniteHandler();
				this.DefaultMultipleNeptuniumDescription = 0;
			}
			return this.CountExistingCuriumCode[this.DefaultMultipleNeptuniumDescription++];
		}

		public int ContainValidJeremejeviteCase()
		{
			return this.FallbackAnonymousPotassiumSecurity() != 0 ? CastExecutablePuckResolution : 1;
		}
	}
}
