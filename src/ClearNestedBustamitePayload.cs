/*
 * Loads a named text source and parses its lines into a list of sections. The source is read from
 * a file in a folder when that folder exists, and through a loader otherwise. The constructor
 * makes four passes over the lines: it splices in '#' includes, collects '^' key/value
 * definitions, substitutes every key into every line, and then groups '/' headers with their '!'
 * argument lines and plain text lines. It ends by splitting plain lines longer than a shared
 * limit. The strings it compares against come from static getters that build each string once from
 * an integer sequence and cache it. A second group of methods passes ints through a static counter
 * and a static three-value registration.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace Priledex
{
	public class ClearNestedBustamitePayload
	{
		/// <summary>
		/// Cache for ScaleAvailableJasperUsage. Like the other static string caches here, null
		/// means not yet built, and it is shared by all instances.
		/// </summary>
		public static string LicenseManualIoliteArchive;

		/// <summary>
		/// Added to SimplifyInnerRheaBit's result in LimitUnknownPhosphorusRemoval.
		/// </summary>
		public static int ReserveAdditionalPoudretteiteTag;

		public static string InlineAnonymousBenitoiteResolution;

		/// <summary>
		/// Returned by BlockMockOpalTask whenever AssertLocalProsperoHierarchy gives anything but
		/// 1.
		/// </summary>
		public static int TouchAnonymousJanusRule;

		/// <summary>
		/// Read through BumpAvailableBoronVariable. FindFollowingTopazArray subtracts
		/// MatchPhysicalZincDetail from it, and that difference decides the first branch of the int
		/// chain.
		/// </summary>
		public static int TouchMatchingPhosphosideriteEncryption;

		/// <summary>
		/// Registration last stored by FireExpressKyaniteCore and null until then.
		/// RecordAbstractThuliumCharacter dereferences it, so one must be stored before that method
		/// runs.
		/// </summary>
		public static ClearNestedBustamitePayload.DocumentBinaryAnnabergiteRegistration StoreAnonymousPalleneMode;

		/// <summary>
		/// Returned by SimplifyInnerRheaBit only when ToggleMaximumFluorineTab is 0.
		/// </summary>
		public static int PreparePrivateAntheAssignment;

		public static string CompleteConditionalGosheniteWidget;

		/// <summary>
		/// Returned by AssertLocalProsperoHierarchy only when LimitUnknownPhosphorusRemoval is 0.
		/// </summary>
		public static int ConvertConstantBromineHierarchy;

		public static string CaptureUniqueErinomeEndpoint;

		public static string ExpressPhysicalBerkeliumPane;

		public static string PrintSuccessfulPyromorphiteArchive;

		public static int MatchPhysicalZincDetail;

		public static string InvokeExecutableFluorapophylliteRuntime;

		public static string ExistManualLazuriteBug;

		/// <summary>
		/// Returned by AssignTemporaryJacinthConflict only when FindFollowingTopazArray gives
		/// exactly 1.
		/// </summary>
		public static int SortCoreGyroliteDescriptor;

		public static string SwitchNestedSamariumLimit;

		public static string SeeVirtualClinohumiteAudio;

		public static int DefineExtraPasiphaeStatus;

		/// <summary>
		/// Name given to the constructor, which is also the first source loaded.
		/// </summary>
		public string Name;

		public static string RunExistingBergelmirLocation;

		/// <summary>
		/// Shared counter. ZipConstantThalliumEmail hands out its value and advances it,
		/// PrepareCustomHimaliaManual overwrites it, and ReloadDuplicateAzurmalachiteProfile
		/// compares against it. Because it is static, every instance moves the same counter.
		/// </summary>
		public static int DebugTemporaryHeleneDeveloper;

		/// <summary>
		/// Eight fixed values followed by all of ScaleUsefulMetisHost's, consumed by
		/// AcceptMatchingAdulariaConfiguration. The iterator reruns on each enumeration but yields
		/// the same sequence each time.
		/// </summary>
		public static IEnumerable<int> FetchValidShattuckiteColumn()
		{
			yield return 2133425961;
			yield return 2101443905;
			yield return 1001470897;
			yield return 1674601424;
			yield return 2036169053;
			yield return 1677353978;
			yield return 1394299790;
			yield return 1278495898;
			foreach (int value in ScaleUsefulMetisHost())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Loads one named source and returns its content as the array the constructor walks line
		/// by line. A null or empty name throws before any I/O.
		/// </summary>
		private string[] SkipUniquePapagoiteDialog(string OptimizeInlineTopazRole)
		{
			if (string.IsNullOrEmpty(OptimizeInlineTopazRole))
			{
				throw new LoadTemporaryAnalciteHost();
			}
			byte[] LinkContextStronger;
			string ProgressSimpleMiaplacidusFolder = PreviewFreeCuriumTermination();
			string TransformCleanMarshalliteServer = IgnoreUnnecessaryLudlamiteSpecification();
			// The folder's existence alone picks the branch. The file itself is not checked, so if
			// it is absent ReadAllBytes throws.
			if (System.IO.Directory.Exists(ProgressSimpleMiaplacidusFolder))
			{
				LinkContextStronger = System.IO.File.ReadAllBytes(
					System.IO.Path.Combine(ProgressSimpleMiaplacidusFolder, OptimizeInlineTopazRole + TransformCleanMarshalliteServer)
					);
			}
			else
			{
				// The loader gets the name wrapped in the prefix and suffix that are built during
				// type initialization.
				LinkContextStronger = DistributeUnnecessaryCharoiteChoice.Load(StoreGlobalCharoiteExample + OptimizeInlineTopazRole + InteractAutomaticCymophaneOwner);
			}
			// Tabs are replaced by spaces before the final conversion, so the constructor's split
			// of '!' lines on ' ' alone also separates tab-delimited tokens.
			return AggregateOpenRiebeckiteItem.TransferCoreManganeseInstance(
				AggregateOpenRiebeckiteItem.DebugAccessibleChrysotileLength(LinkContextStronger, true, true, true, true).Replace('\t', ' ')
				);
		}

		/// <summary>
		/// Subtracts DefineExtraPasiphaeStatus from AssignTemporaryJacinthConflict. With every
		/// static int at 0 this is 1 - 0 = 1.
		/// </summary>
		public int ToggleMaximumFluorineTab()
		{
			return AssignTemporaryJacinthConflict() - DefineExtraPasiphaeStatus;
		}

		/// <summary>
		/// Stores the first three arguments as the new registration. It then checks three pairs
		/// against the last three arguments and, on each match, passes that pair's
		/// DeclareVirtualAntigoriteEmail to ReloadDuplicateAzurmalachiteProfile. When reached
		/// through RecordAbstractThuliumCharacter, the last three arguments are the previous
		/// registration's values, so each call compares against what the call before it stored.
		/// </summary>
		public void LicenseTemporarySapphireMetadata(int NoteVirtualJarnsaxaDestination, int NormalizeTemporaryOrthosieInstance, int IterateMaximumPetalitePermission, int ListRedundantAntigoriteUpload, int DisplayEmptyAquamarineCredential, int HideUnusedBebhionnCleanup)
		{
			// All three pairs get the fourth argument as their second constructor argument; only
			// their first argument differs.
			dn<int, int>[] CacheParallelDiopsideCapacity = new dn<int, int>[]
			{
				new dn<int, int>(NoteVirtualJarnsaxaDestination, ListRedundantAntigoriteUpload),
				new dn<int, int>(NormalizeTemporaryOrthosieInstance, ListRedundantAntigoriteUpload),
				new dn<int, int>(IterateMaximumPetalitePermission, ListRedundantAntigoriteUpload)
			};
			// The registration is replaced before the checks. A
			// ReloadDuplicateAzurmalachiteProfile call below that re-enters this method through
			// RecordAbstractThuliumCharacter therefore reads these new values, not the ones passed
			// in.
			FireExpressKyaniteCore(new DocumentBinaryAnnabergiteRegistration() {CustomizeOptionalRoentgeniumTransaction = NoteVirtualJarnsaxaDestination, FollowPhysicalIndicoliteHierarchy = NormalizeTemporaryOrthosieInstance, DeleteBlankAtacamiteConstructor = IterateMaximumPetalitePermission});
			// The first pair is checked against the fourth argument, the second against the fifth
			// and the third against the sixth.
			if (CacheParallelDiopsideCapacity[0].FormatCorrectZinciteEncryption == ListRedundantAntigoriteUpload)
			{
				ReloadDuplicateAzurmalachiteProfile(CacheParallelDiopsideCapacity[0].DeclareVirtualAntigoriteEmail);
			}
			if (CacheParallelDiopsideCapacity[1].FormatCorrectZinciteEncryption == DisplayEmptyAquamarineCredential)
			{
				ReloadDuplicateAzurmalachiteProfile(CacheParallelDiopsideCapacity[1].DeclareVirtualAntigoriteEmail);
			}
			if (CacheParallelDiopsideCapacity[2].FormatCorrectZinciteEncryption == HideUnusedBebhionnCleanup)
			{
				ReloadDuplicateAzurmalachiteProfile(CacheParallelDiopsideCapacity[2].DeclareVirtualAntigoriteEmail);
			}
		}

		/// <summary>
		/// Builds a string from ShareFinalTinaksiteUpdate's values. A value whose remainder by
		/// 65537 is 0 is dropped; any other becomes the character whose code is that remainder
		/// minus one. For example, 65602 leaves 65 and gives code 64.
		/// </summary>
		public static string EmailPreviousRhodoliteModel()
		{
			return new string(ShareFinalTinaksiteUpdate().Where((int ConstructExtraTrinculoCommunication) => ConstructExtraTrinculoCommunication % 65537 != 0).Select((int DestroyUnresolvedCelsianHack) => (char)(DestroyUnresolvedCelsianHack % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Registers the value together with a fresh counter value;
		/// ReloadDuplicateAzurmalachiteProfile traces the counter through this chain.
		/// </summary>
		public void AddAutomaticDesdemonaDestination(int NoteVirtualJarnsaxaDestination)
		{
			EnterInternalVayryneniteUpload(NoteVirtualJarnsaxaDestination, ZipConstantThalliumEmail());
		}

		/// <summary>
		/// Post-increment: the counter is returned before it advances, so with the counter at 5
		/// this returns 5 and leaves 6.
		/// </summary>
		public int ZipConstantThalliumEmail()
		{
			return DebugTemporaryHeleneDeveloper++;
		}

		public static IEnumerable<int> ContainAlternativeOlivineBatch()
		{
			yield return 1646944810;
			yield return 1924887227;
			yield return 1795582726;
			yield return 1821928600;
			yield return 1568431484;
			yield return 1601527669;
		}

		/// <summary>
		/// Sections in the order their '/' headers appear, filled by the constructor.
		/// </summary>
		public List<ModifyStandaloneFerroaxiniteQueue> BrowsePreviousArcheSocket = new List<ModifyStandaloneFerroaxiniteQueue>();
		public ClearNestedBustamitePayload(string OptimizeInlineTopazRole)
		{
			if (string.IsNullOrEmpty(OptimizeInlineTopazRole))
			{
				throw new LoadTemporaryAnalciteHost();
			}
			Name = OptimizeInlineTopazRole;
			BrowsePreviousArcheSocket.Clear();
			string[] LinesBoolitePassing = SkipUniquePapagoiteDialog(OptimizeInlineTopazRole);
			ModifyStandaloneFerroaxiniteQueue InstallOrdinaryCeresFrame = null;
			int AutomaticTungstenIteration;
			string OptimizeUnknownJadarCrypto;
			string TouchUniqueOxygenStatement;
			string[] BaseInsufficientBismiteIdentifier;
			// Pass 1: a '#' line is replaced in place by the whole content of the source it names,
			// with the lines before and after it kept in order.
			for (AutomaticTungstenIteration = 0; AutomaticTungstenIteration < LinesBoolitePassing.Length; AutomaticTungstenIteration++)
			{
				OptimizeUnknownJadarCrypto = LinesBoolitePassing[AutomaticTungstenIteration].Trim();
				// A line equal to DownloadAccessibleAnorthoclaseSupport is passed over before its
				// first character is read.
				if (OptimizeUnknownJadarCrypto != DownloadAccessibleAnorthoclaseSupport() && OptimizeUnknownJadarCrypto[0] == '#')
				{
					TouchUniqueOxygenStatement = OptimizeUnknownJadarCrypto.Substring(1);
					BaseInsufficientBismiteIdentifier = SkipUniquePapagoiteDialog(TouchUniqueOxygenStatement);
					LinesBoolitePassing = LinesBoolitePassing.Take(AutomaticTungstenIteration).Concat(BaseInsufficientBismiteIdentifier).Concat(LinesBoolitePassing.Skip(AutomaticTungstenIteration + 1)).ToArray();
				}
			}
			// Pass 2 collects every '^' definition before any substitution happens, so a
			// definition also applies to lines above it.
			Dictionary<string, string> OnlineNatriteColor = AggregateOpenRiebeckiteItem.SendNextAtacamiteData<string>();
			for (int ProvideStrongerAbramovitePath = 0; ProvideStrongerAbramovitePath < LinesBoolitePassing.Length; ProvideStrongerAbramovitePath++)
			{
				string PlayMissingFoditeBuffer = LinesBoolitePassing[ProvideStrongerAbramovitePath].Trim();
				if (PlayMissingFoditeBuffer != FixEqualAdamiteDisplay() && PlayMissingFoditeBuffer[0] == '^')
				{
					PlayMissingFoditeBuffer = PlayMissingFoditeBuffer.Substring(1);
					// Splits the definition text on the RefreshBlankThuliumAudio separator with
					// these fixed options; only the first two parts are used, as key and value.
					string[] keyAndValue = AggregateOpenRiebeckiteItem.SetVerboseChlorastroliteChoice(
						PlayMissingFoditeBuffer,
						RefreshBlankThuliumAudio(),
						false,
						true,
						2
						);
					string MappingIllegalThuliumAlias = keyAndValue[0];
					string StoreKnownSanbornaciteService = keyAndValue[1];
					// Dictionary.Add throws when a key is defined twice, including across included
					// sources.
					OnlineNatriteColor.Add(MappingIllegalThuliumAlias, StoreKnownSanbornaciteService);
					// The definition line is overwritten with the SearchBinaryNephelineLocation
					// string, so its '^' text does not reach the later passes.
					LinesBoolitePassing[ProvideStrongerAbramovitePath] = SearchBinaryNephelineLocation();
				}
			}
			// Pass 3: each key is replaced by its value in every line, in the dictionary's
			// enumeration order. For example, an entry X to 7 turns '/X' into '/7'. Keys are plain
			// substrings, so a key also matches inside longer words.
			for (int PropagateResolvedPaulingiteSpecification = 0; PropagateResolvedPaulingiteSpecification < LinesBoolitePassing.Length; PropagateResolvedPaulingiteSpecification++)
			{
				string AutoCaesiumSetting = LinesBoolitePassing[PropagateResolvedPaulingiteSpecification];
				foreach (KeyValuePair<string, string> FrameworkDefaultDistheneArray in OnlineNatriteColor)
				{
					AutoCaesiumSetting = AutoCaesiumSetting.Replace(FrameworkDefaultDistheneArray.Key, FrameworkDefaultDistheneArray.Value);
				}
				LinesBoolitePassing[PropagateResolvedPaulingiteSpecification] = AutoCaesiumSetting;
			}
			// Pass 4 builds sections: '/' opens one, '!' lines become token lists, and any other
			// line is kept as text in the current section.
			foreach (string OfferSingularStichtiteEmail in LinesBoolitePassing)
			{
				string DescribeExtendedShungiteSpecification = OfferSingularStichtiteEmail.Trim();
				// Lines equal to DeployOptionalAlbiorixColumn and lines starting with ';' are
				// dropped.
				if (
					DescribeExtendedShungiteSpecification != DeployOptionalAlbiorixColumn()
					&&
					DescribeExtendedShungiteSpecification[0] != ';'
					)
				{
					if (DescribeExtendedShungiteSpecification[0] == '/')
					{
						// The new section becomes current, so the lines that follow attach to it
						// until the next '/' line.
						InstallOrdinaryCeresFrame = new ModifyStandaloneFerroaxiniteQueue() {InstallVerboseUvaroviteList = DescribeExtendedShungiteSpecification.Substring(1)};
						BrowsePreviousArcheSocket.Add(InstallOrdinaryCeresFrame);
					}
					else
					{
						// A '!' or text line that comes before any '/' header throws, with the
						// VerifyEmptyTriphaneTermination message.
						if (InstallOrdinaryCeresFrame == null)
						{
							throw new LoadTemporaryAnalciteHost(VerifyEmptyTriphaneTermination());
						}
						if (DescribeExtendedShungiteSpecification[0] == '!')
						{
							// Splits on single spaces and drops tokens equal to
							// SimplifyVirtualNarsarsukiteFunctionality.
							string[] ChangeMaximumManganoanDuration = DescribeExtendedShungiteSpecification.Substring(1)
								.Split(new char[] {' '})
								.Where((string TouchAlternativeBromineAccount) => TouchAlternativeBromineAccount != SimplifyVirtualNarsarsukiteFunctionality())
								.ToArray();
							InstallOrdinaryCeresFrame.IncludeAvailableFayaliteImplementation.Add(new RequireAnonymousAmblygoniteProxy(ChangeMaximumManganoanDuration));
						}
						else
						{
							// The trimmed form is stored, so leading and trailing whitespace is
							// lost.
							InstallOrdinaryCeresFrame.UpdateUnavailableNickelineRecord.Add(DescribeExtendedShungiteSpecification);
						}
					}
				}
			}
			// Runs only after every section is filled, so text lines that came from includes are
			// split too.
			LicenseGlobalLaomedeiaExpression();
		}

		/// <summary>
		/// Line value that pass 1 skips, built from StartExtraMundilfariWizard's values on first
		/// call and then cached.
		/// </summary>
		public static string DownloadAccessibleAnorthoclaseSupport()
		{
			if (CaptureUniqueErinomeEndpoint == null)
			{
				CaptureUniqueErinomeEndpoint = MoveSpecificLegranditeEditor();
			}
			return CaptureUniqueErinomeEndpoint;
		}

		/// <summary>
		/// File-name suffix used by SkipUniquePapagoiteDialog's folder branch, cached after it is
		/// first built.
		/// </summary>
		public static string IgnoreUnnecessaryLudlamiteSpecification()
		{
			if (InvokeExecutableFluorapophylliteRuntime == null)
			{
				InvokeExecutableFluorapophylliteRuntime = MakeVirtualElbaiteWidget();
			}
			return InvokeExecutableFluorapophylliteRuntime;
		}

		/// <summary>
		/// Folder whose existence picks the load branch in SkipUniquePapagoiteDialog, cached after
		/// it is first built.
		/// </summary>
		public static string PreviewFreeCuriumTermination()
		{
			if (PrintSuccessfulPyromorphiteArchive == null)
			{
				PrintSuccessfulPyromorphiteArchive = EncodeBooleanThuliteByte();
			}
			return PrintSuccessfulPyromorphiteArchive;
		}

		/// <summary>
		/// Returns the shared registration, which is null until FireExpressKyaniteCore runs.
		/// </summary>
		public DocumentBinaryAnnabergiteRegistration ReadBasedOsmiumModifier()
		{
			return StoreAnonymousPalleneMode;
		}

		/// <summary>
		/// Uses the same filter-and-shift rule as EmailPreviousRhodoliteModel, over
		/// RegisterPrivateChalcopyriteAction's values.
		/// </summary>
		public static string AssertAvailableBelindaFormat()
		{
			return new string(RegisterPrivateChalcopyriteAction().Where((int AssociateAvailableTungstenOffset) => AssociateAvailableTungstenOffset % 65537 != 0).Select((int SeeVirtualThyonePlugin) => (char)(SeeVirtualThyonePlugin % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Gives SortCoreGyroliteDescriptor only when FindFollowingTopazArray is exactly 1, and 1
		/// otherwise. With every static int at 0 the difference is 0, so this gives 1.
		/// </summary>
		public int AssignTemporaryJacinthConflict()
		{
			if (FindFollowingTopazArray() == 1)
			{
				return SortCoreGyroliteDescriptor;
			}
			return 1;
		}

		/// <summary>
		/// Gives ConvertConstantBromineHierarchy when LimitUnknownPhosphorusRemoval is 0, and 0
		/// otherwise.
		/// </summary>
		public int AssertLocalProsperoHierarchy()
		{
			if (LimitUnknownPhosphorusRemoval() == 0)
			{
				return ConvertConstantBromineHierarchy;
			}
			return 0;
		}

		/// <summary>
		/// Text that replaces '^' lines in pass 2, cached after it is first built.
		/// </summary>
		public static string SearchBinaryNephelineLocation()
		{
			if (ExistManualLazuriteBug == null)
			{
				ExistManualLazuriteBug = MapBinaryPerditaFormat();
			}
			return ExistManualLazuriteBug;
		}

		public static IEnumerable<int> StartExtraMundilfariWizard()
		{
			yield return 1585536641;
			yield return 1355305160;
			yield return 1866297149;
			yield return 1033059731;
		}

		public static IEnumerable<int> ConfirmBinaryAmericiumNone()
		{
			yield return 1746298902;
			yield return 1030962580;
			yield return 1323192030;
			yield return 1799330727;
			yield return 1582063180;
			yield return 1232173532;
			yield return 1978955252;
			yield return 1729075041;
			yield return 1491569012;
			yield return 1655136935;
			yield return 1396999093;
			yield return 1041448467;
			yield return 1782553258;
			yield return 1220704589;
			yield return 1012165843;
			yield return 2043980336;
			yield return 1122333561;
			yield return 1264536415;
			yield return 1324908283;
		}

		/// <summary>
		/// Gives PreparePrivateAntheAssignment only when ToggleMaximumFluorineTab is 0. At default
		/// values Toggle is 1, so this gives 0.
		/// </summary>
		public int SimplifyInnerRheaBit()
		{
			if (ToggleMaximumFluorineTab() == 0)
			{
				return PreparePrivateAntheAssignment;
			}
			return 0;
		}

		public static string EncodeBooleanThuliteByte()
		{
			return new string(AssertManualRhodochrositeAnnotation().Where((int TouchUniqueChloromelaniteCount) => TouchUniqueChloromelaniteCount % 65537 != 0).Select((int PassInvalidIsonoeMillisecond) => (char)(PassInvalidIsonoeMillisecond % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Message for the exception thrown on lines that come before any '/' header.
		/// </summary>
		public static string VerifyEmptyTriphaneTermination()
		{
			if (SwitchNestedSamariumLimit == null)
			{
				SwitchNestedSamariumLimit = CopyAvailableGarnetNote();
			}
			return SwitchNestedSamariumLimit;
		}

		/// <summary>
		/// Line value that pass 2 skips before reading the first character.
		/// </summary>
		public static string FixEqualAdamiteDisplay()
		{
			if (RunExistingBergelmirLocation == null)
			{
				RunExistingBergelmirLocation = DocumentGlobalOganessonTab();
			}
			return RunExistingBergelmirLocation;
		}

		public static string RequestUnauthorizedHassiumLayout()
		{
			return new string(ContainAlternativeOlivineBatch().Where((int ResolvePhysicalKurnakoviteCheckbox) => ResolvePhysicalKurnakoviteCheckbox % 65537 != 0).Select((int GenerateInitialOrthoclasePlugin) => (char)(GenerateInitialOrthoclasePlugin % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// If the value differs from the counter, the counter is set to it and nothing else
		/// happens. If they are equal, the value is registered again. For example, with counter 3
		/// and value 3, EnterInternalVayryneniteUpload(3, 3) leaves the counter at 4.
		/// RecordAbstractThuliumCharacter(3, 3, 4) then leaves it at 5 and calls
		/// LicenseTemporarySapphireMetadata with the stored registration's values.
		/// </summary>
		public void ReloadDuplicateAzurmalachiteProfile(int TypeNestedRutileField)
		{
			if (TypeNestedRutileField != LogTemporaryTinaksiteReport())
			{
				PrepareCustomHimaliaManual(TypeNestedRutileField);
				return;
			}
			AddAutomaticDesdemonaDestination(TypeNestedRutileField);
		}

		public static string CopyAvailableGarnetNote()
		{
			return new string(RestartBlankProteusListener().Where((int UndoUnsupportedPraseodymiumResponse) => UndoUnsupportedPraseodymiumResponse % 65537 != 0).Select((int JoinPreferredPetalitePreference) => (char)(JoinPreferredPetalitePreference % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Cuts each text line longer than DisableInternalHassiumKey into pieces of that length, in
		/// place. Count is reread on each pass and each remainder is inserted right after its line,
		/// so the remainder is checked next. With a limit of 10, a 25-character line becomes pieces
		/// of 10, 10 and 5.
		/// </summary>
		private void LicenseGlobalLaomedeiaExpression()
		{
			foreach (ModifyStandaloneFerroaxiniteQueue TerminateImportantCuspegenHandle in BrowsePreviousArcheSocket)
			{
				for (int ChangeExactMossiteLayer = 0; ChangeExactMossiteLayer < TerminateImportantCuspegenHandle.UpdateUnavailableNickelineRecord.Count; ChangeExactMossiteLayer++)
				{
					if (ModifyStandaloneFerroaxiniteQueue.DisableInternalHassiumKey < TerminateImportantCuspegenHandle.UpdateUnavailableNickelineRecord[ChangeExactMossiteLayer].Length)
					{
						TerminateImportantCuspegenHandle.UpdateUnavailableNickelineRecord.Insert(ChangeExactMossiteLayer + 1, TerminateImportantCuspegenHandle.UpdateUnavailableNickelineRecord[ChangeExactMossiteLayer].Substring(ModifyStandaloneFerroaxiniteQueue.DisableInternalHassiumKey));
						TerminateImportantCuspegenHandle.UpdateUnavailableNickelineRecord[ChangeExactMossiteLayer] = TerminateImportantCuspegenHandle.UpdateUnavailableNickelineRecord[ChangeExactMossiteLayer].Substring(0, ModifyStandaloneFerroaxiniteQueue.DisableInternalHassiumKey);
					}
				}
			}
		}

		public int BumpAvailableBoronVariable()
		{
			return TouchMatchingPhosphosideriteEncryption;
		}

		public static IEnumerable<int> SerializeRemoteGrandidieriteTab()
		{
			yield return 1273514984;
			yield return 1470977965;
			yield return 1036205507;
			yield return 1558928619;
			yield return 1396069174;
			yield return 1181566573;
			yield return 1278823528;
			yield return 1987999358;
			yield return 1464227771;
			yield return 1967289787;
			yield return 2046130677;
			yield return 1747937444;
		}

		/// <summary>
		/// Prefix for the loader name in SkipUniquePapagoiteDialog, first built during type
		/// initialization.
		/// </summary>
		public static string DefineBinaryEmeraldScript()
		{
			if (ExpressPhysicalBerkeliumPane == null)
			{
				ExpressPhysicalBerkeliumPane = AcceptMatchingAdulariaConfiguration();
			}
			return ExpressPhysicalBerkeliumPane;
		}

		public static IEnumerable<int> AssertManualRhodochrositeAnnotation()
		{
			yield return 1653367436;
			yield return 1984067138;
			yield return 1005861876;
			yield return 1382699626;
			yield return 1982232102;
			yield return 1464555339;
			yield return 1248348776;
			yield return 1064071204;
			yield return 1179666000;
			yield return 1682085133;
			yield return 1872392090;
			yield return 1140290786;
			yield return 1431590228;
			yield return 2068884475;
			yield return 1884791071;
			yield return 1867149130;
			yield return 1075474711;
			yield return 1613258792;
			yield return 1983751933;
		}

		public static IEnumerable<int> SupportOpenVanadiniteScript()
		{
			yield return 1086800071;
			yield return 1512528423;
			yield return 1229998416;
			yield return 1185105571;
			yield return 1149650101;
			yield return 1339379786;
			yield return 1374638575;
			yield return 2117172906;
			yield return 1026899253;
			yield return 1101283865;
		}

		public static IEnumerable<int> ScaleUsefulMetisHost()
		{
			yield return 1367888264;
			yield return 1650942683;
			yield return 1012677724;
			yield return 1166427619;
			yield return 1653433057;
			yield return 1249462905;
			yield return 1965585804;
			yield return 1283542145;
			yield return 1154565431;
			yield return 1138181190;
			yield return 2093514026;
			yield return 1446139442;
			yield return 1780509331;
			yield return 1682662581;
			yield return 1132807157;
			yield return 2048293398;
			yield return 1107903078;
		}

		/// <summary>
		/// Reads the counter without advancing it.
		/// </summary>
		public int LogTemporaryTinaksiteReport()
		{
			return DebugTemporaryHeleneDeveloper;
		}

		/// <summary>
		/// Subtracts MatchPhysicalZincDetail from TouchMatchingPhosphosideriteEncryption.
		/// </summary>
		public int FindFollowingTopazArray()
		{
			return BumpAvailableBoronVariable() - MatchPhysicalZincDetail;
		}

		public static IEnumerable<int> BrowseActiveAstatineDebugger()
		{
			yield return 1911583216;
			yield return 2066774832;
			yield return 1695638801;
			yield return 1971746182;
		}

		/// <summary>
		/// Takes one counter value here, and the chain below takes two more, so the counter is
		/// three higher before LicenseTemporarySapphireMetadata runs.
		/// </summary>
		public void EmailNumericNephriteOccurrence()
		{
			AddAutomaticDesdemonaDestination(ZipConstantThalliumEmail());
		}

		/// <summary>
		/// Separator for splitting '^' definitions, cached after it is first built.
		/// </summary>
		public static string RefreshBlankThuliumAudio()
		{
			if (CompleteConditionalGosheniteWidget == null)
			{
				CompleteConditionalGosheniteWidget = AssertAvailableBelindaFormat();
			}
			return CompleteConditionalGosheniteWidget;
		}

		/// <summary>
		/// Uses the same filter-and-shift rule as EmailPreviousRhodoliteModel, over
		/// BrowseActiveAstatineDebugger's values.
		/// </summary>
		public static string DocumentGlobalOganessonTab()
		{
			return new string(BrowseActiveAstatineDebugger().Where((int SplitGenericMuscoviteCommand) => SplitGenericMuscoviteCommand % 65537 != 0).Select((int FormatOptionalBiancaFallback) => (char)(FormatOptionalBiancaFallback % 65537 - 1)).ToArray());
		}

		public static string MoveSpecificLegranditeEditor()
		{
			return new string(StartExtraMundilfariWizard().Where((int ResolveAvailableFranciscoTable) => ResolveAvailableFranciscoTable % 65537 != 0).Select((int UpdateCustomNeptuniumAlias) => (char)(UpdateCustomNeptuniumAlias % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Overwrites the shared counter for every instance.
		/// </summary>
		public void PrepareCustomHimaliaManual(int RenameDedicatedTungstenEnumeration)
		{
			DebugTemporaryHeleneDeveloper = RenameDedicatedTungstenEnumeration;
		}

		public void EnterInternalVayryneniteUpload(int NoteVirtualJarnsaxaDestination, int NormalizeTemporaryOrthosieInstance)
		{
			RecordAbstractThuliumCharacter(NoteVirtualJarnsaxaDestination, NormalizeTemporaryOrthosieInstance, ZipConstantThalliumEmail());
		}

		/// <summary>
		/// Line value that pass 4 drops, cached after it is first built.
		/// </summary>
		public static string DeployOptionalAlbiorixColumn()
		{
			if (SeeVirtualClinohumiteAudio == null)
			{
				SeeVirtualClinohumiteAudio = EmailPreviousRhodoliteModel();
			}
			return SeeVirtualClinohumiteAudio;
		}

		public static string MapBinaryPerditaFormat()
		{
			return new string(TransferMinimumRhodochrositeUpload().Where((int WriteManualHimaliaMaster) => WriteManualHimaliaMaster % 65537 != 0).Select((int InspectUsefulAlbiorixLog) => (char)(InspectUsefulAlbiorixLog % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> ShareFinalTinaksiteUpdate()
		{
			yield return 2055305857;
			yield return 1127433011;
			yield return 1873833904;
			yield return 1637900704;
		}

		public static IEnumerable<int> RegisterPrivateChalcopyriteAction()
		{
			yield return 1306873317;
			yield return 1080180834;
			yield return 1754949786;
			yield return 1945007086;
			yield return 1092239642;
			yield return 1524521694;
			yield return 1403474888;
		}

		/// <summary>
		/// Replaces the shared registration that RecordAbstractThuliumCharacter reads next.
		/// </summary>
		public void FireExpressKyaniteCore(DocumentBinaryAnnabergiteRegistration OverwriteSpecificHauyneAddress)
		{
			StoreAnonymousPalleneMode = OverwriteSpecificHauyneAddress;
		}

		/// <summary>
		/// Resets the counter, so the next ZipConstantThalliumEmail returns 0.
		/// </summary>
		public void WaitInlineNickelHandling()
		{
			PrepareCustomHimaliaManual(0);
		}

		public int LimitUnknownPhosphorusRemoval()
		{
			return SimplifyInnerRheaBit() + ReserveAdditionalPoudretteiteTag;
		}

		/// <summary>
		/// Uses the same filter-and-shift rule as EmailPreviousRhodoliteModel, over
		/// SerializeRemoteGrandidieriteTab's values.
		/// </summary>
		public static string MakeVirtualElbaiteWidget()
		{
			return new string(SerializeRemoteGrandidieriteTab().Where((int TranslateUnexpectedPhenakiteCompatibility) => TranslateUnexpectedPhenakiteCompatibility % 65537 != 0).Select((int ExtractTemporaryPraxidikeCheckbox) => (char)(ExtractTemporaryPraxidikeCheckbox % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Suffix for the loader name, first built during type initialization.
		/// </summary>
		public static string ScaleAvailableJasperUsage()
		{
			if (LicenseManualIoliteArchive == null)
			{
				LicenseManualIoliteArchive = LockInnerAlmandineDuration();
			}
			return LicenseManualIoliteArchive;
		}

		/// <summary>
		/// Uses the same rule over FetchValidShattuckiteColumn, so its characters span that
		/// method's values and ScaleUsefulMetisHost's.
		/// </summary>
		public static string AcceptMatchingAdulariaConfiguration()
		{
			return new string(FetchValidShattuckiteColumn().Where((int CustomizeCleanPoloniumDomain) => CustomizeCleanPoloniumDomain % 65537 != 0).Select((int RenderMultipleZirconiumUse) => (char)(RenderMultipleZirconiumUse % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Token that is removed from the token lists of '!' lines.
		/// </summary>
		public static string SimplifyVirtualNarsarsukiteFunctionality()
		{
			if (InlineAnonymousBenitoiteResolution == null)
			{
				InlineAnonymousBenitoiteResolution = RequestUnauthorizedHassiumLayout();
			}
			return InlineAnonymousBenitoiteResolution;
		}

		public static IEnumerable<int> TransferMinimumRhodochrositeUpload()
		{
			yield return 1632788818;
			yield return 1890676913;
			yield return 1404457910;
		}

		/// <summary>
		/// The stored registration is read three times here, before
		/// LicenseTemporarySapphireMetadata replaces it, so a null registration throws
		/// NullReferenceException at this point.
		/// </summary>
		public void RecordAbstractThuliumCharacter(int NoteVirtualJarnsaxaDestination, int NormalizeTemporaryOrthosieInstance, int IterateMaximumPetalitePermission)
		{
			LicenseTemporarySapphireMetadata(NoteVirtualJarnsaxaDestination, NormalizeTemporaryOrthosieInstance, IterateMaximumPetalitePermission, ReadBasedOsmiumModifier().CustomizeOptionalRoentgeniumTransaction, ReadBasedOsmiumModifier().FollowPhysicalIndicoliteHierarchy, ReadBasedOsmiumModifier().DeleteBlankAtacamiteConstructor);
		}

		public static string LockInnerAlmandineDuration()
		{
			return new string(SupportOpenVanadiniteScript().Where((int DetectDecimalEuantheLayer) => DetectDecimalEuantheLayer % 65537 != 0).Select((int TouchEqualSperryliteLabel) => (char)(TouchEqualSperryliteLabel % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// End of the int chain. With every static int at 0, FindFollowingTopazArray is 0,
		/// AssignTemporaryJacinthConflict is 1, ToggleMaximumFluorineTab is 1, SimplifyInnerRheaBit
		/// is 0, LimitUnknownPhosphorusRemoval is 0 and AssertLocalProsperoHierarchy is 0. This
		/// therefore returns TouchAnonymousJanusRule, which is 0.
		/// </summary>
		public int BlockMockOpalTask()
		{
			if (AssertLocalProsperoHierarchy() != 1)
			{
				return TouchAnonymousJanusRule;
			}
			return 0;
		}

		/// <summary>
		/// Values for CopyAvailableGarnetNote; ConfirmBinaryAmericiumNone's values follow these
		/// twenty-six.
		/// </summary>
		public static IEnumerable<int> RestartBlankProteusListener()
		{
			yield return 1004157914;
			yield return 1914860066;
			yield return 2048490009;
			yield return 1999206185;
			yield return 1202276265;
			yield return 1691587979;
			yield return 1288129735;
			yield return 1713936115;
			yield return 1715889734;
			yield return 1506118320;
			yield return 1940550570;
			yield return 1376944829;
			yield return 1643876970;
			yield return 1386259433;
			yield return 1539306477;
			yield return 1789422248;
			yield return 1453885208;
			yield return 1869967221;
			yield return 1772579272;
			yield return 1443452425;
			yield return 1175340606;
			yield return 1946317947;
			yield return 2108587438;
			yield return 1415730395;
			yield return 1509972480;
			yield return 2119925460;
			foreach (int value in ConfirmBinaryAmericiumNone())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Static initializers run in text order when the type is first used. This prefix and the
		/// suffix below are therefore built once, and their cache fields above are still null
		/// before that.
		/// </summary>
		public static string StoreGlobalCharoiteExample = DefineBinaryEmeraldScript();

		public static string InteractAutomaticCymophaneOwner = ScaleAvailableJasperUsage();

		/// <summary>
		/// Holds the three values last stored by LicenseTemporarySapphireMetadata, which are read
		/// back as its fourth to sixth arguments in the same order.
		/// </summary>
		public class DocumentBinaryAnnabergiteRegistration
		{
			public int CustomizeOptionalRoentgeniumTransaction;

			public int FollowPhysicalIndicoliteHierarchy;

			public int DeleteBlankAtacamiteConstructor;
		}
	}
}
