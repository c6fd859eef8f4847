/*
 * Scrambles a byte array in place with a keyed permutation that depends on the array's length, and
 * also keeps static integer counters and a shared triple that a chain of public methods reads and
 * updates. The one-argument scramble method gets its numeric key from a string built once from two
 * embedded integer sequences and cached in a static field. It seeds a 32-bit xorshift generator
 * from the array length and that key, shuffles an index array with it, and uses the result to swap
 * bytes between the array's head and tail. A fixed XOR mask is applied to the first bytes before
 * and after the swaps. The counter methods share CompleteGeneralHafniumPreview as a running value
 * and SubmitUndefinedAnhydriteCredential as the last stored triple; only the generator state X is
 * per instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public class SortUnsupportedPapagoiteConfiguration
	{
		/// <summary>
		/// Last triple stored by RequestTrueDioneCleanup. It is null until the first store, and
		/// DuplicateCustomNeptuneBatch dereferences it, so a store must happen before that method
		/// is called.
		/// </summary>
		public static PublishExpectedGreipYou SubmitUndefinedAnhydriteCredential = null;
		public static int AddMultipleMakemakeDisplay;
		public static int ConstructInternalGosheniteStatus;
		public static int AttachFinalMusgraviteSign;
		public static int LaunchAnonymousHeliodorUsername;
		/// <summary>
		/// Running counter: PublishUnnecessaryManganocalciteCrash returns it and then increments
		/// it, while DetermineConstantThyoneStatement overwrites it.
		/// </summary>
		public static int CompleteGeneralHafniumPreview;

		/// <summary>
		/// For a 10-byte array, indices 1..5 are shuffled. The swaps pair each of the first k bytes
		/// with a distinct byte among the last k, and the mask is applied identically before and
		/// after them. So calling this twice with the same length and key restores the original
		/// bytes.
		/// </summary>
		private void ControlCompleteFarbautiConstraint(byte[] DocumentAutomaticYttriumLocale, string ConfigureCorrectAlmandineAdministrator)
		{
			int[] MarkSerializedFayaliteEditor = Enumerable.Range(1, this.CalculateNullAmblygoniteAudio(DocumentAutomaticYttriumLocale.Length)).ToArray();

			// The seed takes the length first, so the same key yields a different stream for
			// arrays of different lengths; uint.Parse throws if the key string is not a valid
			// unsigned number.
			this.X = checked((uint)DocumentAutomaticYttriumLocale.Length);
			this.AllowAvailableYtterbiumSequence();
			this.X ^= uint.Parse(ConfigureCorrectAlmandineAdministrator);

			// A xorshift state of zero only ever produces zero, so the state is forced nonzero
			// before the shuffle draws from it.
			this.ViewAutomaticTinzeniteAsset();
			this.PrepareInnerEuropaButton(MarkSerializedFayaliteEditor);
			this.CheckActiveAutonoeConstructor(DocumentAutomaticYttriumLocale);
			this.CloneNestedRosasiteOccurrence(DocumentAutomaticYttriumLocale, MarkSerializedFayaliteEditor);
			// Masking the same leading positions again after the swaps keeps the whole routine its
			// own inverse.
			this.CheckActiveAutonoeConstructor(DocumentAutomaticYttriumLocale);
		}
		/// <summary>
		/// Xorshift state; it only has meaning during a scramble call.
		/// </summary>
		private uint X;

		/// <summary>
		/// Stores the first three arguments as the new shared triple. It then checks each of three
		/// pairs built from one of those arguments and the fourth argument against the fourth,
		/// fifth or sixth argument. On a match it passes a pair member to
		/// NavigateMultipleTarqeqUpdate, which can re-enter this method.
		/// </summary>
		public void LogValidMendeleviumTransition(int RestartMultipleAdamiteCallback, int SetBooleanChildreniteDelay, int TransferPublicGaylussiteConstructor, int OverwriteMinimumTarvosAction, int UndoDedicatedPyromorphiteCursor, int VisitLocalErythriteScreen)
		{
			ValuePair<int, int>[] FormatInnerOyrokumiteDescription = new ValuePair<int, int>[]
			{
				new ValuePair<int, int>(RestartMultipleAdamiteCallback, OverwriteMinimumTarvosAction),
				new ValuePair<int, int>(SetBooleanChildreniteDelay, OverwriteMinimumTarvosAction),
				new ValuePair<int, int>(TransferPublicGaylussiteConstructor, OverwriteMinimumTarvosAction),
			};

			this.RequestTrueDioneCleanup(new PublishExpectedGreipYou
			{
				DetectActivePrasiolitePackage = RestartMultipleAdamiteCallback,
				SignInnerChromeCollection = SetBooleanChildreniteDelay,
				EnsureVirtualBoweniteMigration = TransferPublicGaylussiteConstructor,
			});

			// These checks run after the triple has been replaced, so any re-entry reads the new
			// triple.
			if (FormatInnerOyrokumiteDescription[0].InputEqualLizarditeDatabase == OverwriteMinimumTarvosAction)
			{
				this.NavigateMultipleTarqeqUpdate(FormatInnerOyrokumiteDescription[0].StartInitialMagnesiumInformation);
			}
			if (FormatInnerOyrokumiteDescription[1].InputEqualLizarditeDatabase == UndoDedicatedPyromorphiteCursor)
			{
				this.NavigateMultipleTarqeqUpdate(FormatInnerOyrokumiteDescription[1].StartInitialMagnesiumInformation);
			}
			if (FormatInnerOyrokumiteDescription[2].InputEqualLizarditeDatabase == VisitLocalErythriteScreen)
			{
				this.NavigateMultipleTarqeqUpdate(FormatInnerOyrokumiteDescription[2].StartInitialMagnesiumInformation);
			}
		}
		public class PublishExpectedGreipYou
		{
			public int DetectActivePrasiolitePackage;
			public int SignInnerChromeCollection;
			public int EnsureVirtualBoweniteMigration;
		}

		public int LicenseTemporaryMendeleviumService()
		{
			return CompleteGeneralHafniumPreview;
		}

		public void ControlCompleteFarbautiConstraint(byte[] DocumentAutomaticYttriumLocale)
		{
			this.ControlCompleteFarbautiConstraint(DocumentAutomaticYttriumLocale, SortUnsupportedPapagoiteConfiguration.ContainApplicableTremoliteProcess());
		}
		public void DetermineConstantManganocalciteReport()
		{
			this.DetermineConstantThyoneStatement(0);
		}
		public static string ContainApplicableTremoliteProcess()
		{
			// Computed on the first call and cached; a non-null value already assigned to the
			// field is returned as is.
			if (SortUnsupportedPapagoiteConfiguration.SplitUnauthorizedMelaniteStyle == null)
			{
				SortUnsupportedPapagoiteConfiguration.SplitUnauthorizedMelaniteStyle = SortUnsupportedPapagoiteConfiguration.DetectGeneralSkollHandler();
			}
			return SortUnsupportedPapagoiteConfiguration.SplitUnauthorizedMelaniteStyle;
		}
		public static string SplitUnauthorizedMelaniteStyle = null;

		private void PrepareInnerEuropaButton(int[] ExitUnauthorizedAndesineSearch)
		{
			// Fisher–Yates shuffle driven by the xorshift stream: for each i from n down to 2,
			// slot i-1 swaps with a slot drawn from 0..i-1. The modulo keeps index2 below i, so
			// the checked cast cannot overflow.
			for (int VerifyInternalIolitePartition = ExitUnauthorizedAndesineSearch.Length; 2 <= VerifyInternalIolitePartition; VerifyInternalIolitePartition--)
			{
				int index1 = VerifyInternalIolitePartition - 1;
				int index2 = checked((int)(this.AllowAvailableYtterbiumSequence() % checked((uint)VerifyInternalIolitePartition)));
				int temp = ExitUnauthorizedAndesineSearch[index1];
				ExitUnauthorizedAndesineSearch[index1] = ExitUnauthorizedAndesineSearch[index2];
				ExitUnauthorizedAndesineSearch[index2] = temp;
			}
		}

		public PublishExpectedGreipYou ReceiveRemoteVenusArchive()
		{
			return SortUnsupportedPapagoiteConfiguration.SubmitUndefinedAnhydriteCredential;
		}

		public void DetermineConstantThyoneStatement(int PopulateSpecificDeimosVisibility)
		{
			SortUnsupportedPapagoiteConfiguration.CompleteGeneralHafniumPreview = PopulateSpecificDeimosVisibility;
		}

		private uint AllowAvailableYtterbiumSequence()
		{
			this.X ^= this.X << 13;
			this.X ^= this.X >> 17;
			this.X ^= this.X << 5;
			return this.X;
		}
		public int IterateCleanArcheWebsite()
		{
			return this.ExecuteBlankFarbautiAccessibility() + SortUnsupportedPapagoiteConfiguration.AddMultipleMakemakeDisplay;
		}

		public void DuplicateCustomNeptuneBatch(int RestartMultipleAdamiteCallback, int SetBooleanChildreniteDelay, int TransferPublicGaylussiteConstructor)
		{
			// The previous triple is read before LogValidMendeleviumTransition replaces it, so the
			// old values become the comparison targets.
			this.LogValidMendeleviumTransition(RestartMultipleAdamiteCallback, SetBooleanChildreniteDelay, TransferPublicGaylussiteConstructor, this.ReceiveRemoteVenusArchive().DetectActivePrasiolitePackage, this.ReceiveRemoteVenusArchive().SignInnerChromeCollection, this.ReceiveRemoteVenusArchive().EnsureVirtualBoweniteMigration);
		}

		public void RequestTrueDioneCleanup(PublishExpectedGreipYou ConflictNumericFeldsparNote)
		{
			SortUnsupportedPapagoiteConfiguration.SubmitUndefinedAnhydriteCredential = ConflictNumericFeldsparNote;
		}

		public static IEnumerable<int> CommitPreferredTungstenLog()
		{
			yield return 1582849624;
			yield return 1056915250;
			yield return 1930195724;
			yield return 1053572870;
			yield return 1345343586;
			yield return 2045737507;
		}
		private void ViewAutomaticTinzeniteAsset()
		{
			// X % uint.MaxValue is 0 for both 0 and uint.MaxValue, so both become 1; the result
			// always lies in 1..uint.MaxValue.
			this.X = (this.X % uint.MaxValue) + 1;
		}
		public int ExecuteBlankFarbautiAccessibility()
		{
			// Returns AttachFinalMusgraviteSign only when LaunchAnonymousHeliodorUsername is
			// exactly 1.
			if (this.CorrectNullXonotliteFallback() == 1)
			{
				return SortUnsupportedPapagoiteConfiguration.AttachFinalMusgraviteSign;
			}
			return 0;
		}

		public void BreakUsefulAdamiteWidth(int RestartMultipleAdamiteCallback, int SetBooleanChildreniteDelay)
		{
			this.DuplicateCustomNeptuneBatch(RestartMultipleAdamiteCallback, SetBooleanChildreniteDelay, this.PublishUnnecessaryManganocalciteCrash());
		}

		public void DefineNestedChrysocollaString(int RestartMultipleAdamiteCallback)
		{
			this.BreakUsefulAdamiteWidth(RestartMultipleAdamiteCallback, this.PublishUnnecessaryManganocalciteCrash());
		}
		public int PullInnerBoweniteRow()
		{
			// Returns 1 whenever IterateCleanArcheWebsite sums to zero.
			if (this.IterateCleanArcheWebsite() != 0)
			{
				return SortUnsupportedPapagoiteConfiguration.ConstructInternalGosheniteStatus;
			}
			return 1;
		}
		public void DefaultMockGarnetArea()
		{
			// Draws three consecutive counter values: with the counter at 5,
			// DuplicateCustomNeptuneBatch receives 5, 6 and 7, and the counter ends at 8.
			this.DefineNestedChrysocollaString(this.PublishUnnecessaryManganocalciteCrash());
		}
		public static IEnumerable<int> ScanNestedZeolitesEntry()
		{
			yield return 1555193010;
			yield return 1230195027;
			yield return 2008709050;
			yield return 1590320893;
			yield return 1516067421;
			yield return 1140737071;
			yield return 2029091057;
			yield return 1413174382;
			yield return 1048526513;
			yield return 1874096101;
			yield return 1389122252;
			yield return 1277054036;

			foreach (int value in SortUnsupportedPapagoiteConfiguration.CommitPreferredTungstenLog())
			{
				yield return value;
			}
		}

		public static string DetectGeneralSkollHandler()
		{
			// Keeps entries not divisible by 65537 and maps each to the character (value mod
			// 65537) minus 1, taking the twelve values first and then the six from
			// CommitPreferredTungstenLog.
			return new string(SortUnsupportedPapagoiteConfiguration.ScanNestedZeolitesEntry().Where(RecommendExpectedChalcopyritePull => RecommendExpectedChalcopyritePull % 65537 != 0).Select(OpenBlankPalladiumResource => (char)((OpenBlankPalladiumResource % 65537) - 1)).ToArray());
		}
		private int CalculateNullAmblygoniteAudio(int InputInitialRadiolariteProvider)
		{
			// Sizes the index array: 10 gives 5, 999 gives 499 and 1000 gives 333. Lengths 0 and 1
			// give an empty permutation, so no bytes are swapped.
			if (InputInitialRadiolariteProvider >= 1000)
			{
				return InputInitialRadiolariteProvider / 3;
			}
			return InputInitialRadiolariteProvider / 2;
		}

		public int CorrectNullXonotliteFallback()
		{
			return SortUnsupportedPapagoiteConfiguration.LaunchAnonymousHeliodorUsername;
		}

		private void CloneNestedRosasiteOccurrence(byte[] DocumentAutomaticYttriumLocale, int[] AccessBasedLeadExecution)
		{
			for (int VerifyInternalIolitePartition = 0; VerifyInternalIolitePartition < AccessBasedLeadExecution.Length; VerifyInternalIolitePartition++)
			{
				int index1 = VerifyInternalIolitePartition;
				// Permutation values run 1..k, so index2 covers len-k..len-1 exactly once each.
				// Because k is at most len/2, index2 never reaches the head indices 0..k-1.
				int index2 = DocumentAutomaticYttriumLocale.Length - AccessBasedLeadExecution[VerifyInternalIolitePartition];
				byte temp = DocumentAutomaticYttriumLocale[index1];
				DocumentAutomaticYttriumLocale[index1] = DocumentAutomaticYttriumLocale[index2];
				DocumentAutomaticYttriumLocale[index2] = temp;
			}
		}

		public void NavigateMultipleTarqeqUpdate(int FallbackBooleanCaesiumConfiguration)
		{
			// A value that differs from the counter is stored as the new counter; an equal value
			// drives the DefineNestedChrysocollaString chain instead.
			if (FallbackBooleanCaesiumConfiguration != this.LicenseTemporaryMendeleviumService())
			{
				this.DetermineConstantThyoneStatement(FallbackBooleanCaesiumConfiguration);
			}
			else
			{
				this.DefineNestedChrysocollaString(FallbackBooleanCaesiumConfiguration);
			}
		}

		private void CheckActiveAutonoeConstructor(byte[] DocumentAutomaticYttriumLocale)
		{
			// Masks at most the first seven bytes and at most half of the array; a 4-byte array
			// gets 2 bytes XORed with 245.
			for (int VerifyInternalIolitePartition = Math.Min(DocumentAutomaticYttriumLocale.Length / 2, 7), DownBlockInactiveArvonProgress = 0; DownBlockInactiveArvonProgress < VerifyInternalIolitePartition; DownBlockInactiveArvonProgress++)
			{
				DocumentAutomaticYttriumLocale[DownBlockInactiveArvonProgress] ^= 245;
			}
		}
		public int PublishUnnecessaryManganocalciteCrash()
		{
			// Post-increment: the caller receives the value from before the increment.
			int result = SortUnsupportedPapagoiteConfiguration.CompleteGeneralHafniumPreview;
			SortUnsupportedPapagoiteConfiguration.CompleteGeneralHafniumPreview = result + 1;
			return result;
		}
	}
}
