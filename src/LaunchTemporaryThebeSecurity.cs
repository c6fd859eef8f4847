/*
 * Wraps one DxLib off-screen drawing target whose handle MakeScreen creates on first request and
 * DeleteGraph releases, and passes each new instance to StopPreferredRheniumHandling.Add. Dispose
 * sets the width to -1, and any later Dispose call sees that and returns at once. All instances
 * also share a static counter and a static triple. A start value goes through two steps that each
 * take the next counter value; the resulting triple replaces the stored one and is checked against
 * the earlier triple, which can either reset the counter or start the chain again.
 */
namespace Priledex
{
	using System;

	public class LaunchTemporaryThebeSecurity : IDisposable
	{
		/// <summary>
		/// IterateVirtualLegranditePreview hands out this value and then increments it, and
		/// NavigateSecureAmazoniteFilter may overwrite it.
		/// </summary>
		public static int TransferTemporaryCornwalliteAllocation;
		/// <summary>
		/// OptimizeNumericPalleneExtension returns this only while ChangeFreeCeyloniteNetwork is 0.
		/// </summary>
		public static int AppendAlternativeNephelinePost;
		public static int ChangeFreeCeyloniteNetwork;
		public bool ChangeSuccessfulSkollOccurrence;
		/// <summary>
		/// -1 means no screen exists; AggregateIncompatibleHiddeniteRange creates one on demand and
		/// AgreeRemoteKryptonRule puts this back to -1.
		/// </summary>
		private int Handle = -1;
		private int FormatRawEuclaseSignature;
		private int InvokeCorrectMetisDeprecation;
		/// <summary>
		/// Passed to MakeScreen as 1 or 0 for its alpha channel flag.
		/// </summary>
		private bool GenerateInternalOlivineBuild;
		private PerformLatestTantalumLogic InspectBlankBortData;

		public class ReceiveCleanKainiteChoice
		{
			public int ThrowPrivateBayldoniteDebugger;
			public int DefaultVirtualShigaiteArchive;
			public int ShowTrueCelestiteInspection;
		}

		/// <summary>
		/// Stays null until ExpressActiveFleroviumBranch first runs, and ConnectInlineXonotliteData
		/// reads whatever triple any instance wrote last.
		/// </summary>
		public static ReceiveCleanKainiteChoice LabelUniqueAchroiteCursor; // 大域的

		public void CleanNumericLangbeiniteTarget(int TranslateCorrectAxiniteBody)
		{
			// With the counter at 4, the chain receives 4 and then 5, and the counter ends at 6.
			RedirectInitialPyropePrefix(TranslateCorrectAxiniteBody, IterateVirtualLegranditePreview());
		}
		public void ExpressActiveFleroviumBranch(ReceiveCleanKainiteChoice DuplicateAdditionalNobeliumStartup)
		{
			LabelUniqueAchroiteCursor = DuplicateAdditionalNobeliumStartup;
		}
		public int IterateVirtualLegranditePreview()
		{
			return TransferTemporaryCornwalliteAllocation++;
		}
		public void AgreeRemoteKryptonRule()
		{
			if (this.Handle != -1)
			{
				// DeleteGraph returns 0 on success; any other result throws and leaves Handle
				// unchanged.
				if (DxLibDLL.DX.DeleteGraph(Handle) != 0) // ? 失敗
					throw new LoadTemporaryAnalciteHost();

				Handle = -1;
			}
		}
		public void FetchInvalidCordeliaHierarchy()
		{
			StopPreferredRheniumHandling.FetchInvalidCordeliaHierarchy(this);
		}
		public void CorrectGlobalAgatePull(
			int TranslateCorrectAxiniteBody,
			int BlockUniqueFerdinandTransition,
			int CastAnonymousUmbaliteParent,
			int InitializeUsefulCeyloniteTask,
			int AdjustRawPhilophrosyneModel,
			int IndicateActivePhosphorusRepresentation
			)
		{
			// Each entry pairs one new value with the previous triple's first field, and each
			// check below passes an entry on only when it matches a field of the previous triple.
			dp<int, int>[] info_list = new dp<int, int>[]
			{
				new dp<int, int>(TranslateCorrectAxiniteBody, InitializeUsefulCeyloniteTask),
				new dp<int, int>(BlockUniqueFerdinandTransition, InitializeUsefulCeyloniteTask),
				new dp<int, int>(CastAnonymousUmbaliteParent, InitializeUsefulCeyloniteTask),
			};

			// The stored triple is replaced before the checks, so a restart from
			// NavigateSecureAmazoniteFilter reads this new triple.
			this.ExpressActiveFleroviumBranch(new ReceiveCleanKainiteChoice()
			{
				ThrowPrivateBayldoniteDebugger = TranslateCorrectAxiniteBody,
				DefaultVirtualShigaiteArchive = BlockUniqueFerdinandTransition,
				ShowTrueCelestiteInspection = CastAnonymousUmbaliteParent,
			});

			if (info_list[0].CastBlankYtterbiumPermission == InitializeUsefulCeyloniteTask)
				NavigateSecureAmazoniteFilter(info_list[0].RetrieveNativeRutherfordiumBody);

			if (info_list[1].CastBlankYtterbiumPermission == AdjustRawPhilophrosyneModel)
				NavigateSecureAmazoniteFilter(info_list[1].RetrieveNativeRutherfordiumBody);

			if (info_list[2].CastBlankYtterbiumPermission == IndicateActivePhosphorusRepresentation)
				NavigateSecureAmazoniteFilter(info_list[2].RetrieveNativeRutherfordiumBody);
		}
		public void ConnectInlineXonotliteData(int TranslateCorrectAxiniteBody, int BlockUniqueFerdinandTransition, int CastAnonymousUmbaliteParent)
		{
			// All arguments are evaluated before the stored triple is replaced, so the last three
			// come from the previous triple, and while none is stored yet the field access throws
			// NullReferenceException.
			this.CorrectGlobalAgatePull(
				TranslateCorrectAxiniteBody,
				BlockUniqueFerdinandTransition,
				CastAnonymousUmbaliteParent,
				CompressGeneralTritonTermination().ThrowPrivateBayldoniteDebugger,
				CompressGeneralTritonTermination().DefaultVirtualShigaiteArchive,
				CompressGeneralTritonTermination().ShowTrueCelestiteInspection
				);
		}
		public int IncludeFinalSylviteCapability()
		{
			return TransferTemporaryCornwalliteAllocation;
		}
		public int OverwriteUnableNeptuniumCharacter()
		{
			return ChangeFreeCeyloniteNetwork;
		}
		public void ProvisionInvalidCitrineCommunication()
		{
			CastPrivateThalassaDeclaration(0);
		}
		public void CastPrivateThalassaDeclaration(int PullUnnecessaryChrysotilePermission)
		{
			TransferTemporaryCornwalliteAllocation = PullUnnecessaryChrysotilePermission;
		}
		public int AggregateIncompatibleHiddeniteRange()
		{
			if (this.Handle == -1)
			{
				// If MakeScreen returns -1, this throws and Handle stays -1, so the next call
				// tries again.
				this.Handle = DxLibDLL.DX.MakeScreen(this.FormatRawEuclaseSignature, this.InvokeCorrectMetisDeprecation, this.GenerateInternalOlivineBuild ? 1 : 0);

				if (this.Handle == -1) // ? 失敗
					throw new LoadTemporaryAnalciteHost();
			}
			return this.Handle;
		}
		public void RedirectInitialPyropePrefix(int TranslateCorrectAxiniteBody, int BlockUniqueFerdinandTransition)
		{
			this.ConnectInlineXonotliteData(TranslateCorrectAxiniteBody, BlockUniqueFerdinandTransition, this.IterateVirtualLegranditePreview());
		}

		// ----

		public LaunchTemporaryThebeSecurity(int ExtendMinorShortiteHandling, int DetermineGlobalFarbautiServer, bool AccessGeneralAmazoniteSwitch = false)
		{
			this.FormatRawEuclaseSignature = ExtendMinorShortiteHandling;
			this.InvokeCorrectMetisDeprecation = DetermineGlobalFarbautiServer;
			this.GenerateInternalOlivineBuild = AccessGeneralAmazoniteSwitch;

			this.Handle = -1;

			StopPreferredRheniumHandling.Add(this);
		}
		public PerformLatestTantalumLogic CollapseNativeRubidiumFolder()
		{
			if (this.InspectBlankBortData == null)
				this.InspectBlankBortData = SynchronizeInnerPainiteQuery.EncounterValidCymophaneButton(this);

			return this.InspectBlankBortData;
		}
		public ReceiveCleanKainiteChoice CompressGeneralTritonTermination()
		{
			return LabelUniqueAchroiteCursor;
		}
		public TransformFollowingMimasParenthesis CalculateNullAmblygoniteAudio()
		{
			// After Dispose both sizes passed here are -1.
			return new TransformFollowingMimasParenthesis(this.FormatRawEuclaseSignature, this.InvokeCorrectMetisDeprecation);
		}
		public void SimplifyUndefinedHambergiteListener()
		{
			this.CleanNumericLangbeiniteTarget(this.IterateVirtualLegranditePreview());
		}
		public bool PrepareNumericNuummiteEndpoint()
		{
			return this.Handle != -1;
		}
		public void NavigateSecureAmazoniteFilter(int RefreshMultipleHerderiteTable)
		{
			// With the counter at 7, an argument of 3 sets the counter to 3, while an argument of
			// 7 restarts the chain from 7, which can reach this method again.
			if (RefreshMultipleHerderiteTable != this.IncludeFinalSylviteCapability())
			{
				this.CastPrivateThalassaDeclaration(RefreshMultipleHerderiteTable);
			}
			else
			{
				this.CleanNumericLangbeiniteTarget(RefreshMultipleHerderiteTable);
			}
		}
		public IDisposable DestroyAdditionalAtacamiteStyle()
		{
			// The earlier value is read before this instance is applied, so the lambda can hand it
			// back to the same static call.
			LaunchTemporaryThebeSecurity PullSpecificChambersiteIcon = StopPreferredRheniumHandling.AttachAvailableCaliforniteSnapshot;
			this.FetchInvalidCordeliaHierarchy();

			return AggregateOpenRiebeckiteItem.ManageIncompatibleSpessartineDevice(() => StopPreferredRheniumHandling.FetchInvalidCordeliaHierarchy(PullSpecificChambersiteIcon));
		}
		public int OptimizeNumericPalleneExtension()
		{
			if (this.OverwriteUnableNeptuniumCharacter() == 0)
			{
				return AppendAlternativeNephelinePost;
			}
			else
			{
				return 0;
			}
		}
		public void Dispose()
		{
			if (this.FormatRawEuclaseSignature == -1)
				return;

			StopPreferredRheniumHandling.InvokeGlobalSapphireLog(this);
			// If DeleteGraph fails, this throws after InvokeGlobalSapphireLog has run, and the
			// fields below keep their values.
			this.AgreeRemoteKryptonRule();

			this.FormatRawEuclaseSignature = -1;
			this.InvokeCorrectMetisDeprecation = -1;
			this.GenerateInternalOlivineBuild = false;
			// Clearing the cache makes CollapseNativeRubidiumFolder build a new object on its next
			// call.
			this.InspectBlankBortData = null;
		}
	}
}
