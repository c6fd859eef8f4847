/*
 * Places an object at a point whose Draw acts once a value computed from its own position and the
 * player's position is under 50.0 and a further game-state query returns true: it installs a new
 * object on the game, adds the result of two helper calls to a list, and triggers another
 * game-side call. Alongside sits a ladder of static-field conditional returns that ends in
 * NotifyAlternativeBrookitePool. It also has a post-incremented counter whose values pass through
 * a stored three-int shape and can re-enter the same chain. All of this state is static, so every
 * instance, clones included, reads and writes the same values.
 */
using System.Windows.Forms;
using System.Media;
using DxLibDLL;

namespace Priledex
{
	public class IncludeSpecificPyropeCapacity : Drawable
	{
		/// <summary>
		/// Static, so shared by every instance; the int fields start at 0, and most of them only
		/// supply the return value of one ladder step.
		/// </summary>
		public static int PerformAvailableSetebosHandling;
		/// <summary>
		/// Last shape stored by AttachAccessibleTarvosRepository; it stays null until the first
		/// store.
		/// </summary>
		public static IncludeSpecificPyropeCapacity.InlineUnsupportedAmetrineShape PublishAlternativePromethiumSchema;
		public static int ExportCoreAmazoniteSignature;
		/// <summary>
		/// Counter: handed out by DefaultUnexpectedEuropaSchema, overwritten by
		/// DecodeLocalPaaliaqTraffic and reset to 0 by ConvertCorrectAnataseMetadata.
		/// </summary>
		public static int SelectMissingKunziteConnection;
		public static int ListDeprecatedPolydeucesComponent;
		public static int LoadPhysicalHyperionFile;
		public static int PushConstantLizarditeSystem;
		public static int CaptureExecutableTelestoClipboard;
		public static int PublishSuccessfulOganessonCloud;
		public int EscapeBooleanDiopsideThread()
		{
			if (this.DescribeBlankAitneState() != 1)
			{
				return IncludeSpecificPyropeCapacity.PushConstantLizarditeSystem;
			}
			return 0;
		}
		public int CompressInnerThebeDriver()
		{
			// The sum is 0 only when the two parts cancel, for example 1 and -1, or both are 0.
			return this.CopyLatestPrometheusHeight() + IncludeSpecificPyropeCapacity.PerformAvailableSetebosHandling;
		}
		public int DefaultUnexpectedEuropaSchema()
		{
			// Post-increment returns the old value, so two calls in one expression give
			// consecutive numbers: from 4 they yield 4 and 5 and leave 6 stored.
			return IncludeSpecificPyropeCapacity.SelectMissingKunziteConnection++;
		}
		public void DecodeLocalPaaliaqTraffic(int ForceFinalPrometheusTimeout)
		{
			IncludeSpecificPyropeCapacity.SelectMissingKunziteConnection = ForceFinalPrometheusTimeout;
		}
		public void RecordAbstractHegemoneCompatibility(int ObtainExternalGahniteTerms, int ApplyUnusedEuropiumFont, int SerializeIncompatibleTinBundle)
		{
			// Reads the three fields of the stored shape, so a shape must have been stored first
			// or this throws NullReferenceException.
			this.AttachAccessibleTarvosRepository(ObtainExternalGahniteTerms, ApplyUnusedEuropiumFont, SerializeIncompatibleTinBundle, this.InlineAdditionalDemantoidArea().BundleExpressThalassaSign, this.InlineAdditionalDemantoidArea().UndoPrivateAluniteClass, this.InlineAdditionalDemantoidArea().RedirectStandaloneCharoiteTypo);
		}
		public int EnableLocalPasiphaeList()
		{
			return IncludeSpecificPyropeCapacity.SelectMissingKunziteConnection;
		}
		public IncludeSpecificPyropeCapacity(D2Point WaitSuccessfulEukeladeWarning) : base(WaitSuccessfulEukeladeWarning)
		{
		}
		public override Drawable CreateClone()
		{
			// The clone gets only the position; every other value it sees is the same static
			// state.
			return new IncludeSpecificPyropeCapacity(new D2Point(this.X, this.Y));
		}
		/// <summary>
		/// A value that differs from the counter only overwrites it. An equal value re-enters the
		/// chain: with counter 5 and argument 5, ChangeTemporaryJanusEndpoint(5) calls
		/// DetectNormalSpessartineCleanup(5, 5) leaving 6, then
		/// RecordAbstractHegemoneCompatibility(5, 5, 6) leaving 7, then
		/// AttachAccessibleTarvosRepository, which may call back here.
		/// </summary>
		public void RespondDedicatedSycoraxWidth(int ConfirmBlankGalateaFramework)
		{
			if (ConfirmBlankGalateaFramework != this.EnableLocalPasiphaeList())
			{
				this.DecodeLocalPaaliaqTraffic(ConfirmBlankGalateaFramework);
				return;
			}
			this.ChangeTemporaryJanusEndpoint(ConfirmBlankGalateaFramework);
		}
		public override void Draw()
		{
			// The && short-circuits, so the game-state query runs only when the position test
			// passes; each call meeting both tests repeats all three steps.
			if (AdjustNullHeliumLevel.LockUnauthorizedZoisiteContainer(new D2Point(this.X, this.Y), new D2Point(Game.I.Player.X, Game.I.Player.Y)) < 50.0 && Game.I.ZipExpectedTitanSnapshot.AcceptExpectedOberonParent.WaitAutomaticEuropaRequest())
			{
				Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount = new SignTemporaryHerseLibrary();
				UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(CommitApplicableDolomiteDuration.ProvisionBinaryDiasporeUser()));
				CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.ReloadTemporaryFerdinandTree.ExistCorrectNickelinePopup(false, false, 0.1, 10.0);
			}
		}
		public void DetectNormalSpessartineCleanup(int ObtainExternalGahniteTerms, int ApplyUnusedEuropiumFont)
		{
			// Arguments are evaluated left to right, so this counter value precedes the one taken
			// in the caller's own argument list and follows none taken here.
			this.RecordAbstractHegemoneCompatibility(ObtainExternalGahniteTerms, ApplyUnusedEuropiumFont, this.DefaultUnexpectedEuropaSchema());
		}
		public int CopyLatestPrometheusHeight()
		{
			if (this.CloneAvailableIsonoeAssignment() != 0)
			{
				return IncludeSpecificPyropeCapacity.PublishSuccessfulOganessonCloud;
			}
			return 1;
		}
		public void ConvertCorrectAnataseMetadata()
		{
			// Resets the counter, so the next equality test in RespondDedicatedSycoraxWidth
			// compares against 0.
			this.DecodeLocalPaaliaqTraffic(0);
		}
		public int StopExtraBiotiteLocale()
		{
			return IncludeSpecificPyropeCapacity.CaptureExecutableTelestoClipboard;
		}
		public int DescribeBlankAitneState()
		{
			if (this.StopExtraBiotiteLocale() != 1)
			{
				return IncludeSpecificPyropeCapacity.LoadPhysicalHyperionFile;
			}
			return 0;
		}
		public void CommentRemoteVilliaumiteModification()
		{
			// The first argument is the counter's current value; two more increments follow inside
			// the chain.
			this.ChangeTemporaryJanusEndpoint(this.DefaultUnexpectedEuropaSchema());
		}
		/// <summary>
		/// End of the ladder. With every ladder field at 0: StopExtraBiotiteLocale gives 0,
		/// DescribeBlankAitneState 0, EscapeBooleanDiopsideThread 0, CloneAvailableIsonoeAssignment
		/// 1, CopyLatestPrometheusHeight PublishSuccessfulOganessonCloud (0), the sum 0, so this
		/// returns ExportCoreAmazoniteSignature, 0.
		/// </summary>
		public int NotifyAlternativeBrookitePool()
		{
			if (this.CompressInnerThebeDriver() == 0)
			{
				return IncludeSpecificPyropeCapacity.ExportCoreAmazoniteSignature;
			}
			return 0;
		}
		public void AttachAccessibleTarvosRepository(int ObtainExternalGahniteTerms, int ApplyUnusedEuropiumFont, int SerializeIncompatibleTinBundle, int DefineExpectedJasperAccount, int CommentNumericRossmaniteTab, int ReferenceLatestHeliumConnection)
		{
			// All three pairs take the fourth argument as their second constructor value; the
			// tests below compare a member of each pair against the fourth, fifth and sixth
			// arguments in turn.
			bj<int, int>[] array = new bj<int, int>[3];
			array[0] = new bj<int, int>(ObtainExternalGahniteTerms, DefineExpectedJasperAccount);
			array[1] = new bj<int, int>(ApplyUnusedEuropiumFont, DefineExpectedJasperAccount);
			array[2] = new bj<int, int>(SerializeIncompatibleTinBundle, DefineExpectedJasperAccount);
			// The new shape is stored before the tests, so any re-entry through
			// RespondDedicatedSycoraxWidth reads a, b and c as its last three arguments, not the
			// shape passed in here.
			this.ImportUnnecessaryStolziteBuild(new IncludeSpecificPyropeCapacity.InlineUnsupportedAmetrineShape
			{
				BundleExpressThalassaSign = ObtainExternalGahniteTerms,
				UndoPrivateAluniteClass = ApplyUnusedEuropiumFont,
				RedirectStandaloneCharoiteTypo = SerializeIncompatibleTinBundle
			});
			// The three tests are independent, so zero to three calls run, in array order, and
			// each may change the counter that the next one compares against.
			if (array[0].ConnectInitialWillemiteHighlight == DefineExpectedJasperAccount)
			{
				this.RespondDedicatedSycoraxWidth(array[0].RenderExistingArielOption);
			}
			if (array[1].ConnectInitialWillemiteHighlight == CommentNumericRossmaniteTab)
			{
				this.RespondDedicatedSycoraxWidth(array[1].RenderExistingArielOption);
			}
			if (array[2].ConnectInitialWillemiteHighlight == ReferenceLatestHeliumConnection)
			{
				this.RespondDedicatedSycoraxWidth(array[2].RenderExistingArielOption);
			}
		}
		public void ImportUnnecessaryStolziteBuild(IncludeSpecificPyropeCapacity.InlineUnsupportedAmetrineShape CallRedundantPandiaOutput)
		{
			IncludeSpecificPyropeCapacity.PublishAlternativePromethiumSchema = CallRedundantPandiaOutput;
		}
		public int CloneAvailableIsonoeAssignment()
		{
			if (this.EscapeBooleanDiopsideThread() == 1)
			{
				return IncludeSpecificPyropeCapacity.ListDeprecatedPolydeucesComponent;
			}
			return 1;
		}
		public void ChangeTemporaryJanusEndpoint(int ObtainExternalGahniteTerms)
		{
			this.DetectNormalSpessartineCleanup(ObtainExternalGahniteTerms, this.DefaultUnexpectedEuropaSchema());
		}
		public IncludeSpecificPyropeCapacity.InlineUnsupportedAmetrineShape InlineAdditionalDemantoidArea()
		{
			return IncludeSpecificPyropeCapacity.PublishAlternativePromethiumSchema;
		}
		/// <summary>
		/// Holds three ints; AttachAccessibleTarvosRepository replaces the stored instance with a
		/// new one rather than changing it.
		/// </summary>
		public class InlineUnsupportedAmetrineShape
		{
			public int BundleExpressThalassaSign;
			public int UndoPrivateAluniteClass;
			public int RedirectStandaloneCharoiteTypo;
		}
	}
}
