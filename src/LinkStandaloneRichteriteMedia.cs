/*
 * Keeps process-wide static state: a registry of PerformLatestTantalumLogic objects and a set of
 * integers, which the instance methods only read or write. The static methods walk the registry in
 * insertion order and call a method on each element, some of them only when a flag is set. One
 * group of methods draws values from the counter DocumentGenericFlintPayload and passes them
 * through FireRawBismuthLayout and GetAbstractGanymedeColumn into SendRemoteChambersiteDisk, which
 * may call back into that same group. Another group is a chain of int lookups: each picks a static
 * field or a constant from the result of the next method down, ending at
 * EqualUnknownRosalindException.
 */
using System.Collections.Generic;

namespace Priledex
{
	public class LinkStandaloneRichteriteMedia
	{
		/// <summary>
		/// Shared counter. EncounterUnusedRutileAttribute hands out its value and advances it,
		/// ShowSuccessfulNeptuniumTodo overwrites it and InvokeCoreSilverUpload reads it.
		/// </summary>
		public static int DocumentGenericFlintPayload;

		public static int LockRemoteDespinaDisk;
		public static int FilterBooleanPrasioliteIdentifier;
		/// <summary>
		/// Holds the last triple stored by GetAbstractGanymedeColumn. It stays null until
		/// AssertLatestHegemoneHost first runs, and FireRawBismuthLayout reads its fields, so
		/// calling FireRawBismuthLayout before that throws NullReferenceException.
		/// </summary>
		public static CalculateVirtualFranciscoWidget MapValidPeridotStack;
		public static int SanitizeUndefinedBismuthRuntime;
		public static int FindRedundantProustiteUse;
		public static int UpdateInlinePhosphorusLicense;
		public static int InsertTemporaryGrossularTouch;
		public static int DisableEmptyThyoneCapacity;
		public static int DeleteGenericKoreUse;

		public static int ProcessSecureGlaucophaneThirdparty;
		public static int PressDynamicElaraDescriptor;

		public static int EqualUnknownRosalindException;

		/// <summary>
		/// Runs TogglePreferredHumiteFunctionality.ReceiveMinorPyropeCallback before touching the
		/// registry. It then calls AgreeRemoteKryptonRule only on elements whose
		/// FetchNormalTopazoliteLayer is true; ReceiveMinorPyropeCallback below does the same
		/// without the filter.
		/// </summary>
		public static void InitializeInnerPortiaAsset()
		{
			TogglePreferredHumiteFunctionality.ReceiveMinorPyropeCallback();

			// A List enumerator throws InvalidOperationException if the list changes during the
			// loop, so these callbacks must not call Add.
			foreach (PerformLatestTantalumLogic e in PreviewVisibleKurnakoviteExpression)
				if (e.FetchNormalTopazoliteLayer)
					e.AgreeRemoteKryptonRule();
		}

		public class CalculateVirtualFranciscoWidget
		{
			public int RecommendFreeManganeseVariable;
			public int ReceiveOptionalCharonUse;
			public int InitializeRemoteManganocalciteDamage;
		}

		/// <summary>
		/// The stored widget is read three times before GetAbstractGanymedeColumn replaces it, so
		/// the last three arguments are the first three values of the previous call.
		/// </summary>
		public void FireRawBismuthLayout(int UndoManualMelaniteDisk, int RedirectDynamicTitaniumChoice, int AuthorizeMinimumRichteriteImport)
		{
			GetAbstractGanymedeColumn(
				UndoManualMelaniteDisk,
				RedirectDynamicTitaniumChoice,
				AuthorizeMinimumRichteriteImport,
				BumpAdditionalThuliteDomain().RecommendFreeManganeseVariable,
				BumpAdditionalThuliteDomain().ReceiveOptionalCharonUse,
				BumpAdditionalThuliteDomain().InitializeRemoteManganocalciteDamage
				);
		}

		public void GetAbstractGanymedeColumn(
			int UndoManualMelaniteDisk,
			int RedirectDynamicTitaniumChoice,
			int AuthorizeMinimumRichteriteImport,
			int ChangeFinalStyxAlgorithm,
			int ModifyExecutableThyoneBrace,
			int ReturnInnerClinozoisiteLayout
			)
		{
			cr<int, int>[] l = new cr<int, int>[]
			{
				new cr<int, int>(UndoManualMelaniteDisk, ChangeFinalStyxAlgorithm),
				new cr<int, int>(RedirectDynamicTitaniumChoice, ChangeFinalStyxAlgorithm),
				new cr<int, int>(AuthorizeMinimumRichteriteImport, ChangeFinalStyxAlgorithm),
			};

			// Stored before the checks, so a re-entry through SendRemoteChambersiteDisk reads this
			// call's three values as the previous triple.
			AssertLatestHegemoneHost(new CalculateVirtualFranciscoWidget()
			{
				RecommendFreeManganeseVariable = UndoManualMelaniteDisk,
				ReceiveOptionalCharonUse = RedirectDynamicTitaniumChoice,
				InitializeRemoteManganocalciteDamage = AuthorizeMinimumRichteriteImport,
			});

			// The three checks are independent, so zero to three SendRemoteChambersiteDisk calls
			// run in array order, and each one can change the counter before the next.
			if (l[0].EncounterFalseRossmaniteTree == ChangeFinalStyxAlgorithm)
				SendRemoteChambersiteDisk(l[0].AccessInvalidThaumasiteHealth);

			if (l[1].EncounterFalseRossmaniteTree == ModifyExecutableThyoneBrace)
				SendRemoteChambersiteDisk(l[1].AccessInvalidThaumasiteHealth);

			if (l[2].EncounterFalseRossmaniteTree == ReturnInnerClinozoisiteLayout)
				SendRemoteChambersiteDisk(l[2].AccessInvalidThaumasiteHealth);
		}

		/// <summary>
		/// Resets the counter for every instance, because DocumentGenericFlintPayload is static.
		/// </summary>
		public void EncounterUnablePhobosMemory()
		{
			ShowSuccessfulNeptuniumTodo(0);
		}

		public int EncounterUnusedRutileAttribute()
		{
			// Post-increment: returns the current value and then adds one, so each caller in the
			// chain below gets the next number.
			return DocumentGenericFlintPayload++;
		}

		public void ControlUnavailableKyaniteBatch(int UndoManualMelaniteDisk, int RedirectDynamicTitaniumChoice)
		{
			FireRawBismuthLayout(UndoManualMelaniteDisk, RedirectDynamicTitaniumChoice, EncounterUnusedRutileAttribute());
		}

		public void UndoUnsupportedKainiteDetail(int UndoManualMelaniteDisk)
		{
			ControlUnavailableKyaniteBatch(UndoManualMelaniteDisk, EncounterUnusedRutileAttribute());
		}

		/// <summary>
		/// With the counter at 5, arguments are evaluated left to right: this passes 5,
		/// UndoUnsupportedKainiteDetail adds 6 and ControlUnavailableKyaniteBatch adds 7.
		/// FireRawBismuthLayout therefore gets (5, 6, 7), and the counter ends at 8.
		/// </summary>
		public void ImplementFinalCallirrhoeDocument()
		{
			UndoUnsupportedKainiteDetail(EncounterUnusedRutileAttribute());
		}

		public void ShowSuccessfulNeptuniumTodo(int CommitUnauthorizedPhosphophylliteInterface)
		{
			DocumentGenericFlintPayload = CommitUnauthorizedPhosphophylliteInterface;
		}

		public int InvokeCoreSilverUpload()
		{
			return DocumentGenericFlintPayload;
		}

		/// <summary>
		/// A value equal to the counter restarts the chain through UndoUnsupportedKainiteDetail,
		/// which draws two more counter values and leads back here through
		/// GetAbstractGanymedeColumn. Any other value becomes the new counter.
		/// </summary>
		public void SendRemoteChambersiteDisk(int ResetAbstractHydrogenExecution)
		{
			if (ResetAbstractHydrogenExecution == InvokeCoreSilverUpload())
				UndoUnsupportedKainiteDetail(ResetAbstractHydrogenExecution);
			else
				ShowSuccessfulNeptuniumTodo(ResetAbstractHydrogenExecution);
		}

		public CalculateVirtualFranciscoWidget BumpAdditionalThuliteDomain()
		{
			return MapValidPeridotStack;
		}

		public void AssertLatestHegemoneHost(CalculateVirtualFranciscoWidget FindSuccessfulFuchsiteModification)
		{
			MapValidPeridotStack = FindSuccessfulFuchsiteModification;
		}

		public static void ReceiveMinorPyropeCallback()
		{
			TogglePreferredHumiteFunctionality.ReceiveMinorPyropeCallback();

			foreach (PerformLatestTantalumLogic e in PreviewVisibleKurnakoviteExpression)
				e.AgreeRemoteKryptonRule();
		}

		/// <summary>
		/// Only elements whose DebugCurrentSunConstructor is true get
		/// AggregateIncompatibleHiddeniteRange, in registration order.
		/// </summary>
		public static void IterateOpenTennessineDebug()
		{
			foreach (PerformLatestTantalumLogic e in PreviewVisibleKurnakoviteExpression)
				if (e.DebugCurrentSunConstructor)
					e.AggregateIncompatibleHiddeniteRange();
		}

		/// <summary>
		/// The bottom of this chain is DefaultMultipleCuriumHost. With every static int at its
		/// default of 0, the results going upward are 0 from RetrieveActiveAndalusiteDevelopment, 0
		/// from PreviewValidAustiniteRequest, 0 from ReleaseStaticBloodstonePriority, 0 from
		/// ClickTemporaryChromeContext, 1 from GetUnexpectedEmeraldSchema and 0 from
		/// BlockNestedPurpuritePreference. This method then returns LockRemoteDespinaDisk.
		/// </summary>
		public int ProvideUnresolvedBorniteData()
		{
			if (BlockNestedPurpuritePreference() == 0)
				return LockRemoteDespinaDisk;

			return 0;
		}

		public int BlockNestedPurpuritePreference()
		{
			if (GetUnexpectedEmeraldSchema() != 0)
				return ProcessSecureGlaucophaneThirdparty;

			return 1;
		}

		public int ClickTemporaryChromeContext()
		{
			if (ReleaseStaticBloodstonePriority() != 1)
				return InsertTemporaryGrossularTouch;

			return 0;
		}

		/// <summary>
		/// Sits above ProvideUnresolvedBorniteData, reached through ContactApplicableDatoliteLink
		/// and SpecifyGeneralCornwalliteDirectory. When that result is 0,
		/// SpecifyGeneralCornwalliteDirectory returns 1 and ContactApplicableDatoliteLink returns
		/// 0, so this method returns 1.
		/// </summary>
		public int IndicateInvalidClinochloreColumn()
		{
			if (ContactApplicableDatoliteLink() == 1)
				return DeleteGenericKoreUse;

			return 1;
		}

		public int SpecifyGeneralCornwalliteDirectory()
		{
			if (ProvideUnresolvedBorniteData() == 1)
				return UpdateInlinePhosphorusLicense;

			return 1;
		}

		public int ContactApplicableDatoliteLink()
		{
			if (SpecifyGeneralCornwalliteDirectory() != 1)
				return DisableEmptyThyoneCapacity;

			return 0;
		}

		public int RetrieveActiveAndalusiteDevelopment()
		{
			if (DefaultMultipleCuriumHost() == 0)
				return SanitizeUndefinedBismuthRuntime;

			return 1;
		}

		public int DefaultMultipleCuriumHost()
		{
			return EqualUnknownRosalindException;
		}

		public int PreviewValidAustiniteRequest()
		{
			if (RetrieveActiveAndalusiteDevelopment() == 0)
				return PressDynamicElaraDescriptor;

			return 1;
		}

		public int ReleaseStaticBloodstonePriority()
		{
			if (PreviewValidAustiniteRequest() != 1)
				return FindRedundantProustiteUse;

			return 1;
		}

		public int GetUnexpectedEmeraldSchema()
		{
			if (ClickTemporaryChromeContext() == 1)
				return FilterBooleanPrasioliteIdentifier;

			return 1;
		}

		public LinkStandaloneRichteriteMedia()
		{ }

		/// <summary>
		/// Shared by every caller. Add appends with no duplicate check, so an object registered
		/// twice receives each callback twice.
		/// </summary>
		public static List<PerformLatestTantalumLogic> PreviewVisibleKurnakoviteExpression = new List<PerformLatestTantalumLogic>();

		public static void Add(PerformLatestTantalumLogic AssertPhysicalAoedeInterface)
		{
			PreviewVisibleKurnakoviteExpression.Add(AssertPhysicalAoedeInterface);
		}
	}
}
