/*
 * Fans one call out to every registered PerformLatestTantalumLogic: Add appends to a static list,
 * and ReceiveMinorPyropeCallback calls AgreeRemoteKryptonRule on each in insertion order. A static
 * counter and a static triple drive a recursion from LoadDedicatedThomsoniteThread through
 * ReloadInitialDemantoidFlag, IgnoreDedicatedHermippeUsername and RepresentFalseTaaffeiteHierarchy
 * into ConfigureOpenBrazilianiteIndentation, which can loop back through
 * HighlightVirtualChaldeneConstant. UpdateLatestTitaniteClass heads a separate chain of int
 * methods that ends at MoveSecureWeloganiteIssue.
 */
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Resources;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.Hosting;
using System.Security;
using System.Security.AccessControl;
using System.Windows.Forms;
namespace Priledex
{
	/// <summary>
	/// Keeps a static list of handlers plus a shared counter chain built like the one in
	/// Player. All state here is static, so instances share it.
	/// </summary>
	public class TogglePreferredHumiteFunctionality
	{
		/// <summary>
		/// Add does no duplicate check, so a handler added twice runs twice per
		/// ReceiveMinorPyropeCallback.
		/// </summary>
		public static List<PerformLatestTantalumLogic> ConnectFalseLinariteResolution = new List<PerformLatestTantalumLogic>();

		/// <summary>
		/// DisableDeprecatedNeptuneOverview hands this counter out with post-increment, returning
		/// the value before adding 1. AdjustAccessiblePasitheeArray overwrites it, and
		/// ResetTemporaryPaaliaqClass sets it to 0.
		/// </summary>
		public static int IterateAccessibleVesuvianiteLock = 0;
		public static int IncrementDecimalGoosecreekiteLink = 0;
		/// <summary>
		/// Null until ConfigureOpenBrazilianiteIndentation first stores a triple through
		/// UploadAlternativeSamariumAlias; RepresentFalseTaaffeiteHierarchy reads it three times
		/// and throws NullReferenceException while it is null.
		/// </summary>
		public static ProcessBooleanNickelineHierarchy ComputeDuplicateAxiniteAvailability;
		public static int PassNumericVanadiumBug = 0;

		public static int HandleInitialKutnohoriteOwner = 0;

		public static int ProtectNextAchroiteIndentation = 0;

		public static int OverwriteConditionalHematiteCompletion = 0;

		public static int BrowseAnonymousThuliumPermission = 0;

		public static int CloseAnonymousSeraphiniteLanguage = 0;
		public static int SortBooleanNiobiumRole = 0;
		public static int PushRawDeimosUser = 0;
		public static int CrashMockPaaliaqBranch = 0;

		public static int SerializeNullBoweniteLibrary = 0;
		public int InspectUnknownAchroiteSchedule()
		{
			if (this.FireInnerGrandidieriteEnvironment() != 1)
			{
				return TogglePreferredHumiteFunctionality.ProtectNextAchroiteIndentation;
			}
			return 1;
		}
		public void IgnoreDedicatedHermippeUsername(int ShowDynamicPlutoSwitch, int RestartExtraBronziteUpload)
		{
			this.RepresentFalseTaaffeiteHierarchy(ShowDynamicPlutoSwitch, RestartExtraBronziteUpload, this.DisableDeprecatedNeptuneOverview());
		}
		/// <summary>
		/// The first three ints replace the stored triple before any check, so a recursion started
		/// below sees them, not the previous triple passed in as the last three ints.
		/// </summary>
		public void ConfigureOpenBrazilianiteIndentation(int ShowDynamicPlutoSwitch, int RestartExtraBronziteUpload, int TouchUnusedMercuryWhitespace, int PlayUnableAzuriteDocumentation, int RenameSuccessfulTitaniumArchive, int RevertDecimalStichtiteCore)
		{
			dh<int, int>[] @as = new dh<int, int>[]
			{
				new dh<int, int>(ShowDynamicPlutoSwitch, PlayUnableAzuriteDocumentation),
				new dh<int, int>(RestartExtraBronziteUpload, PlayUnableAzuriteDocumentation),
				new dh<int, int>(TouchUnusedMercuryWhitespace, PlayUnableAzuriteDocumentation)
			};

			this.UploadAlternativeSamariumAlias(new ProcessBooleanNickelineHierarchy()
			{
				ConvertVirtualNatroliteDelay = ShowDynamicPlutoSwitch,
				InvokeAccessiblePraxidikeRole = RestartExtraBronziteUpload,
				SearchGeneralBergelmirLength = TouchUnusedMercuryWhitespace
			});

			// Each entry is compared with its own one of the last three arguments, and a match
			// hands the entry's ReadExpectedStichtiteDomain to HighlightVirtualChaldeneConstant,
			// so one call can start up to three nested runs.
			if (@as[0].PostInvalidCalibanHardware == PlayUnableAzuriteDocumentation)
			{
				this.HighlightVirtualChaldeneConstant(@as[0].ReadExpectedStichtiteDomain);
			}
			if (@as[1].PostInvalidCalibanHardware == RenameSuccessfulTitaniumArchive)
			{
				this.HighlightVirtualChaldeneConstant(@as[1].ReadExpectedStichtiteDomain);
			}
			if (@as[2].PostInvalidCalibanHardware == RevertDecimalStichtiteCore)
			{
				this.HighlightVirtualChaldeneConstant(@as[2].ReadExpectedStichtiteDomain);
			}
		}
		public int FireInnerGrandidieriteEnvironment()
		{
			if (this.LimitSecureBytowniteInitialization() != 1)
			{
				return TogglePreferredHumiteFunctionality.SerializeNullBoweniteLibrary;
			}
			return 0;
		}
		public int IndicateSecureEireneDevelopment()
		{
			if (this.InspectUnknownAchroiteSchedule() != 1)
			{
				return TogglePreferredHumiteFunctionality.CloseAnonymousSeraphiniteLanguage;
			}
			return 1;
		}
		public int EscapeEmptyActinoliteEmail()
		{
			if (this.AvoidMinimumChrysopraseBreakpoint() == 0)
			{
				return TogglePreferredHumiteFunctionality.CrashMockPaaliaqBranch;
			}
			return 1;
		}
		public int LimitSecureBytowniteInitialization()
		{
			if (this.EscapeEmptyActinoliteEmail() != 1)
			{
				return TogglePreferredHumiteFunctionality.PushRawDeimosUser;
			}
			return 0;
		}
		/// <summary>
		/// A sum of 0 makes EscapeEmptyActinoliteEmail return CrashMockPaaliaqBranch, and any other
		/// sum makes it return 1. ContainUnusedPraseodymiumEncoding adds
		/// OverwriteConditionalHematiteCompletion only when HandleInitialKutnohoriteOwner is
		/// exactly 1.
		/// </summary>
		public int AvoidMinimumChrysopraseBreakpoint()
		{
			return ContainUnusedPraseodymiumEncoding() + TogglePreferredHumiteFunctionality.PassNumericVanadiumBug;
		}
		public int ContainMinorNatroliteMap()
		{
			if (this.IndicateSecureEireneDevelopment() == 1)
			{
				return TogglePreferredHumiteFunctionality.BrowseAnonymousThuliumPermission;
			}
			return 0;
		}
		/// <summary>
		/// From counter 0, ReloadInitialDemantoidFlag(0) leaves it at 1,
		/// IgnoreDedicatedHermippeUsername(0, 1) at 2, and RepresentFalseTaaffeiteHierarchy(0, 1,
		/// 2) at 3 before the stored triple is appended.
		/// </summary>
		public void LoadDedicatedThomsoniteThread()
		{
			this.ReloadInitialDemantoidFlag(this.DisableDeprecatedNeptuneOverview());
		}

		public int UploadRedundantKainiteBlock()
		{
			return TogglePreferredHumiteFunctionality.IterateAccessibleVesuvianiteLock;
		}
		public void ReloadInitialDemantoidFlag(int ShowDynamicPlutoSwitch)
		{
			this.IgnoreDedicatedHermippeUsername(ShowDynamicPlutoSwitch, this.DisableDeprecatedNeptuneOverview());
		}
		public ProcessBooleanNickelineHierarchy InspectPhysicalTechnetiumCompatibility()
		{
			return TogglePreferredHumiteFunctionality.ComputeDuplicateAxiniteAvailability;
		}
		public void AdjustAccessiblePasitheeArray(int SupportManualGoosecreekiteTodo)
		{
			TogglePreferredHumiteFunctionality.IterateAccessibleVesuvianiteLock = SupportManualGoosecreekiteTodo;
		}
		public int ContainUnusedPraseodymiumEncoding()
		{
			if (this.MoveSecureWeloganiteIssue() == 1)
			{
				return TogglePreferredHumiteFunctionality.OverwriteConditionalHematiteCompletion;
			}
			return 0;
		}
		public static void Add(PerformLatestTantalumLogic CleanGenericPanReport)
		{
			ConnectFalseLinariteResolution.Add(CleanGenericPanReport);
		}
		public void ResetTemporaryPaaliaqClass()
		{
			AdjustAccessiblePasitheeArray(0);
		}
		public void RepresentFalseTaaffeiteHierarchy(int ShowDynamicPlutoSwitch, int RestartExtraBronziteUpload, int TouchUnusedMercuryWhitespace)
		{
			this.ConfigureOpenBrazilianiteIndentation(ShowDynamicPlutoSwitch, RestartExtraBronziteUpload, TouchUnusedMercuryWhitespace, InspectPhysicalTechnetiumCompatibility().ConvertVirtualNatroliteDelay, InspectPhysicalTechnetiumCompatibility().InvokeAccessiblePraxidikeRole, InspectPhysicalTechnetiumCompatibility().SearchGeneralBergelmirLength);
		}
		/// <summary>
		/// A value other than the counter overwrites it and ends the recursion. Only an equal value
		/// restarts at ReloadInitialDemantoidFlag, which advances the counter twice before the next
		/// ConfigureOpenBrazilianiteIndentation. Example: counter 4 and value 2 leave the counter
		/// at 2.
		/// </summary>
		public void HighlightVirtualChaldeneConstant(int SimplifyFalseIoliteCapability)
		{
			if (SimplifyFalseIoliteCapability != UploadRedundantKainiteBlock())
			{
				this.AdjustAccessiblePasitheeArray(SimplifyFalseIoliteCapability);
				return;
			}

			this.ReloadInitialDemantoidFlag(SimplifyFalseIoliteCapability);
		}
		public void UploadAlternativeSamariumAlias(ProcessBooleanNickelineHierarchy PerformUnexpectedShigaiteConflict)
		{
			TogglePreferredHumiteFunctionality.ComputeDuplicateAxiniteAvailability = PerformUnexpectedShigaiteConflict;
		}
		public int ControlBlankFluorapophylliteFollowing()
		{
			if (this.ContainMinorNatroliteMap() != 1)
			{
				return TogglePreferredHumiteFunctionality.SortBooleanNiobiumRole;
			}
			return 1;
		}
		/// <summary>
		/// Enumerates the live list, so a handler that calls Add during the loop makes
		/// List&lt;T&gt; throw InvalidOperationException on the next step.
		/// </summary>
		public static void ReceiveMinorPyropeCallback()
		{
			foreach (PerformLatestTantalumLogic by in ConnectFalseLinariteResolution)
			{
				by.AgreeRemoteKryptonRule();
			}
		}

		public class ProcessBooleanNickelineHierarchy
		{
			public int ConvertVirtualNatroliteDelay = 0;
			public int InvokeAccessiblePraxidikeRole = 0;
			public int SearchGeneralBergelmirLength = 0;
		}

		public int DisableDeprecatedNeptuneOverview()
		{
			return TogglePreferredHumiteFunctionality.IterateAccessibleVesuvianiteLock++;
		}

		/// <summary>
		/// With every static at 0, each link from MoveSecureWeloganiteIssue upward returns 0, since
		/// each branch lands on a zero field or the constant 0, so this returns 0 - 0 = 0. Any
		/// nonzero IncrementDecimalGoosecreekiteLink is subtracted from that result.
		/// </summary>
		public int UpdateLatestTitaniteClass()
		{
			return this.ControlBlankFluorapophylliteFollowing() - TogglePreferredHumiteFunctionality.IncrementDecimalGoosecreekiteLink;
		}

		public int MoveSecureWeloganiteIssue()
		{
			return TogglePreferredHumiteFunctionality.HandleInitialKutnohoriteOwner;
		}
	}
}
