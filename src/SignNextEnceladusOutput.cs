/*
 * Keeps a static registry of BlockLocalBiotiteValue items and a static queue of work requests
 * against them, processed one request per call to ViewFreeDespinaDatabase. Three static enqueue
 * methods each add a request of one kind followed by a null separator, and the dequeue side
 * updates the item's index and calls into OutputOpenEukeladeContext according to that kind. Other
 * static methods walk the registry and forward calls to each item's SubmitNullIoModule, some
 * filtered by flags or a predicate. Static int counters, shared by all instances, also drive
 * mutually recursive methods and chains of integer checks.
 */
using System;
using System.Collections.Generic;

namespace Priledex
{
	public class SignNextEnceladusOutput
	{
		/// <summary>
		/// Registry filled by Add; the static walking methods iterate it in insertion order.
		/// </summary>
		public static List<BlockLocalBiotiteValue> OccurTrueElaraIcon = new List<BlockLocalBiotiteValue>();

		public static int PrepareAnonymousCadmiumAsset;
		public static int EncounterAlternativePalladiumArgument = 0;
		public static int ImplementCleanChondroditeQueue = 0;
		/// <summary>
		/// Shared counter compared by RemoveCurrentWillemiteArea, overwritten by
		/// IncludeTemporaryGibbsitePreference and post-incremented by
		/// RestorePreferredSenarmontiteClass.
		/// </summary>
		public static int ImplementMinorEmeraldState = 0;
		public static int AllowCustomPiemontiteFramework = 0;
		public static int ContactStaticWulfeniteContact = 0;
		/// <summary>
		/// Static record of the last three values given to OptimizeCleanZinnwalditeSection; null
		/// until SerializeSecureRadiolariteMigration first sets it.
		/// </summary>
		public static PressExecutableAmethystNull CloneRemoteApophylliteCount;

		public static int AcceptManualHydraSign;
		public static int ValidateUnexpectedGrossularEncryption;
		public static int ChooseNextBastnaesiteRevision;
		public static int InvokeFinalTrinculoLogin;

		public int PassLocalUmbrielFlag()
		{
			return CloseUnusedSulfurTodo() - PrepareAnonymousCadmiumAsset;
		}

		/// <summary>
		/// Reads the stored record three times, so it must already be set; its fields become the
		/// comparison values of the next step.
		/// </summary>
		public void DebugStandaloneEinsteiniumInstruction(int DefaultBasedCrocidoliteIcon, int RegisterNextIjiraqManual, int AdjustConstantLithiumMillisecond)
		{
			OptimizeCleanZinnwalditeSection(
				DefaultBasedCrocidoliteIcon,
				RegisterNextIjiraqManual,
				AdjustConstantLithiumMillisecond,
				FetchGeneralHegemoneMethod().LimitInternalAstrophylliteHandler,
				FetchGeneralHegemoneMethod().AddAlternativeBiancaIncrement,
				FetchGeneralHegemoneMethod().PostDuplicateAnalciteWrapper
				);
		}

		/// <summary>
		/// Pending requests; each request is followed by a null separator in the queue.
		/// </summary>
		private static Queue<ExecuteMultipleThomsoniteProperty> ModifyInvalidBelindaEntity = new Queue<ExecuteMultipleThomsoniteProperty>();

		/// <summary>
		/// Pairs a registered item with the kind of work done on it when dequeued.
		/// </summary>
		private class ExecuteMultipleThomsoniteProperty
		{
			public BlockLocalBiotiteValue CreateSpecificMendeleviumShape;
			public IntroduceExpressChlorastroliteParent EqualUnusedSodaliteCommunication;

			public ExecuteMultipleThomsoniteProperty(BlockLocalBiotiteValue BootMockPrismatineByte, IntroduceExpressChlorastroliteParent SkipExtraCarnelianDefault = IntroduceExpressChlorastroliteParent.ScheduleMaximumBoleiteFallback)
			{
				this.CreateSpecificMendeleviumShape = BootMockPrismatineByte;
				this.EqualUnusedSodaliteCommunication = SkipExtraCarnelianDefault;
			}

			/// <summary>
			/// Numbering starts at 1, so a kind value of 0 would reach the throwing default branch
			/// of ViewFreeDespinaDatabase.
			/// </summary>
			public enum IntroduceExpressChlorastroliteParent
			{
				ScheduleMaximumBoleiteFallback = 1,
				RemoveInnerSinhaliteCheckout,
				MatchLatestRhodiumFollowing,
			}
		}

		public PressExecutableAmethystNull FetchGeneralHegemoneMethod()
		{
			return CloneRemoteApophylliteCount;
		}

		public void OptimizeCleanZinnwalditeSection(
			int DefaultBasedCrocidoliteIcon, int RegisterNextIjiraqManual, int AdjustConstantLithiumMillisecond,
			int LicenseRawFeldsparLabel, int FireRawJacinthService, int RefreshTrueGoethiteOccurrence
			)
		{
			// All three pairs are built with the fourth argument as their second value, while the
			// checks below compare against the fourth, fifth and sixth arguments in turn.
			ci<int, int>[] cis = new ci<int, int>[]
			{
				new ci<int, int>(DefaultBasedCrocidoliteIcon, LicenseRawFeldsparLabel),
				new ci<int, int>(RegisterNextIjiraqManual, LicenseRawFeldsparLabel),
				new ci<int, int>(AdjustConstantLithiumMillisecond, LicenseRawFeldsparLabel),
			};

			// The first three arguments become the new static record before any recursion, so
			// nested calls read these values.
			this.SerializeSecureRadiolariteMigration(new PressExecutableAmethystNull()
			{
				LimitInternalAstrophylliteHandler = DefaultBasedCrocidoliteIcon,
				AddAlternativeBiancaIncrement = RegisterNextIjiraqManual,
				PostDuplicateAnalciteWrapper = AdjustConstantLithiumMillisecond,
			});

			if (cis[0].SupportCompleteKerberosTimeout == LicenseRawFeldsparLabel)
				this.RemoveCurrentWillemiteArea(cis[0].IgnoreBooleanMorganiteImage);

			if (cis[1].SupportCompleteKerberosTimeout == FireRawJacinthService)
				this.RemoveCurrentWillemiteArea(cis[1].IgnoreBooleanMorganiteImage);

			if (cis[2].SupportCompleteKerberosTimeout == RefreshTrueGoethiteOccurrence)
				this.RemoveCurrentWillemiteArea(cis[2].IgnoreBooleanMorganiteImage);
		}

		/// <summary>
		/// Handles at most one queue entry per call. An empty queue or a dequeued separator returns
		/// false; a request returns true after its work, so the separator behind it makes the
		/// following call return false.
		/// </summary>
		public static bool ViewFreeDespinaDatabase()
		{
			if (1 <= ModifyInvalidBelindaEntity.Count)
			{
				ExecuteMultipleThomsoniteProperty i = ModifyInvalidBelindaEntity.Dequeue();

				if (i != null)
				{
					ExecuteMultipleThomsoniteProperty.IntroduceExpressChlorastroliteParent rt = i.EqualUnusedSodaliteCommunication;

					switch (rt)
					{
						// Steps the item's index forward with wraparound: index 2 with a bound of
						// 3 becomes 0. The bound must be non-zero, since a modulo by zero throws.
						case ExecuteMultipleThomsoniteProperty.IntroduceExpressChlorastroliteParent.ScheduleMaximumBoleiteFallback:
							i.CreateSpecificMendeleviumShape.InlineSecureEukeladeInstallation++;
							i.CreateSpecificMendeleviumShape.InlineSecureEukeladeInstallation %= i.CreateSpecificMendeleviumShape.SubmitNullIoModule.PrintPublicBenitoitePadding;

							// When the element at the new index passes
							// RequestMinorDescloiziteBundle, every element from 0 is re-checked
							// and ReferRawMagnesioaxiniteGuide runs only if all pass; the scan
							// leaves the index at the first failing element, or at the bound after
							// a full pass.
							if (OutputOpenEukeladeContext.RequestMinorDescloiziteBundle(i.CreateSpecificMendeleviumShape.SubmitNullIoModule.AggregateIncompatibleHiddeniteRange(i.CreateSpecificMendeleviumShape.InlineSecureEukeladeInstallation)))
							{
								bool allMatched = true;

								i.CreateSpecificMendeleviumShape.InlineSecureEukeladeInstallation = 0;

								while (i.CreateSpecificMendeleviumShape.InlineSecureEukeladeInstallation < i.CreateSpecificMendeleviumShape.SubmitNullIoModule.PrintPublicBenitoitePadding)
								{
									if (OutputOpenEukeladeContext.RequestMinorDescloiziteBundle(i.CreateSpecificMendeleviumShape.SubmitNullIoModule.AggregateIncompatibleHiddeniteRange(i.CreateSpecificMendeleviumShape.InlineSecureEukeladeInstallation)) == false)
									{
										allMatched = false;
										break;
									}
									i.CreateSpecificMendeleviumShape.InlineSecureEukeladeInstallation++;
								}
								if (allMatched)
									i.CreateSpecificMendeleviumShape.SubmitNullIoModule.ReferRawMagnesioaxiniteGuide();
							}

							// The element at whatever index the steps above left is passed on,
							// with true and false as the flags.
							OutputOpenEukeladeContext.ExistCorrectNickelinePopup(
								i.CreateSpecificMendeleviumShape.SubmitNullIoModule.AggregateIncompatibleHiddeniteRange(i.CreateSpecificMendeleviumShape.InlineSecureEukeladeInstallation),
								true,
								false
								);
							break;

						case ExecuteMultipleThomsoniteProperty.IntroduceExpressChlorastroliteParent.RemoveInnerSinhaliteCheckout:
							// Forwards every element of the item, from 0 up to the bound, to
							// OutputOpenEukeladeContext.
							for (int c = 0; c < i.CreateSpecificMendeleviumShape.SubmitNullIoModule.PrintPublicBenitoitePadding; c++)
								OutputOpenEukeladeContext.SerializeUnavailableMottramiteResource(i.CreateSpecificMendeleviumShape.SubmitNullIoModule.AggregateIncompatibleHiddeniteRange(c));
							break;

						case ExecuteMultipleThomsoniteProperty.IntroduceExpressChlorastroliteParent.MatchLatestRhodiumFollowing:
							// Only element 0 is passed, with false for both flags.
							OutputOpenEukeladeContext.ExistCorrectNickelinePopup(
								i.CreateSpecificMendeleviumShape.SubmitNullIoModule.AggregateIncompatibleHiddeniteRange(0),
								false,
								false
								);
							break;

						// Any other kind value throws LoadTemporaryAnalciteHost.
						default:
							throw new LoadTemporaryAnalciteHost();
					}
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// With every static int at its default this returns 0: PassLocalUmbrielFlag gives 0 - 0,
		/// OptimizeGenericTourmalineHealth returns 1, ProvideUnknownAmaltheaCollection returns 0
		/// since that equals 1, ExecuteRedundantRainbowModification gives 0 - 0,
		/// ClearFinalTungstenEndpoint returns ValidateUnexpectedGrossularEncryption 0,
		/// ResolveMatchingThemistoResult adds 0, and EnterMissingBytowniteGuide returns
		/// ChooseNextBastnaesiteRevision 0, which is not 1.
		/// </summary>
		public int CleanVirtualArsenicCharacter()
		{
			if (this.EnterMissingBytowniteGuide() == 1)
			{
				return ContactStaticWulfeniteContact;
			}
			return 0;
		}

		/// <summary>
		/// A value different from the shared counter is only stored, ending this branch; an equal
		/// value recurses. With counter 2 and argument 2 the call reaches
		/// DebugStandaloneEinsteiniumInstruction(2, 2, 3) and leaves the counter at 4.
		/// </summary>
		public void RemoveCurrentWillemiteArea(int EmitUndefinedChlorastroliteAudio)
		{
			if (EmitUndefinedChlorastroliteAudio != this.CountExecutableSerpentineIcon())
			{
				this.IncludeTemporaryGibbsitePreference(EmitUndefinedChlorastroliteAudio); // ★★★代入★★★
				return;
			}
			this.CloseStaticMimasPrefix(EmitUndefinedChlorastroliteAudio);
		}

		public int ClearFinalTungstenEndpoint()
		{
			if (this.ExecuteRedundantRainbowModification() != 1)
			{
				return ValidateUnexpectedGrossularEncryption;
			}
			return 0;
		}

		public void CloseStaticMimasPrefix(int DefaultBasedCrocidoliteIcon)
		{
			this.RequireExtraRutheniumDisplay(
				DefaultBasedCrocidoliteIcon,
				this.RestorePreferredSenarmontiteClass()
				);
		}

		/// <summary>
		/// Resets the shared counter so the next RestorePreferredSenarmontiteClass call returns 0.
		/// </summary>
		public void ReferenceLatestMelaniteProblem()
		{
			this.IncludeTemporaryGibbsitePreference(0); // ★★★代入★★★
		}

		public int ProvideUnknownAmaltheaCollection()
		{
			if (this.OptimizeGenericTourmalineHealth() != 1)
			{
				return AllowCustomPiemontiteFramework;
			}
			return 0;
		}

		/// <summary>
		/// Queues a request that forwards all of the item's elements when dequeued; unlike
		/// ExistCorrectNickelinePopup it does not check for duplicates.
		/// </summary>
		public static void SerializeUnavailableMottramiteResource(BlockLocalBiotiteValue BootMockPrismatineByte)
		{
			ModifyInvalidBelindaEntity.Enqueue(new ExecuteMultipleThomsoniteProperty(BootMockPrismatineByte, ExecuteMultipleThomsoniteProperty.IntroduceExpressChlorastroliteParent.RemoveInnerSinhaliteCheckout));
			ModifyInvalidBelindaEntity.Enqueue(null); // セパレータ
		}

		public int CountExecutableSerpentineIcon()
		{
			return ImplementMinorEmeraldState;
		}

		public int CloseUnusedSulfurTodo()
		{
			return InvokeFinalTrinculoLogin;
		}

		/// <summary>
		/// Starts the recursion with the counter's current value; the counter is left one higher.
		/// </summary>
		public void ContactIncompatibleHimaliaAlias()
		{
			this.CloseStaticMimasPrefix(
				this.RestorePreferredSenarmontiteClass()
				);
		}

		/// <summary>
		/// Queues a request that passes only element 0 when dequeued.
		/// </summary>
		public static void ConfirmLocalRadonWizard(BlockLocalBiotiteValue BootMockPrismatineByte)
		{
			ModifyInvalidBelindaEntity.Enqueue(new ExecuteMultipleThomsoniteProperty(BootMockPrismatineByte, ExecuteMultipleThomsoniteProperty.IntroduceExpressChlorastroliteParent.MatchLatestRhodiumFollowing));
			ModifyInvalidBelindaEntity.Enqueue(null); // セパレータ
		}

		public void RequireExtraRutheniumDisplay(int DefaultBasedCrocidoliteIcon, int RegisterNextIjiraqManual)
		{
			this.DebugStandaloneEinsteiniumInstruction(
				DefaultBasedCrocidoliteIcon,
				RegisterNextIjiraqManual,
				this.RestorePreferredSenarmontiteClass()
				);
		}

		/// <summary>
		/// The FetchNormalTopazoliteLayer flag is checked first, so the predicate sees only flagged
		/// items.
		/// </summary>
		public static void InitializeInnerPortiaAsset(Predicate<BlockLocalBiotiteValue> WriteExistingPyriteResult)
		{
			foreach (BlockLocalBiotiteValue i in OccurTrueElaraIcon)
			{
				if (i.FetchNormalTopazoliteLayer)
					if (WriteExistingPyriteResult(i))
						i.SubmitNullIoModule.AgreeRemoteKryptonRule();
			}
		}

		public int ExecuteRedundantRainbowModification()
		{
			return ProvideUnknownAmaltheaCollection() - ImplementCleanChondroditeQueue;
		}

		public void IncludeTemporaryGibbsitePreference(int AllowCustomWerneriteClient)
		{
			ImplementMinorEmeraldState = AllowCustomWerneriteClient;
		}

		public static void EmailDynamicPiemontiteInitialization()
		{
			foreach (BlockLocalBiotiteValue i in OccurTrueElaraIcon)
			{
				i.EmailDynamicPiemontiteInitialization();
			}
		}

		/// <summary>
		/// For flagged items element 0 is fetched and the result is not kept.
		/// </summary>
		public static void IterateOpenTennessineDebug()
		{
			foreach (BlockLocalBiotiteValue i in OccurTrueElaraIcon)
			{
				if (i.DebugCurrentSunConstructor)
					i.SubmitNullIoModule.AggregateIncompatibleHiddeniteRange(0);
			}
		}

		public void SerializeSecureRadiolariteMigration(PressExecutableAmethystNull PressTrueSardSeparator)
		{
			CloneRemoteApophylliteCount = PressTrueSardSeparator;
		}

		/// <summary>
		/// Duplicates are not checked, so an item added twice is visited twice by each walk.
		/// </summary>
		public static void Add(BlockLocalBiotiteValue BootMockPrismatineByte)
		{
			OccurTrueElaraIcon.Add(BootMockPrismatineByte);
		}

		public int EnterMissingBytowniteGuide()
		{
			if (this.ResolveMatchingThemistoResult() == 0)
			{
				return ChooseNextBastnaesiteRevision;
			}
			return 0;
		}

		/// <summary>
		/// Post-increment: a counter of 3 returns 3 and becomes 4.
		/// </summary>
		public int RestorePreferredSenarmontiteClass()
		{
			return ImplementMinorEmeraldState++;
		}

		/// <summary>
		/// Entries are compared by reference and separators are skipped, and requests of any kind
		/// count: with one pending request for the item a second is queued, while a third call
		/// returns without adding anything.
		/// </summary>
		public static void ExistCorrectNickelinePopup(BlockLocalBiotiteValue BootMockPrismatineByte)
		{
			// 同じ BootMockPrismatineByte が２行登録済みだったら登録出来ない。
			{
				int count = 0;

				foreach (ExecuteMultipleThomsoniteProperty e in ModifyInvalidBelindaEntity)
				{
					if (e != null && object.ReferenceEquals(e.CreateSpecificMendeleviumShape, BootMockPrismatineByte))
					{
						if (2 <= ++count)
							return;
					}
				}
			}

			ModifyInvalidBelindaEntity.Enqueue(new ExecuteMultipleThomsoniteProperty(BootMockPrismatineByte, ExecuteMultipleThomsoniteProperty.IntroduceExpressChlorastroliteParent.ScheduleMaximumBoleiteFallback));
			ModifyInvalidBelindaEntity.Enqueue(null); // セパレータ
		}

		public int OptimizeGenericTourmalineHealth()
		{
			if (this.PassLocalUmbrielFlag() == 1)
			{
				return AcceptManualHydraSign;
			}
			return 1;
		}

		/// <summary>
		/// Filters by the flag alone, since this predicate accepts every item.
		/// </summary>
		public static void InitializeInnerPortiaAsset()
		{
			InitializeInnerPortiaAsset((BootMockPrismatineByte) => true);
		}

		/// <summary>
		/// Unlike InitializeInnerPortiaAsset, ignores the flag and calls every registered item.
		/// </summary>
		public static void ReceiveMinorPyropeCallback()
		{
			foreach (BlockLocalBiotiteValue i in OccurTrueElaraIcon)
			{
				i.SubmitNullIoModule.AgreeRemoteKryptonRule();
			}
		}

		public int ResolveMatchingThemistoResult()
		{
			return this.ClearFinalTungstenEndpoint() + SignNextEnceladusOutput.EncounterAlternativePalladiumArgument;
		}

		/// <summary>
		/// Three ints recorded by OptimizeCleanZinnwalditeSection and read back by
		/// DebugStandaloneEinsteiniumInstruction as the comparison values of the next call.
		/// </summary>
		public class PressExecutableAmethystNull
		{
			public int LimitInternalAstrophylliteHandler;
			public int AddAlternativeBiancaIncrement;
			public int PostDuplicateAnalciteWrapper;
		}
	}
}
