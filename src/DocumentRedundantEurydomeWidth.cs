/*
 * Draws a per-tile overlay for a rectangular region and queues one text label per drawn tile. It
 * also builds a cached grouping of the entries of
 * HideMaximumCaledoniteLatency.GetOpenBastnaesiteNone by the text between ':' and '/', and keeps
 * lazily built strings made from integer tables. Two parallel call chains advance the static
 * counters SplitGenericPalladiumQueue and SerializeNextLaomedeiaError with post-increments and
 * store triples of those values in a three-field record. Each chain re-enters itself while a
 * compared value equals its counter. All state is static, so every instance shares the counters,
 * records, caches and the single window opened by DecodeVerboseGadoliniumWidget and released by
 * SelectStaticAluminiumDashboard.
 */
using System.Linq;

namespace Priledex
{
	public class DocumentRedundantEurydomeWidth
	{
		/// <summary>
		/// Three-int record that SelectBinaryNihoniumCount fills from its first three arguments and
		/// stores in IncrementMissingDiopsideItem; FilterUnnecessaryDruzyTypo reads the fields back
		/// as the last three arguments of the next SelectBinaryNihoniumCount call.
		/// </summary>
		public class GenerateActiveBoweniteRole
		{
			public int VisitTemporaryHemimorphiteImage;
			public int InvokeExistingVlasoviteConstant;
			public int PublishExecutableSpessartineTerms;
		}

		/// <summary>
		/// Returned by SpecifyAdditionalCarpoChoice whenever MoveCoreDemantoidFollowing is not 1.
		/// </summary>
		public static int ClearSuccessfulPericlaseAccount;
		public static int MoveCoreDemantoidFollowing;
		/// <summary>
		/// Counter for the first chain: ExitFreeUgranditeDirectory hands out its value and then
		/// increments it, GenerateNormalAdulariaModel overwrites it, and
		/// HighlightEmptyEnceladusBuffer compares against it.
		/// </summary>
		public static int SplitGenericPalladiumQueue;
		public static int ConstructGlobalGoosecreekiteScript;
		/// <summary>
		/// Last record stored by ArchiveMaximumDescloizitePull; it must be non-null before
		/// UseExpectedAzurmalachiteFunctionality reads its fields.
		/// </summary>
		public static DocumentRedundantEurydomeWidth.AllowPublicCrocidoliteTag CustomizeNativeThomsoniteNotice;
		/// <summary>
		/// The one window instance; null means none is open.
		/// </summary>
		public static BrowseBooleanMicroclineSwitch ContributeMultipleAndesineCheckout;
		public static string ConfigureAbstractRhodiumHandle;
		/// <summary>
		/// Backing store for DuplicateAdditionalManganocalciteConstraint, filled on first read.
		/// </summary>
		private static System.Collections.Generic.List<DeleteDeprecatedRhodiziteTerms> MonitorSuccessfulSodiumPost;
		public static string ReloadDuplicateMelaniteCache;
		public static DocumentRedundantEurydomeWidth.GenerateActiveBoweniteRole IncrementMissingDiopsideItem;
		public static int DestroyUndefinedSinopeCapacity;
		/// <summary>
		/// Counter for the second chain, handed out with post-increment by
		/// BrowseVirtualEinsteiniumProfile and overwritten by ThrowInitialPuckDetail.
		/// </summary>
		public static int SerializeNextLaomedeiaError;

		public void SuppressOptionalCryoliteHandler(int RefreshExpectedAlbiorixPlaceholder, int LicenseNextDespinaString)
		{
			FilterUnnecessaryDruzyTypo(RefreshExpectedAlbiorixPlaceholder, LicenseNextDespinaString, ExitFreeUgranditeDirectory());
		}

		/// <summary>
		/// Returns 1 when SpecifyAdditionalCarpoChoice yields 0, otherwise
		/// DestroyUndefinedSinopeCapacity; for example, MoveCoreDemantoidFollowing 1 gives 0 there
		/// and therefore 1 here.
		/// </summary>
		public int GenerateFinalSilverAnnotation()
		{
			if (SpecifyAdditionalCarpoChoice() != 0)
				return DestroyUndefinedSinopeCapacity;

			return 1;
		}

		public int ToggleUnusedAquamarineAdministrator()
		{
			return SerializeNextLaomedeiaError;
		}

		public static System.Collections.Generic.IEnumerable<int> SerializeTrueCassiteritePull()
		{
			yield return 2039052681;
			yield return 1748068401;
			yield return 1382437478;
			yield return 1230719323;
			yield return 1709401641;
			yield return 1630691634;
			yield return 1294851400;
			yield break;
		}

		/// <summary>
		/// Reads IncrementMissingDiopsideItem three times, so it must already be set; if it is
		/// null, a NullReferenceException is thrown before SelectBinaryNihoniumCount runs.
		/// </summary>
		public void FilterUnnecessaryDruzyTypo(int RefreshExpectedAlbiorixPlaceholder, int LicenseNextDespinaString, int ListMatchingAndalusiteTimeout)
		{
			SelectBinaryNihoniumCount(
				RefreshExpectedAlbiorixPlaceholder,
				LicenseNextDespinaString,
				ListMatchingAndalusiteTimeout,
				TransferUnavailableXenonParent().VisitTemporaryHemimorphiteImage,
				TransferUnavailableXenonParent().InvokeExistingVlasoviteConstant,
				TransferUnavailableXenonParent().PublishExecutableSpessartineTerms
				);
		}

		public int RecordVerboseDioptaseTemplate()
		{
			return MoveCoreDemantoidFollowing;
		}

		public static System.Collections.Generic.IEnumerable<int> CopyNextArcheServer()
		{
			yield return 1232292211;
			yield return 1492736249;
			yield return 1059143457;
			yield return 1830907169;
			yield return 1441093093;
			yield return 1139491888;
			yield return 1951167666;
			yield return 1388335911;
			yield return 1139295208;
			yield return 2115010162;
			yield return 1180059340;
			yield return 2085387340;
			yield return 1147094220;
			yield return 2101509442;
			yield return 1759471956;
			yield break;
		}

		/// <summary>
		/// Walks every cell covered by the region that starts at LicensePreviousNeptuneCredential
		/// and extends by PassFreeNiobiumDeployment and RestartMultiplePlatinumProblem. For each
		/// cell it draws a coloured tile chosen by the cell's kind, then queues a label callback on
		/// DetectCompleteAxiniteStatement.
		/// </summary>
		public static void DeleteCustomRosasiteCluster()
		{
			// Region origin, in the same units as nX * TILE_W; every draw position below subtracts
			// it to place tiles relative to the region.
			int BreakBasedPietersiteParent = UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X;
			int RecordEmptyLarimarAddress = UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y;
			int ScaleLimitedMarialiteAccess = BreakBasedPietersiteParent + EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment;
			int UpdateEmbeddedPravdaeTouch = RecordEmptyLarimarAddress + EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem;
			// Both corners are converted by MakeDeprecatedNephelineTemplate into the cell indices
			// the loops walk; both loop bounds are inclusive, so the cell under the far corner is
			// included.
			CustomizeDeprecatedFerdinandParameter MakeExistingSideriteList = OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(
				(double)BreakBasedPietersiteParent,
				(double)RecordEmptyLarimarAddress
				);
			CustomizeDeprecatedFerdinandParameter MakeSelectedSpessartineState = OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(
				(double)ScaleLimitedMarialiteAccess,
				(double)UpdateEmbeddedPravdaeTouch
				);

			for (int nX = MakeExistingSideriteList.X; nX <= MakeSelectedSpessartineState.X; nX++)
			{
				for (int nY = MakeExistingSideriteList.Y; nY <= MakeSelectedSpessartineState.Y; nY++)
				{
					HideMaximumCaledoniteLatency fn = Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(
						nX,
						nY
						);

					ActivateAccessibleOganessonWhitespace color = new ActivateAccessibleOganessonWhitespace(0, 0, 0);
					// Default label text, replaced in the branch that sets msg and in the default
					// branch.
					string msg = ModifyManualPezzottaiteThread();

					// A continue inside this switch skips the rest of the inner loop body, so that
					// kind gets no tile and no label.
					switch (fn.TweakEmptyPrismatineAllocation)
					{
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.BundleCoreBoronAuthor: continue;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.RegisterPreviousRhodoliteDashboard: color = new ActivateAccessibleOganessonWhitespace(0, 255, 0); break; // g
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.EscapePhysicalAnalciteConflict: color = new ActivateAccessibleOganessonWhitespace(0, 255, 255); break; // c
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.OpenMinorGoethiteProblem: color = new ActivateAccessibleOganessonWhitespace(255, 255, 0); break; // y
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.BlockApplicableBromineCapability: color = new ActivateAccessibleOganessonWhitespace(255, 255, 0); msg = TransferUnknownCryoliteResponse(); break; // y
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.DescribeRemotePyromorphiteRange: color = new ActivateAccessibleOganessonWhitespace(255, 0, 0); break; // r

						// Any kind not listed uses the table entry at the enum's numeric value, so
						// each such value must be a valid index into GetOpenBastnaesiteNone.
						default:
							color = new ActivateAccessibleOganessonWhitespace(128, 128, 255);
							msg = HideMaximumCaledoniteLatency.GetOpenBastnaesiteNone[(int)fn.TweakEmptyPrismatineAllocation];

							// Drops the part up to the first ':', then keeps the part after the
							// first '/'. For example, "a:b/c" becomes "b/c", then "c".
							if (msg.Contains(':')) msg = msg.Substring(msg.IndexOf(':') + 1);
							if (msg.Contains('/')) msg = msg.Substring(msg.IndexOf('/') + 1);
							break;
					}

					// Pixel position of the cell; for example, nX 3 gives 3 * TILE_W before the
					// origin is subtracted.
					int x = nX * GameConsts.TILE_W;
					int y = nY * GameConsts.TILE_H;

					// First rectangle: the whole tile in the chosen colour.
					ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(color);
					ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(
						CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload,
						(double)(x - BreakBasedPietersiteParent),
						(double)(y - RecordEmptyLarimarAddress),
						GameConsts.TILE_W,
						GameConsts.TILE_H
						);
					ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
					// The next two rectangles are black. One covers the full width at half height,
					// after ValidateUnknownAquamarineList(0.1). The other covers half the width at
					// full height, after ValidateUnknownAquamarineList(0.2). Each rectangle has
					// its own colour call before it and TriggerAccessibleNatrolitePassword after
					// it.
					ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.1);
					ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(new ActivateAccessibleOganessonWhitespace(0, 0, 0));
					ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(
						CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload,
						(double)(x - BreakBasedPietersiteParent),
						(double)(y - RecordEmptyLarimarAddress),
						GameConsts.TILE_W,
						GameConsts.TILE_H / 2
						);
					ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
					ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.2);
					ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(new ActivateAccessibleOganessonWhitespace(0, 0, 0));
					ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(
						CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload,
						(double)(x - BreakBasedPietersiteParent),
						(double)(y - RecordEmptyLarimarAddress),
						GameConsts.TILE_W / 2,
						GameConsts.TILE_H
						);
					ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

					// x, y and msg are declared inside the loop body, so each lambda captures that
					// cell's own values rather than the last cell's. The callback draws a 16 by 24
					// box at the tile's corner and writes the label.
					UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(() =>
					{
						NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(new ActivateAccessibleOganessonWhitespace(0, 64, 64), 1);
						NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(x - BreakBasedPietersiteParent, y - RecordEmptyLarimarAddress, 16, 24);
						NotifyPhysicalPezzottaiteLicense.ChangeUnresolvedNephelineRestriction(msg);
						NotifyPhysicalPezzottaiteLicense.TriggerAccessibleNatrolitePassword();
						return false;
					});
				}
			}
		}

		/// <summary>
		/// Returns the current counter, then increments it; 4 returns 4 and leaves 5.
		/// </summary>
		public int BrowseVirtualEinsteiniumProfile()
		{
			return SerializeNextLaomedeiaError++;
		}

		/// <summary>
		/// Starts the first chain. With the counter at 0 it passes 0, 1 and 2 through three
		/// post-increments, and the counter is 3 when SelectBinaryNihoniumCount runs.
		/// </summary>
		public void SetBinaryIsonoeLink()
		{
			EnterEqualTaygeteProcess(ExitFreeUgranditeDirectory());
		}

		public static System.Collections.Generic.IEnumerable<int> BootMissingPrasiolitePassword()
		{
			yield return 1573805518;
			yield return 1788177045;
			yield return 1511283220;
			yield return 1211975741;
			yield return 1850830417;
			yield break;
		}

		/// <summary>
		/// Returns 0 only when MoveCoreDemantoidFollowing is 1.
		/// </summary>
		public int SpecifyAdditionalCarpoChoice()
		{
			if (RecordVerboseDioptaseTemplate() != 1)
				return ClearSuccessfulPericlaseAccount;

			return 0;
		}

		/// <summary>
		/// The first three arguments are the freshly drawn counter values and the last three are
		/// the previous record's fields. Each of the three checks can continue the chain.
		/// </summary>
		public void SelectBinaryNihoniumCount(int RefreshExpectedAlbiorixPlaceholder, int LicenseNextDespinaString, int ListMatchingAndalusiteTimeout, int TypeIncompatibleHyrrokkinSession, int NormalizeAdditionalErythriteCaret, int SwitchUniqueAlbitePlugin)
		{
			// Pairs each of the first three arguments with the fourth.
			fq<int, int>[] NormalizeGenericWilhelmiteBatch =
			{
				new fq<int, int>(RefreshExpectedAlbiorixPlaceholder, TypeIncompatibleHyrrokkinSession),
				new fq<int, int>(LicenseNextDespinaString, TypeIncompatibleHyrrokkinSession),
				new fq<int, int>(ListMatchingAndalusiteTimeout, TypeIncompatibleHyrrokkinSession)
			};
			DocumentRedundantEurydomeWidth.GenerateActiveBoweniteRole VerifyApplicableVayryneniteHierarchy = new DocumentRedundantEurydomeWidth.GenerateActiveBoweniteRole
			{
				VisitTemporaryHemimorphiteImage = RefreshExpectedAlbiorixPlaceholder,
				InvokeExistingVlasoviteConstant = LicenseNextDespinaString,
				PublishExecutableSpessartineTerms = ListMatchingAndalusiteTimeout
			};

			// Stores the new triple before the checks, so any re-entered round reads these values
			// as its previous record.
			BreakLocalAnglesiteString(VerifyApplicableVayryneniteHierarchy);

			// Each check may call HighlightEmptyEnceladusBuffer, which can re-enter the whole
			// chain; later checks run only after that call returns.
			if (NormalizeGenericWilhelmiteBatch[0].ScanInvalidKalykeIdentifier == TypeIncompatibleHyrrokkinSession)
				HighlightEmptyEnceladusBuffer(NormalizeGenericWilhelmiteBatch[0].HandleUnavailableCordieriteComment);

			if (NormalizeGenericWilhelmiteBatch[1].ScanInvalidKalykeIdentifier == NormalizeAdditionalErythriteCaret)
				HighlightEmptyEnceladusBuffer(NormalizeGenericWilhelmiteBatch[1].HandleUnavailableCordieriteComment);

			if (NormalizeGenericWilhelmiteBatch[2].ScanInvalidKalykeIdentifier == SwitchUniqueAlbitePlugin)
				HighlightEmptyEnceladusBuffer(NormalizeGenericWilhelmiteBatch[2].HandleUnavailableCordieriteComment);
		}

		/// <summary>
		/// Starts the second chain, the counterpart of SetBinaryIsonoeLink built on
		/// SerializeNextLaomedeiaError.
		/// </summary>
		public void RenderUnknownGadoliniumCache()
		{
			RenameInvalidHydrogrossularTouch(BrowseVirtualEinsteiniumProfile());
		}

		/// <summary>
		/// With MoveCoreDemantoidFollowing 1, GenerateFinalSilverAnnotation gives 1 and this
		/// returns 0; otherwise it returns ConstructGlobalGoosecreekiteScript unless that chain
		/// still gives 1.
		/// </summary>
		public int ViewPublicEurydomeDefault()
		{
			if (GenerateFinalSilverAnnotation() != 1)
				return ConstructGlobalGoosecreekiteScript;

			return 0;
		}

		/// <summary>
		/// Three-int record used by the second chain the same way GenerateActiveBoweniteRole is
		/// used by the first.
		/// </summary>
		public class AllowPublicCrocidoliteTag
		{
			public int DebugCleanKunziteState;
			public int FallbackTruePetaliteCommand;
			public int SupplyIncompatibleTarqeqAssignment;
		}

		/// <summary>
		/// Groups every table entry by name. An entry "a:b/c" at index 4 becomes item "c" with
		/// index 4 in group "b". An entry "d" becomes item "d" in the group named
		/// ExistManualLegranditeArea.
		/// </summary>
		private static System.Collections.Generic.List<DeleteDeprecatedRhodiziteTerms> SplitFinalPalleneLookup()
		{
			var ExistInitialEberhardtAlert = new System.Collections.Generic.List<DeleteDeprecatedRhodiziteTerms>();

			for (int nIndex = 0; nIndex < HideMaximumCaledoniteLatency.GetOpenBastnaesiteNone.Length; nIndex++)
			{
				string ResetManualCoolingConstant;
				string RemoveEmptyBenitositeSegment = HideMaximumCaledoniteLatency.GetOpenBastnaesiteNone[nIndex];
				DeleteDeprecatedRhodiziteTerms NotifyMultipleChalcediteInput;

				{
					// Drops everything up to and including the first ':', if there is one.
					int RumbleAutomaticAuricalciteVariable = RemoveEmptyBenitositeSegment.IndexOf(':');
					if (RumbleAutomaticAuricalciteVariable != -1)
						RemoveEmptyBenitositeSegment = RemoveEmptyBenitositeSegment.Substring(RumbleAutomaticAuricalciteVariable + 1);
				}

				{
					// Splits at the first '/': the text before it names the group and the text
					// after it names the item.
					int RumbleAutomaticAuricalciteVariable = RemoveEmptyBenitositeSegment.IndexOf('/');
					if (RumbleAutomaticAuricalciteVariable != -1)
					{
						ResetManualCoolingConstant = RemoveEmptyBenitositeSegment.Substring(0, RumbleAutomaticAuricalciteVariable);
						RemoveEmptyBenitositeSegment = RemoveEmptyBenitositeSegment.Substring(RumbleAutomaticAuricalciteVariable + 1);
					}
					else
					{
						ResetManualCoolingConstant = DeleteDeprecatedRhodiziteTerms.ExistManualLegranditeArea;
					}
				}

				// Linear search by group name, so groups keep first-seen order and each name
				// appears once.
				int SwitchTrueHastingsiteConstraint = AggregateOpenRiebeckiteItem.IndexOf(ExistInitialEberhardtAlert, TouchAlternativeBromineAccount => TouchAlternativeBromineAccount.Name == ResetManualCoolingConstant);

				if (SwitchTrueHastingsiteConstraint != -1)
				{
					NotifyMultipleChalcediteInput = ExistInitialEberhardtAlert[SwitchTrueHastingsiteConstraint];
				}
				else
				{
					NotifyMultipleChalcediteInput = new DeleteDeprecatedRhodiziteTerms
					{
						Name = ResetManualCoolingConstant,
					};
					ExistInitialEberhardtAlert.Add(NotifyMultipleChalcediteInput);
				}

				// The item keeps its index into GetOpenBastnaesiteNone so callers can map back to
				// the source entry.
				NotifyMultipleChalcediteInput.PreviewRawVanadiniteStatement.Add(new DeleteDeprecatedRhodiziteTerms.InstallMinimumAndraditeUsage
				{
					Name = RemoveEmptyBenitositeSegment,
					FollowSpecificHermippeGeneration = nIndex,
				});
			}

			return ExistInitialEberhardtAlert;
		}

		/// <summary>
		/// One group: its Name and the items placed in it, in table order.
		/// </summary>
		public class DeleteDeprecatedRhodiziteTerms
		{
			/// <summary>
			/// Set from the outer class's cached string when this type is first initialized.
			/// </summary>
			public static string ExistManualLegranditeArea = DocumentRedundantEurydomeWidth.SendUnauthorizedStichtiteHost();

			public string Name;
			public System.Collections.Generic.List<InstallMinimumAndraditeUsage> PreviewRawVanadiniteStatement = new System.Collections.Generic.List<InstallMinimumAndraditeUsage>();

			public class InstallMinimumAndraditeUsage
			{
				public string Name;
				public int FollowSpecificHermippeGeneration;
			}
		}

		public DocumentRedundantEurydomeWidth.GenerateActiveBoweniteRole TransferUnavailableXenonParent()
		{
			return IncrementMissingDiopsideItem;
		}

		/// <summary>
		/// Builds the string once on first call and returns the cached value afterwards.
		/// </summary>
		public static string TransferUnknownCryoliteResponse()
		{
			if (ConfigureAbstractRhodiumHandle == null)
				ConfigureAbstractRhodiumHandle = TriggerApplicableHyrrokkinMigration();

			return ConfigureAbstractRhodiumHandle;
		}

		public void EnterEqualTaygeteProcess(int RefreshExpectedAlbiorixPlaceholder)
		{
			SuppressOptionalCryoliteHandler(RefreshExpectedAlbiorixPlaceholder, ExitFreeUgranditeDirectory());
		}

		/// <summary>
		/// Post-increment: the counter at 7 returns 7 and leaves 8.
		/// </summary>
		public int ExitFreeUgranditeDirectory()
		{
			return SplitGenericPalladiumQueue++;
		}

		public void GenerateNormalAdulariaModel(int CountNativeKryptonCore)
		{
			SplitGenericPalladiumQueue = CountNativeKryptonCore;
		}

		public void RenameInvalidHydrogrossularTouch(int SeeValidCinnabarContact)
		{
			AllowBlankHerderiteRule(SeeValidCinnabarContact, BrowseVirtualEinsteiniumProfile());
		}

		/// <summary>
		/// Same lazy caching as TransferUnknownCryoliteResponse, backed by ContactNativeRubyCode.
		/// </summary>
		public static string ModifyManualPezzottaiteThread()
		{
			if (ContactNativeRubyCode == null)
				ContactNativeRubyCode = ReplacePhysicalTinzeniteWindow();

			return ContactNativeRubyCode;
		}

		public void DeclareExpectedKariApplication()
		{
			GenerateNormalAdulariaModel(0);
		}

		/// <summary>
		/// If the value differs from the counter, it stores the value as the new counter and stops.
		/// If they are equal, it re-enters the chain with that value, which draws further counter
		/// values.
		/// </summary>
		public void HighlightEmptyEnceladusBuffer(int DumpDedicatedSunNull)
		{
			if (DumpDedicatedSunNull != UpdateStaticLedaGroup())
			{
				GenerateNormalAdulariaModel(DumpDedicatedSunNull);
				return;
			}

			EnterEqualTaygeteProcess(DumpDedicatedSunNull);
		}

		/// <summary>
		/// Keeps table order, drops each value whose remainder modulo 65537 is 0, and turns each
		/// remaining remainder minus 1 into a char.
		/// </summary>
		public static string ReplacePhysicalTinzeniteWindow()
		{
			return new string(BootMissingPrasiolitePassword().Where(BufferVirtualNiobiumLogic => BufferVirtualNiobiumLogic % 65537 != 0).Select(MoveMockChalcedonyStep => (char)(MoveMockChalcedonyStep % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Mirror of SelectBinaryNihoniumCount for the second chain, using
		/// AllowPublicCrocidoliteTag and OutputCoreMegacliteItem.
		/// </summary>
		public void ExpressVisiblePrehniteHierarchy(int SeeValidCinnabarContact, int RecordVisiblePandoraAttribute, int LicenseExpectedPlutoniumLocation, int ProvideDeprecatedSideriteHierarchy, int RecommendInvalidLizarditeTree, int CheckPrivateCrocidoliteTarget)
		{
			fr<int, int>[] PrioritizeManualSepiolitePath =
			{
				new fr<int, int>(SeeValidCinnabarContact, ProvideDeprecatedSideriteHierarchy),
				new fr<int, int>(RecordVisiblePandoraAttribute, ProvideDeprecatedSideriteHierarchy),
				new fr<int, int>(LicenseExpectedPlutoniumLocation, ProvideDeprecatedSideriteHierarchy)
			};
			DocumentRedundantEurydomeWidth.AllowPublicCrocidoliteTag UpdatePublicFabrejorgiteTouch = new DocumentRedundantEurydomeWidth.AllowPublicCrocidoliteTag
			{
				DebugCleanKunziteState = SeeValidCinnabarContact,
				FallbackTruePetaliteCommand = RecordVisiblePandoraAttribute,
				SupplyIncompatibleTarqeqAssignment = LicenseExpectedPlutoniumLocation
			};

			// Stored before the checks so that re-entered rounds read this triple.
			ArchiveMaximumDescloizitePull(UpdatePublicFabrejorgiteTouch);

			if (PrioritizeManualSepiolitePath[0].BlockInlineHerseUnit == ProvideDeprecatedSideriteHierarchy)
				OutputCoreMegacliteItem(PrioritizeManualSepiolitePath[0].ViewAnonymousHexagoniteSecurity);

			if (PrioritizeManualSepiolitePath[1].BlockInlineHerseUnit == RecommendInvalidLizarditeTree)
				OutputCoreMegacliteItem(PrioritizeManualSepiolitePath[1].ViewAnonymousHexagoniteSecurity);

			if (PrioritizeManualSepiolitePath[2].BlockInlineHerseUnit == CheckPrivateCrocidoliteTarget)
				OutputCoreMegacliteItem(PrioritizeManualSepiolitePath[2].ViewAnonymousHexagoniteSecurity);
		}

		/// <summary>
		/// Same conversion as ReplacePhysicalTinzeniteWindow, applied to CopyNextArcheServer.
		/// </summary>
		public static string OverwriteSuccessfulPargasiteNode()
		{
			return new string(CopyNextArcheServer().Where(ViewConditionalTarvosProtocol => ViewConditionalTarvosProtocol % 65537 != 0).Select(TransferVirtualAndesineTransaction => (char)(TransferVirtualAndesineTransaction % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Same conversion, applied to SerializeTrueCassiteritePull.
		/// </summary>
		public static string TriggerApplicableHyrrokkinMigration()
		{
			return new string(SerializeTrueCassiteritePull().Where(CheckAutomaticYttriumDamage => CheckAutomaticYttriumDamage % 65537 != 0).Select(CreateExistingBoleiteDialog => (char)(CreateExistingBoleiteDialog % 65537 - 1)).ToArray());
		}

		public void AllowBlankHerderiteRule(int SeeValidCinnabarContact, int RecordVisiblePandoraAttribute)
		{
			UseExpectedAzurmalachiteFunctionality(SeeValidCinnabarContact, RecordVisiblePandoraAttribute, BrowseVirtualEinsteiniumProfile());
		}

		/// <summary>
		/// Lazily fills ReloadDuplicateMelaniteCache; it also supplies
		/// DeleteDeprecatedRhodiziteTerms' default group name.
		/// </summary>
		public static string SendUnauthorizedStichtiteHost()
		{
			if (ReloadDuplicateMelaniteCache == null)
				ReloadDuplicateMelaniteCache = OverwriteSuccessfulPargasiteNode();

			return ReloadDuplicateMelaniteCache;
		}

		public void ThrowInitialPuckDetail(int ProvideMissingDioptaseBrowser)
		{
			SerializeNextLaomedeiaError = ProvideMissingDioptaseBrowser;
		}

		/// <summary>
		/// Reads CustomizeNativeThomsoniteNotice three times, so ArchiveMaximumDescloizitePull must
		/// have stored a non-null record first.
		/// </summary>
		public void UseExpectedAzurmalachiteFunctionality(int SeeValidCinnabarContact, int RecordVisiblePandoraAttribute, int LicenseExpectedPlutoniumLocation)
		{
			ExpressVisiblePrehniteHierarchy(
				SeeValidCinnabarContact,
				RecordVisiblePandoraAttribute,
				LicenseExpectedPlutoniumLocation,
				ResolveEqualFerroaxiniteFile().DebugCleanKunziteState,
				ResolveEqualFerroaxiniteFile().FallbackTruePetaliteCommand,
				ResolveEqualFerroaxiniteFile().SupplyIncompatibleTarqeqAssignment
				);
		}

		public void BreakLocalAnglesiteString(DocumentRedundantEurydomeWidth.GenerateActiveBoweniteRole ExitTemporaryPyriteList)
		{
			IncrementMissingDiopsideItem = ExitTemporaryPyriteList;
		}

		public void ArchiveMaximumDescloizitePull(DocumentRedundantEurydomeWidth.AllowPublicCrocidoliteTag FormatRedundantSerendibiteEncryption)
		{
			CustomizeNativeThomsoniteNotice = FormatRedundantSerendibiteEncryption;
		}

		public int UpdateStaticLedaGroup()
		{
			return SplitGenericPalladiumQueue;
		}

		/// <summary>
		/// Opening a second window without closing the first throws, because throw null raises a
		/// NullReferenceException.
		/// </summary>
		public static void DecodeVerboseGadoliniumWidget()
		{
			if (ContributeMultipleAndesineCheckout != null)
				throw null;

			ContributeMultipleAndesineCheckout = new BrowseBooleanMicroclineSwitch();
			ContributeMultipleAndesineCheckout.Show();
		}

		/// <summary>
		/// Built on first read and returned unchanged afterwards, so changes to the source table
		/// after that first read are not seen.
		/// </summary>
		public static System.Collections.Generic.List<DeleteDeprecatedRhodiziteTerms> DuplicateAdditionalManganocalciteConstraint
		{
			get
			{
				if (MonitorSuccessfulSodiumPost == null)
					MonitorSuccessfulSodiumPost = SplitFinalPalleneLookup();

				return MonitorSuccessfulSodiumPost;
			}
		}

		/// <summary>
		/// If the value differs from SerializeNextLaomedeiaError, it becomes the new counter; if it
		/// is equal, the second chain restarts with it.
		/// </summary>
		public void OutputCoreMegacliteItem(int ParseDecimalHyrrokkinEvent)
		{
			if (ParseDecimalHyrrokkinEvent != ToggleUnusedAquamarineAdministrator())
			{
				ThrowInitialPuckDetail(ParseDecimalHyrrokkinEvent);
				return;
			}

			RenameInvalidHydrogrossularTouch(ParseDecimalHyrrokkinEvent);
		}

		public static string ContactNativeRubyCode;

		/// <summary>
		/// Requires an open window, since it dereferences ContributeMultipleAndesineCheckout.
		/// Setting the field to null lets DecodeVerboseGadoliniumWidget open a new one.
		/// </summary>
		public static void SelectStaticAluminiumDashboard()
		{
			ContributeMultipleAndesineCheckout.Close();
			ContributeMultipleAndesineCheckout.Dispose();
			ContributeMultipleAndesineCheckout = null;
		}

		public DocumentRedundantEurydomeWidth.AllowPublicCrocidoliteTag ResolveEqualFerroaxiniteFile()
		{
			return CustomizeNativeThomsoniteNotice;
		}

		/// <summary>
		/// Resets the second chain's counter to 0, as DeclareExpectedKariApplication does for the
		/// first.
		/// </summary>
		public void ValidateAccessibleMoscoviumRoute()
		{
			ThrowInitialPuckDetail(0);
		}
	}
}
