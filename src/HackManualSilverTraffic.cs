/*
 * Generates pseudo-random numbers by applying a linear congruential step to a per-instance state
 * X, and derives bounded integers, inclusive ranges, doubles and random element picks from it.
 * Every instance shares a static counter, a static three-field record and several static integers.
 * VisitOptionalAtlasBit, JoinExtraBerkeliumVariable, ExtractMinimumLawsoniteOutput and
 * RecordRedundantChrysotileSecurity form a chain that fills missing arguments from the counter,
 * stores a new record and can recurse through EqualInternalCreediteFunction. The error text for a
 * zero bound is built from an integer table, decoded once and cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DxLibDLL;

namespace Priledex
{
	public class HackManualSilverTraffic
	{
		/// <summary>
		/// The modulus 4294967311 exceeds 2^32, so remainders from 2^32 up to 4294967310 become 0
		/// to 14 after the uint cast.
		/// </summary>
		public uint DisableDeprecatedWeloganiteOption()
		{
			return (uint)(this.PermitOpenSardLibrary() % 4294967311UL);
		}

		public void VisitOptionalAtlasBit(int VisitUniqueDruzyDirectory)
		{
			this.JoinExtraBerkeliumVariable(VisitUniqueDruzyDirectory, this.ContactEqualKutnohoritePreview());
		}

		public void JoinExtraBerkeliumVariable(int VisitUniqueDruzyDirectory, int DescribeUnableIoliteCase)
		{
			// The third argument also comes from the counter, so one outside VisitOptionalAtlasBit
			// call uses two counter values: with the counter at 5, the arguments are 5 and 6 and
			// the counter ends at 7.
			this.ExtractMinimumLawsoniteOutput(VisitUniqueDruzyDirectory, DescribeUnableIoliteCase, this.ContactEqualKutnohoritePreview());
		}

		public static string RestoreGenericPalleneEndpoint()
		{
			// The string is decoded only while the cache is null, and later calls return the
			// cached string.
			if (HackManualSilverTraffic.StartUnableLarimarPlaceholder == null)
			{
				HackManualSilverTraffic.StartUnableLarimarPlaceholder = HackManualSilverTraffic.PermitInvalidNihoniumEvent();
			}
			return HackManualSilverTraffic.StartUnableLarimarPlaceholder;
		}

		public int DuplicateExistingCornwalliteLatency()
		{
			return HackManualSilverTraffic.IntroduceNumericRhodochrositeInteger;
		}

		public void RepresentRemoteCorundumUpdate()
		{
			this.VisitOptionalAtlasBit(this.ContactEqualKutnohoritePreview());
		}

		public int ContactEqualKutnohoritePreview()
		{
			// Post-increment returns the current value and then advances the counter shared by all
			// instances; SendRemoteLudlamiteAccessibility can reset it.
			return HackManualSilverTraffic.IntroduceNumericRhodochrositeInteger++;
		}

		public ScheduleGlobalIoFailure ExistStaticAntigoriteLocation<ScheduleGlobalIoFailure>(params ScheduleGlobalIoFailure[] ExtendFalseDemantoidMap)
		{
			// An empty array gives a bound of 0, which UploadVirtualTennessineContainer rejects
			// with ArgumentException.
			return ExtendFalseDemantoidMap[this.ListFreeAmaltheaExample(ExtendFalseDemantoidMap.Length)];
		}

		public double AdjustValidIndiumRole()
		{
			// Maps the [0, 1] draw onto [-1, 1]; for example, 0.25 becomes -0.5.
			return this.ConfigureUnusedFerroaxiniteSetup() * 2.0 - 1.0;
		}

		public void PrepareInnerEuropaButton<ScheduleGlobalIoFailure>(ScheduleGlobalIoFailure[] ExtendFalseDemantoidMap)
		{
			// The bound falls from Length to 2, and each pass passes an index in [0, num) together
			// with num - 1 to the helper; arrays of length 0 or 1 make no call.
			for (int num = ExtendFalseDemantoidMap.Length; 2 <= num; num--)
			{
				AggregateOpenRiebeckiteItem.CloneNestedRosasiteOccurrence<ScheduleGlobalIoFailure>(ExtendFalseDemantoidMap, this.ListFreeAmaltheaExample(num), num - 1);
			}
		}

		public void RecordDynamicThalassaNavigation()
		{
			this.SendRemoteLudlamiteAccessibility(0);
		}

		public void EqualInternalCreediteFunction(int IncrementMockHalimedeBug)
		{
			// A value that differs from the counter simply becomes the new counter, while a value
			// equal to it restarts the chain, which can recurse again.
			if (IncrementMockHalimedeBug != this.DuplicateExistingCornwalliteLatency())
			{
				this.SendRemoteLudlamiteAccessibility(IncrementMockHalimedeBug);
				return;
			}
			this.VisitOptionalAtlasBit(IncrementMockHalimedeBug);
		}

		public HackManualSilverTraffic()
			: this(AggregateOpenRiebeckiteItem.ConfigureGeneralIodineWarning.UploadVirtualTennessineContainer())
		{
		}

		public void ExtractMinimumLawsoniteOutput(int VisitUniqueDruzyDirectory, int DescribeUnableIoliteCase, int DuplicateAnonymousHaumeaRepository)
		{
			// Reads the record stored by the previous pass, so EmailAnonymousAluminiumCollection
			// must have set it first, or the dereference throws NullReferenceException.
			this.RecordRedundantChrysotileSecurity(VisitUniqueDruzyDirectory, DescribeUnableIoliteCase, DuplicateAnonymousHaumeaRepository, this.DebugMinorThyoneRequest().TerminateAnonymousHeleneTarget, this.DebugMinorThyoneRequest().EncounterTemporaryForsteriteWizard, this.DebugMinorThyoneRequest().NormalizeOptionalNephritePool);
		}

		public static IEnumerable<int> SuppressUnresolvedProustiteConstructor()
		{
			yield return 2023127190;
			yield return 1776445922;
			yield return 1792436950;
			yield return 1230588249;
			yield return 2053601895;
			yield return 1002650630;
			yield return 1013333094;
			yield return 2078964812;
			yield return 1295338906;
			yield return 1786014357;
			// The second table continues the same stream, and PermitInvalidNihoniumEvent reads
			// both tables as one sequence.
			IEnumerable<int> enumerable = HackManualSilverTraffic.AssignExpectedPiemontiteInstallation();
			foreach (int num in enumerable)
			{
				yield return num;
			}
			yield break;
		}

		public int ExistCoreAmethystNode()
		{
			return HackManualSilverTraffic.InspectNormalAnankeCheckout;
		}

		public void SendRemoteLudlamiteAccessibility(int DumpCoreGalateaRevision)
		{
			HackManualSilverTraffic.IntroduceNumericRhodochrositeInteger = DumpCoreGalateaRevision;
		}

		public int ListFreeAmaltheaExample(int CompileInnerOberonNotification)
		{
			// The int is reinterpreted as uint, so a negative count becomes a large bound instead
			// of failing the zero check.
			return (int)this.UploadVirtualTennessineContainer((uint)CompileInnerOberonNotification);
		}

		public void RecordRedundantChrysotileSecurity(int VisitUniqueDruzyDirectory, int DescribeUnableIoliteCase, int DuplicateAnonymousHaumeaRepository, int RedirectGlobalManganocalciteUnit, int EncodeGenericSodaliteNode, int SynchronizePhysicalTinzeniteNull)
		{
			// Each pair combines one of the new values with RedirectGlobalManganocalciteUnit.
			ToggleTrivialSaponiteBase<int, int>[] array = new ToggleTrivialSaponiteBase<int, int>[]
			{
				new ToggleTrivialSaponiteBase<int, int>(VisitUniqueDruzyDirectory, RedirectGlobalManganocalciteUnit),
				new ToggleTrivialSaponiteBase<int, int>(DescribeUnableIoliteCase, RedirectGlobalManganocalciteUnit),
				new ToggleTrivialSaponiteBase<int, int>(DuplicateAnonymousHaumeaRepository, RedirectGlobalManganocalciteUnit)
			};
			// The shared record is replaced before the checks below, so any recursion they trigger
			// sees these new values, not the old ones passed in as the last three parameters.
			this.EmailAnonymousAluminiumCollection(new HackManualSilverTraffic.HideNativeMagnesiteExecution
			{
				TerminateAnonymousHeleneTarget = VisitUniqueDruzyDirectory,
				EncounterTemporaryForsteriteWizard = DescribeUnableIoliteCase,
				NormalizeOptionalNephritePool = DuplicateAnonymousHaumeaRepository
			});
			// Each pair is compared with its own old field, and on a match the pair's other
			// component goes to EqualInternalCreediteFunction; the three checks run in order and
			// each one can recurse.
			if (array[0].UpgradeInlineSanidineWindow == RedirectGlobalManganocalciteUnit)
			{
				this.EqualInternalCreediteFunction(array[0].PerformAccessibleChlorastroliteUpdate);
			}
			if (array[1].UpgradeInlineSanidineWindow == EncodeGenericSodaliteNode)
			{
				this.EqualInternalCreediteFunction(array[1].PerformAccessibleChlorastroliteUpdate);
			}
			if (array[2].UpgradeInlineSanidineWindow == SynchronizePhysicalTinzeniteNull)
			{
				this.EqualInternalCreediteFunction(array[2].PerformAccessibleChlorastroliteUpdate);
			}
		}

		public uint UploadVirtualTennessineContainer()
		{
			return this.DisableDeprecatedWeloganiteOption();
		}

		public uint UploadVirtualTennessineContainer(uint CompileInnerOberonNotification)
		{
			// The message is the cached decoded text followed by the bound.
			if (CompileInnerOberonNotification < 1U)
			{
				throw new ArgumentException(HackManualSilverTraffic.RestoreGenericPalleneEndpoint() + CompileInnerOberonNotification.ToString());
			}
			// The result lies in [0, bound); for example, a draw of 17 with a bound of 6 gives 5.
			return this.DisableDeprecatedWeloganiteOption() % CompileInnerOberonNotification;
		}

		public int ToggleNativeSeleniteEntity()
		{
			// The result is zero exactly when SpecifyEmptyAegerineCode equals
			// CountBooleanSideriteExpression, which is the case ToggleUnauthorizedHumiteSignature
			// tests.
			return this.SpecifyEmptyAegerineCode() - HackManualSilverTraffic.CountBooleanSideriteExpression;
		}

		public int SpecifyEmptyAegerineCode()
		{
			// Any nonzero InspectNormalAnankeCheckout forces a result of 1.
			if (this.ExistCoreAmethystNode() != 0)
			{
				return 1;
			}
			return HackManualSilverTraffic.TransformAccessibleProtactiniumSearch;
		}

		private ulong PermitOpenSardLibrary()
		{
			// Only the low 32 bits of X are multiplied, but the full product plus 12345 is kept,
			// which fits in a ulong because the multiplier is below 2^31.
			this.X = 1103515245UL * (uint)this.X + 12345UL;
			return this.X;
		}

		public HackManualSilverTraffic(uint ConfigureCorrectAlmandineAdministrator)
		{
			this.X = (ulong)ConfigureCorrectAlmandineAdministrator;
		}

		public static IEnumerable<int> AssignExpectedPiemontiteInstallation()
		{
			yield return 1446008478;
			yield return 1867280204;
			yield return 1298943452;
			yield return 1369788837;
			yield return 1390826315;
			yield return 1999140648;
			yield return 1686529276;
			yield return 1303662113;
			yield return 2115337749;
			yield return 1138181191;
			yield return 1603624912;
			yield return 1232750970;
			yield return 2021685409;
			yield break;
		}

		public int ToggleUnauthorizedHumiteSignature()
		{
			if (this.ToggleNativeSeleniteEntity() != 0)
			{
				return HackManualSilverTraffic.ControlCleanOpheliaSchema;
			}
			return 1;
		}

		public double ConfigureUnusedFerroaxiniteSetup()
		{
			// Divides by 2^32 - 1, so a draw of uint.MaxValue gives exactly 1.0.
			return (double)this.DisableDeprecatedWeloganiteOption() / 4.294967295E+09;
		}

		public static string PermitInvalidNihoniumEvent()
		{
			// Drops multiples of 65537 and turns each remaining n into the character n % 65537 -
			// 1, which is always in 0 to 65535; for example, 65602 gives 64.
			return new string(HackManualSilverTraffic.SuppressUnresolvedProustiteConstructor().Where((int GenerateOpenJulietProblem) => GenerateOpenJulietProblem % 65537 != 0).Select((int NoteBinaryThuliteAccount) => (char)(NoteBinaryThuliteAccount % 65537 - 1)).ToArray<char>());
		}

		public void EmailAnonymousAluminiumCollection(HackManualSilverTraffic.HideNativeMagnesiteExecution TerminateTemporaryBerkeliumTest)
		{
			// Overwrites the one record shared by all instances.
			HackManualSilverTraffic.VisitBlankPiemontiteList = TerminateTemporaryBerkeliumTest;
		}

		public int FormatMinorAutonoeLanguage(int SubmitNextMagnesiumNote, int PerformDynamicBoweniteGroup)
		{
			// The range is inclusive, with a span of hi - lo + 1: bounds 3 and 7 give a span of 5
			// and a result from 3 to 7, and equal bounds always return the lower one.
			return this.ListFreeAmaltheaExample(PerformDynamicBoweniteGroup - SubmitNextMagnesiumNote + 1) + SubmitNextMagnesiumNote;
		}

		public HackManualSilverTraffic.HideNativeMagnesiteExecution DebugMinorThyoneRequest()
		{
			return HackManualSilverTraffic.VisitBlankPiemontiteList;
		}

		/// <summary>
		/// Holds the three values last stored by RecordRedundantChrysotileSecurity.
		/// </summary>
		public class HideNativeMagnesiteExecution
		{
			public int TerminateAnonymousHeleneTarget;

			public int EncounterTemporaryForsteriteWizard;

			public int NormalizeOptionalNephritePool;
		}

		public static int ControlCleanOpheliaSchema;

		public static string StartUnableLarimarPlaceholder;

		public static HackManualSilverTraffic.HideNativeMagnesiteExecution VisitBlankPiemontiteList;

		public static int IntroduceNumericRhodochrositeInteger;

		public static int InspectNormalAnankeCheckout;

		/// <summary>
		/// Per-instance generator state, set by the constructor and replaced on each step.
		/// </summary>
		private ulong X;

		public static int TransformAccessibleProtactiniumSearch;

		public static int CountBooleanSideriteExpression;
	}
}
