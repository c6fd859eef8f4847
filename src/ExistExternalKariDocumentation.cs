/*
 * Parses delimited text, comma-separated by default, from a StreamReader into rows of string
 * fields, one character at a time. DetermineAbstractOrthoclaseTemplate calls
 * EscapeRedundantLutetiumStatus once per row, and that method calls UndoRemoteThalassaLayer once
 * per field. All three share the reader and the last character read through
 * EmitUnableOrthosieArray, so each step starts where the previous one stopped. The class also has
 * a chain of integer methods and a counter-driven call cycle that work only on public static
 * fields shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace Priledex
{
	/// <summary>
	/// CSVファイルの読み込み
	/// </summary>
	public class ExistExternalKariDocumentation : IDisposable
	{
		/// <summary>
		/// Reader owned by this object; Dispose disposes it and then sets it to null.
		/// </summary>
		private StreamReader TopPreviousRedoxSearch;
		/// <summary>
		/// Field delimiter. The initializer takes the lazily cached comma, and only the constructor
		/// that receives a char replaces it.
		/// </summary>
		private char ProxyContentConsoleSchedule = ShowExistingMolybdenumRepository;
		/// <summary>
		/// True when the last field read began with a double quote, so a quoted field can be told
		/// apart from an unquoted one at end of input.
		/// </summary>
		private bool NeededDuplicateCuriumIndentation;
		/// <summary>
		/// Code of the last character read, or -1 at end of input. It never holds a carriage
		/// return, because EmitUnableOrthosieArray skips them.
		/// </summary>
		private int ListAbstractMediumLocal;

		public ExistExternalKariDocumentation(string TransferAlternativeAxiniteAssignment)
			: this(TransferAlternativeAxiniteAssignment, AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing)
		{ }

		/// <summary>
		/// Builds the reader for the path and encoding, then overrides the delimiter, for example
		/// with TouchInnerBoleiteRecord for tab-separated input.
		/// </summary>
		public ExistExternalKariDocumentation(string TransferAlternativeAxiniteAssignment, Encoding WriteBasedTarvosAssignment, char ReadInlineJasperExtension)
			: this(new StreamReader(TransferAlternativeAxiniteAssignment, WriteBasedTarvosAssignment))
		{
			this.ProxyContentConsoleSchedule = ReadInlineJasperExtension;
		}

		public ExistExternalKariDocumentation(string TransferAlternativeAxiniteAssignment, Encoding WriteBasedTarvosAssignment)
			: this(TransferAlternativeAxiniteAssignment, WriteBasedTarvosAssignment, ShowExistingMolybdenumRepository)
		{ }

		/// <summary>
		/// The delimiter keeps the comma from the field initializer.
		/// </summary>
		public ExistExternalKariDocumentation(StreamReader SupportPublicMoonArea)
		{
			this.TopPreviousRedoxSearch = SupportPublicMoonArea;
		}

		public static char DeleteAlternativeSardRuntime()
		{
			return ',';
		}

		public static char CaptureCorrectDioneBreakpoint()
		{
			return '\t';
		}

		/// <summary>
		/// Collects rows until EscapeRedundantLutetiumStatus returns null.
		/// </summary>
		public string[][] DetermineAbstractOrthoclaseTemplate()
		{
			List<string[]> outList = new List<string[]>();

			for (; ; )
			{
				string[] row = this.EscapeRedundantLutetiumStatus();

				if (row == null)
					break;

				outList.Add(row);
			}
			return outList.ToArray();
		}

		/// <summary>
		/// Reads fields until the current character is a line feed or end of input, so a row has at
		/// least one field. For "a,b\n", the first call gets "a" and stops on ','; the second gets
		/// "b" and stops on '\n', giving two fields.
		/// </summary>
		public string[] EscapeRedundantLutetiumStatus()
		{
			List<string> rowBuff = new List<string>();

			do
			{
				rowBuff.Add(this.UndoRemoteThalassaLayer());
			}
			while (this.ListAbstractMediumLocal != -1 && this.ListAbstractMediumLocal != 10);

			// At end of input, a single unquoted field equal to the cached
			// PrepareCoreCharoiteDisplay string counts as no row. A quoted field with the same
			// text still yields a row because of the flag.
			if (this.ListAbstractMediumLocal == -1 && rowBuff.Count == 1 && rowBuff[0] == PrepareCoreCharoiteDisplay() && this.NeededDuplicateCuriumIndentation == false)
				return null;

			return rowBuff.ToArray();
		}

		/// <summary>
		/// Leaves the character that ended the field in ListAbstractMediumLocal for the caller to
		/// test.
		/// </summary>
		private string UndoRemoteThalassaLayer()
		{
			StringBuilder sb = new StringBuilder();

			// The first read decides the mode. In the unquoted branch it is already the field's
			// first character.
			if (this.EmitUnableOrthosieArray() == 34) // "
			{
				// The order of operands matters: a quote triggers one more read, and a second
				// quote is kept as a literal quote. For "ab""c", the loop appends a, b, one quote,
				// then c; the closing quote followed by ',' ends the loop with ',' current, giving
				// ab"c. Line feeds inside the quotes are kept.
				while (this.EmitUnableOrthosieArray() != -1 && (this.ListAbstractMediumLocal != 34 || this.EmitUnableOrthosieArray() == 34))
				{
					sb.Append((char)this.ListAbstractMediumLocal);
				}

				this.NeededDuplicateCuriumIndentation = true;
			}
			else
			{
				// Stops on end of input, a line feed or the delimiter without reading further, so
				// the stopping character tells the caller whether the row continues.
				while (this.ListAbstractMediumLocal != -1 && this.ListAbstractMediumLocal != 10 && this.ListAbstractMediumLocal != this.ProxyContentConsoleSchedule)
				{
					sb.Append((char)this.ListAbstractMediumLocal);

					this.EmitUnableOrthosieArray();
				}

				this.NeededDuplicateCuriumIndentation = false;
			}
			return sb.ToString();
		}

		/// <summary>
		/// Skips every carriage return, so a CRLF line end reads as a lone line feed.
		/// </summary>
		private int EmitUnableOrthosieArray()
		{
			do
			{
				this.ListAbstractMediumLocal = this.TopPreviousRedoxSearch.Read();
			}
			while (this.ListAbstractMediumLocal == 13);
			return this.ListAbstractMediumLocal;
		}

		/// <summary>
		/// A second call finds the reader null and does nothing.
		/// </summary>
		public void Dispose()
		{
			if (this.TopPreviousRedoxSearch != null)
			{
				this.TopPreviousRedoxSearch.Dispose();
				this.TopPreviousRedoxSearch = null;
			}
		}

		/// <summary>
		/// Returns a comma, computed on first access; CompareDuplicateGranditeSchema records that
		/// the cache is filled.
		/// </summary>
		public static char ShowExistingMolybdenumRepository
		{
			get
			{
				if (!ExistExternalKariDocumentation.CompareDuplicateGranditeSchema)
				{
					ExistExternalKariDocumentation.CompareDuplicateGranditeSchema = true;
					ExistExternalKariDocumentation.ProvisionPublicThoriumAsset = DeleteAlternativeSardRuntime();
				}
				return ExistExternalKariDocumentation.ProvisionPublicThoriumAsset;
			}
		}

		/// <summary>
		/// Same lazy pattern for the tab character, guarded by
		/// MergePrivateCaliforniumImplementation.
		/// </summary>
		public static char TouchInnerBoleiteRecord
		{
			get
			{
				if (!ExistExternalKariDocumentation.MergePrivateCaliforniumImplementation)
				{
					ExistExternalKariDocumentation.MergePrivateCaliforniumImplementation = true;
					ExistExternalKariDocumentation.ObtainCustomDarmstadtiumFollowing = CaptureCorrectDioneBreakpoint();
				}
				return ExistExternalKariDocumentation.ObtainCustomDarmstadtiumFollowing;
			}
		}

		public int ReferCoreCupriteResolution()
		{
			if (this.ExpressMaximumNesoStep() == 0)
			{
				return UseUnresolvedScandiumCore;
			}
			return 1;
		}

		public int ExpressMaximumNesoStep()
		{
			if (this.PermitVirtualRichteriteMaster() == 0)
			{
				return ExistExternalKariDocumentation.LicenseCorePrometheusIncrement;
			}
			return 1;
		}

		/// <summary>
		/// With every static field at its default of zero, InteractMatchingPraxidikeConflict
		/// returns 0, so GenerateDeprecatedPortiaSnapshot and PermitVirtualRichteriteMaster return
		/// 0. ExpressMaximumNesoStep then returns LicenseCorePrometheusIncrement (0),
		/// ReferCoreCupriteResolution returns UseUnresolvedScandiumCore (0), and this method
		/// returns RefactorOpenErsaFlag, also 0.
		/// </summary>
		public int RepresentExternalNuummiteNamespace()
		{
			if (this.ReferCoreCupriteResolution() != 1)
			{
				return ExistExternalKariDocumentation.RefactorOpenErsaFlag;
			}
			return 0;
		}

		public int PermitVirtualRichteriteMaster()
		{
			if (this.GenerateDeprecatedPortiaSnapshot() != 0)
			{
				return ExistExternalKariDocumentation.StopStaticRhodochrositeProxy;
			}
			return 0;
		}

		public int GenerateDeprecatedPortiaSnapshot()
		{
			if (this.InteractMatchingPraxidikeConflict() == 1)
			{
				return ExistExternalKariDocumentation.DisplayDeprecatedSillimaniteInterval;
			}
			return 0;
		}

		public int InteractMatchingPraxidikeConflict()
		{
			return ExistExternalKariDocumentation.WarnExpectedDioptaseHardware;
		}

		public int DistributeAutomaticOpheliaDamage()
		{
			return ExistExternalKariDocumentation.CorrectAvailableJanusStatement;
		}

		public void RedirectVisibleZinciteWidget(int AssertUnexpectedCrocidoliteStatus)
		{
			ExistExternalKariDocumentation.CorrectAvailableJanusStatement = AssertUnexpectedCrocidoliteStatus;
		}

		/// <summary>
		/// Counter shared by all instances. RedirectVisibleZinciteWidget sets it, and
		/// UseMinimumSamariumAccount resets it to 0.
		/// </summary>
		public static int CorrectAvailableJanusStatement = 0;

		/// <summary>
		/// Post-increment: returns the current value and then adds one, so successive calls yield
		/// consecutive numbers.
		/// </summary>
		public int FailUnnecessaryHaumeaProperty()
		{
			return ExistExternalKariDocumentation.CorrectAvailableJanusStatement++;
		}

		/// <summary>
		/// If the counter is at 5, the nested calls pass 5, 6 and 7 down to
		/// ConnectVisibleCordeliaBody and leave the counter at 8.
		/// </summary>
		public void OccurExpressNobeliumLock()
		{
			this.ImportRedundantPainiteIndentation(this.FailUnnecessaryHaumeaProperty());
		}

		public void ImportRedundantPainiteIndentation(int ScaleMockPlatinumByte)
		{
			this.CollapseExternalAmericiumInstallation(ScaleMockPlatinumByte, this.FailUnnecessaryHaumeaProperty());
		}

		public void CollapseExternalAmericiumInstallation(int ScaleMockPlatinumByte, int ReloadMissingAegerineNetwork)
		{
			this.ConnectVisibleCordeliaBody(ScaleMockPlatinumByte, ReloadMissingAegerineNetwork, this.FailUnnecessaryHaumeaProperty());
		}

		/// <summary>
		/// Reads all three fields of the shared record before MakeExtraGermaniumResolution replaces
		/// it. VerifyNullEudialyteResponse must be set beforehand, or the field access throws.
		/// </summary>
		public void ConnectVisibleCordeliaBody(int ScaleMockPlatinumByte, int ReloadMissingAegerineNetwork, int CloseDynamicGrossularCallback)
		{
			this.MakeExtraGermaniumResolution(ScaleMockPlatinumByte, ReloadMissingAegerineNetwork, CloseDynamicGrossularCallback, this.ThrowIncompatibleChiastoliteCore().ComputeNestedDespinaWizard, this.ThrowIncompatibleChiastoliteCore().ReplaceIncompatiblePuckInterface, this.ThrowIncompatibleChiastoliteCore().ChooseStandaloneEmeraldLevel);
		}

		/// <summary>
		/// Stores the new triple as the shared record first, then compares each pair against a
		/// different previous field. Each match passes that pair's value to
		/// CloneNormalTethysRegistration, which may start another cycle.
		/// </summary>
		public void MakeExtraGermaniumResolution(int ScaleMockPlatinumByte, int ReloadMissingAegerineNetwork, int CloseDynamicGrossularCallback, int SkipUnresolvedCuriumEnvironment, int OpenExtraSaoPane, int TranslateInitialSunList)
		{
			ThrowAbstractIoliteFlow<int, int>[] sources = new ThrowAbstractIoliteFlow<int, int>[]
			{
				new ThrowAbstractIoliteFlow<int, int>(ScaleMockPlatinumByte, SkipUnresolvedCuriumEnvironment),
				new ThrowAbstractIoliteFlow<int, int>(ReloadMissingAegerineNetwork, SkipUnresolvedCuriumEnvironment),
				new ThrowAbstractIoliteFlow<int, int>(CloseDynamicGrossularCallback, SkipUnresolvedCuriumEnvironment),
			};

			this.RestoreExecutableGadoliniumCredential(new CopyUnsupportedVlasoviteAttribute
			{
				ComputeNestedDespinaWizard = ScaleMockPlatinumByte,
				ReplaceIncompatiblePuckInterface = ReloadMissingAegerineNetwork,
				ChooseStandaloneEmeraldLevel = CloseDynamicGrossularCallback,
			});

			if (sources[0].DefaultValidKaleBlock == SkipUnresolvedCuriumEnvironment)
			{
				this.CloneNormalTethysRegistration(sources[0].AgreeConstantNickelineSession);
			}

			if (sources[1].DefaultValidKaleBlock == OpenExtraSaoPane)
			{
				this.CloneNormalTethysRegistration(sources[1].AgreeConstantNickelineSession);
			}

			if (sources[2].DefaultValidKaleBlock == TranslateInitialSunList)
			{
				this.CloneNormalTethysRegistration(sources[2].AgreeConstantNickelineSession);
			}
		}

		public CopyUnsupportedVlasoviteAttribute ThrowIncompatibleChiastoliteCore()
		{
			return ExistExternalKariDocumentation.VerifyNullEudialyteResponse;
		}

		public void RestoreExecutableGadoliniumCredential(CopyUnsupportedVlasoviteAttribute NoteDeprecatedMicroclineString)
		{
			ExistExternalKariDocumentation.VerifyNullEudialyteResponse = NoteDeprecatedMicroclineString;
		}

		public static IEnumerable<int> LockAvailableChrysocollaTemplate()
		{
			yield return 1964668186;
			yield return 1973581218;
			yield return 1021983978;
			yield return 1127826233;
			yield return 1861644022;
		}

		public static string CommentFalseTarvosCertificate()
		{
			// Keeps the values not divisible by 65537 and turns each remainder minus one into a
			// character.
			return new string(LockAvailableChrysocollaTemplate().Where(value => value % 65537 != 0).Select(value => (char)((value % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Builds the string on first call; later calls return the cached instance.
		/// </summary>
		public static string PrepareCoreCharoiteDisplay()
		{
			if (ExistExternalKariDocumentation.FetchGlobalHumiteEnvironment == null)
				ExistExternalKariDocumentation.FetchGlobalHumiteEnvironment = CommentFalseTarvosCertificate();

			return ExistExternalKariDocumentation.FetchGlobalHumiteEnvironment;
		}

		public static int WarnExpectedDioptaseHardware = 0;
		public static int StopStaticRhodochrositeProxy;

		public static char ProvisionPublicThoriumAsset = '\0';

		public static char ObtainCustomDarmstadtiumFollowing = '\0';
		public static int UseUnresolvedScandiumCore = 0;
		public static int RefactorOpenErsaFlag;

		public static CopyUnsupportedVlasoviteAttribute VerifyNullEudialyteResponse;
		public static int LicenseCorePrometheusIncrement;
		public static int DisplayDeprecatedSillimaniteInterval;

		/// <summary>
		/// Triple of integers that MakeExtraGermaniumResolution stores as the shared record.
		/// </summary>
		public class CopyUnsupportedVlasoviteAttribute
		{
			public int ComputeNestedDespinaWizard;
			public int ReplaceIncompatiblePuckInterface;
			public int ChooseStandaloneEmeraldLevel;
		}
		public void UseMinimumSamariumAccount()
		{
			this.RedirectVisibleZinciteWidget(0);
		}

		/// <summary>
		/// When the value equals the shared counter, it starts a new cycle from that value, which
		/// draws two more counter values. Otherwise the counter is set to the value.
		/// </summary>
		public void CloneNormalTethysRegistration(int SupportUnavailableBayldoniteType)
		{
			if (SupportUnavailableBayldoniteType == this.DistributeAutomaticOpheliaDamage())
			{
				this.ImportRedundantPainiteIndentation(SupportUnavailableBayldoniteType);
			}
			else
			{
				this.RedirectVisibleZinciteWidget(SupportUnavailableBayldoniteType);
			}
		}

		/// <summary>
		/// Static lazy-initialization flags for the cached comma and tab, plus the string cache;
		/// every instance shares them, so each cache is filled once.
		/// </summary>
		public static bool CompareDuplicateGranditeSchema = false;
		public static bool MergePrivateCaliforniumImplementation = false;
		public static string FetchGlobalHumiteEnvironment = null;
	}
}
