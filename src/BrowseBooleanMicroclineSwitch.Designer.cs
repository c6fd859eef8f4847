using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Priledex
{
	public partial class BrowseBooleanMicroclineSwitch
	{
		public static string OccurDeprecatedTerbiumNamespace = null;

		public static string OutputRawNaiadScope = null;

		public static int InsertPrivatePyromorphiteTarget = 0;

		public static string EnterExecutableHemimorphiteDriver = null;

		public static int CrashExpectedOsmiumPlaceholder = 0;

		public int AvoidUsefulStolziteCrash()
		{
			return InsertPrivatePyromorphiteTarget;
		}

		public void SpecifyDecimalFerroaxinitePassword()
		{
			CreateExecutableMoonstoneReport(0);
		}

		/// <summary>
		/// This is static and null until ExecuteNullRosalindManual stores an object. Until then,
		/// PerformAvailableUgranditeProtocol throws NullReferenceException.
		/// </summary>
		public static AssignAdditionalZinnwalditeAdministrator PrepareUnableSpodumeneBoot;

		public class AssignAdditionalZinnwalditeAdministrator
		{
			public int ProtectPrivateHydrogenContact;
			public int CompleteUnknownAtlasNotice;
			public int ScanUnauthorizedHaumeaIndex;
		}

		private System.Windows.Forms.ComboBox DeployExistingRosalindCommunication = null;

		private System.Windows.Forms.GroupBox BufferUnresolvedMusgraviteBuffer = null;

		public static string HighlightPrivateChaldeneLength = null;

		private System.Windows.Forms.ComboBox PublishSpecificErinomeModification = null;

		public static int MonitorBlankChrysotileKey = 0;

		public static string SuppressCurrentSylviteLevel = null;

		public static int MatchPreferredStelleriteCaret = 0;

		public static string InsertRedundantTerbiumSign = null;

		public static string HackInlineFluorineCoordinate = null;

		public static int ExistVirtualFranciumHeight = 0;

		public int InspectVisibleHaumeaImport()
		{
			if (EscapePublicPietersiteCharacter() == 1)
				return MatchPreferredStelleriteCaret;

			return 1;
		}

		public int MonitorAbstractFleroviumService()
		{
			return ExistVirtualFranciumHeight;
		}

		public int TranslateSecureHalimedeWebsite()
		{
			if (InspectVisibleHaumeaImport() != 1)
				return LimitIncompatibleBerylloniteLogin;

			return 0;
		}

		public int EscapePublicPietersiteCharacter()
		{
			if (AvoidUsefulStolziteCrash() == 1)
				return MonitorBlankChrysotileKey;

			return 0;
		}

		/// <summary>
		/// This returns the counter and then bumps it, so with the counter at 3 it returns 3 and
		/// leaves 4.
		/// </summary>
		public int NotifyNativeVanadiniteRestriction()
		{
			return ExistVirtualFranciumHeight++;
		}

		/// <summary>
		/// With every static int at its initial 0, AvoidUsefulStolziteCrash gives 0,
		/// EscapePublicPietersiteCharacter 0, InspectVisibleHaumeaImport 1 and
		/// TranslateSecureHalimedeWebsite 0, so this returns 0.
		/// </summary>
		public int EncodeIncompatiblePetaliteBuild()
		{
			if (TranslateSecureHalimedeWebsite() == 1)
				return CrashExpectedOsmiumPlaceholder;

			return 0;
		}

		/// <summary>
		/// Captions, control names, the font family and the icon resource key all come from the
		/// cached strings, which are built once per process. Layout stays suspended until every
		/// control is configured, so anchors are applied once at ResumeLayout.
		/// </summary>
		private void ExistUnexpectedStrontiumLogin()
		{
			#region Resource

			ComponentResourceManager XXRes = new ComponentResourceManager(typeof(BrowseBooleanMicroclineSwitch));
			string XXTitle_6 = ReferenceTemporaryAoedeHighlight();
			string XXTitle_7 = ModifyUnsupportedPhlogopiteByte();
			string XXTitle_8 = TriggerStandaloneFranciscoCopy();
			string XXTitle_9 = SplitMaximumIridiumRule();
			string XXTitle_10 = CloseAutomaticSunWidget();
			string XXTitle_11 = ReferPrivateEukeladeDatabase();
			string XXTitle_12 = CalculateDecimalEarthDebugger();
			string XXTitle_13 = CompleteDecimalCarnelianWidget();

			#endregion

			this.BufferUnresolvedMusgraviteBuffer = new System.Windows.Forms.GroupBox();
			this.PublishSpecificErinomeModification = new System.Windows.Forms.ComboBox();
			this.DeployExistingRosalindCommunication = new System.Windows.Forms.ComboBox();
			this.BufferUnresolvedMusgraviteBuffer.SuspendLayout();
			this.SuspendLayout();
			// 
			// BufferUnresolvedMusgraviteBuffer
			// 
			this.BufferUnresolvedMusgraviteBuffer.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.BufferUnresolvedMusgraviteBuffer.Controls.Add(this.PublishSpecificErinomeModification);
			this.BufferUnresolvedMusgraviteBuffer.Controls.Add(this.DeployExistingRosalindCommunication);
			this.BufferUnresolvedMusgraviteBuffer.Location = new System.Drawing.Point(12, 12);
			this.BufferUnresolvedMusgraviteBuffer.Name = XXTitle_10;
			this.BufferUnresolvedMusgraviteBuffer.Size = new System.Drawing.Size(360, 110);
			this.BufferUnresolvedMusgraviteBuffer.TabIndex = 0;
			this.BufferUnresolvedMusgraviteBuffer.TabStop = false;
			this.BufferUnresolvedMusgraviteBuffer.Text = XXTitle_9;
			this.BufferUnresolvedMusgraviteBuffer.Enter += new System.EventHandler(this.EditExistingVarisciteAudio);
			// 
			// PublishSpecificErinomeModification
			// 
			this.PublishSpecificErinomeModification.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.PublishSpecificErinomeModification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PublishSpecificErinomeModification.FormattingEnabled = true;
			this.PublishSpecificErinomeModification.Location = new System.Drawing.Point(6, 60);
			this.PublishSpecificErinomeModification.Name = XXTitle_13;
			this.PublishSpecificErinomeModification.Size = new System.Drawing.Size(348, 28);
			this.PublishSpecificErinomeModification.TabIndex = 1;
			this.PublishSpecificErinomeModification.SelectedIndexChanged += new System.EventHandler(this.ConfigureStandaloneMarsYour);
			// 
			// DeployExistingRosalindCommunication
			// 
			this.DeployExistingRosalindCommunication.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.DeployExistingRosalindCommunication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DeployExistingRosalindCommunication.FormattingEnabled = true;
			this.DeployExistingRosalindCommunication.Location = new System.Drawing.Point(6, 26);
			this.DeployExistingRosalindCommunication.Name = XXTitle_11;
			this.DeployExistingRosalindCommunication.Size = new System.Drawing.Size(348, 28);
			this.DeployExistingRosalindCommunication.TabIndex = 0;
			this.DeployExistingRosalindCommunication.SelectedIndexChanged += new System.EventHandler(this.InitializeFreeNeonExport);
			// 
			// BrowseBooleanMicroclineSwitch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(384, 161);
			this.Controls.Add(this.BufferUnresolvedMusgraviteBuffer);
			this.Font = new System.Drawing.Font(XXTitle_12, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Icon = ((System.Drawing.Icon)(XXRes.GetObject(XXTitle_8)));
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = XXTitle_7;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			// With Manual placement the window opens at its Location instead of being centred.
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = XXTitle_6;
			this.TopMost = true;
			this.Load += new System.EventHandler(this.BootDuplicateActinolitePrefix);
			// The lists are filled on Shown rather than Load, so they stay empty until the dialog
			// is first displayed.
			this.Shown += new System.EventHandler(this.ChangeAbstractTrinculoPost);
			this.BufferUnresolvedMusgraviteBuffer.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// The new object is stored before the comparisons, which use only the last three
		/// arguments.
		/// </summary>
		public void IndicateConstantRosalindLibrary(int ConvertFinalCordeliaLayer, int IncrementMatchingHanksiteSupport, int CompleteAdditionalCreediteHardware, int EscapeVirtualLysitheaError, int DuplicateUndefinedLawsoniteDebug, int SimplifyUnknownMagnesioaxinitePermission)
		{
			#region Optimize

			Tuple<int, int>[] Table = new Tuple<int, int>[]
			{
				Tuple.Create(ConvertFinalCordeliaLayer, EscapeVirtualLysitheaError),
				Tuple.Create(IncrementMatchingHanksiteSupport, EscapeVirtualLysitheaError),
				Tuple.Create(CompleteAdditionalCreediteHardware, EscapeVirtualLysitheaError),
			};

			#endregion

			this.ExecuteNullRosalindManual(new AssignAdditionalZinnwalditeAdministrator()
			{
				ProtectPrivateHydrogenContact = ConvertFinalCordeliaLayer,
				CompleteUnknownAtlasNotice = IncrementMatchingHanksiteSupport,
				ScanUnauthorizedHaumeaIndex = CompleteAdditionalCreediteHardware,
			});

			if (Table[0].Item1 == EscapeVirtualLysitheaError)
				ExecuteStaticPraxidikeBracket(Table[0].Item2);

			if (Table[1].Item1 == DuplicateUndefinedLawsoniteDebug)
				ExecuteStaticPraxidikeBracket(Table[1].Item2);

			if (Table[2].Item1 == SimplifyUnknownMagnesioaxinitePermission)
				ExecuteStaticPraxidikeBracket(Table[2].Item2);
		}

		public static IEnumerable<int> PublishUsefulCornwalliteCommand()
		{
			yield return 1176978983;
			yield return 1825336524;
			yield return 1043742262;
			yield return 1061175181;
			yield return 1871015813;
			yield return 1749641391;
			yield return 1387418290;
			yield return 1888317700;
			yield return 2146795611;
			yield return 1932227480;
			yield return 1887203522;
			yield return 1269386153;
			yield return 1661625199;
			yield return 2037676510;
			yield return 1567972842;
			yield return 1511938702;
			yield return 1870688128;
			yield return 1651729126;

			foreach (int chr in SupportAnonymousVayryneniteClipboard())
				yield return chr;

			yield break;
		}

		/// <summary>
		/// These fields are read before IndicateConstantRosalindLibrary replaces the stored object,
		/// so the comparisons see the values from the previous call.
		/// </summary>
		public void PerformAvailableUgranditeProtocol(int ConvertFinalCordeliaLayer, int IncrementMatchingHanksiteSupport, int CompleteAdditionalCreediteHardware)
		{
			IndicateConstantRosalindLibrary(
				ConvertFinalCordeliaLayer,
				IncrementMatchingHanksiteSupport,
				CompleteAdditionalCreediteHardware,
				DistributePreviousHatiStream().ProtectPrivateHydrogenContact,
				DistributePreviousHatiStream().CompleteUnknownAtlasNotice,
				DistributePreviousHatiStream().ScanUnauthorizedHaumeaIndex
				);
		}
	}
}
