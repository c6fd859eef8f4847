/*
 * Loads a grid of cells from a source named by a string, keeps it as a row-by-column array, and
 * can look cells up, search them and write the grid back out. The constructor installs a shared
 * HackManualSilverTraffic object in AdjustNullHeliumLevel.NoteNumericSardTimeout before Load runs,
 * because Load draws a value from it for each new cell. Load and DumpCoreAnorthoclasePull
 * translate between external kinds and the cell enum through the position of each kind in
 * HideMaximumCaledoniteLatency.IncrementIncompatibleVenusProduct. A set of static ints and a
 * static record of three ints, shared by every instance, drive mutually recursive methods and
 * chains of integer checks.
 */
using System;

namespace Priledex
{
	public class MoveNextCalypsoIdentifier
	{
		/// <summary>
		/// Subtracted in ResetBinaryGlaucophaneFunctionality; at its initial 0 it leaves that
		/// result unchanged.
		/// </summary>
		public static int DefaultConditionalDarmstadtiumSystem = 0;

		/// <summary>
		/// Name of the source passed to DistributeUnnecessaryCharoiteChoice.Load and to its
		/// DumpCoreAnorthoclasePull; set once by the constructor.
		/// </summary>
		public string StopNormalHatiElement;
		/// <summary>
		/// Cells indexed [row, column]; after Load its size is FormatRawEuclaseSignature by
		/// InvokeCorrectMetisDeprecation and every position holds a cell.
		/// </summary>
		public HideMaximumCaledoniteLatency[,] CommitNumericSeranditeDeclaration;

		public static int DestroyRawKaleWidth;

		/// <summary>
		/// Static record of the last three values given to HackFollowingBaryteCommand; shared by
		/// all instances and null until PassVerboseEurydomeProblem first sets it.
		/// </summary>
		public static ListTemporaryEuclaseAdministrator InlineActiveRichteriteString;

		public string InstallNestedCymophaneOccurrence;
		public ToggleBlankIoliteAccount ToggleBlankIoliteAccount;

		/// <summary>
		/// Row count, written as an out argument by Load; it bounds every loop and lookup on the
		/// grid.
		/// </summary>
		public int FormatRawEuclaseSignature;
		/// <summary>
		/// Column count, written as an out argument by Load alongside the row count.
		/// </summary>
		public int InvokeCorrectMetisDeprecation;

		public static int GenerateMissingSperryliteSchema = 0;

		public static int SortExecutableHerderiteCopy;
		public static int RefreshEmptyAndraditeRemoval;
		public static int DisplayBooleanBrazilianitePayload;
		public static int RenameDecimalGoosecreekiteResolution;

		public static int StorePreviousAnnabergiteCertificate;
		/// <summary>
		/// Shared counter: AvoidBinaryCharonBoot compares values against it,
		/// ContinueAlternativeTanzaniteParent overwrites it and OutputDedicatedPandiaTable reads
		/// and then increments it.
		/// </summary>
		public static int ConfigureUnexpectedLepidoliteRestriction;

		public string FilterNormalThomsoniteProxy;

		/// <summary>
		/// Fills the last three arguments from the stored static record, so that record must
		/// already be set or reading its fields throws a NullReferenceException.
		/// </summary>
		public void WaitLatestFerroaxiniteWhitespace(int RunEmptyRadonSyntax, int RenderCleanSeraphiniteHandling, int AssertExtraDumortieriteBatch)
		{
			this.HackFollowingBaryteCommand(
				RunEmptyRadonSyntax,
				RenderCleanSeraphiniteHandling,
				AssertExtraDumortieriteBatch,
				this.SuppressEqualDemantoidFormat().WarnMatchingLutetiumExtension,
				this.SuppressEqualDemantoidFormat().FixMissingThomsoniteOccurrence,
				this.SuppressEqualDemantoidFormat().InvokeGlobalChlorastroliteLookup
				);
		}

		/// <summary>
		/// Resets the shared counter so the next OutputDedicatedPandiaTable call returns 0.
		/// </summary>
		public void CheckTemporaryActiniumDebug()
		{
			this.ContinueAlternativeTanzaniteParent(0); // ★代入
		}

		public ListTemporaryEuclaseAdministrator SuppressEqualDemantoidFormat()
		{
			return InlineActiveRichteriteString;
		}

		/// <summary>
		/// Inverse of Load: each cell's enum value is used as an index into
		/// IncrementIncompatibleVenusProduct to recover the external kind, then the rebuilt array
		/// and its dimensions are serialized and handed over under the same name. A kind that Load
		/// could not find was stored as 0, so it is written back as the first entry of that table.
		/// </summary>
		public void DumpCoreAnorthoclasePull()
		{
			ActivateAccessibleOganessonWhitespace[,] outputKind = new ActivateAccessibleOganessonWhitespace[this.FormatRawEuclaseSignature, this.InvokeCorrectMetisDeprecation];

			for (int r = 0; r < this.FormatRawEuclaseSignature; r++)
			{
				for (int c = 0; c < this.InvokeCorrectMetisDeprecation; c++)
				{
					outputKind[r, c] = HideMaximumCaledoniteLatency.IncrementIncompatibleVenusProduct[(int)this.CommitNumericSeranditeDeclaration[r, c].TweakEmptyPrismatineAllocation];
				}
			}
			DistributeUnnecessaryCharoiteChoice.DumpCoreAnorthoclasePull(
				this.StopNormalHatiElement,
				ProvisionTrueBoweniteSequence.SupplyNormalPumpellyiteStatus(outputKind, this.FormatRawEuclaseSignature, this.InvokeCorrectMetisDeprecation)
				);
		}

		/// <summary>
		/// With every static int at its default this returns 0:
		/// DeleteStandaloneClinozoisiteMetadata gives 0, StopPrivateGoethiteSeparator returns
		/// SortExecutableHerderiteCopy 0, ResetBinaryGlaucophaneFunctionality gives 0 - 0,
		/// ProvideBooleanCancriniteRevision and CopyUnsupportedAmaltheaFolder return their statics
		/// 0, CreateNestedAegerineCheckout returns 1, EmitCorrectCinnabarExtension returns
		/// RenameDecimalGoosecreekiteResolution 0, which is not 1.
		/// </summary>
		public int CallVirtualPlutoniumWindow()
		{
			if (this.EmitCorrectCinnabarExtension() == 1)
			{
				return StorePreviousAnnabergiteCertificate;
			}
			return 0;
		}

		/// <summary>
		/// Reads the named source, converts it into a kind array whose row and column counts arrive
		/// through the out parameters, then builds one cell per position.
		/// </summary>
		public void Load()
		{
			ActivateAccessibleOganessonWhitespace[,] outputKinds = ProvisionTrueBoweniteSequence.CompareSpecificNickelineInstallation(
				DistributeUnnecessaryCharoiteChoice.Load(this.StopNormalHatiElement),
				out this.FormatRawEuclaseSignature,
				out this.InvokeCorrectMetisDeprecation
				);

			this.CommitNumericSeranditeDeclaration = new HideMaximumCaledoniteLatency[this.FormatRawEuclaseSignature, this.InvokeCorrectMetisDeprecation];

			for(int r = 0; r < this.FormatRawEuclaseSignature; r++)
				for (int c = 0; c < this.InvokeCorrectMetisDeprecation; c++)
				{
					// The loaded kind's position in IncrementIncompatibleVenusProduct becomes the
					// cell's enum value, for example the third entry gives enum value 2.
					int outputKindIndex = AggregateOpenRiebeckiteItem.IndexOf(HideMaximumCaledoniteLatency.IncrementIncompatibleVenusProduct, currentKind => currentKind == outputKinds[r, c]);

					// Kinds missing from the table fall back to enum value 0 instead of failing
					// the load.
					if (outputKindIndex == -1)
					{
						outputKindIndex = 0;
					}

					// Each cell keeps a back reference to this grid, its own row and column, and a
					// value drawn from the shared object the constructor installed.
					this.CommitNumericSeranditeDeclaration[r, c] = new HideMaximumCaledoniteLatency()
					{
						ChooseRawHiboniteAdministrator = this,
						ModifyOptionalWeloganiteCheckbox = r,
						AccessUsefulBruciteLength = c,
						TweakEmptyPrismatineAllocation = (HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay)outputKindIndex,
						ConflictExpectedIapetusProtocol = AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup()
					};
				}
		}

		/// <summary>
		/// Overwrites the static record for every instance at once.
		/// </summary>
		public void PassVerboseEurydomeProblem(ListTemporaryEuclaseAdministrator InputValidHexagoniteEditor)
		{
			InlineActiveRichteriteString = InputValidHexagoniteEditor;
		}

		/// <summary>
		/// A value different from the shared counter is only stored as the new counter, ending this
		/// branch. An equal value recurses through ActivateApplicableHalimedeScript, which advances
		/// the counter twice: with counter 5 and argument 5 the call reaches
		/// WaitLatestFerroaxiniteWhitespace(5, 5, 6) and leaves the counter at 7.
		/// </summary>
		public void AvoidBinaryCharonBoot(int UploadCleanBytowniteLayer)
		{
			if (UploadCleanBytowniteLayer != this.CallUniqueAtacamiteCheckbox())
			{
				// ★代入された記録
				this.ContinueAlternativeTanzaniteParent(UploadCleanBytowniteLayer);
				return;
			}
			this.ActivateApplicableHalimedeScript(UploadCleanBytowniteLayer); // ★再帰
		}

		/// <summary>
		/// <para>フィルタに一致する最初の要素の位置を取得する。</para>
		/// <para>フィルタに一致する要素が無い場合、false を返す。</para>
		/// </summary>
		/// <param name="WriteExistingPyriteResult">判定、フィルタ</param>
		/// <returns>一致する要素が有ったか</returns>
		public bool ObtainPhysicalXenonToken(out int ReleaseOpenErbiumProfile, out int SearchTemporarySenarmontitePackage, Predicate<HideMaximumCaledoniteLatency> WriteExistingPyriteResult)
		{
			// The out parameters double as the loop counters, so on a match they already hold the
			// row and column; the scan goes row by row, left to right.
			for (ReleaseOpenErbiumProfile = 0; ReleaseOpenErbiumProfile < this.FormatRawEuclaseSignature; ReleaseOpenErbiumProfile++)
			{
				for (SearchTemporarySenarmontitePackage = 0; SearchTemporarySenarmontitePackage < this.InvokeCorrectMetisDeprecation; SearchTemporarySenarmontitePackage++)
				{
					if (WriteExistingPyriteResult(this.CommitNumericSeranditeDeclaration[ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage]))
					{
						return true;
					}
				}
			}
			// Without a match both positions become -1, which cannot be mistaken for a cell
			// position.
			ReleaseOpenErbiumProfile = -1;
			SearchTemporarySenarmontitePackage = -1;
			return false;
		}

		public int CreateNestedAegerineCheckout()
		{
			if (this.CopyUnsupportedAmaltheaFolder() != 0)
			{
				return DisplayBooleanBrazilianitePayload;
			}
			return 1;
		}

		public int StopPrivateGoethiteSeparator()
		{
			if (this.DeleteStandaloneClinozoisiteMetadata() != 1)
			{
				return SortExecutableHerderiteCopy;
			}
			return 0;
		}

		/// <summary>
		/// Adds a third value read from the shared counter, which is then incremented.
		/// </summary>
		public void RenameBasedNuummiteSystem(int RunEmptyRadonSyntax, int RenderCleanSeraphiniteHandling)
		{
			this.WaitLatestFerroaxiniteWhitespace(RunEmptyRadonSyntax, RenderCleanSeraphiniteHandling, this.OutputDedicatedPandiaTable());
		}

		public int ProvideBooleanCancriniteRevision()
		{
			if (this.ResetBinaryGlaucophaneFunctionality() == 0)
			{
				return DestroyRawKaleWidth;
			}
			return 0;
		}

		public int DeleteStandaloneClinozoisiteMetadata()
		{
			return MoveNextCalypsoIdentifier.GenerateMissingSperryliteSchema;
		}

		public int CallUniqueAtacamiteCheckbox()
		{
			return MoveNextCalypsoIdentifier.ConfigureUnexpectedLepidoliteRestriction;
		}

		/// <summary>
		/// The shared object must be installed before Load, which draws one value from it per cell;
		/// it is static, so building another instance replaces it for all of them.
		/// </summary>
		public MoveNextCalypsoIdentifier(string IgnoreSpecificAxiniteScript, ToggleBlankIoliteAccount CastRedundantOrthosieRestriction, uint ConfigureCorrectAlmandineAdministrator)
		{
			this.StopNormalHatiElement = IgnoreSpecificAxiniteScript;
			this.ToggleBlankIoliteAccount = CastRedundantOrthosieRestriction;

			AdjustNullHeliumLevel.NoteNumericSardTimeout = new HackManualSilverTraffic(ConfigureCorrectAlmandineAdministrator);

			this.Load();
		}

		/// <summary>
		/// X is used as the row index and Y as the column index, with the same bounds check as the
		/// other overload.
		/// </summary>
		public HideMaximumCaledoniteLatency DistributePublicSilverOverview(CustomizeDeprecatedFerdinandParameter DetermineExternalLangbeinitePreference)
		{
			return this.DistributePublicSilverOverview(DetermineExternalLangbeinitePreference.X, DetermineExternalLangbeinitePreference.Y);
		}

		public int EmitCorrectCinnabarExtension()
		{
			if (this.CreateNestedAegerineCheckout() != 0)
			{
				return RenameDecimalGoosecreekiteResolution;
			}
			return 0;
		}

		public void HackFollowingBaryteCommand(
			int RunEmptyRadonSyntax, int RenderCleanSeraphiniteHandling, int AssertExtraDumortieriteBatch,
			int ExtendInternalCharlesiteThirdparty, int TranslateExpressJeremejeviteProperty, int SupportAccessibleLegranditeException
			)
		{
			// All three pairs are built with the fourth argument as their second value, while the
			// checks below compare against the fourth, fifth and sixth arguments in turn.
			ch<int, int>[] chs = new ch<int, int>[]
			{
				new ch<int, int>(RunEmptyRadonSyntax, ExtendInternalCharlesiteThirdparty),
				new ch<int, int>(RenderCleanSeraphiniteHandling, ExtendInternalCharlesiteThirdparty),
				new ch<int, int>(AssertExtraDumortieriteBatch, ExtendInternalCharlesiteThirdparty),
			};

			// The first three arguments become the new static record before any recursion, so
			// nested calls through WaitLatestFerroaxiniteWhitespace read these values.
			this.PassVerboseEurydomeProblem(new ListTemporaryEuclaseAdministrator()
			{
				WarnMatchingLutetiumExtension = RunEmptyRadonSyntax,
				FixMissingThomsoniteOccurrence = RenderCleanSeraphiniteHandling,
				InvokeGlobalChlorastroliteLookup = AssertExtraDumortieriteBatch,
			});

			// Each passing check sends a value into AvoidBinaryCharonBoot, which may recurse back
			// into this method before the next check runs.
			if (chs[0].TweakBlankTechnetiumState == ExtendInternalCharlesiteThirdparty)
				this.AvoidBinaryCharonBoot(chs[0].PassConstantArcheInteger);

			if (chs[1].TweakBlankTechnetiumState == TranslateExpressJeremejeviteProperty)
				this.AvoidBinaryCharonBoot(chs[1].PassConstantArcheInteger);

			if (chs[2].TweakBlankTechnetiumState == SupportAccessibleLegranditeException)
				this.AvoidBinaryCharonBoot(chs[2].PassConstantArcheInteger);
		}

		/// <summary>
		/// Starts the recursion with the counter's current value; the counter is left one higher.
		/// </summary>
		public void ParseInternalParaibaMemory()
		{
			this.ActivateApplicableHalimedeScript(OutputDedicatedPandiaTable());
		}

		public int ResetBinaryGlaucophaneFunctionality()
		{
			return this.StopPrivateGoethiteSeparator() - MoveNextCalypsoIdentifier.DefaultConditionalDarmstadtiumSystem;
		}

		public void ContinueAlternativeTanzaniteParent(int CompileActiveCopperSignature)
		{
			MoveNextCalypsoIdentifier.ConfigureUnexpectedLepidoliteRestriction = CompileActiveCopperSignature;
		}

		/// <summary>
		/// Post-increment: a counter of 3 returns 3 and becomes 4.
		/// </summary>
		public int OutputDedicatedPandiaTable()
		{
			return MoveNextCalypsoIdentifier.ConfigureUnexpectedLepidoliteRestriction++;
		}

		public void ActivateApplicableHalimedeScript(int RunEmptyRadonSyntax)
		{
			this.RenameBasedNuummiteSystem(RunEmptyRadonSyntax, this.OutputDedicatedPandiaTable());
		}

		/// <summary>
		/// Positions outside the grid, negatives included, return the shared
		/// OpenUnsupportedDatoliteIndentation.ZipCorrectStichtiteModule cell instead of throwing.
		/// </summary>
		public HideMaximumCaledoniteLatency DistributePublicSilverOverview(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage)
		{
			if (ReleaseOpenErbiumProfile < 0 || this.FormatRawEuclaseSignature <= ReleaseOpenErbiumProfile ||
				SearchTemporarySenarmontitePackage < 0 || this.InvokeCorrectMetisDeprecation <= SearchTemporarySenarmontitePackage)
			{
				return OpenUnsupportedDatoliteIndentation.ZipCorrectStichtiteModule;
			}
			else
			{
				return this.CommitNumericSeranditeDeclaration[ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage];
			}
		}

		public int CopyUnsupportedAmaltheaFolder()
		{
			if (this.ProvideBooleanCancriniteRevision() == 0)
			{
				return RefreshEmptyAndraditeRemoval;
			}
			return 1;
		}

		/// <summary>
		/// Three ints recorded by HackFollowingBaryteCommand and read back by
		/// WaitLatestFerroaxiniteWhitespace as the comparison values of the next call.
		/// </summary>
		public class ListTemporaryEuclaseAdministrator
		{
			public int WarnMatchingLutetiumExtension;
			public int FixMissingThomsoniteOccurrence;
			public int InvokeGlobalChlorastroliteLookup;
		}
	}
}
