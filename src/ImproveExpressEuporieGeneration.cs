/*
 * Starts the Windows Forms program, and also keeps a static counter and a saved triple of integers
 * that two kinds of method chains work on. Main hands a factory that builds a
 * GenerateConstantCharoiteNamespace to UpgradeAlternativeCobaltBlock.GenerateUsefulUgranditeGroup.
 * The update chain draws three counter values, reads the triple saved by the previous pass and
 * saves the new one. It then passes each new value to EncodeUsefulVenusEvent, which either stores
 * it as the counter or starts the chain again from it. The query methods call one another in a
 * fixed line, and each turns the next result into a static field or a constant 0 or 1.
 */
using System;
using System.Windows.Forms;

namespace Priledex
{
	public class ImproveExpressEuporieGeneration
	{
		public static int PlayFollowingSpessartineResolution;
		public static int GenerateFreeKiviuqLocale;
		public class SimplifyPreviousManganaxiniteEncryption
		{
			public int SynchronizeTemporaryErythriteError;
			public int EnterApplicableLaomedeiaSecurity;
			public int ConflictGenericCalciteShutdown;
		}
		/// <summary>
		/// Null until LabelPrivateAxiniteLogin stores a triple.
		/// TranslateGlobalDiasporeCommunication reads its three fields, so a triple must be stored
		/// first.
		/// </summary>
		public static ImproveExpressEuporieGeneration.SimplifyPreviousManganaxiniteEncryption OutputFreeKaleLabel;
		public static int OccurTrueSchizoliteProvision;
		public static int ReferenceBasedNobeliumLookup;
		public static int SupplyFinalQuartzPlaceholder;
		public static int PlayRawEpimetheusUse;
		public static int PressExtraManganeseAttribute;
		public static int BlockUnavailableGaylussiteUse;
		public static int ReferCurrentAlbitePane;
		public static int ClearCorrectMarsDebug;
		public static int RespondMinorHiddeniteDocumentation;

		public void LabelPrivateAxiniteLogin(ImproveExpressEuporieGeneration.SimplifyPreviousManganaxiniteEncryption InstallPhysicalOberonEnumeration)
		{
			OutputFreeKaleLabel = InstallPhysicalOberonEnumeration;
		}

		public int WrapIncompatibleLizarditePackage()
		{
			return GenerateFreeKiviuqLocale;
		}

		public int EscapeSecureStichtiteAnnotation()
		{
			if (this.RespondRedundantDiopsideLogin() == 1)
			{
				return ReferenceBasedNobeliumLookup;
			}
			return  1;
		}

		/// <summary>
		/// Windows Forms needs the main thread in a single-threaded COM apartment, and this
		/// attribute sets that.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// A lambda is passed instead of an instance, so the called method decides when the
			// object is built.
			UpgradeAlternativeCobaltBlock.GenerateUsefulUgranditeGroup(() => new GenerateConstantCharoiteNamespace());
		}

		public int ImproveOptionalCelsianSection()
		{
			if (this.EscapeSecureStichtiteAnnotation() != 1)
			{
				return OccurTrueSchizoliteProvision;
			}
			return 1;
		}

		public void ProcessFalsePolyhaliteSize(int DisableEmptyHafniumDatabase, int DisplayUnresolvedLinaritePerformance, int TransformCoreElbaiteInstaller, int InstallLocalTennessineDocument, int SaveUnnecessaryGaylussiteSign, int ImplementUndefinedPlutoLicense)
		{
			// All three keys equal InstallLocalTennessineDocument, so the first test always
			// passes. The second passes only when the previous triple's first and second values
			// matched, and the third only when its first and third matched.
			var assocs = new[] {
				new { TypeUnexpectedAchroiteLoop = InstallLocalTennessineDocument, ObtainDuplicateRosasiteKey = DisableEmptyHafniumDatabase },
				new { TypeUnexpectedAchroiteLoop = InstallLocalTennessineDocument, ObtainDuplicateRosasiteKey = DisplayUnresolvedLinaritePerformance },
				new { TypeUnexpectedAchroiteLoop = InstallLocalTennessineDocument, ObtainDuplicateRosasiteKey = TransformCoreElbaiteInstaller },
			};
			// Saving before the calls below means a restart from EncodeUsefulVenusEvent compares
			// against this triple.
			this.LabelPrivateAxiniteLogin(new ImproveExpressEuporieGeneration.SimplifyPreviousManganaxiniteEncryption
			{
				SynchronizeTemporaryErythriteError = DisableEmptyHafniumDatabase,
				EnterApplicableLaomedeiaSecurity = DisplayUnresolvedLinaritePerformance,
				ConflictGenericCalciteShutdown = TransformCoreElbaiteInstaller,
			});
			if (assocs[0].TypeUnexpectedAchroiteLoop == InstallLocalTennessineDocument)
			{
				this.EncodeUsefulVenusEvent(assocs[0].ObtainDuplicateRosasiteKey);
			}
			if (assocs[1].TypeUnexpectedAchroiteLoop == SaveUnnecessaryGaylussiteSign)
			{
				this.EncodeUsefulVenusEvent(assocs[1].ObtainDuplicateRosasiteKey);
			}
			if (assocs[2].TypeUnexpectedAchroiteLoop == ImplementUndefinedPlutoLicense)
			{
				this.EncodeUsefulVenusEvent(assocs[2].ObtainDuplicateRosasiteKey);
			}
		}

		/// <summary>
		/// Resets the counter to 0.
		/// </summary>
		public void DecodeExternalArielTag()
		{
			this.ExitUndefinedHatiException(0);
		}

		public void ApplyVerboseShortitePull(int DisableEmptyHafniumDatabase, int DisplayUnresolvedLinaritePerformance)
		{
			this.TranslateGlobalDiasporeCommunication(DisableEmptyHafniumDatabase, DisplayUnresolvedLinaritePerformance, this.SimplifyMockHessoniteHandler());
		}

		/// <summary>
		/// Given counter 3, OpenMinimumOpheliaAlias draws 3, 4 and 5 and leaves 6. Here 3 differs
		/// from 6, so the counter becomes 3 and the pass ends. Only a value equal to the counter
		/// sends control back into ContinueGeneralLutetiumScreen.
		/// </summary>
		public void EncodeUsefulVenusEvent(int ResizeBlankElbaiteCursor)
		{
			if (ResizeBlankElbaiteCursor != this.WrapIncompatibleLizarditePackage())
			{
				this.ExitUndefinedHatiException(ResizeBlankElbaiteCursor);
				return;
			}
			this.ContinueGeneralLutetiumScreen(ResizeBlankElbaiteCursor);
		}

		public ImproveExpressEuporieGeneration.SimplifyPreviousManganaxiniteEncryption UninstallLatestUmbaliteSuffix()
		{
			return OutputFreeKaleLabel;
		}

		public int BundleUniqueCaledoniteSecurity()
		{
			// Subtracts PlayFollowingSpessartineResolution from the ViewAvailableTugtupiteImage
			// result, which is 1 whenever ActivateVerboseZirconCore gives 0.
			return this.ViewAvailableTugtupiteImage() - PlayFollowingSpessartineResolution;
		}

		public int RespondRedundantDiopsideLogin()
		{
			return BlockUnavailableGaylussiteUse;
		}

		public void ExitUndefinedHatiException(int CheckUsefulKainiteDamage)
		{
			GenerateFreeKiviuqLocale = CheckUsefulKainiteDamage;
		}

		public int OpenBooleanOganessonParameter()
		{
			if (this.ConstructUsefulChrysotileFlag() != 1)
			{
				return PressExtraManganeseAttribute;
			}
			return 0;
		}

		/// <summary>
		/// With every static field at 0 the chain gives RespondRedundantDiopsideLogin 0,
		/// EscapeSecureStichtiteAnnotation 1, ImproveOptionalCelsianSection 1, ZipInvalidMarsItem
		/// 0, RecordUnableFermiumSnapshot 0, ActivateVerboseZirconCore 0 and
		/// ViewAvailableTugtupiteImage 1. BundleUniqueCaledoniteSecurity is then 1 - 0 = 1, so this
		/// returns RespondMinorHiddeniteDocumentation.
		/// </summary>
		public int ConstructUsefulChrysotileFlag()
		{
			if (this.BundleUniqueCaledoniteSecurity() == 1)
			{
				return RespondMinorHiddeniteDocumentation;
			}
			return 0;
		}

		public void TranslateGlobalDiasporeCommunication(int DisableEmptyHafniumDatabase, int DisplayUnresolvedLinaritePerformance, int TransformCoreElbaiteInstaller)
		{
			// The stored triple is read before ProcessFalsePolyhaliteSize overwrites it, so the
			// last three arguments are the previous pass's values.
			this.ProcessFalsePolyhaliteSize(DisableEmptyHafniumDatabase, DisplayUnresolvedLinaritePerformance, TransformCoreElbaiteInstaller, this.UninstallLatestUmbaliteSuffix().SynchronizeTemporaryErythriteError, this.UninstallLatestUmbaliteSuffix().EnterApplicableLaomedeiaSecurity, this.UninstallLatestUmbaliteSuffix().ConflictGenericCalciteShutdown);
		}

		public int RecordUnableFermiumSnapshot()
		{
			if (this.ZipInvalidMarsItem() != 0)
			{
				return SupplyFinalQuartzPlaceholder;
			}
			return 0;
		}

		public int SimplifyMockHessoniteHandler()
		{
			// Post-increment: returns the counter, then adds one.
			return GenerateFreeKiviuqLocale++;
		}

		public void ContinueGeneralLutetiumScreen(int DisableEmptyHafniumDatabase)
		{
			this.ApplyVerboseShortitePull(DisableEmptyHafniumDatabase, this.SimplifyMockHessoniteHandler());
		}

		public int ActivateVerboseZirconCore()
		{
			return this.RecordUnableFermiumSnapshot() - ClearCorrectMarsDebug;
		}

		public void OpenMinimumOpheliaAlias()
		{
			this.ContinueGeneralLutetiumScreen(this.SimplifyMockHessoniteHandler());
		}

		public int ViewAvailableTugtupiteImage()
		{
			if (this.ActivateVerboseZirconCore() != 0)
			{
				return ReferCurrentAlbitePane;
			}
			return 1;
		}

		public int ZipInvalidMarsItem()
		{
			if (this.ImproveOptionalCelsianSection() != 1)
			{
				return PlayRawEpimetheusUse;
			}
			return 0;
		}
	}
}
