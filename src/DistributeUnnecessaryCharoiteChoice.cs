/*
 * Finds and loads named resources, either from one packed file or from a directory tree.
 * ExtractBinaryAntimonyCopyright picks the source once at start-up and must run before
 * RequireBlankErsaIcon, Load or DumpCoreAnorthoclasePull. In packed mode, start-up scans the
 * length-prefixed records, reads the first record as the list of paths and maps each later path to
 * its record. Reading a record transforms its bytes and caches them in a generated extraction file
 * whose first 30 bytes are masked. Several strings are rebuilt from integer sequences and cached
 * in static fields, and a group of chained integer getters, a counter and a stored triple are all
 * static, so every instance shares them.
 */
namespace Priledex
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows.Forms;
	using System.IO;
	using DxLibDLL;

	public class DistributeUnnecessaryCharoiteChoice
	{
		/// <summary>
		/// Cache for RepresentMinorJasperDisplay, used as the name prefix of extraction files; null
		/// means it is not built yet.
		/// </summary>
		public static string DuplicateFreeNickelFallback;

		public static string ExtractBasedPyropeClipboard()
		{
			// Values whose remainder modulo 65537 is zero are dropped, and every other value
			// becomes the character (remainder − 1). A remainder of 1 gives char 0 and a remainder
			// of 65536 gives 65535, so the whole char range can be reached.
			return new string(DistributeUnnecessaryCharoiteChoice.RepresentConstantEuropiumPreview()
				.Where(DeleteUnusedNesoFallback => DeleteUnusedNesoFallback % 65537 != 0)
				.Select(InputUnauthorizedTelluriumUnit => (char)((InputUnauthorizedTelluriumUnit % 65537) - 1))
				.ToArray());
		}

		public static int EmailNumericBismuthService;

		public static int RevertNumericStrontiumCount;

		public int ToggleAdditionalRheaPane()
		{
			return SaveVisibleBariumEvent;
		}

		public static int CopyInlineChrysocollaRoot;

		public int ThrowManualKurnakoviteSuffix()
		{
			return this.ResolveConstantBoweniteLogin() - CopyInlineChrysocollaRoot;
		}

		public static int BundleLatestMegacliteAlias;

		public int RecommendUnnecessaryThebeFramework()
		{
			// Only an exact 1 from MapTrueBeudantiteDigit lets BundleLatestMegacliteAlias through;
			// any other value gives 0.
			if (this.MapTrueBeudantiteDigit() == 1)
				return BundleLatestMegacliteAlias;
			return 0;
		}

		public static string ToggleDynamicTitanSchema;

		public static string DuplicateFollowingThrymrImage()
		{
			// The first call decodes and stores the string, and later calls reuse it. The value is
			// joined into the record-count mismatch message thrown during start-up.
			if (DistributeUnnecessaryCharoiteChoice.ToggleDynamicTitanSchema == null)
				DistributeUnnecessaryCharoiteChoice.ToggleDynamicTitanSchema = DistributeUnnecessaryCharoiteChoice.ExtractBasedPyropeClipboard();
			return DistributeUnnecessaryCharoiteChoice.ToggleDynamicTitanSchema;
		}

		public static string IncludeVirtualStolziteAlgorithm;

		public static string ExistVirtualIsonoeArgument()
		{
			// The cached string is the search pattern used when listing files in directory mode.
			if (DistributeUnnecessaryCharoiteChoice.IncludeVirtualStolziteAlgorithm == null)
				DistributeUnnecessaryCharoiteChoice.IncludeVirtualStolziteAlgorithm = DistributeUnnecessaryCharoiteChoice.DescribePublicPhobosQuery();
			return DistributeUnnecessaryCharoiteChoice.IncludeVirtualStolziteAlgorithm;
		}

		public static IEnumerable<string> RequireBlankErsaIcon()
		{
			IEnumerable<string> paths;

			if (DistributeUnnecessaryCharoiteChoice.OccurDuplicateGyroliteDeprecation)
			{
				// In packed mode the listing is the map's keys, which are the names from the first
				// record's path list except the one at index 0.
				paths = DistributeUnnecessaryCharoiteChoice.PlayCorrectAquamarineDuration.Keys;
			}
			else
			{
				// Directory.GetFiles searches the root and all subdirectories right away. Each
				// full path is then passed, together with the root, to
				// IncrementNumericAnalcimeLevel, and the sequence holds whatever that helper
				// returns.
				paths = Directory.GetFiles(DistributeUnnecessaryCharoiteChoice.RedirectPublicIronWarning, DistributeUnnecessaryCharoiteChoice.ExistVirtualIsonoeArgument(), SearchOption.AllDirectories)
					.Select(TransferAlternativeAxiniteAssignment => AggregateOpenRiebeckiteItem.IncrementNumericAnalcimeLevel(TransferAlternativeAxiniteAssignment, DistributeUnnecessaryCharoiteChoice.RedirectPublicIronWarning));

				// Only the file name is tested, so a file whose name starts with '_' is skipped,
				// while files inside a directory named with '_' are kept.
				paths = paths.Where(TransferAlternativeAxiniteAssignment => Path.GetFileName(TransferAlternativeAxiniteAssignment)[0] != '_');
			}

			// Both branches end in the same ParseCorrectDemantoidEmail call with
			// ClickPrivateSpondeString, so packed and directory listings get the same final step.
			paths = AggregateOpenRiebeckiteItem.ParseCorrectDemantoidEmail(paths, AggregateOpenRiebeckiteItem.ClickPrivateSpondeString);

			return paths;
		}

		public static byte[] Load(string TransferAlternativeAxiniteAssignment)
		{
			if (DistributeUnnecessaryCharoiteChoice.OccurDuplicateGyroliteDeprecation)
				return DistributeUnnecessaryCharoiteChoice.UndoStaticMagnesiumDebugger(DistributeUnnecessaryCharoiteChoice.PlayCorrectAquamarineDuration[TransferAlternativeAxiniteAssignment]);

			string file = Path.Combine(DistributeUnnecessaryCharoiteChoice.RedirectPublicIronWarning, TransferAlternativeAxiniteAssignment);

			// In directory mode the name is relative to the root. A missing file raises a plain
			// Exception whose message is the combined path.
			if (!File.Exists(file))
				throw new Exception(file);

			return File.ReadAllBytes(file);
		}

		public static void DumpCoreAnorthoclasePull(string TransferAlternativeAxiniteAssignment, byte[] InspectDecimalNephriteDescription)
		{
			// Writing only works in directory mode. File.WriteAllBytes replaces an existing file
			// and does not create missing directories.
			if (DistributeUnnecessaryCharoiteChoice.OccurDuplicateGyroliteDeprecation)
				throw new LoadTemporaryAnalciteHost();

			File.WriteAllBytes(Path.Combine(DistributeUnnecessaryCharoiteChoice.RedirectPublicIronWarning, TransferAlternativeAxiniteAssignment), InspectDecimalNephriteDescription);
		}

		public static void ExtractBinaryAntimonyCopyright()
		{
			// The packed file takes precedence. Otherwise the first directory is used if it
			// exists, and else the second is used without any existence check. The root stays null
			// in packed mode.
			if (File.Exists(EnsureAbstractHeleneOperation.SerializeInitialEosphoritePane))
			{
				DistributeUnnecessaryCharoiteChoice.OccurDuplicateGyroliteDeprecation = true;
			}
			else if (Directory.Exists(EnsureAbstractHeleneOperation.BindNestedPetaliteEncoding))
			{
				DistributeUnnecessaryCharoiteChoice.RedirectPublicIronWarning = EnsureAbstractHeleneOperation.BindNestedPetaliteEncoding;
			}
			else
			{
				DistributeUnnecessaryCharoiteChoice.RedirectPublicIronWarning = EnsureAbstractHeleneOperation.RecommendInvalidVanadiniteExecutable;
			}

			if (DistributeUnnecessaryCharoiteChoice.OccurDuplicateGyroliteDeprecation)
			{
				// The packed file is a series of records, each a 4-byte length followed by that
				// many bytes. The stored offset points just past the length field.
				List<DistributeUnnecessaryCharoiteChoice.AcceptFollowingHelikeSource> bodys = new List<DistributeUnnecessaryCharoiteChoice.AcceptFollowingHelikeSource>();

				using (FileStream reader = new FileStream(EnsureAbstractHeleneOperation.SerializeInitialEosphoritePane, FileMode.Open, FileAccess.Read))
				{
					while (reader.Position < reader.Length)
					{
						// Example: a record at position 0 with length 10 is stored with offset 4
						// and size 10, and the next length is read at position 14.
						int size = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(AggregateOpenRiebeckiteItem.Read(reader, 4), 0);

						if (size < 0)
							throw new LoadTemporaryAnalciteHost();

						bodys.Add(new DistributeUnnecessaryCharoiteChoice.AcceptFollowingHelikeSource()
						{
							EmitNormalEarthLookup = EnsureAbstractHeleneOperation.SerializeInitialEosphoritePane,
							CalculateGeneralSpinelLayout = reader.Position,
							Size = size,
						});

						reader.Seek(size, SeekOrigin.Current);
					}
				}

				// The first record holds the path list. It goes through the record reader, so it
				// is extracted too, then becomes text through ReferVirtualJarnsaxaFollowing and is
				// split by TransferCoreManganeseInstance. A file with no records makes bodys[0]
				// throw ArgumentOutOfRangeException.
				string[] pkpk = AggregateOpenRiebeckiteItem.TransferCoreManganeseInstance(AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing.GetString(DistributeUnnecessaryCharoiteChoice.UndoStaticMagnesiumDebugger(bodys[0])));

				// Name i belongs to record i, so the counts must match. Example: 4 records need 4
				// names, and 3 of them get mapped because index 0 is the list's own slot.
				if (pkpk.Length != bodys.Count)
					throw new LoadTemporaryAnalciteHost(pkpk.Length + DistributeUnnecessaryCharoiteChoice.DuplicateFollowingThrymrImage() + bodys.Count);

				for (int index = 1; index < pkpk.Length; index++)
				{
					string path = pkpk[index];

					// A repeated path throws, and entries added before it stay in the map. Running
					// start-up a second time also hits this check, so it has to run only once.
					if (DistributeUnnecessaryCharoiteChoice.PlayCorrectAquamarineDuration.ContainsKey(path))
						throw new LoadTemporaryAnalciteHost(path);

					DistributeUnnecessaryCharoiteChoice.PlayCorrectAquamarineDuration.Add(path, bodys[index]);
				}
			}
		}

		public static string CompleteAbstractHerseRecord()
		{
			// Same decoding as above, applied to ProvisionGlobalHyperstheneFailure.
			return new string(DistributeUnnecessaryCharoiteChoice.ProvisionGlobalHyperstheneFailure()
				.Where(DeleteUnusedNesoFallback => DeleteUnusedNesoFallback % 65537 != 0)
				.Select(InputUnauthorizedTelluriumUnit => (char)((InputUnauthorizedTelluriumUnit % 65537) - 1))
				.ToArray());
		}

		public static string InlineFollowingTriphanePassword;

		public static string NoteCleanLinariteDamage()
		{
			// The cached string starts each directory segment generated for extraction files.
			if (DistributeUnnecessaryCharoiteChoice.InlineFollowingTriphanePassword == null)
				DistributeUnnecessaryCharoiteChoice.InlineFollowingTriphanePassword = DistributeUnnecessaryCharoiteChoice.CompleteAbstractHerseRecord();
			return DistributeUnnecessaryCharoiteChoice.InlineFollowingTriphanePassword;
		}

		public static string RepresentMinorJasperDisplay()
		{
			// Same decoding, applied to DecodeBooleanEpimetheusPlugin;
			// UploadAlternativeEinsteiniumEntry caches the result.
			return new string(DistributeUnnecessaryCharoiteChoice.DecodeBooleanEpimetheusPlugin()
				.Where(AuthorizeOptionalSetebosConstructor => AuthorizeOptionalSetebosConstructor % 65537 != 0)
				.Select(RedirectSecurePiemontiteManual => (char)((RedirectSecurePiemontiteManual % 65537) - 1))
				.ToArray());
		}

		public static int SendUnusedAmaltheaSequence;

		public int SaveGlobalCalciteUpdate()
		{
			// Returns SendUnusedAmaltheaSequence unless ImprovePreviousMimetiteLookup gives
			// exactly 1, in which case it returns 0.
			if (this.ImprovePreviousMimetiteLookup() != 1)
				return SendUnusedAmaltheaSequence;
			return 0;
		}

		public static int BindDecimalNatroliteRevision;

		public int InsertUniqueRhodochrositeLocale()
		{
			// Returns BindDecimalNatroliteRevision unless DescribeNextGanymedeCollection gives
			// exactly 1, in which case it returns 1.
			if (this.DescribeNextGanymedeCollection() != 1)
				return BindDecimalNatroliteRevision;
			return 1;
		}

		/// <summary>
		/// Stored triple, null until EmailFinalBiancaObject assigns it.
		/// </summary>
		public static DistributeUnnecessaryCharoiteChoice.WrapUnknownNatroliteEnumeration BuildMultipleArielValue;

		public DistributeUnnecessaryCharoiteChoice.WrapUnknownNatroliteEnumeration ExcludeAlternativeEireneItem()
		{
			return BuildMultipleArielValue;
		}

		public void CaptureAlternativeAlexandriteCallback(int DuplicateFinalKalykeDamage)
		{
			// The counter is static, so this changes it for every instance.
			SaveVisibleBariumEvent = DuplicateFinalKalykeDamage;
		}

		public void TranslateAvailableJadeiteSection()
		{
			// After this reset, the next NavigateMatchingCressidaProblem call returns 0.
			this.CaptureAlternativeAlexandriteCallback(0);
		}

		public int RenderConditionalRubyWizard()
		{
			if (this.InsertUniqueRhodochrositeLocale() == 0)
				return DistributeUnnecessaryCharoiteChoice.EmailNumericBismuthService;
			return 1;
		}

		public static IEnumerable<int> HandleUnusedMagnesiteRequest()
		{
			// The break after the last yield ends the loop, so each enumeration gives the fixed
			// values once and a new enumeration starts again from the first value. This sequence
			// feeds DescribePublicPhobosQuery.
			for (; ; )
			{
				yield return 1928819447;
				yield return 1467635578;
				yield return 1780115994;
				yield return 1489852621;
				yield return 1168000457;
				break;
			}
		}

		public static IEnumerable<int> RepresentConstantEuropiumPreview()
		{
			// Same pattern; this sequence feeds ExtractBasedPyropeClipboard.
			for (; ; )
			{
				yield return 1331580766;
				yield return 1248676461;
				yield return 1731553077;
				yield return 1751214222;
				yield return 1682007138;
				break;
			}
		}

		public static IEnumerable<int> ProvisionGlobalHyperstheneFailure()
		{
			// Same pattern; this sequence feeds CompleteAbstractHerseRecord.
			for (; ; )
			{
				yield return 1103839691;
				yield return 1011432521;
				yield return 1415074904;
				yield return 1567055207;
				yield return 1051999924;
				yield return 1181632147;
				break;
			}
		}

		public static IEnumerable<int> DecodeBooleanEpimetheusPlugin()
		{
			// Same pattern; this sequence feeds RepresentMinorJasperDisplay.
			for (; ; )
			{
				yield return 1804036999;
				yield return 1006386172;
				yield return 1190086383;
				yield return 1033780675;
				break;
			}
		}

		public int ComputeSpecificStyxScope()
		{
			// ScanUnknownJasperRegistry is the bottom of the getter chain that ends in
			// LogCustomDumortieritePath.
			return ScanUnknownJasperRegistry;
		}

		public static int ScanUnknownJasperRegistry;

		public int MapTrueBeudantiteDigit()
		{
			// Any nonzero result from RenderConditionalRubyWizard gives
			// CorrectAnonymousNatroliteSystem; zero gives 1.
			if (this.RenderConditionalRubyWizard() != 0)
				return CorrectAnonymousNatroliteSystem;
			return 1;
		}

		public static int CorrectAnonymousNatroliteSystem;

		public int LogCustomDumortieritePath()
		{
			// Trace with every static field at its default 0: the chain gives 0, 0, 0, then 0−0=0,
			// then 0, then 0, then 1 from MapTrue, then 0 from Recommend, 0 from Resolve, 0−0=0
			// here, so the result is RevertNumericStrontiumCount, which is 0.
			if (this.ThrowManualKurnakoviteSuffix() != 1)
				return RevertNumericStrontiumCount;
			return 0;
		}

		public static int OccurLatestHiddeniteParent;

		public int ResolveConstantBoweniteLogin()
		{
			if (this.RecommendUnnecessaryThebeFramework() == 0)
				return OccurLatestHiddeniteParent;
			return 0;
		}

		public void ReceiveUnableScandiumIdentifier(int TriggerExecutableEukeladeTable)
		{
			// A value that differs from the counter is stored in it. An equal value starts a new
			// round through ShowNumericTantalumBlock, which advances the counter twice more.
			if (TriggerExecutableEukeladeTable != this.ToggleAdditionalRheaPane())
				this.CaptureAlternativeAlexandriteCallback(TriggerExecutableEukeladeTable);
			else
				this.ShowNumericTantalumBlock(TriggerExecutableEukeladeTable);
		}

		/// <summary>
		/// Holds three ints that ConflictExtraSamariumMenu fills in argument order and
		/// RedirectUnknownLazuriteSocket reads back.
		/// </summary>
		public class WrapUnknownNatroliteEnumeration
		{
			public int StopAvailableBerkeliumLoop;
			public int ProtectUnnecessaryHydrogenAsset;
			public int AdjustMinorTelestoFormat;
		}

		/// <summary>
		/// One record of the packed file.
		/// </summary>
		private class AcceptFollowingHelikeSource
		{
			public string EmitNormalEarthLookup;
			/// <summary>
			/// Absolute offset of the record body, just past its length field.
			/// </summary>
			public long CalculateGeneralSpinelLayout;
			public int Size;
			/// <summary>
			/// Path of the extraction file; null until the first read, then reused by later reads.
			/// </summary>
			public string OutputInvalidClintoniteYou;
		}

		private static byte[] UndoStaticMagnesiumDebugger(string RestartPhysicalIndiumFeature, long MoveSecureRutheniumUsername, int InputInitialRadiolariteProvider)
		{
			// Opens the file on each call, seeks to the absolute offset, reads size bytes and
			// returns what JoinCurrentKurnakoviteScreen makes of them.
			using (FileStream reader = new FileStream(RestartPhysicalIndiumFeature, FileMode.Open, FileAccess.Read))
			{
				reader.Seek(MoveSecureRutheniumUsername, SeekOrigin.Begin);

				return AssignAnonymousCovelliteGraphic.JoinCurrentKurnakoviteScreen(AggregateOpenRiebeckiteItem.Read(reader, InputInitialRadiolariteProvider));
			}
		}

		private static byte[] UndoStaticMagnesiumDebugger(DistributeUnnecessaryCharoiteChoice.AcceptFollowingHelikeSource CompareAdditionalHackmaniteCheckout)
		{
			byte[] inner;

			if (CompareAdditionalHackmaniteCheckout.OutputInvalidClintoniteYou == null)
			{
				inner = DistributeUnnecessaryCharoiteChoice.UndoStaticMagnesiumDebugger(CompareAdditionalHackmaniteCheckout.EmitNormalEarthLookup, CompareAdditionalHackmaniteCheckout.CalculateGeneralSpinelLayout, CompareAdditionalHackmaniteCheckout.Size);

				// Each call builds a new segment from the cached prefix and
				// FormatMinorAutonoeLanguage(1, 3). The first segment is turned into the base
				// directory by RegisterUniqueMargaretLevel, and the other three are appended below
				// it.
				Func<string> getNextFile = () => DistributeUnnecessaryCharoiteChoice.NoteCleanLinariteDamage() + AggregateOpenRiebeckiteItem.ConfigureGeneralIodineWarning.FormatMinorAutonoeLanguage(1, 3);
				string GetNextFileDir()
				{
					return Path.Combine(
						DistributeUnnecessaryCharoiteChoice.RegisterUniqueMargaretLevel.DebugCustomBoronImplementation(getNextFile()),
						getNextFile(),
						getNextFile(),
						getNextFile()
						);
				}
				string dir = GetNextFileDir();

				// The directory is prepared before the write at the end of this branch.
				AggregateOpenRiebeckiteItem.FailVirtualSperryliteBoot(dir);

				// The post-increment gives each extraction in this process its own number: the
				// first gets 0 and the next gets 1.
				CompareAdditionalHackmaniteCheckout.OutputInvalidClintoniteYou = Path.Combine(dir, DistributeUnnecessaryCharoiteChoice.UploadAlternativeEinsteiniumEntry() + DistributeUnnecessaryCharoiteChoice.AccessPrivateEttringiteLibrary++);
				// The copy on disk is written masked.
				DistributeUnnecessaryCharoiteChoice.ImportCurrentAndesineBug(inner);

				File.WriteAllBytes(CompareAdditionalHackmaniteCheckout.OutputInvalidClintoniteYou, inner);
			}
			else
			{
				inner = File.ReadAllBytes(CompareAdditionalHackmaniteCheckout.OutputInvalidClintoniteYou);
			}

			// XOR is its own inverse. A new extraction was masked once above and is restored here,
			// and a cached read was masked on disk and is restored by this one pass. Example: 0x41
			// ^ 0xA5 = 0xE4, and 0xE4 ^ 0xA5 = 0x41.
			DistributeUnnecessaryCharoiteChoice.ImportCurrentAndesineBug(inner);
			return inner;
		}

		public static string UploadAlternativeEinsteiniumEntry()
		{
			if (DistributeUnnecessaryCharoiteChoice.DuplicateFreeNickelFallback == null)
				DistributeUnnecessaryCharoiteChoice.DuplicateFreeNickelFallback = DistributeUnnecessaryCharoiteChoice.RepresentMinorJasperDisplay();
			return DistributeUnnecessaryCharoiteChoice.DuplicateFreeNickelFallback;
		}

		private static void ImportCurrentAndesineBug(byte[] InspectDecimalNephriteDescription)
		{
			// Works in place on min(30, length) bytes: an empty array is left as it is, and a
			// 12-byte array has all 12 bytes changed.
			int num = Math.Min(30, InspectDecimalNephriteDescription.Length);

			for (int index = 0; index < num; index++)
			{
				InspectDecimalNephriteDescription[index] = (byte)(InspectDecimalNephriteDescription[index] ^ 165);
			}
		}

		public static string DescribePublicPhobosQuery()
		{
			return new string(DistributeUnnecessaryCharoiteChoice.HandleUnusedMagnesiteRequest()
				.Where(PostUnnecessaryCancriniteProblem => PostUnnecessaryCancriniteProblem % 65537 != 0)
				.Select(CreateInternalTitaniteConstant => (char)((CreateInternalTitaniteConstant % 65537) - 1))
				.ToArray());
		}

		/// <summary>
		/// Root directory, assigned only in directory mode.
		/// </summary>
		private static string RedirectPublicIronWarning;
		/// <summary>
		/// Shared instance that turns the first generated segment into the base directory for
		/// extraction files.
		/// </summary>
		private static DefaultActiveSardonyxService RegisterUniqueMargaretLevel = new DefaultActiveSardonyxService();
		private static bool OccurDuplicateGyroliteDeprecation = false;
		/// <summary>
		/// Maps each path to its record; filled only in packed mode.
		/// </summary>
		private static Dictionary<string, DistributeUnnecessaryCharoiteChoice.AcceptFollowingHelikeSource> PlayCorrectAquamarineDuration = AggregateOpenRiebeckiteItem.AppendMultiplePromethiumExecutable<DistributeUnnecessaryCharoiteChoice.AcceptFollowingHelikeSource>();
		/// <summary>
		/// Counter for extraction file names. It is never reset, so names stay distinct within the
		/// process.
		/// </summary>
		private static long AccessPrivateEttringiteLibrary = 0;
		public static int SaveVisibleBariumEvent;
		public void InputUnnecessaryPhobosScreen()
		{
			// Starts a round with the current counter value, and the counter then advances.
			this.ShowNumericTantalumBlock(this.NavigateMatchingCressidaProblem());
		}
		public int NavigateMatchingCressidaProblem()
		{
			// Post-increment: a counter of 5 returns 5 and leaves 6.
			return SaveVisibleBariumEvent++;
		}
		public void RedirectUnknownLazuriteSocket(int ListMinorSmithsoniteCore, int LinkAvailableCaledoniteHighlight, int WaitSuccessfulCarbonBoot)
		{
			// Expects the stored triple to be set already. Its first field is the comparison value
			// for all three new pairs.
			DistributeUnnecessaryCharoiteChoice.WrapUnknownNatroliteEnumeration current = this.ExcludeAlternativeEireneItem();
			this.ConflictExtraSamariumMenu(ListMinorSmithsoniteCore, LinkAvailableCaledoniteHighlight, WaitSuccessfulCarbonBoot, current.StopAvailableBerkeliumLoop, current.ProtectUnnecessaryHydrogenAsset, current.AdjustMinorTelestoFormat);
		}
		public void MergeNestedPlumbogummiteUsage(int ListMinorSmithsoniteCore, int LinkAvailableCaledoniteHighlight)
		{
			// The third value is the next counter value.
			this.RedirectUnknownLazuriteSocket(ListMinorSmithsoniteCore, LinkAvailableCaledoniteHighlight, this.NavigateMatchingCressidaProblem());
		}
		public void ShowNumericTantalumBlock(int ListMinorSmithsoniteCore)
		{
			// The second value is the next counter value, so one round advances the counter twice.
			this.MergeNestedPlumbogummiteUsage(ListMinorSmithsoniteCore, this.NavigateMatchingCressidaProblem());
		}
		public void ConflictExtraSamariumMenu(int ListMinorSmithsoniteCore, int LinkAvailableCaledoniteHighlight, int WaitSuccessfulCarbonBoot, int UninstallAlternativeChromiteAccount, int CastPrivateCaledoniteDocument, int InlineAvailableCaesiumStartup)
		{
			// Each pair combines one of the three new values with
			// UninstallAlternativeChromiteAccount.
			er<int, int>[] pairs = new er<int, int>[] {
				new er<int, int>(ListMinorSmithsoniteCore, UninstallAlternativeChromiteAccount),
				new er<int, int>(LinkAvailableCaledoniteHighlight, UninstallAlternativeChromiteAccount),
				new er<int, int>(WaitSuccessfulCarbonBoot, UninstallAlternativeChromiteAccount),
			};
			// The new triple is stored before the checks, so any nested round that reaches
			// RedirectUnknownLazuriteSocket reads these values.
			this.EmailFinalBiancaObject(new DistributeUnnecessaryCharoiteChoice.WrapUnknownNatroliteEnumeration()
			{
				StopAvailableBerkeliumLoop = ListMinorSmithsoniteCore,
				ProtectUnnecessaryHydrogenAsset = LinkAvailableCaledoniteHighlight,
				AdjustMinorTelestoFormat = WaitSuccessfulCarbonBoot,
			});
			// The pairs are checked against the first, second and third old fields in turn. Each
			// match passes that pair's InputNativeProustiteMedia to
			// ReceiveUnableScandiumIdentifier.
			if (pairs[0].CorrectUnsupportedAlbiorixCleanup == UninstallAlternativeChromiteAccount)
			{
				this.ReceiveUnableScandiumIdentifier(pairs[0].InputNativeProustiteMedia);
			}
			if (pairs[1].CorrectUnsupportedAlbiorixCleanup == CastPrivateCaledoniteDocument)
			{
				this.ReceiveUnableScandiumIdentifier(pairs[1].InputNativeProustiteMedia);
			}
			if (pairs[2].CorrectUnsupportedAlbiorixCleanup == InlineAvailableCaesiumStartup)
			{
				this.ReceiveUnableScandiumIdentifier(pairs[2].InputNativeProustiteMedia);
			}
		}
		public void EmailFinalBiancaObject(DistributeUnnecessaryCharoiteChoice.WrapUnknownNatroliteEnumeration TweakCustomTantalumSoftware)
		{
			BuildMultipleArielValue = TweakCustomTantalumSoftware;
		}
		public int ImprovePreviousMimetiteLookup()
		{
			// Returns StartCorrectPortiaLoop when ComputeSpecificStyxScope is nonzero, and 0
			// otherwise.
			if ((this.ComputeSpecificStyxScope() != 0))
			{
				return StartCorrectPortiaLoop;
			}
			return 0;
		}
		public int DescribeNextGanymedeCollection()
		{
			// With both values at 0 the difference is 0, so InsertUniqueRhodochrositeLocale falls
			// through to BindDecimalNatroliteRevision.
			return (this.SaveGlobalCalciteUpdate() - TransferUndefinedShortiteFollowing);
		}
		/// <summary>
		/// Inputs to the getter chain; they are 0 until assigned.
		/// </summary>
		public static int StartCorrectPortiaLoop;
		public static int TransferUndefinedShortiteFollowing;
	}
}
