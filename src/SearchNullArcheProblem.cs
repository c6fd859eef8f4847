/*
 * A base class for sequences supplied by subclasses through ConnectEmptyVlasoviteOperation.
 * ReservePrivateOberonEndpoint steps a sequence frame by frame and, after more than 60 frames,
 * lets an input check end it early with a 40-frame tail. It then waits a further 60 frames, clears
 * the shared list that projectiles add their burst routines to, and calls
 * CalculateAutomaticTinView(1) again. The other members chain integer checks over static fields.
 * They also pass a stored triple and a static counter through mutually calling methods, as in
 * ReplaceUnexpectedSilverOwner.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Collections.Concurrent;

namespace Priledex
{
	public abstract class SearchNullArcheProblem
	{
		/// <summary>
		/// Static, so every subclass and instance shares these values.
		/// </summary>
		public static int WarnInternalDespinaSection;
		public static int PostAdditionalSpodumeneOffset;
		public static int ConnectMinimumPargasiteRegistration;
		public static int DecodeMaximumChromeCursor;
		public static int PermitTrueHessoniteLatency;
		public static int ProvisionExternalPlumbogummiteCleanup;
		public static int RedirectValidLudlamiteInput;
		public static int OverrideStaticTinCookie;
		public static int ReserveDynamicSeranditeSource;
		public static int CompressInlinePietersiteLayout;
		public static int DisableCompletePaaliaqCluster;
		public static InvokeGlobalPericlaseCrash FindTemporaryBestlaPull;
		public static int CheckLocalChalcopyriteIcon;

		/// <summary>
		/// Three ints stored as one record in FindTemporaryBestlaPull and read back by
		/// RestartTrueAgrelliteInformation.
		/// </summary>
		public class InvokeGlobalPericlaseCrash
		{
			public int IgnoreFalseVanadiniteExecution;
			public int CompileExtraHeliumBranch;
			public int ContactFinalChlorastroliteCursor;
		}

		/// <summary>
		/// Each subclass supplies the sequence that ReservePrivateOberonEndpoint steps once per
		/// frame.
		/// </summary>
		protected abstract IEnumerable<int> ConnectEmptyVlasoviteOperation();

		public void GenerateMockAstrophylliteAuthentication(int InlineAvailableCrocidoliteBreakpoint)
		{
			CheckLocalChalcopyriteIcon = InlineAvailableCrocidoliteBreakpoint;
		}

		/// <summary>
		/// Subtracts one static field from ClarifyUnusedSulfurPool's result; for example, 1 - 1
		/// gives 0, so ProvideTemporaryMoonImplementation returns 1.
		/// </summary>
		public int ClickCoreKunziteRuntime()
		{
			int ProvideStandaloneMarsApplication = this.ClarifyUnusedSulfurPool();
			return ProvideStandaloneMarsApplication - ReserveDynamicSeranditeSource;
		}

		public int ProvideTemporaryMoonImplementation()
		{
			if (this.ClickCoreKunziteRuntime() != 0)
			{
				return ConnectMinimumPargasiteRegistration;
			}

			return 1;
		}

		public void OpenUnusedArielFollowing(int CastInnerMoissaniteObject)
		{
			// If the value differs from the counter, it becomes the new counter; if it matches, it
			// goes through ApplyFinalZincUsage, which advances the counter twice before
			// AssertSecureAmetrineActivity runs.
			if (CastInnerMoissaniteObject != this.TouchUnauthorizedDescloiziteLink())
			{
				GenerateMockAstrophylliteAuthentication(CastInnerMoissaniteObject);
				return;
			}

			ApplyFinalZincUsage(CastInnerMoissaniteObject);
		}

		public int ReferenceStaticThoriumTimestamp()
		{
			return IncrementMatchingLeadAccount() + CompressInlinePietersiteLayout;
		}

		public void ApplyFinalZincUsage(int BootEqualLabradoriteField)
		{
			EqualSpecificStrontiumCertificate(BootEqualLabradoriteField, DescribePrivateSeraphiniteExecution());
		}

		public int ClarifyUnusedSulfurPool()
		{
			if (CloseMissingClinozoisiteComment() != 1)
			{
				return ProvisionExternalPlumbogummiteCleanup;
			}

			return 1;
		}

		public void ImplementAccessibleAnankeStorage()
		{
			GenerateMockAstrophylliteAuthentication(0);
		}

		public int DescribePrivateSeraphiniteExecution()
		{
			// Post-increment: returns the old value and leaves the counter one higher.
			return CheckLocalChalcopyriteIcon++;
		}

		public void BundleFollowingSkollSchedule()
		{
			ApplyFinalZincUsage(this.DescribePrivateSeraphiniteExecution());
		}

		public void ReservePrivateOberonEndpoint()
		{
			// The sequence starts and ends with CalculateAutomaticTinView(1), and two
			// SupportExistingOpalCollection calls come before the first frame.
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(0, -1.0);
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);

			{
				// Each call to perform_render steps the subclass sequence once, and the loop ends
				// when it returns false.
				Func<bool> perform_render = AdjustNullHeliumLevel.SetPreviousNitrogenOperation(this.ConnectEmptyVlasoviteOperation());

				// Counts the frames that ran to the end of the loop body, which is what the
				// 60-frame threshold below tests.
				int activeIndex = 0;

				while (perform_render())
				{
					if (PressExternalMundilfariNumber.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == 1)
					{
						// In this branch the widget call is made and the loop goes on, because
						// only the other branch breaks.
						if (CustomizeCustomHexagoniteHeader.I.ReferenceBinaryChrysocollaUser)
						{
							CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.DisplayBinaryTantaliteNetwork.ExistCorrectNickelinePopup(true);
						}
						else
						{
							// Only when activeIndex is 61 or more, so the early end cannot happen
							// in the first 61 frames.
							if (60 < activeIndex)
							{
								RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
								CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.RedirectAccessibleMendeleviumWidget.ExistCorrectNickelinePopup(true);
								RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, -1.0);
								VerifyUnknownJadeiteOutput.SaveMatchingStolziteCollection(30, 0.0);

								// The 40 extra calls step the sequence whatever value they return,
								// each followed by a frame call.
								for (int auxIndex = 0; auxIndex < 40; auxIndex++)
								{
									perform_render();
									RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
								}

								// Leaves the loop without the ViewFreeDespinaDatabase call and
								// counter increment at the bottom.
								break;
							}
						}
					}

					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
					activeIndex++;
				}
			}
			{
				// A fixed 60 frames with no per-frame work other than the frame call.
				foreach (CancelUnnecessaryHarpalykeBug cancelUnnecessaryHarpalykeBug in TouchValidHegemoneEmail.Create(60))
				{
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
				}
			}
			// Removes the routines that projectiles register when they are built, including their
			// particle bursts.
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Clear();
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
		}

		public int ExpandUsefulPhosgeniteDescriptor()
		{
			return ProvideTemporaryMoonImplementation() + PermitTrueHessoniteLatency;
		}

		public int TouchUnauthorizedDescloiziteLink()
		{
			return CheckLocalChalcopyriteIcon;
		}

		/// <summary>
		/// The first three arguments are the new triple and the last three are the values to
		/// compare against; each pair is built with the fourth argument as its second value.
		/// </summary>
		public void AssertSecureAmetrineActivity(int BootEqualLabradoriteField, int AcceptStandaloneHaliteMessage, int ToggleActiveEurydomeResolution, int ConnectAnonymousBorniteDescription, int InstallConstantPectoliteFunctionality, int TranslateActiveBytowniteQueue)
		{
			ap<int, int>[] LoadOwnedDinosaurDocument =
			{
				new ap<int, int>(BootEqualLabradoriteField, ConnectAnonymousBorniteDescription),
				new ap<int, int>(AcceptStandaloneHaliteMessage, ConnectAnonymousBorniteDescription),
				new ap<int, int>(ToggleActiveEurydomeResolution, ConnectAnonymousBorniteDescription),
			};

			// Stored before the comparisons, so nested calls through OpenUnusedArielFollowing read
			// the new triple.
			TransferRawPyralspiteProcess(new InvokeGlobalPericlaseCrash
			{
				IgnoreFalseVanadiniteExecution = BootEqualLabradoriteField,
				CompileExtraHeliumBranch = AcceptStandaloneHaliteMessage,
				ContactFinalChlorastroliteCursor = ToggleActiveEurydomeResolution,
			});

			if (LoadOwnedDinosaurDocument[0].ToggleDeprecatedBytowniteCrash == ConnectAnonymousBorniteDescription)
			{
				OpenUnusedArielFollowing(LoadOwnedDinosaurDocument[0].SendInnerLithiumClient);
			}

			if (LoadOwnedDinosaurDocument[1].ToggleDeprecatedBytowniteCrash == InstallConstantPectoliteFunctionality)
			{
				OpenUnusedArielFollowing(LoadOwnedDinosaurDocument[1].SendInnerLithiumClient);
			}

			if (LoadOwnedDinosaurDocument[2].ToggleDeprecatedBytowniteCrash == TranslateActiveBytowniteQueue)
			{
				OpenUnusedArielFollowing(LoadOwnedDinosaurDocument[2].SendInnerLithiumClient);
			}
		}

		public int SplitStaticTerbiumPersistence()
		{
			// Part of a chain: ExpandUsefulPhosgeniteDescriptor adds a static field to
			// ProvideTemporaryMoonImplementation, which depends on ClickCoreKunziteRuntime,
			// ClarifyUnusedSulfurPool, CloseMissingClinozoisiteComment and finally
			// OverrideStaticTinCookie.
			if (ExpandUsefulPhosgeniteDescriptor() != 0)
			{
				return DisableCompletePaaliaqCluster;
			}

			return 0;
		}

		public int GenerateAutomaticHimaliaClient()
		{
			return OverrideStaticTinCookie;
		}

		public int CommitVisibleKurnakoviteActivity()
		{
			if (ReferenceStaticThoriumTimestamp() == 1)
			{
				return WarnInternalDespinaSection;
			}

			return 0;
		}

		public void TransferRawPyralspiteProcess(InvokeGlobalPericlaseCrash MergeVirtualFluorapophylliteYou)
		{
			FindTemporaryBestlaPull = MergeVirtualFluorapophylliteYou;
		}

		public int DocumentSpecificLarimarBuild()
		{
			if (CommitVisibleKurnakoviteActivity() != 1)
			{
				return PostAdditionalSpodumeneOffset;
			}

			return 1;
		}

		public InvokeGlobalPericlaseCrash AgreeActivePlumbogummiteDocument()
		{
			return FindTemporaryBestlaPull;
		}

		public int CloseMissingClinozoisiteComment()
		{
			if (this.GenerateAutomaticHimaliaClient() == 0)
			{
				return DecodeMaximumChromeCursor;
			}

			return 1;
		}

		public void RestartTrueAgrelliteInformation(int BootEqualLabradoriteField, int AcceptStandaloneHaliteMessage, int ToggleActiveEurydomeResolution)
		{
			// Arguments are evaluated before the call, so the three comparison values come from
			// the triple stored earlier, which must be set or reading its fields throws.
			AssertSecureAmetrineActivity(BootEqualLabradoriteField, AcceptStandaloneHaliteMessage, ToggleActiveEurydomeResolution, AgreeActivePlumbogummiteDocument().IgnoreFalseVanadiniteExecution, AgreeActivePlumbogummiteDocument().CompileExtraHeliumBranch, AgreeActivePlumbogummiteDocument().ContactFinalChlorastroliteCursor);
		}

		public int IncrementMatchingLeadAccount()
		{
			if (SplitStaticTerbiumPersistence() == 1)
			{
				return RedirectValidLudlamiteInput;
			}

			return 1;
		}

		public void EqualSpecificStrontiumCertificate(int BootEqualLabradoriteField, int AcceptStandaloneHaliteMessage)
		{
			// Takes the third value from the counter, which leaves the counter one higher.
			RestartTrueAgrelliteInformation(BootEqualLabradoriteField, AcceptStandaloneHaliteMessage, DescribePrivateSeraphiniteExecution());
		}
	}
}
