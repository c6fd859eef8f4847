/*
 * Runs a game's stage sequence and holds a set of lazily built strings and small relay methods
 * around shared static state. The loop starts at BootSuccessfulNeonRoute and opens a Game scope
 * for each stage index, built from that index's factory. The outcome read from that scope decides
 * the rest: one outcome plays the stage's scene and moves to the next index, three others play a
 * closing sequence and leave the loop, and any other outcome throws. Many static string properties
 * compute their value once from an integer table and keep it in a public static field. The relay
 * methods store a three-int record in a static or instance field, then compare new arguments with
 * the stored values to pick which handler receives a value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Priledex
{
	public partial class AppendVirtualChrysocollaInformation : IDisposable
	{
		/// <summary>
		/// The for loop has no condition, so it ends only through a break or an exception that
		/// escapes. Each pass sets up the stage at the current index, runs it inside a Game scope,
		/// then dispatches on the outcome.
		/// </summary>
		public void ReservePrivateOberonEndpoint()
		{
			// The index grows without an upper bound, so each collection indexed by it below must
			// hold an entry for every index the loop reaches.
			for (int LabelOpenerGeoduckSystem = BootSuccessfulNeonRoute; ; LabelOpenerGeoduckSystem++)
			{
				// The current index is published on the header singleton before anything else in
				// the pass runs.
				CustomizeCustomHexagoniteHeader.I.AgreeTrueCupidImport = LabelOpenerGeoduckSystem;
				ClickVirtualCarnelianInput.ReservePrivateOberonEndpoint(LabelOpenerGeoduckSystem, IterateIncompatibleKunziteRoot[LabelOpenerGeoduckSystem], AvoidPreferredGoethiteTerms[LabelOpenerGeoduckSystem]);
				AvoidPreferredGoethiteTerms[LabelOpenerGeoduckSystem].ExistCorrectNickelinePopup(false, false, 1.0, 30);
				// Declared outside the using block so the outcome can still be read after the Game
				// instance is disposed.
				Game.StoreEqualMeitneriumLink DescribeNextTanzaniteAbstraction;
				using (new Game())
				{
					// A fresh value comes from the stage's factory delegate on every pass, so a
					// stage that is entered again starts from a new object.
					Game.I.MoveNextCalypsoIdentifier = CheckDedicatedGrandidieriteMessage[LabelOpenerGeoduckSystem]();
					Game.I.ReservePrivateOberonEndpoint();
					DescribeNextTanzaniteAbstraction = Game.I.MatchPreferredTerbiumInstance;
					// This break leaves the for loop straight from inside the using block, which
					// disposes the Game. It happens before the try, so the finally reset further
					// down does not run on this path.
					if (DescribeNextTanzaniteAbstraction == Game.StoreEqualMeitneriumLink.ExtractAbstractRubyCopy)
					{
						break;
					}
				}
				// Runs after every stage that does not take the early break above.
				VerifyUnknownJadeiteOutput.SaveMatchingStolziteCollection(30, 0.0);
				// Raises the stored high-water mark when the next index exceeds it. Example: after
				// stage 3 the next index is 4, so a stored 3 becomes 4 and the flag is true, while
				// a stored 5 stays and the flag is false.
				int IncrementSecondarySelenopedeLength = LabelOpenerGeoduckSystem + 1;
				bool OpenMaximumScandiumException = false;
				if (CustomizeCustomHexagoniteHeader.I.ProcessPhysicalAstatineArea < IncrementSecondarySelenopedeLength)
				{
					CustomizeCustomHexagoniteHeader.I.ProcessPhysicalAstatineArea = IncrementSecondarySelenopedeLength;
					OpenMaximumScandiumException = true;
				}
				// The flag stays on the singleton while the outcome branch runs, and the finally
				// clears it.
				CustomizeCustomHexagoniteHeader.I.PrintUndefinedAxiniteLogic = OpenMaximumScandiumException;
				// A SendExpectedTelluriumTimestamp thrown inside the try is swallowed, and after
				// the finally the loop moves on to the next index. Any other exception passes
				// through the finally and out of the method.
				try
				{
					PublishCurrentHegemoneHash LatestNephriditeVersion;
					// This is the only outcome branch that lets the loop go on. It plays the
					// stage's scene, built from that index's OpenUnresolvedAchroiteNode delegate,
					// inside a scoped PublishCurrentHegemoneHash.
					if (DescribeNextTanzaniteAbstraction == Game.StoreEqualMeitneriumLink.DumpGeneralRossmaniteTerms)
					{
						UpdateUnavailableBustamiteRestriction.ReservePrivateOberonEndpoint();
						using (LatestNephriditeVersion = new PublishCurrentHegemoneHash())
						{
							PublishCurrentHegemoneHash.I.DeclareActiveForsteriteAuthor.ClearNestedBustamitePayload = OpenUnresolvedAchroiteNode[LabelOpenerGeoduckSystem]();
							PublishCurrentHegemoneHash.I.ReservePrivateOberonEndpoint();
						}
					}
					else if (DescribeNextTanzaniteAbstraction == Game.StoreEqualMeitneriumLink.ClickBlankDioneExecution)
					{
						// Runs the two per-step calls once for each item that Create(180) yields,
						// before the ending scene starts.
						foreach (CancelUnnecessaryHarpalykeBug LaunchInvisibleCelsianError in TouchValidHegemoneEmail.Create(180))
						{
							RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-1.0);
							RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
						}
						// The flag is true only if this ending's seen flag was still false, which
						// means this is its first time. The seen flag is set after the scene runs.
						CustomizeCustomHexagoniteHeader.I.PrintUndefinedAxiniteLogic = !CustomizeCustomHexagoniteHeader.I.BlockVerboseUranusIndentation;
						new ConflictGlobalNereidLink().ReservePrivateOberonEndpoint();
						CustomizeCustomHexagoniteHeader.I.BlockVerboseUranusIndentation = true;
						// Leaves the whole stage loop. The finally still runs because the break
						// leaves the try.
						break;
					}
					else
					{
						if (DescribeNextTanzaniteAbstraction == Game.StoreEqualMeitneriumLink.FilterInternalZirconiumAccessibility)
						{
							// Same pattern as the branch above, but with Create(300) and its own
							// seen flag.
							foreach (CancelUnnecessaryHarpalykeBug ContainMissingSorastroSource in TouchValidHegemoneEmail.Create(300))
							{
								RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-1.0);
								RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
							}
							CustomizeCustomHexagoniteHeader.I.PrintUndefinedAxiniteLogic = !CustomizeCustomHexagoniteHeader.I.CorrectBinarySardIssue;
							new TranslateCurrentHyrrokkinConstraint().ReservePrivateOberonEndpoint();
							CustomizeCustomHexagoniteHeader.I.CorrectBinarySardIssue = true;
							break;
						}
						else
						{
							// The third ending. Its scene script comes from the cached
							// PublishExternalChromeMedia string rather than from a per-stage
							// delegate.
							if (DescribeNextTanzaniteAbstraction == Game.StoreEqualMeitneriumLink.OccurExpectedAlbiteLocation)
							{
								foreach (CancelUnnecessaryHarpalykeBug PostUnusedCervantiteRate in TouchValidHegemoneEmail.Create(180))
								{
									RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-1.0);
									RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
								}
								CustomizeCustomHexagoniteHeader.I.PrintUndefinedAxiniteLogic = !CustomizeCustomHexagoniteHeader.I.LabelAdditionalHiddeniteEvent;
								using (LatestNephriditeVersion = new PublishCurrentHegemoneHash())
								{
									PublishCurrentHegemoneHash.I.DeclareActiveForsteriteAuthor.ClearNestedBustamitePayload = new ClearNestedBustamitePayload(PublishExternalChromeMedia());
									PublishCurrentHegemoneHash.I.ReservePrivateOberonEndpoint();
									// When this flag is set, the break exits the for loop from
									// inside the using block. WriteAutomaticOxygenPopup is then
									// skipped and the seen flag stays unchanged, but the finally
									// still runs.
									if (PublishCurrentHegemoneHash.I.UploadExpectedWillemiteRestriction)
									{
										break;
									}
								}
								new WriteAutomaticOxygenPopup().ReservePrivateOberonEndpoint();
								CustomizeCustomHexagoniteHeader.I.LabelAdditionalHiddeniteEvent = true;
								break;
							}
							else
							{
								// throw null raises a NullReferenceException. The catch clause
								// does not match it, so it leaves the method once the finally has
								// run.
								throw null;
							}
						}
					}
				}
				catch (UpdateUnavailableBustamiteRestriction.SendExpectedTelluriumTimestamp)
				{
					// noop
				}
				finally
				{
					// Runs on every exit from the try, whether a branch breaks, the loop goes on,
					// or an exception escapes, so the flag never carries over into the next pass.
					AdjustNullHeliumLevel.TouchRedundantHolmiumDetail(false);
					CustomizeCustomHexagoniteHeader.I.PrintUndefinedAxiniteLogic = false;
				}
			}
		}

		/// <summary>
		/// Calls the builder only while the static field is null, and later calls return the stored
		/// string. Because the field is public, assigning null to it forces a rebuild on the next
		/// call.
		/// </summary>
		public static string ConstructVisibleNiobiumModule()
		{
			if (FormatAccessibleBestlaOperation == null)
			{
				FormatAccessibleBestlaOperation = AuthorizeMatchingMoonWebsite();
			}
			return FormatAccessibleBestlaOperation;
		}

		public void RequestCompletePlutoTimestamp()
		{
			ReferenceSecureBayldoniteInteger(0);
		}

		/// <summary>
		/// Drops each value whose remainder modulo 65537 is zero and turns every other remainder
		/// minus one into a char. Example: 65537×2+66 has remainder 66 and becomes char 65.
		/// Remainders run from 1 to 65536, so every result fits in a char.
		/// </summary>
		public static string SimplifySecureGadoliniumEntry()
		{
			return new string(EncounterPreviousBrazilianitePatch().Where(IndicateStandaloneBenitoiteAllocation => IndicateStandaloneBenitoiteAllocation % 65537 != 0).Select(FetchExtraMagnesiumCapability => (char)((FetchExtraMagnesiumCapability % 65537) - 1)).ToArray());
		}

		public static string OverwriteUniqueDatoliteQueue()
		{
			if (WriteAbstractUvaroviteSecurity == null)
			{
				WriteAbstractUvaroviteSecurity = SanitizeRedundantSeranditeParameter();
			}
			return WriteAbstractUvaroviteSecurity;
		}

		/// <summary>
		/// InsertUniqueRheniumCookie yields nothing, so this returns an empty string.
		/// </summary>
		public static string AppendGenericKaleAccess()
		{
			return new string(InsertUniqueRheniumCookie().Where(BrowseCurrentCoperniciumElement => BrowseCurrentCoperniciumElement % 65537 != 0).Select(OptimizeRemoteGermaniumRepresentation => (char)((OptimizeRemoteGermaniumRepresentation % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// The three tuples pair each of the first three arguments with the fourth. Each later
		/// check compares a tuple's first value with the fourth, fifth or sixth argument in turn,
		/// and on a match it passes the fourth argument on. Example: with (2,5,7,2,5,0), tuples 0
		/// and 1 match and each forwards 2, while tuple 2 does not match because 7≠0.
		/// </summary>
		public void PressDynamicArielRuntime(int LaunchInternalGoosecreekiteBackup, int RenameUnexpectedTitanDisplay, int ReadMissingGlaucophaneModel, int DeleteUnableRiebeckiteListener, int ArchiveAbstractDeimosForm, int EmailCorrectHiboniteStatus)
		{
			(int RenameCleanBortAnnotation, int ConvertCompleteSeleniteParent)[] DeduceCollaborativeAutunitePlan = new (int a, int b)[]
			{
				(LaunchInternalGoosecreekiteBackup, DeleteUnableRiebeckiteListener),
				(RenameUnexpectedTitanDisplay, DeleteUnableRiebeckiteListener),
				(ReadMissingGlaucophaneModel, DeleteUnableRiebeckiteListener),
			};
			// The new record is stored before any checks run, so InputAccessiblePyropeRecord
			// returns these three values from here on.
			ConstructCoreSulfurAccount(new ResolveGlobalBloodstoneEmail
			{
				PressUnavailableTantaliteField = LaunchInternalGoosecreekiteBackup,
				AgreeLatestSylviteControl = RenameUnexpectedTitanDisplay,
				AdjustAvailablePrasioliteNone = ReadMissingGlaucophaneModel,
			});
			if (DeduceCollaborativeAutunitePlan[0].RenameCleanBortAnnotation == DeleteUnableRiebeckiteListener)
			{
				OpenInvalidPolyhaliteInstallation(DeduceCollaborativeAutunitePlan[0].ConvertCompleteSeleniteParent);
			}
			if (DeduceCollaborativeAutunitePlan[1].RenameCleanBortAnnotation == ArchiveAbstractDeimosForm)
			{
				OpenInvalidPolyhaliteInstallation(DeduceCollaborativeAutunitePlan[1].ConvertCompleteSeleniteParent);
			}
			if (DeduceCollaborativeAutunitePlan[2].RenameCleanBortAnnotation == EmailCorrectHiboniteStatus)
			{
				OpenInvalidPolyhaliteInstallation(DeduceCollaborativeAutunitePlan[2].ConvertCompleteSeleniteParent);
			}
		}

		public int ExitTrueLithiumNumber()
		{
			// DeployUnknownChromeSection returns 0, so the condition holds and
			// PublishExtraRhodiumBoot is returned.
			return DeployUnknownChromeSection() != 1 ? PublishExtraRhodiumBoot : 0;
		}

		public int RecordOptionalCressidaPopup()
		{
			// Returns a static field, which is 0 until something assigns it.
			return TweakPrivateMoscoviumMethod;
		}

		/// <summary>
		/// Holds three ints, written by PressDynamicArielRuntime and read back by
		/// OverrideRedundantLutetiumOption.
		/// </summary>
		public class ResolveGlobalBloodstoneEmail
		{
			public int PressUnavailableTantaliteField;
			public int AgreeLatestSylviteControl;
			public int AdjustAvailablePrasioliteNone;
		}
		public static PerformLatestTantalumLogic ResolveAccessibleChiastoliteSecurity(int AssertUnresolvedProsperoToken)
		{
			// The key is the prefix string, then the decimal form of the token, then the cached
			// suffix string. Example: token 12 gives prefix + "12" + suffix.
			return ThrowAvailableAnhydriteWidth.PushDecimalFerroaxiniteArray(ModifyUndefinedBoleiteResponse() + AssertUnresolvedProsperoToken.ToString() + CalculateAbstractValetudoInstance());
		}

		public int ModifyAnonymousJasperAnnotation()
		{
			return MapPrivateIoliteDirectory;
		}

		public void HackLatestTinzeniteElement(int LabelStaticAnataseHost)
		{
			// A value that differs from the stored one goes to ReferenceSecureBayldoniteInteger.
			// An equal value reaches ChooseExpressTelluriumDeclaration, whose body is empty, so it
			// has no effect.
			if (LabelStaticAnataseHost != InvokeCurrentYtterbiumPlaceholder())
			{
				ReferenceSecureBayldoniteInteger(LabelStaticAnataseHost);
				return;
			}
			ChooseExpressTelluriumDeclaration(LabelStaticAnataseHost);
		}

		/// <summary>
		/// Holds three ints, the record LimitStandaloneVenusImage stores through
		/// FallbackDeprecatedAoedeImage.
		/// </summary>
		public class FilterApplicableTriphaneLock
		{
			public int ArchiveEmptyRadiolariteEnumeration;
			public int OutputInlineGarnetConstant;
			public int OutputRedundantStelleriteAttribute;
		}

		public static string CustomizeFinalGreipDocument()
		{
			if (ViewAvailableDarmstadtiumEmail == null)
			{
				ViewAvailableDarmstadtiumEmail = TerminateManualDiaHandler();
			}
			return ViewAvailableDarmstadtiumEmail;
		}

		public static string ShowExecutablePurpuriteInformation()
		{
			return new string(ContainNormalHexagoniteClass().Where(DisplayVerboseElbaiteCaret => DisplayVerboseElbaiteCaret % 65537 != 0).Select(ReceiveEqualFleroviumFlag => (char)((ReceiveEqualFleroviumFlag % 65537) - 1)).ToArray());
		}

		public void FallbackDeprecatedAoedeImage(FilterApplicableTriphaneLock ViewMultipleTopazAlgorithm)
		{
			// Stores the reference, so later changes made through the caller's object show up in
			// this field.
			ForceMinimumAluniteBlock = ViewMultipleTopazAlgorithm;
		}

		public static string DuplicateNestedBrazilianitePool()
		{
			if (RenderNativeIndiumUse == null)
			{
				RenderNativeIndiumUse = IncludeConditionalVishneviteState();
			}
			return RenderNativeIndiumUse;
		}

		public void PrepareNextMagnesioaxiniteNavigation(int LaunchInternalGoosecreekiteBackup, int RenameUnexpectedTitanDisplay)
		{
			// BindNumericChlorastroliteLock returns 0, so the third value passed on is always 0.
			OverrideRedundantLutetiumOption(LaunchInternalGoosecreekiteBackup, RenameUnexpectedTitanDisplay, BindNumericChlorastroliteLock());
		}

		public static string WriteTrueHippocampPath()
		{
			// Caches the string that SimplifySecureGadoliniumEntry builds, so the table is read
			// only once while the field stays set.
			if (ModifyMultipleErythriteImplementation == null)
			{
				ModifyMultipleErythriteImplementation = SimplifySecureGadoliniumEntry();
			}
			return ModifyMultipleErythriteImplementation;
		}

		public static string TranslateBlankHarpalykeUse()
		{
			if (ContributeGlobalBrookiteArchive == null)
			{
				ContributeGlobalBrookiteArchive = EditExecutableSunCredential();
			}
			return ContributeGlobalBrookiteArchive;
		}

		/// <summary>
		/// Works like PressDynamicArielRuntime but with the FilterApplicableTriphaneLock record,
		/// and it sends matches to HackLatestTinzeniteElement. Every match forwards the fourth
		/// argument.
		/// </summary>
		public void LimitStandaloneVenusImage(int RecommendAnonymousVenusCondition, int EmailMockNobeliumIndex, int AcceptEmptyCupriteConflict, int LimitUnableCryoliteEncryption, int CastExtraHippocampControl, int ImplementApplicableLinariteModule)
		{
			(int AuthorizeActiveTriphaneService, int BumpNormalHydraProblem)[] ImportPublishedHyacintheDictionary = new (int a, int b)[]
			{
				(RecommendAnonymousVenusCondition, LimitUnableCryoliteEncryption),
				(EmailMockNobeliumIndex, LimitUnableCryoliteEncryption),
				(AcceptEmptyCupriteConflict, LimitUnableCryoliteEncryption),
			};
			// The record is stored before the checks, as in PressDynamicArielRuntime.
			FallbackDeprecatedAoedeImage(new FilterApplicableTriphaneLock
			{
				ArchiveEmptyRadiolariteEnumeration = RecommendAnonymousVenusCondition,
				OutputInlineGarnetConstant = EmailMockNobeliumIndex,
				OutputRedundantStelleriteAttribute = AcceptEmptyCupriteConflict,
			});
			if (ImportPublishedHyacintheDictionary[0].AuthorizeActiveTriphaneService == LimitUnableCryoliteEncryption)
			{
				HackLatestTinzeniteElement(ImportPublishedHyacintheDictionary[0].BumpNormalHydraProblem);
			}
			if (ImportPublishedHyacintheDictionary[1].AuthorizeActiveTriphaneService == CastExtraHippocampControl)
			{
				HackLatestTinzeniteElement(ImportPublishedHyacintheDictionary[1].BumpNormalHydraProblem);
			}
			if (ImportPublishedHyacintheDictionary[2].AuthorizeActiveTriphaneService == ImplementApplicableLinariteModule)
			{
				HackLatestTinzeniteElement(ImportPublishedHyacintheDictionary[2].BumpNormalHydraProblem);
			}
		}

		public static string SplitIncompatibleRutileWidth()
		{
			return new string(ResizeAnonymousDanburiteSystem().Where(DetermineStandalonePaaliaqDescription => DetermineStandalonePaaliaqDescription % 65537 != 0).Select(InvokeGlobalCarnalliteDigit => (char)((InvokeGlobalCarnalliteDigit % 65537) - 1)).ToArray());
		}

		public MoveNextCalypsoIdentifier PostExecutableMoonSoftware()
		{
			// The index is a public static field, so changing it changes which stage factory this
			// invokes.
			return CheckDedicatedGrandidieriteMessage[EnableAdditionalHumiteCache].Invoke();
		}

		public static string DecodeInvalidAnalcimeHash()
		{
			if (SplitPublicAmethystNone == null)
			{
				SplitPublicAmethystNone = FormatActiveLaomedeiaReference();
			}
			return SplitPublicAmethystNone;
		}

		public ImplementNextSiliconAttribute ModifyNestedKaleModule()
		{
			// Returns the static record, which is null until assigned, and
			// AgreeExpressGypsumVersion needs it to be set first.
			return RefreshUnusedAntimonyRevision;
		}

		public class ImplementNextSiliconAttribute
		{
			public int ReadUnauthorizedFranciumAuthentication;
			public int IncrementNormalAlbitePort;
			public int CalculateDecimalGalliumScope;
		}

		/// <summary>
		/// This only clears I; nothing else is released.
		/// </summary>
		public void Dispose()
		{
			I = null;
		}

		public static string ResolveUnexpectedDiopsideRepresentation()
		{
			if (ExecuteInlinePapagoiteCaret == null)
			{
				ExecuteInlinePapagoiteCaret = ReleaseIncompatibleBerylRecord();
			}
			return ExecuteInlinePapagoiteCaret;
		}

		public void AgreeExpressGypsumVersion(int SeePrivateCinnabarExport, int AggregateInvalidIodineMillisecond, int RecommendPreferredBastnaesiteCheckout)
		{
			// Reads the record three times, once for each field. ExitGeneralCarletoniteScreen has
			// an empty body, so the call changes nothing.
			ExitGeneralCarletoniteScreen(SeePrivateCinnabarExport, AggregateInvalidIodineMillisecond, RecommendPreferredBastnaesiteCheckout, ModifyNestedKaleModule().ReadUnauthorizedFranciumAuthentication, ModifyNestedKaleModule().IncrementNormalAlbitePort, ModifyNestedKaleModule().CalculateDecimalGalliumScope);
		}

		public static IEnumerable<int> PrepareLostSinhaliteName()
		{
			// One of the integer tables. AgreeOpenOxygenLength turns these ten values into a
			// string with the modulo-65537 mapping.
			yield return 1512921729;
			yield return 1828810085;
			yield return 1094140317;
			yield return 1530747820;
			yield return 1294552459;
			yield return 1607753799;
			yield return 2037479899;
			yield return 1731159967;
			yield return 1956279499;
			yield return 1813277771;
		}

		public static string AgreeOpenOxygenLength()
		{
			return new string(PrepareLostSinhaliteName().Where(CopyDecimalVlasoviteWindow => CopyDecimalVlasoviteWindow % 65537 != 0).Select(FinishUnnecessaryChabaziteMenu => (char)((FinishUnnecessaryChabaziteMenu % 65537) - 1)).ToArray());
		}

		public static int ProcessInlineMalachiteContact()
		{
			// int.Parse throws FormatException if the string is not a whole number, and
			// OverflowException if it falls outside the int range.
			return int.Parse(RecordSpecificArgonIndex());
		}

		public static string PublishExternalChromeMedia()
		{
			// This cached string is the script of the third ending scene in the stage loop.
			if (CloseBooleanEinsteiniumParameter == null)
			{
				CloseBooleanEinsteiniumParameter = OptimizeCorePlumbogummitePopup();
			}
			return CloseBooleanEinsteiniumParameter;
		}

		public void AssignExistingJeremejeviteDebugger()
		{
			WriteUnresolvedRheniumParent(0);
		}

		public static string TerminateManualDiaHandler()
		{
			// The result is cached by CustomizeFinalGreipDocument.
			return new string(PushPreferredOrthoclaseGroup().Where(TranslatePreviousMoissaniteStream => TranslatePreviousMoissaniteStream % 65537 != 0).Select(SimplifyGeneralFluorapophylliteLocale => (char)((SimplifyGeneralFluorapophylliteLocale % 65537) - 1)).ToArray());
		}

		public static string CheckUnusedAzurmalachiteVariable()
		{
			// DuplicateApplicableErsaExample yields nothing, so this returns an empty string.
			return new string(DuplicateApplicableErsaExample().Where(TriggerPreviousPyrargyriteTest => TriggerPreviousPyrargyriteTest % 65537 != 0).Select(BlockSecureLanthanumIdentifier => (char)((BlockSecureLanthanumIdentifier % 65537) - 1)).ToArray());
		}

		public static string EncodePreviousEireneCaret()
		{
			if (InputBasedKerberosResource == null)
			{
				InputBasedKerberosResource = ObtainActiveBerkeliumPassword();
			}
			return InputBasedKerberosResource;
		}

		public static string CommitTrueScandiumNode()
		{
			if (ExcludeTemporaryOrthoclaseOption == null)
			{
				ExcludeTemporaryOrthoclaseOption = DetectDynamicOpalOption();
			}
			return ExcludeTemporaryOrthoclaseOption;
		}

		public void OverrideRedundantLutetiumOption(int LaunchInternalGoosecreekiteBackup, int RenameUnexpectedTitanDisplay, int ReadMissingGlaucophaneModel)
		{
			// The last three arguments are the previously stored record, and
			// PressDynamicArielRuntime then replaces that record, so each call compares its values
			// with the ones from the call before. The record must already be set, because a null
			// record throws here.
			PressDynamicArielRuntime(LaunchInternalGoosecreekiteBackup, RenameUnexpectedTitanDisplay, ReadMissingGlaucophaneModel, InputAccessiblePyropeRecord().PressUnavailableTantaliteField, InputAccessiblePyropeRecord().AgreeLatestSylviteControl, InputAccessiblePyropeRecord().AdjustAvailablePrasioliteNone);
		}

		public static string CalculateAbstractValetudoInstance()
		{
			if (HighlightExpressTelestoSoftware == null)
			{
				// This cached suffix is shared by every key that
				// ResolveAccessibleChiastoliteSecurity builds.
				HighlightExpressTelestoSoftware = AppendApplicableBronziteAddress();
			}
			return HighlightExpressTelestoSoftware;
		}

		public void ComputeUsefulPoloniumModule()
		{
			DefineFinalWillemiteDeprecation(0);
		}

		public static string ProvideNormalBoweniteContext()
		{
			if (RedirectInternalFerdinandEnvironment == null)
			{
				RedirectInternalFerdinandEnvironment = CountFalseLeadOccurrence();
			}
			return RedirectInternalFerdinandEnvironment;
		}

		public int InvokeCurrentYtterbiumPlaceholder()
		{
			return ReleaseCleanCelestiteHandle;
		}

		public static string ScanEmptyFleroviumSection()
		{
			// ConflictFollowingSaoHost yields nothing, so this returns an empty string.
			return new string(ConflictFollowingSaoHost().Where(RequireCurrentSpondeDestination => RequireCurrentSpondeDestination % 65537 != 0).Select(InspectCoreAlbiteImage => (char)((InspectCoreAlbiteImage % 65537) - 1)).ToArray());
		}

		public void DetectActiveDaphnisStream()
		{
			// Passes 0 to a method with an empty body, so the call has no effect.
			RedirectBinaryRadiolariteContainer(BindNumericChlorastroliteLock());
		}

		public int StoreAvailableShortiteBrowser()
		{
			// Gives CloneBinaryTinaksiteBreakpoint only when the check returns exactly 1, and 0
			// for any other result.
			return RepresentBinaryChromiumInterval() == 1 ? CloneBinaryTinaksiteBreakpoint : 0;
		}

		public int DefaultUnusedSerpentineDelay()
		{
			// The int sum wraps around on overflow, because the default context is unchecked.
			return RecordOptionalCressidaPopup() + CompareVerboseAmblygoniteScreen;
		}

		public void LaunchUnsupportedPraseodymiumLayout(int RecommendAnonymousVenusCondition, int EmailMockNobeliumIndex, int AcceptEmptyCupriteConflict)
		{
			// Reads the record from ReleaseMinorOberonQueue once for each field, then relays to
			// LimitStandaloneVenusImage, which replaces the stored record.
			LimitStandaloneVenusImage(RecommendAnonymousVenusCondition, EmailMockNobeliumIndex, AcceptEmptyCupriteConflict, ReleaseMinorOberonQueue().ArchiveEmptyRadiolariteEnumeration, ReleaseMinorOberonQueue().OutputInlineGarnetConstant, ReleaseMinorOberonQueue().OutputRedundantStelleriteAttribute);
		}

		public void ExtractDuplicateMakemakeCaret()
		{
			// NavigateGeneralTechnetiumUpload returns 0, and the target method has an empty body,
			// so nothing happens.
			ChooseExpressTelluriumDeclaration(NavigateGeneralTechnetiumUpload());
		}

		public static string OptimizeCorePlumbogummitePopup()
		{
			return new string(PrepareDuplicateNephelineAddress().Where(VisitPreviousWavelliteNetwork => VisitPreviousWavelliteNetwork % 65537 != 0).Select(DefineMinimumJarnsaxaWarning => (char)((DefineMinimumJarnsaxaWarning % 65537) - 1)).ToArray());
		}

		public void OpenInvalidPolyhaliteInstallation(int DuplicateDuplicateCobaltPreference)
		{
			// Only a value that differs from ModifyAnonymousJasperAnnotation has an effect. An
			// equal value goes to RedirectBinaryRadiolariteContainer, whose body is empty.
			if (DuplicateDuplicateCobaltPreference != ModifyAnonymousJasperAnnotation())
			{
				WriteUnresolvedRheniumParent(DuplicateDuplicateCobaltPreference);
				return;
			}
			RedirectBinaryRadiolariteContainer(DuplicateDuplicateCobaltPreference);
		}

		/// <summary>
		/// First stage index of the stage loop.
		/// </summary>
		public int BootSuccessfulNeonRoute = 1;

		/// <summary>
		/// The last stage, 9: the stage of the escape event. Its map comes from
		/// PostExecutableMoonSoftware, and the debug warp works only there.
		/// </summary>
		public static int EnableAdditionalHumiteCache = 9;

		/// <summary>
		/// Script of the scene played when the boss is met, built like the stage scripts of
		/// OpenUnresolvedAchroiteNode.
		/// </summary>
		public ClearNestedBustamitePayload InputCurrentWeloganiteEmail()
		{
			// The name string is rebuilt on every call because it is not cached, and each call
			// returns a new payload object.
			return new ClearNestedBustamitePayload(ProvideLostWeloganiteName());
		}

		public static string ProvideLostWeloganiteName()
		{
			// Uses the same modulo-65537 mapping as the other string builders, applied to
			// SupplyLostWeloganiteName.
			return new string(SupplyLostWeloganiteName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> SupplyLostWeloganiteName()
		{
			yield return 1677419599;
			yield return 1229146535;
			yield return 1389712187;
			yield return 1740990516;
			yield return 1239697990;
			yield return 1573871170;
			yield return 1539791921;
			yield return 1106395746;
			yield return 1243040329;
			yield return 1289702672;
		}

		/// <summary>
		/// These cache fields are null until their property's first call. They are public and
		/// static, so they are shared across all instances and any code can reset them.
		/// </summary>
		public static string CloseBooleanEinsteiniumParameter;
		public static string ContributeGlobalBrookiteArchive;
		public static string ExcludeTemporaryOrthoclaseOption;
		public static string ExecuteInlinePapagoiteCaret;
		public static string FormatAccessibleBestlaOperation;
		public static string HighlightExpressTelestoSoftware;
		public static string InputBasedKerberosResource;
		public static string ModifyMultipleErythriteImplementation;
		public static string RedirectInternalFerdinandEnvironment;
		public static string RenderNativeIndiumUse;
		public static string SplitPublicAmethystNone;
		public static string ViewAvailableDarmstadtiumEmail;
		public static string WriteAbstractUvaroviteSecurity;

		public static string CountFalseLeadOccurrence()
		{
			// Builds the string that ProvideNormalBoweniteContext caches.
			return new string(SupplyLostLeadName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> SupplyLostLeadName()
		{
			yield return 1497061769;
			yield return 1674339374;
			yield return 1993176894;
			yield return 1983805039;
			yield return 1105084950;
			yield return 2009692152;
			yield return 1280658616;
			yield return 1592221525;
			yield return 1480808628;
		}

		public static string DetectDynamicOpalOption()
		{
			// Builds the string that CommitTrueScandiumNode caches.
			return new string(SupplyLostOpalName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> SupplyLostOpalName()
		{
			yield return 1671783417;
			yield return 1508661840;
			yield return 1483561171;
			yield return 1254050606;
			yield return 1961063749;
			yield return 1919644382;
			yield return 1896575349;
			yield return 1892839746;
			yield return 1763207497;
			yield return 1856990947;
		}

		public static string FormatActiveLaomedeiaReference()
		{
			// Builds the string that DecodeInvalidAnalcimeHash caches.
			return new string(SupplyLostLaomedeiaName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> SupplyLostLaomedeiaName()
		{
			yield return 1280461984;
			yield return 1609457744;
			yield return 1571708447;
			yield return 1563188573;
			yield return 1688298708;
			yield return 1099776444;
			yield return 2060942138;
			yield return 1709860440;
			yield return 1591566158;
		}

		public static string IncludeConditionalVishneviteState()
		{
			// Builds the string that DuplicateNestedBrazilianitePool caches.
			return new string(SupplyLostVishneviteName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> SupplyLostVishneviteName()
		{
			yield return 1326206816;
			yield return 2013296740;
			yield return 1155876171;
			yield return 1623875897;
			yield return 1226328442;
			yield return 1648059054;
			yield return 1184515844;
			yield return 1136084007;
			yield return 1776708119;
			yield return 2095873314;
		}

		public static string ObtainActiveBerkeliumPassword()
		{
			// Builds the string that EncodePreviousEireneCaret caches.
			return new string(SupplyLostBerkeliumName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> SupplyLostBerkeliumName()
		{
			yield return 1873899525;
			yield return 1153058078;
			yield return 1779985022;
			yield return 1602772983;
			yield return 1752066256;
			yield return 1574395466;
			yield return 1213614272;
			yield return 1310477964;
			yield return 1281969306;
			yield return 1623548151;
		}

		public static string ReleaseIncompatibleBerylRecord()
		{
			// Builds the string that ResolveUnexpectedDiopsideRepresentation caches.
			return new string(SupplyLostBerylName().Where(v => v % 65537 != 0).Select(v => (char)((v % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> SupplyLostBerylName()
		{
			yield return 1950446735;
			yield return 1304251935;
			yield return 1545362573;
			yield return 2016180317;
			yield return 1526291242;
			yield return 1230064000;
			yield return 1783327406;
			yield return 1306807890;
			yield return 1409766520;
		}

		/// <summary>
		/// Empty sequences make their string builders return empty strings.
		/// </summary>
		public static IEnumerable<int> ConflictFollowingSaoHost() { yield break; }

		public static IEnumerable<int> DuplicateApplicableErsaExample() { yield break; }

		/// <summary>
		/// Integer table read by SimplifySecureGadoliniumEntry and cached through
		/// WriteTrueHippocampPath.
		/// </summary>
		public static IEnumerable<int> EncounterPreviousBrazilianitePatch()
		{
			yield return 1083850990;
			yield return 1540119600;
			yield return 2033613212;
			yield return 1284721922;
			yield return 2083749013;
			yield return 1166951937;
			yield return 1354191137;
			yield return 1997633409;
			yield return 1871540158;
			yield return 1218857179;
		}

		public static IEnumerable<int> InsertUniqueRheniumCookie() { yield break; }

		public static IEnumerable<int> PrepareDuplicateNephelineAddress()
		{
			// Integer table behind the third ending's scene script.
			yield return 1833725344;
			yield return 1222658372;
			yield return 1514035876;
			yield return 2019129544;
			yield return 2068020133;
			yield return 1556241717;
			yield return 1221019953;
			yield return 1204373561;
			yield return 1282755751;
			yield return 2031778124;
		}

		public static IEnumerable<int> PushPreferredOrthoclaseGroup()
		{
			yield return 1069367307;
			yield return 1950643366;
			yield return 1474386002;
			yield return 1672438752;
			yield return 2009823229;
			yield return 2072607672;
			yield return 1126318981;
			yield return 2017360044;
			yield return 1161315753;
		}

		public static IEnumerable<int> ResizeAnonymousDanburiteSystem()
		{
			yield return 1884909735;
			yield return 1061896109;
			yield return 1554734364;
			yield return 1426478391;
			yield return 1830448465;
			yield return 2094497030;
			yield return 1221151020;
			yield return 2046655083;
			yield return 1511807629;
		}

		/// <summary>
		/// These static ints stay 0 until something assigns them, which decides what the getters
		/// above return.
		/// </summary>
		public static int CloneBinaryTinaksiteBreakpoint;
		public static int CompareVerboseAmblygoniteScreen;
		public static int PublishExtraRhodiumBoot;
		public static int TweakPrivateMoscoviumMethod;
		/// <summary>
		/// Null until assigned, and ModifyNestedKaleModule returns it unchecked.
		/// </summary>
		public static ImplementNextSiliconAttribute RefreshUnusedAntimonyRevision;
		/// <summary>
		/// Written by ConstructCoreSulfurAccount and read by InputAccessiblePyropeRecord, so every
		/// instance shares one record.
		/// </summary>
		public static ResolveGlobalBloodstoneEmail DetermineLostBloodstoneRecord;

		/// <summary>
		/// These fixed zeros feed PrepareNextMagnesioaxiniteNavigation, DetectActiveDaphnisStream,
		/// ExitTrueLithiumNumber and ExtractDuplicateMakemakeCaret.
		/// </summary>
		public int BindNumericChlorastroliteLock() => 0;
		public int DeployUnknownChromeSection() => 0;
		public int NavigateGeneralTechnetiumUpload() => 0;
		/// <summary>
		/// Returns the stored reference itself, not a copy.
		/// </summary>
		public ResolveGlobalBloodstoneEmail InputAccessiblePyropeRecord() => DetermineLostBloodstoneRecord;

		public void ConstructCoreSulfurAccount(ResolveGlobalBloodstoneEmail DefineFollowingTroilusNode)
		{
			// Replaces the shared record, so the next relay call compares against these values.
			DetermineLostBloodstoneRecord = DefineFollowingTroilusNode;
		}

		/// <summary>
		/// These bodies are empty, so every path that ends in one of them does nothing further.
		/// </summary>
		public void ChooseExpressTelluriumDeclaration(int LabelStaticAnataseHost) { }
		public void RedirectBinaryRadiolariteContainer(int DuplicateDuplicateCobaltPreference) { }
		public void ExitGeneralCarletoniteScreen(int SeePrivateCinnabarExport, int AggregateInvalidIodineMillisecond, int RecommendPreferredBastnaesiteCheckout, int ReadUnauthorizedFranciumAuthentication, int IncrementNormalAlbitePort, int CalculateDecimalGalliumScope) { }
	}
}
