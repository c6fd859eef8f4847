/*
 * Draws a tree of items and also runs a separate numeric chain over static state. The two-argument
 * Draw wraps the one-argument Draw between calls on ProvideSecureKiviuqCaret. The one-argument
 * Draw walks the items breadth first, choosing a draw call by each item's kind and queuing nested
 * sequences for later. The other members share class-wide statics: a counter that hands out
 * consecutive values, and the last stored RegisterNextGahniteInteger record.
 * HandleBlankFluorapophylliteCheckout, ApplyAutomaticMetisHeader and CompileMatchingMoissaniteFont
 * each take a further counter value until TweakInlineSeleniumRole receives three fresh values plus
 * the three stored ones; it stores a new record, then calls TypeOpenFluorapophylliteQueue, which
 * either sets the counter or re-enters the chain.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public class DefineUnnecessaryMalachiteList
	{
		/// <summary>
		/// Shared by every instance: ReserveExtraThaumasiteIndex hands it out and advances it,
		/// FormatUnauthorizedGoosecreekiteSnapshot reads it and DeployDecimalPalladiumScript
		/// overwrites it.
		/// </summary>
		public static int ExtendDynamicGalateaService = 0;

		/// <summary>
		/// Post-increment: returns the current value and leaves the counter one higher, so with the
		/// counter at 5 this returns 5 and the next call returns 6.
		/// </summary>
		public int ReserveExtraThaumasiteIndex()
		{
			return ExtendDynamicGalateaService++;
		}

		/// <summary>
		/// Three ints that ProvideAbstractSetebosSection reads back from FireSpecificMalachitePatch
		/// as the last three arguments of TweakInlineSeleniumRole.
		/// </summary>
		public class RegisterNextGahniteInteger
		{
			public int IntroduceExternalBorniteCoordinate;
			public int DescribeIncompatibleNesoAlias;
			public int EqualVirtualErbiumValue;
		}

		/// <summary>
		/// Null until MonitorFollowingGoldResponse stores a record; each TweakInlineSeleniumRole
		/// call replaces it with its own first three arguments.
		/// </summary>
		public static RegisterNextGahniteInteger FireSpecificMalachitePatch = null;

		public RegisterNextGahniteInteger ReadEmptyPhosphophylliteLength()
		{
			return FireSpecificMalachitePatch;
		}

		public static double RetrieveUsefulSanidineResult = 0.0;
		public static bool DestroyAutomaticHarpalykeTypo = false;

		/// <summary>
		/// Computed once: the first read sets the flag and caches the result of
		/// InlineMaximumDespinaInspection, so every later read returns 4.0 without calling it.
		/// Setting DestroyAutomaticHarpalykeTypo back to false makes the next read compute it
		/// again.
		/// </summary>
		public static double FilterUnusedApophylliteNote
		{
			get
			{
				if (!DestroyAutomaticHarpalykeTypo)
				{
					DestroyAutomaticHarpalykeTypo = true;
					RetrieveUsefulSanidineResult = InlineMaximumDespinaInspection();
				}
				return RetrieveUsefulSanidineResult;
			}
		}

		public static double InlineMaximumDespinaInspection()
		{
			return 4;
		}

		/// <summary>
		/// Adds one counter value as the third argument; when called from
		/// ApplyAutomaticMetisHeader, the second and third arguments are consecutive counter
		/// values.
		/// </summary>
		public void CompileMatchingMoissaniteFont(int CastSuccessfulCaledoniteSpace, int SeeUnauthorizedUgranditeGroup)
		{
			this.ProvideAbstractSetebosSection(CastSuccessfulCaledoniteSpace, SeeUnauthorizedUgranditeGroup, ReserveExtraThaumasiteIndex());
		}

		/// <summary>
		/// Reads the three fields of the stored record, so MonitorFollowingGoldResponse must have
		/// stored one first; while FireSpecificMalachitePatch is still null, the field access
		/// throws NullReferenceException.
		/// </summary>
		public void ProvideAbstractSetebosSection(int CastSuccessfulCaledoniteSpace, int SeeUnauthorizedUgranditeGroup, int EmitLatestIodineCursor)
		{
			this.TweakInlineSeleniumRole(
				CastSuccessfulCaledoniteSpace,
				SeeUnauthorizedUgranditeGroup,
				EmitLatestIodineCursor,
				ReadEmptyPhosphophylliteLength().IntroduceExternalBorniteCoordinate,
				ReadEmptyPhosphophylliteLength().DescribeIncompatibleNesoAlias,
				ReadEmptyPhosphophylliteLength().EqualVirtualErbiumValue
				);
		}

		public static int StartMockStrontiumCharacter = 0;

		public int ArchiveAlternativeTarvosStream()
		{
			return StartMockStrontiumCharacter;
		}

		/// <summary>
		/// With both static fields at their initial 0, this returns
		/// UseUnnecessarySillimaniteExpression, which is also 0; any nonzero
		/// StartMockStrontiumCharacter makes it return 0.
		/// </summary>
		public int FollowAdditionalMimetiteMode()
		{
			if (ArchiveAlternativeTarvosStream() == 0)
			{
				return UseUnnecessarySillimaniteExpression;
			}
			return 0;
		}

		public static int UseUnnecessarySillimaniteExpression = 0;

		public int FormatUnauthorizedGoosecreekiteSnapshot()
		{
			return ExtendDynamicGalateaService;
		}

		public void DeployDecimalPalladiumScript(int UseNullNarsarsukiteManager)
		{
			ExtendDynamicGalateaService = UseNullNarsarsukiteManager;
		}

		/// <summary>
		/// Every pair takes the fourth argument as Cell2, so the first test always passes, the
		/// second only when the fourth argument equals the fifth, and the third only when the
		/// fourth equals the sixth. With arguments (7, 8, 9, 2, 2, 3),
		/// TypeOpenFluorapophylliteQueue is called with 7 and then 8, but not 9.
		/// </summary>
		public void TweakInlineSeleniumRole(int CastSuccessfulCaledoniteSpace, int SeeUnauthorizedUgranditeGroup, int EmitLatestIodineCursor, int SupportExternalCharonQueue, int ScheduleAlternativeHambergiteEditor, int FailManualChrysotileListener)
		{
			var Preferred_SheetCellulose_Cell1 = new
			{
				Cell1 = CastSuccessfulCaledoniteSpace,
				Cell2 = SupportExternalCharonQueue
			};
			var Preferred_SheetColumn_Cell1 = new
			{
				Cell1 = SeeUnauthorizedUgranditeGroup,
				Cell2 = SupportExternalCharonQueue
			};
			var Preferred_SheetColumn_Cell2 = new
			{
				Cell1 = EmitLatestIodineCursor,
				Cell2 = SupportExternalCharonQueue
			};

			var @as = new[] { Preferred_SheetCellulose_Cell1, Preferred_SheetColumn_Cell1, Preferred_SheetColumn_Cell2 };

			// The record is replaced before the TypeOpenFluorapophylliteQueue calls, so any
			// re-entry from them reads these three values as its stored record.
			this.MonitorFollowingGoldResponse(new DefineUnnecessaryMalachiteList.RegisterNextGahniteInteger()
			{
				IntroduceExternalBorniteCoordinate = CastSuccessfulCaledoniteSpace,
				DescribeIncompatibleNesoAlias = SeeUnauthorizedUgranditeGroup,
				EqualVirtualErbiumValue = EmitLatestIodineCursor
			});

			if (@as[0].Cell2 == SupportExternalCharonQueue)
			{
				this.TypeOpenFluorapophylliteQueue(@as[0].Cell1);
			}

			if (@as[1].Cell2 == ScheduleAlternativeHambergiteEditor)
			{
				this.TypeOpenFluorapophylliteQueue(@as[1].Cell1);
			}

			if (@as[2].Cell2 == FailManualChrysotileListener)
			{
				this.TypeOpenFluorapophylliteQueue(@as[2].Cell1);
			}
		}

		/// <summary>
		/// Puts the counter back to 0, so the next ReserveExtraThaumasiteIndex returns 0.
		/// </summary>
		public void ProvideUnusedBoweniteError()
		{
			DeployDecimalPalladiumScript(0);
		}

		public void ApplyAutomaticMetisHeader(int CastSuccessfulCaledoniteSpace)
		{
			this.CompileMatchingMoissaniteFont(CastSuccessfulCaledoniteSpace, ReserveExtraThaumasiteIndex());
		}

		/// <summary>
		/// With the counter at c, this passes c, c+1 and c+2 down the chain as the first three
		/// arguments of TweakInlineSeleniumRole, leaving the counter at c+3.
		/// </summary>
		public void HandleBlankFluorapophylliteCheckout()
		{
			this.ApplyAutomaticMetisHeader(ReserveExtraThaumasiteIndex());
		}

		/// <summary>
		/// A value different from the counter replaces it and the call ends; a value equal to it
		/// starts the chain again. With the counter at 5, passing 3 sets it to 3, while passing 5
		/// calls TweakInlineSeleniumRole with 5, 5 and 6 and leaves the counter at 7.
		/// </summary>
		public void TypeOpenFluorapophylliteQueue(int OverwriteTemporaryAnalciteSession)
		{
			if (OverwriteTemporaryAnalciteSession != FormatUnauthorizedGoosecreekiteSnapshot())
			{
				DeployDecimalPalladiumScript(OverwriteTemporaryAnalciteSession);
			}
			else
			{
				this.ApplyAutomaticMetisHeader(OverwriteTemporaryAnalciteSession);
			}
		}

		public void MonitorFollowingGoldResponse(RegisterNextGahniteInteger EncodeMultipleTantalumNotice)
		{
			FireSpecificMalachitePatch = EncodeMultipleTantalumNotice;
		}

		/// <summary>
		/// The setup calls receive the scale and the second argument before any item is drawn, and
		/// TriggerAccessibleNatrolitePassword runs only after the whole walk returns; if the walk
		/// throws, that last call does not run.
		/// </summary>
		public static void Draw(IEnumerable<GenerateUnauthorizedCordieriteMenu> DownloadEqualAlbiorixBackup, ActivateAccessibleOganessonWhitespace RevertAlternativeTitaniaFilter, double DuplicateValidStrontiumBit = 1.0)
		{
			ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(DuplicateValidStrontiumBit);
			ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(RevertAlternativeTitaniaFilter);
			Draw(DownloadEqualAlbiorixBackup);
			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
		}

		public static void Draw(IEnumerable<GenerateUnauthorizedCordieriteMenu> DownloadEqualAlbiorixBackup)
		{
			// Queue of sequences still to draw; nested sequences go to the back, so each one is
			// drawn after every sequence queued before it, which gives a breadth-first order.
			Queue<IEnumerable<GenerateUnauthorizedCordieriteMenu>> @as = new Queue<IEnumerable<GenerateUnauthorizedCordieriteMenu>>();

			@as.Enqueue(DownloadEqualAlbiorixBackup);

			// Runs until the queue is empty; a sequence is enumerated only when it is dequeued.
			while (1 <= @as.Count)
			{
				foreach (GenerateUnauthorizedCordieriteMenu @in in @as.Dequeue())
				{
					GenerateUnauthorizedCordieriteMenu @in2 = @in;

					switch (@in2.TweakEmptyPrismatineAllocation)
					{
						case SeeAccessibleOpalResponse.UninstallPrivateFarbautiDisplay.InspectAutomaticChrysoberylState:
							// Positions are made relative by subtracting
							// LicensePreviousNeptuneCredential: an item at (300, 200) with that
							// point at (100, 50) is drawn at (200, 150). Both axes are then scaled
							// by the cached FilterUnusedApophylliteNote, which is 4.0.
							ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, @in2.ValidateDecimalSpondeAlias.X - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X, @in2.ValidateDecimalSpondeAlias.Y - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y);
							ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(FilterUnusedApophylliteNote, FilterUnusedApophylliteNote);
							ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
							break;

						case SeeAccessibleOpalResponse.UninstallPrivateFarbautiDisplay.SkipStaticGranditeHost:
							ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReferDuplicateVanadiniteDuration, @in2.ValidateDecimalSpondeAlias.X - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X, @in2.ValidateDecimalSpondeAlias.Y - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y);
							// The scale comes from the item itself, doubled on both axes, so an
							// ImportDecimalCalypsoLatency of 1.5 gives 3.0.
							ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(@in2.ImportDecimalCalypsoLatency * 2.0, @in2.ImportDecimalCalypsoLatency * 2.0);
							ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
							break;

						case SeeAccessibleOpalResponse.UninstallPrivateFarbautiDisplay.AppendConditionalCerussiteNotification:
							// Passes the relative position of BootEmptyIndiumBody with its two
							// further fields, and makes no scale call before or after.
							ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(
								CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload,
								@in2.BootEmptyIndiumBody.CallBooleanPandoraMap - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X,
								@in2.BootEmptyIndiumBody.ScheduleGlobalIoFailure - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y,
								@in2.BootEmptyIndiumBody.FormatRawEuclaseSignature,
								@in2.BootEmptyIndiumBody.InvokeCorrectMetisDeprecation);
							break;

						case SeeAccessibleOpalResponse.UninstallPrivateFarbautiDisplay.InvokeUndefinedDiamondShape:
							// The nested sequence is not drawn here; it waits in the queue behind
							// everything already there.
							@as.Enqueue(@in2.EncounterGenericHexagoniteIncrement);
							break;

						// Items of this kind are skipped without any call.
						case SeeAccessibleOpalResponse.UninstallPrivateFarbautiDisplay.FinishUnnecessaryPraxidikePermission:
							break;

						default:
							// throw null raises NullReferenceException, so an item of any kind not
							// listed above ends the walk with that exception and leaves the rest
							// undrawn.
							throw null; // 到達不能コード
					}
				}
			}
		}
	}
}
