/*
 * Keeps three static name-keyed registries, each filled by a get-or-create lookup and emptied
 * through the generic Clear, which runs a callback on each matching value and then drops it from a
 * given list and from the registry. BootNumericCalciteConnection runs the three clears in a fixed
 * order. A static counter, ResetMockErsaOwner, is drawn along a chain of instance methods ending
 * in TranslateUnexpectedEuropiumCursor, which stores its values in a shared object and may feed
 * them back through CountFollowingDiopsideByte. A last group folds several public static int
 * fields into one number.
 */
namespace Priledex
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Linq;


	public class ThrowAvailableAnhydriteWidth
	{
		public static int ResetMockErsaOwner;

		public int EnsureLocalSkathiEncryption()
		{
			if (this.IgnoreUnsupportedZinnwalditeThirdparty() == 1)
			{
				return PostUnusedMoonstoneLoop;
			}
			return 0;
		}

		public static void RetrieveInnerDolomiteCaret()
		{
			// Only blocks whose SubmitNullIoModule returns false from
			// RequestMinorDescloiziteBundle are taken, and each has AgreeRemoteKryptonRule called
			// before removal. Blocks whose module returns true stay in both the registry and the
			// list.
			Clear(AdjustVisibleHanksiteParenthesis, SignNextEnceladusOutput.OccurTrueElaraIcon, (block) =>
			{
				block.SubmitNullIoModule.AgreeRemoteKryptonRule();
			},
			(block) => block.SubmitNullIoModule.RequestMinorDescloiziteBundle() == false);
		}

		public static void CommitBlankLazuriteMedia()
		{
			// Uses the same filter and callback as RetrieveInnerDolomiteCaret, applied to
			// ContactAvailableLizarditeButton and
			// VerifyUnknownJadeiteOutput.CountUndefinedGarnetFunction.
			Clear(ContactAvailableLizarditeButton, VerifyUnknownJadeiteOutput.CountUndefinedGarnetFunction, (block) =>
			{
				block.SubmitNullIoModule.AgreeRemoteKryptonRule();
			},
			(block) => block.SubmitNullIoModule.RequestMinorDescloiziteBundle() == false);
		}

		public void CountFollowingDiopsideByte(int PlayVisibleCornwalliteHierarchy)
		{
			// A value equal to the current counter restarts the chain; any other value overwrites
			// the counter. With the counter at 7, passing 7 reaches
			// TranslateUnexpectedEuropiumCursor with 7, 7 and 8 and leaves the counter at 9, while
			// passing 3 only sets it to 3.
			if (PlayVisibleCornwalliteHierarchy == this.ConvertLatestHelikeConstructor())
			{
				this.ExtendCompleteBromineManual(PlayVisibleCornwalliteHierarchy);
			}
			else
			{
				this.ExpressInlineTantalumImage(PlayVisibleCornwalliteHierarchy);
			}
		}

		private static Dictionary<string, PerformLatestTantalumLogic> SanitizeVisibleGalateaAccount = AggregateOpenRiebeckiteItem.AppendMultiplePromethiumExecutable<PerformLatestTantalumLogic>();
		private static Dictionary<string, CheckUnexpectedEukeladeBlock> ContactAvailableLizarditeButton = AggregateOpenRiebeckiteItem.AppendMultiplePromethiumExecutable<CheckUnexpectedEukeladeBlock>();
		private static Dictionary<string, BlockLocalBiotiteValue> AdjustVisibleHanksiteParenthesis = AggregateOpenRiebeckiteItem.AppendMultiplePromethiumExecutable<BlockLocalBiotiteValue>();

		public int SaveRedundantHelikeGeneration()
		{
			if (this.EnsureLocalSkathiEncryption() != 0)
			{
				return MonitorEqualGalliumContent;
			}
			return 0;
		}

		public void ControlAutomaticBronziteItem()
		{
			this.ExpressInlineTantalumImage(0);
		}

		/// <summary>
		/// A missing name gets a new CheckUnexpectedEukeladeBlock built from that name. Repeated
		/// calls with the same name therefore return the same instance until a clear removes it.
		/// </summary>
		public static CheckUnexpectedEukeladeBlock ZipGlobalSenarmontiteSystem(string TransferAlternativeAxiniteAssignment)
		{
			if (ContactAvailableLizarditeButton.ContainsKey(TransferAlternativeAxiniteAssignment) == false)
				ContactAvailableLizarditeButton.Add(TransferAlternativeAxiniteAssignment, new CheckUnexpectedEukeladeBlock(TransferAlternativeAxiniteAssignment));

			return ContactAvailableLizarditeButton[TransferAlternativeAxiniteAssignment];
		}

		public void WriteBasedBoweniteBrace(int SynchronizeSecureTinzeniteCollection, int SendPhysicalSapphireList, int ExecuteBlankVayryneniteThread)
		{
			// The shared object is read before TranslateUnexpectedEuropiumCursor replaces it, so
			// the last three arguments come from the previous round.
			this.TranslateUnexpectedEuropiumCursor(SynchronizeSecureTinzeniteCollection, SendPhysicalSapphireList, ExecuteBlankVayryneniteThread, this.InitializeInnerMusgraviteHost().GetMockCharlesiteStyle, this.InitializeInnerMusgraviteHost().TerminateFinalPlutoniumIcon, this.InitializeInnerMusgraviteHost().InstallInitialMoonSecurity);
		}

		public static int ResetInnerPaaliaqInterval;
		public static int PostUnusedMoonstoneLoop;
		public static int ResolveInternalRadonLoop;
		public static int MonitorEqualGalliumContent;
		public static int ScaleMinimumFerroaxiniteFunction;

		public class RespondAlternativeCharonManual
		{
			public int GetMockCharlesiteStyle;
			public int TerminateFinalPlutoniumIcon;
			public int InstallInitialMoonSecurity;
		}

		public static RespondAlternativeCharonManual RenderGenericSiliconGeneration;

		public void DefaultDeprecatedCornwalliteList(RespondAlternativeCharonManual ReferDuplicateSodaliteTerms)
		{
			RenderGenericSiliconGeneration = ReferDuplicateSodaliteTerms;
		}

		/// <summary>
		/// 与えられたアイテムのうち、除去対象と判定されたアイテムを全て除去する。
		/// + 除去対象アイテムを登録している全ての辞書からこのアイテムを除去する。
		/// + 除去対象アイテムが登録されていたリストからそのアイテムを除去する。
		/// </summary>
		public static void Clear<KeyType, ValueType>(Dictionary<KeyType, ValueType> AppendOptionalBoweniteCaret, List<ValueType> ThrowRawCancriniteApplication, Action<ValueType> HackUnusedChlorastroliteHost, Predicate<ValueType> WriteExistingPyriteResult)
		{
			// Candidates come only from the dictionary's values, so a list item not registered in
			// the dictionary is never removed. The set collapses a value stored under several
			// keys, so the callback runs once per distinct value.
			HashSet<ValueType> DisplayInnerCalciteCursor = new HashSet<ValueType>(AppendOptionalBoweniteCaret.Values.Where((ConvertUndefinedBronziteShutdown) => WriteExistingPyriteResult(ConvertUndefinedBronziteShutdown)));

			foreach (ValueType InheritSecondaryOrthoclaseValue in DisplayInnerCalciteCursor)
			{
				// The callback runs before any removal, so it still finds the value in both the
				// list and the dictionary.
				HackUnusedChlorastroliteHost(InheritSecondaryOrthoclaseValue);
			}

			ThrowRawCancriniteApplication.RemoveAll((ConvertUndefinedBronziteShutdown) => DisplayInnerCalciteCursor.Contains(ConvertUndefinedBronziteShutdown));

			// Every key whose value is in the set is removed, so all keys sharing one value go
			// together.
			AcceptNestedChromeSeparator(AppendOptionalBoweniteCaret, (InheritSecondaryOrthoclaseValue) => DisplayInnerCalciteCursor.Contains(InheritSecondaryOrthoclaseValue));
		}

		public RespondAlternativeCharonManual InitializeInnerMusgraviteHost()
		{
			return RenderGenericSiliconGeneration;
		}

		private static void AcceptCompleteCryoliteCheckbox<KeyType, ValueType>(Dictionary<KeyType, ValueType> CompleteEqualAnglesitePassword, KeyType ReadOpenRichteriteGraphic)
		{
			CompleteEqualAnglesitePassword.Remove(ReadOpenRichteriteGraphic);
		}

		private static void AcceptNestedChromeSeparator<KeyType, ValueType>(Dictionary<KeyType, ValueType> CompleteEqualAnglesitePassword, Predicate<ValueType> WriteExistingPyriteResult)
		{
			// The keys are copied to an array first because removing entries while enumerating the
			// live Keys collection would throw InvalidOperationException.
			foreach (KeyType LoadPositionVesuvianiteString in CompleteEqualAnglesitePassword.Keys.ToArray())
			{
				if (WriteExistingPyriteResult(CompleteEqualAnglesitePassword[LoadPositionVesuvianiteString]))
				{
					AcceptCompleteCryoliteCheckbox(CompleteEqualAnglesitePassword, LoadPositionVesuvianiteString);
				}
			}
		}

		public int SelectAccessibleAndraditePassword()
		{
			return ResetMockErsaOwner++;
		}

		/// <summary>
		/// With the counter at 4, this draws 4, 5 and 6, passes them to
		/// TranslateUnexpectedEuropiumCursor, and leaves the counter at 7.
		/// </summary>
		public void MergeInnerTitaniaCopyright()
		{
			this.ExtendCompleteBromineManual(this.SelectAccessibleAndraditePassword());
		}

		public int IgnoreUnsupportedZinnwalditeThirdparty()
		{
			return ResetInnerPaaliaqInterval;
		}

		public static void Clear<KeyType, ValueType>(Dictionary<KeyType, ValueType> AppendOptionalBoweniteCaret, List<ValueType> ThrowRawCancriniteApplication, Action<ValueType> HackUnusedChlorastroliteHost)
		{
			// With an always-true predicate, every value present when the call starts is passed to
			// the callback and then removed.
			Clear(AppendOptionalBoweniteCaret, ThrowRawCancriniteApplication, HackUnusedChlorastroliteHost, (ConvertUndefinedBronziteShutdown) => true);
		}

		public static PerformLatestTantalumLogic PushDecimalFerroaxiniteArray(string TransferAlternativeAxiniteAssignment)
		{
			// Unlike the other two lookups, a missing entry is built by
			// CountFollowingEukeladeControl.ProcessManualCarnelianCursor instead of a constructor.
			if (SanitizeVisibleGalateaAccount.ContainsKey(TransferAlternativeAxiniteAssignment) == false)
				SanitizeVisibleGalateaAccount.Add(TransferAlternativeAxiniteAssignment, CountFollowingEukeladeControl.ProcessManualCarnelianCursor(TransferAlternativeAxiniteAssignment));

			return SanitizeVisibleGalateaAccount[TransferAlternativeAxiniteAssignment];
		}

		public void TranslateUnexpectedEuropiumCursor(int SynchronizeSecureTinzeniteCollection, int SendPhysicalSapphireList, int ExecuteBlankVayryneniteThread, int AddUnnecessaryThuliteLimit, int CloneExistingAmaltheaLibrary, int FireGlobalCeriumTarget)
		{
			// The new values are stored before the tests, so a nested round started from
			// CountFollowingDiopsideByte reads them rather than the last three parameters. Each
			// test compares one bo pair's DescribeUnavailableHaliteManual with a different
			// previous-round value and, on a match, passes that pair's DetermineGeneralErsaEditor
			// on.
			bo<int, int>[] arr = new bo<int, int>[]
			{
				new bo<int, int>(SynchronizeSecureTinzeniteCollection, AddUnnecessaryThuliteLimit),
				new bo<int, int>(SendPhysicalSapphireList, AddUnnecessaryThuliteLimit),
				new bo<int, int>(ExecuteBlankVayryneniteThread, AddUnnecessaryThuliteLimit),
			};
			this.DefaultDeprecatedCornwalliteList(new RespondAlternativeCharonManual()
			{
				GetMockCharlesiteStyle = SynchronizeSecureTinzeniteCollection,
				TerminateFinalPlutoniumIcon = SendPhysicalSapphireList,
				InstallInitialMoonSecurity = ExecuteBlankVayryneniteThread
			});
			if (arr[0].DescribeUnavailableHaliteManual == AddUnnecessaryThuliteLimit)
			{
				this.CountFollowingDiopsideByte(arr[0].DetermineGeneralErsaEditor);
			}
			if (arr[1].DescribeUnavailableHaliteManual == CloneExistingAmaltheaLibrary)
			{
				this.CountFollowingDiopsideByte(arr[1].DetermineGeneralErsaEditor);
			}
			if (arr[2].DescribeUnavailableHaliteManual == FireGlobalCeriumTarget)
			{
				this.CountFollowingDiopsideByte(arr[2].DetermineGeneralErsaEditor);
			}
		}

		public static void BootNumericCalciteConnection()
		{
			// The processor registry is cleared first and unconditionally. The two block
			// registries follow, each keeping the blocks whose modules still report true.
			ForceInternalSchizoliteProtocol();
			CommitBlankLazuriteMedia();
			RetrieveInnerDolomiteCaret();
		}

		public static void ForceInternalSchizoliteProtocol()
		{
			// AgreeRemoteKryptonRule is called on every registered processor, and each is then
			// removed from SanitizeVisibleGalateaAccount and
			// LinkStandaloneRichteriteMedia.PreviewVisibleKurnakoviteExpression.
			Clear(SanitizeVisibleGalateaAccount, LinkStandaloneRichteriteMedia.PreviewVisibleKurnakoviteExpression, (processor) => processor.AgreeRemoteKryptonRule());
		}

		public void ExtendCompleteBromineManual(int SynchronizeSecureTinzeniteCollection)
		{
			this.ExistExternalFerroaxiniteConfiguration(SynchronizeSecureTinzeniteCollection, this.SelectAccessibleAndraditePassword());
		}

		public static BlockLocalBiotiteValue CloseBlankHippocampTimeout(string TransferAlternativeAxiniteAssignment)
		{
			if (AdjustVisibleHanksiteParenthesis.ContainsKey(TransferAlternativeAxiniteAssignment) == false)
				AdjustVisibleHanksiteParenthesis.Add(TransferAlternativeAxiniteAssignment, new BlockLocalBiotiteValue(TransferAlternativeAxiniteAssignment));

			return AdjustVisibleHanksiteParenthesis[TransferAlternativeAxiniteAssignment];
		}

		public void ExpressInlineTantalumImage(int TriggerAnonymousKyaniteDebug)
		{
			ResetMockErsaOwner = TriggerAnonymousKyaniteDebug;
		}

		public int ConvertLatestHelikeConstructor()
		{
			return ResetMockErsaOwner;
		}

		public void ExistExternalFerroaxiniteConfiguration(int SynchronizeSecureTinzeniteCollection, int SendPhysicalSapphireList)
		{
			this.WriteBasedBoweniteBrace(SynchronizeSecureTinzeniteCollection, SendPhysicalSapphireList, this.SelectAccessibleAndraditePassword());
		}

		public int RefactorExecutableBorniteAllocation()
		{
			// Example: with ResetInnerPaaliaqInterval 1, PostUnusedMoonstoneLoop 4 and
			// MonitorEqualGalliumContent 2, ValidateSuccessfulTitaniaHandling returns
			// ScaleMinimumFerroaxiniteFunction, say 9, so with ResolveInternalRadonLoop 3 this
			// returns 12. With ResetInnerPaaliaqInterval 0, it returns just 3.
			return this.ValidateSuccessfulTitaniaHandling() + ResolveInternalRadonLoop;
		}

		public int ValidateSuccessfulTitaniaHandling()
		{
			if (this.SaveRedundantHelikeGeneration() != 0)
			{
				return ScaleMinimumFerroaxiniteFunction;
			}
			return 0;
		}
	}
}
