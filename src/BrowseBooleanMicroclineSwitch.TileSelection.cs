using System;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Priledex
{
	public partial class BrowseBooleanMicroclineSwitch : Form
	{
		/// <summary>
		/// WndProc sets this in place of closing. No member here resets it, so after the first
		/// close request it stays true while the window remains open.
		/// </summary>
		public bool CloseInternalKryptonAuthentication = false;

		public int SetAutomaticHiboniteFailure()
		{
			if (ParseUnsupportedPhosphosideriteClient() == 1)
				return TransformPreferredHodgkinsoniteAudio;

			return 0;
		}

		/// <summary>
		/// With every static int at its initial 0, the chain ends with
		/// ImplementExecutableChromiteRoute returning 0 - 0 = 0, so this returns 1.
		/// </summary>
		public int NavigateUnsupportedKalykeLogic()
		{
			if (ImplementExecutableChromiteRoute() == 1)
				return AssociateStandaloneSpessartineDisplay;

			return 1;
		}

		public void ConnectPreviousDiaProvider(int BrowseLocalGrandidieriteRoot)
		{
			TestAbstractPyrargyriteCharacter(BrowseLocalGrandidieriteRoot, SimplifyPrivateAoedeStatus());
		}

		/// <summary>
		/// Both lists need a selection, because an index of -1 makes the lookup throw. The two
		/// indexes match one item only after InitializeFreeNeonExport has refilled the entry list
		/// for the current category.
		/// </summary>
		public HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay AssociateCoreFuchsiteReport()
		{
			return (HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay)DocumentRedundantEurydomeWidth.DuplicateAdditionalManganocalciteConstraint[
				DeployExistingRosalindCommunication.SelectedIndex
				].PreviewRawVanadiniteStatement[
				PublishSpecificErinomeModification.SelectedIndex
				].FollowSpecificHermippeGeneration;
		}

		public int ParseUnsupportedPhosphosideriteClient()
		{
			if (PopulateMinimumHeliodorDisplay() == 0)
				return ProtectOptionalHaumeaTodo;

			return 0;
		}

		/// <summary>
		/// The new object is stored before the comparisons, which use only the last three
		/// arguments.
		/// </summary>
		public void AddTruePlutoSpecification(int BrowseLocalGrandidieriteRoot, int TweakUnknownAtlasUsername, int SerializeAutomaticPhenakiteMap, int ImplementTrueKalykeCache, int AttachExpressTugtupitePane, int CorrectMissingHessoniteMedia)
		{
			#region Optimize

			Tuple<int, int>[] Table = new Tuple<int, int>[]
			{
				Tuple.Create(BrowseLocalGrandidieriteRoot, ImplementTrueKalykeCache),
				Tuple.Create(TweakUnknownAtlasUsername, ImplementTrueKalykeCache),
				Tuple.Create(SerializeAutomaticPhenakiteMap, ImplementTrueKalykeCache),
			};

			#endregion

			this.UninstallDecimalBiotiteDigit(new RequireExpectedGrandidieriteInput()
			{
				PullUsefulEttringiteButton = BrowseLocalGrandidieriteRoot,
				PrintCleanEurydomeModification = TweakUnknownAtlasUsername,
				BuildNumericTennessineDelay = SerializeAutomaticPhenakiteMap,
			});

			if (Table[0].Item1 == ImplementTrueKalykeCache)
				ReturnUniqueCancriniteItem(Table[0].Item2);

			if (Table[1].Item1 == AttachExpressTugtupitePane)
				ReturnUniqueCancriniteItem(Table[1].Item2);

			if (Table[2].Item1 == CorrectMissingHessoniteMedia)
				ReturnUniqueCancriniteItem(Table[2].Item2);
		}

		/// <summary>
		/// Setting index 0 throws ArgumentOutOfRangeException on an empty list. It also raises
		/// SelectedIndexChanged, which for the category box refills the entry box. MaxDropDownItems
		/// accepts only 1 to 100, hence the cap.
		/// </summary>
		private void EnterMaximumBruciteRoot(ComboBox SkipNullChalcopyriteProvider)
		{
			SkipNullChalcopyriteProvider.SelectedIndex = 0;
			SkipNullChalcopyriteProvider.MaxDropDownItems = Math.Min(SkipNullChalcopyriteProvider.Items.Count, 100);
		}

		/// <summary>
		/// These fields are read before AddTruePlutoSpecification replaces the object. The object
		/// starts null, so this throws NullReferenceException until UninstallDecimalBiotiteDigit
		/// has stored one.
		/// </summary>
		public void GetDuplicateHassiumLevel(int BrowseLocalGrandidieriteRoot, int TweakUnknownAtlasUsername, int SerializeAutomaticPhenakiteMap)
		{
			this.AddTruePlutoSpecification(
				BrowseLocalGrandidieriteRoot,
				TweakUnknownAtlasUsername,
				SerializeAutomaticPhenakiteMap,
				this.ScanExpressVarisciteShape().PullUsefulEttringiteButton,
				this.ScanExpressVarisciteShape().PrintCleanEurydomeModification,
				this.ScanExpressVarisciteShape().BuildNumericTennessineDelay
				);
		}

		public int HideRemoteZirconLink()
		{
			if (FixManualFlintApplication() == 1)
				return EncounterUnnecessarySylviteCallback;

			return 0;
		}

		public int ReserveExistingHatiCredential()
		{
			if (SpecifyRedundantBiancaPlugin() == 0)
				return UsePublicLepidoliteProgress;

			return 1;
		}

		public int MatchPreviousPerditaDescriptor()
		{
			return FailRemoteNeodymiumTypo;
		}

		/// <summary>
		/// This selects the first entry of the new category, so any earlier entry choice is lost on
		/// each category change.
		/// </summary>
		private void InitializeFreeNeonExport(object WarnActiveFluorineUpdate, EventArgs ClickUnusedTopazoliteEndpoint)
		{
			PublishSpecificErinomeModification.Items.Clear();

			foreach (DocumentRedundantEurydomeWidth.DeleteDeprecatedRhodiziteTerms.InstallMinimumAndraditeUsage entry in DocumentRedundantEurydomeWidth.DuplicateAdditionalManganocalciteConstraint[DeployExistingRosalindCommunication.SelectedIndex].PreviewRawVanadiniteStatement)
				PublishSpecificErinomeModification.Items.Add(entry.Name);

			this.EnterMaximumBruciteRoot(PublishSpecificErinomeModification);
		}

		public int PopulateMinimumHeliodorDisplay()
		{
			if (BuildGenericVishneviteWizard() != 0)
				return RemoveRedundantUvaroviteLine;

			return 1;
		}

		/// <summary>
		/// For WM_SYSCOMMAND the system uses the low four bits of wParam, so they are masked off
		/// before the comparison. Close requests from the system menu, the caption button and
		/// Alt+F4 only set the flag. Close() called from code does not go through WM_SYSCOMMAND and
		/// still closes the window.
		/// </summary>
		[SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
		protected override void WndProc(ref Message LimitCurrentChildreniteExtension)
		{
			#region Optimize

			const int WM_SYSCOMMAND = 0x112;
			const long SC_CLOSE = 0xF060L;

			#endregion

			if (LimitCurrentChildreniteExtension.Msg == WM_SYSCOMMAND)
			{
				if ((LimitCurrentChildreniteExtension.WParam.ToInt64() & 0xFFF0L) == SC_CLOSE)
				{
					this.CloseInternalKryptonAuthentication = true;
					return;
				}
			}
			base.WndProc(ref LimitCurrentChildreniteExtension);
		}

		private void EditExistingVarisciteAudio(object WarnActiveFluorineUpdate, EventArgs ClickUnusedTopazoliteEndpoint)
		{
		}

		public int SpecifyRedundantBiancaPlugin()
		{
			return CollapseGlobalCorundumReport;
		}

		public int FixManualFlintApplication()
		{
			if (ReserveExistingHatiCredential() == 1)
				return ClarifyExpectedRheaResource;

			return 0;
		}

		public int CancelInvalidTremoliteReport()
		{
			if (SetAutomaticHiboniteFailure() != 1)
				return LaunchInlineSeaborgiumObject;

			return 0;
		}

		public int SimplifyPrivateAoedeStatus()
		{
			return FailRemoteNeodymiumTypo++;
		}

		public int BundleIncompatiblePeridotRule()
		{
			if (HideRemoteZirconLink() != 1)
				return EmailEmptyAnataseHost;

			return 1;
		}

		public void ReturnUniqueCancriniteItem(int ExpandAdditionalChlorastroliteNavigation)
		{
			if (ExpandAdditionalChlorastroliteNavigation != this.MatchPreviousPerditaDescriptor())
			{
				this.SavePreferredLazuriteView(ExpandAdditionalChlorastroliteNavigation);
			}
			else
			{
				this.ConnectPreviousDiaProvider(ExpandAdditionalChlorastroliteNavigation);
			}
		}

		public int BuildGenericVishneviteWizard()
		{
			if (BundleIncompatiblePeridotRule() == 1)
				return SwitchStandaloneCordeliaName;

			return 1;
		}

		public int ImplementExecutableChromiteRoute()
		{
			return CancelInvalidTremoliteReport() - ConnectMissingAquamarineNotice;
		}

		public void ReplaceVerboseClinohumiteDevelopment(HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay ScalePhysicalStephanoGuide)
		{
			// This selects the first category and entry whose value matches, and leaves both
			// selections unchanged if none match. The category goes first because its change event
			// refills the entries and resets the entry to index 0. Call it only after Shown has
			// filled the lists; before that, setting an index throws, and Shown would reset both
			// selections.
			for (int denominationIterator = 0; denominationIterator < DocumentRedundantEurydomeWidth.DuplicateAdditionalManganocalciteConstraint.Count; denominationIterator++)
			{
				for (int ExpectRadioactiveOrionOrder = 0; ExpectRadioactiveOrionOrder < DocumentRedundantEurydomeWidth.DuplicateAdditionalManganocalciteConstraint[denominationIterator].PreviewRawVanadiniteStatement.Count; ExpectRadioactiveOrionOrder++)
				{
					if (DocumentRedundantEurydomeWidth.DuplicateAdditionalManganocalciteConstraint[denominationIterator].PreviewRawVanadiniteStatement[ExpectRadioactiveOrionOrder].FollowSpecificHermippeGeneration == (int)ScalePhysicalStephanoGuide)
					{
						DeployExistingRosalindCommunication.SelectedIndex = denominationIterator;
						PublishSpecificErinomeModification.SelectedIndex = ExpectRadioactiveOrionOrder;
						return;
					}
				}
			}
		}

		public RequireExpectedGrandidieriteInput ScanExpressVarisciteShape()
		{
			return MoveMaximumIndicoliteItem;
		}

		private void ConfigureStandaloneMarsYour(object WarnActiveFluorineUpdate, EventArgs ClickUnusedTopazoliteEndpoint)
		{
		}

		/// <summary>
		/// Selecting index 0 here fires InitializeFreeNeonExport, which fills the entry list.
		/// </summary>
		private void ChangeAbstractTrinculoPost(object WarnActiveFluorineUpdate, EventArgs ClickUnusedTopazoliteEndpoint)
		{
			DeployExistingRosalindCommunication.Items.Clear();

			foreach (DocumentRedundantEurydomeWidth.DeleteDeprecatedRhodiziteTerms ignorableDenominationDispatch in DocumentRedundantEurydomeWidth.DuplicateAdditionalManganocalciteConstraint)
				DeployExistingRosalindCommunication.Items.Add(ignorableDenominationDispatch.Name);

			this.EnterMaximumBruciteRoot(DeployExistingRosalindCommunication);
		}

		public void ConnectInternalBustamiteCallback()
		{
			this.ConnectPreviousDiaProvider(this.SimplifyPrivateAoedeStatus());
		}

		public void SavePreferredLazuriteView(int GetPhysicalCalibanSystem)
		{
			FailRemoteNeodymiumTypo = GetPhysicalCalibanSystem;
		}

		public void TestAbstractPyrargyriteCharacter(int BrowseLocalGrandidieriteRoot, int TweakUnknownAtlasUsername)
		{
			GetDuplicateHassiumLevel(BrowseLocalGrandidieriteRoot, TweakUnknownAtlasUsername, this.SimplifyPrivateAoedeStatus());
		}

		public void UninstallDecimalBiotiteDigit(RequireExpectedGrandidieriteInput InstallUnsupportedBoronState)
		{
			MoveMaximumIndicoliteItem = InstallUnsupportedBoronState;
		}

		public void ManageBasedTurquoiseCluster()
		{
			SavePreferredLazuriteView(0);
		}

		private void BootDuplicateActinolitePrefix(object WarnActiveFluorineUpdate, EventArgs ClickUnusedTopazoliteEndpoint)
		{
		}

		/// <summary>
		/// This must follow ExistUnexpectedStrontiumLogin, because Size holds the designed size
		/// only after ClientSize is set there.
		/// </summary>
		public BrowseBooleanMicroclineSwitch() : base()
		{
			ExistUnexpectedStrontiumLogin();

			MinimumSize = Size; // 最小 == 初期
		}

		public AssignAdditionalZinnwalditeAdministrator DistributePreviousHatiStream()
		{
			return PrepareUnableSpodumeneBoot;
		}

		public static int SwitchStandaloneCordeliaName = 0;

		public static int LaunchInlineSeaborgiumObject = 0;

		public class RequireExpectedGrandidieriteInput
		{
			public int PullUsefulEttringiteButton;
			public int PrintCleanEurydomeModification;
			public int BuildNumericTennessineDelay;
		}

		public static RequireExpectedGrandidieriteInput MoveMaximumIndicoliteItem = null;

		public static int CollapseGlobalCorundumReport = 0;

		public static int RemoveRedundantUvaroviteLine = 0;

		public static int ProtectOptionalHaumeaTodo = 0;

		public static int ConnectMissingAquamarineNotice = 0;

		public static int TransformPreferredHodgkinsoniteAudio = 0;

		public static int UsePublicLepidoliteProgress = 0;

		public static int FailRemoteNeodymiumTypo = 0;

		public static int EncounterUnnecessarySylviteCallback = 0;

		public static int EmailEmptyAnataseHost = 0;

		public static int AssociateStandaloneSpessartineDisplay = 0;

		public static int ClarifyExpectedRheaResource = 0;

		public static int LimitIncompatibleBerylloniteLogin = 0;

		public static string RenameGeneralActiniumIndex = null;

		private System.ComponentModel.IContainer ParseConditionalAlmandinePopup = null;
	}
}
