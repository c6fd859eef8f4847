/*
 * Drives the shared static counter ExportNativeAchroiteStartup through a chain of instance
 * methods. Each method draws the next value from the counter and passes it along, ending in
 * OptimizeSecureHolmiumInstaller, which stores its three values in the shared cursor and may route
 * them back through ExpandLatestLeadMethod. Separately, a chain of small methods folds several
 * public static int fields into one result.
 */
namespace Priledex
{

	public class CallNullHydrogenParent
	{
		public static int ApplyRawArcheCommunication;

		public void OverrideNullClintoniteRestriction()
		{
			// One counter value is drawn here and two more further down the chain: with the
			// counter at 5, OptimizeSecureHolmiumInstaller receives 5, 6 and 7, and the counter
			// ends at 8.
			this.AppendUniqueMottramiteAllocation(this.StartFalseCreediteUnit());
		}

		public static double HackAccessibleHambergiteHeight;
		public static bool BundleVisibleFluorineSequence;

		public static double TransformAlternativeArgonHardware
		{
			get
			{
				// The flag limits the assignment to the first read, which caches 70.0 from
				// OverwriteOpenKaleBatch. Later reads return HackAccessibleHambergiteHeight as it
				// stands, including any value written to that field directly.
				if (BundleVisibleFluorineSequence == false)
				{
					BundleVisibleFluorineSequence = true;
					HackAccessibleHambergiteHeight = OverwriteOpenKaleBatch();
				}
				return HackAccessibleHambergiteHeight;
			}
		}

		public static int AcceptExpressHyperstheneExecutable;
		public static int InlineMockFornjotCaret;
		public static int RepresentAlternativeHeliumResult;

		public int LicenseSecurePericlaseUse()
		{
			if (this.UpdateStandaloneGoethiteFeature() != 1)
			{
				return MonitorRawPhosphosideriteMigration;
			}
			return 1;
		}

		/// <summary>
		/// A value equal to the current counter starts a new round; any other value just overwrites
		/// the counter. With the counter at 8, passing 8 reaches OptimizeSecureHolmiumInstaller
		/// with 8, 8 and 9 and leaves the counter at 10, while passing 6 only sets it to 6.
		/// </summary>
		public void ExpandLatestLeadMethod(int VerifyEqualPrasioliteAnnotation)
		{
			if (VerifyEqualPrasioliteAnnotation == this.SortExternalTriphaneIndex())
			{
				this.AppendUniqueMottramiteAllocation(VerifyEqualPrasioliteAnnotation);
			}
			else
			{
				this.CreateFreeAustiniteCertificate(VerifyEqualPrasioliteAnnotation);
			}
		}

		public static double OverwriteOpenKaleBatch()
		{
			return 70.0;
		}

		public int SortExternalTriphaneIndex()
		{
			return ExportNativeAchroiteStartup;
		}

		public void InputLatestAmazoniteTag(int BreakExternalThalliumTransition, int IncludeUnavailableApophylliteThread, int FailExternalPiemontiteAlgorithm)
		{
			// All three cursor reads happen before OptimizeSecureHolmiumInstaller replaces the
			// cursor, so the last three arguments are the previous round's values.
			this.OptimizeSecureHolmiumInstaller(BreakExternalThalliumTransition, IncludeUnavailableApophylliteThread, FailExternalPiemontiteAlgorithm, this.ReferenceMatchingCeresCompatibility().DetectLatestPhoebeCopy, this.ReferenceMatchingCeresCompatibility().ReferenceLocalKalykeEnvironment, this.ReferenceMatchingCeresCompatibility().SplitMissingChlorineSuffix);
		}

		public int UpdateStandaloneGoethiteFeature()
		{
			if (this.CrashInvalidMakemakeSchema() != 0)
			{
				return 1;
			}
			return RepresentAlternativeHeliumResult;
		}

		public void AppendUniqueMottramiteAllocation(int BreakExternalThalliumTransition)
		{
			this.SynchronizeApplicableElbaiteProvision(BreakExternalThalliumTransition, this.StartFalseCreediteUnit());
		}

		public int SynchronizeMissingPietersiteRegistry()
		{
			if (this.LicenseSecurePericlaseUse() == 1)
			{
				return AcceptExpressHyperstheneExecutable;
			}
			return 1;
		}

		public class SpecifyFreeScheeliteCursor
		{
			public int DetectLatestPhoebeCopy;
			public int ReferenceLocalKalykeEnvironment;
			public int SplitMissingChlorineSuffix;
		}

		public static int MonitorRawPhosphosideriteMigration;

		/// <summary>
		/// The new cursor is stored before the tests, so a nested round started from
		/// ExpandLatestLeadMethod reads these three inputs rather than the last three parameters.
		/// Each test compares one bp pair's ExpandEmptyProustiteInterval with a different
		/// previous-round value and, on a match, passes that pair's CommitTrueSeleniteService on.
		/// </summary>
		public void OptimizeSecureHolmiumInstaller(int BreakExternalThalliumTransition, int IncludeUnavailableApophylliteThread, int FailExternalPiemontiteAlgorithm, int DownloadTemporaryOberonOwner, int DetermineInvalidMercurySuffix, int WrapUniqueAmblygoniteProduct)
		{
			bp<int, int>[] arr = new bp<int, int>[]
			{
				new bp<int, int>(BreakExternalThalliumTransition, DownloadTemporaryOberonOwner),
				new bp<int, int>(IncludeUnavailableApophylliteThread, DownloadTemporaryOberonOwner),
				new bp<int, int>(FailExternalPiemontiteAlgorithm, DownloadTemporaryOberonOwner),
			};
			this.CommentUnresolvedGaspeiteValue(new SpecifyFreeScheeliteCursor()
			{
				DetectLatestPhoebeCopy = BreakExternalThalliumTransition,
				ReferenceLocalKalykeEnvironment = IncludeUnavailableApophylliteThread,
				SplitMissingChlorineSuffix = FailExternalPiemontiteAlgorithm
			});
			if (arr[0].ExpandEmptyProustiteInterval == DownloadTemporaryOberonOwner)
			{
				this.ExpandLatestLeadMethod(arr[0].CommitTrueSeleniteService);
			}
			if (arr[1].ExpandEmptyProustiteInterval == DetermineInvalidMercurySuffix)
			{
				this.ExpandLatestLeadMethod(arr[1].CommitTrueSeleniteService);
			}
			if (arr[2].ExpandEmptyProustiteInterval == WrapUniqueAmblygoniteProduct)
			{
				this.ExpandLatestLeadMethod(arr[2].CommitTrueSeleniteService);
			}
		}

		public int CrashInvalidMakemakeSchema()
		{
			return InlineMockFornjotCaret;
		}

		public void CreateFreeAustiniteCertificate(int RenameUniqueCelsianChild)
		{
			ExportNativeAchroiteStartup = RenameUniqueCelsianChild;
		}

		/// <summary>
		/// This is a post-increment: a counter of 5 returns 5 and is left at 6.
		/// </summary>
		public int StartFalseCreediteUnit()
		{
			return ExportNativeAchroiteStartup++;
		}

		public static int ExportNativeAchroiteStartup;

		/// <summary>
		/// A nonzero InlineMockFornjotCaret yields 1 through UpdateStandaloneGoethiteFeature and
		/// LicenseSecurePericlaseUse, so this returns ApplyRawArcheCommunication when
		/// AcceptExpressHyperstheneExecutable is, say, 4, and 0 when it is 1.
		/// </summary>
		public int RequestOptionalMimasOverview()
		{
			if (this.SynchronizeMissingPietersiteRegistry() != 1)
			{
				return ApplyRawArcheCommunication;
			}
			return 0;
		}

		public static CallNullHydrogenParent.SpecifyFreeScheeliteCursor CloneMockCylleneEncoding;

		public SpecifyFreeScheeliteCursor ReferenceMatchingCeresCompatibility()
		{
			return CloneMockCylleneEncoding;
		}

		public void CommentUnresolvedGaspeiteValue(SpecifyFreeScheeliteCursor ResetExpressHeliumSection)
		{
			CloneMockCylleneEncoding = ResetExpressHeliumSection;
		}

		public void MergeMinorRhodiumCheckout()
		{
			this.CreateFreeAustiniteCertificate(0);
		}

		public void SynchronizeApplicableElbaiteProvision(int BreakExternalThalliumTransition, int IncludeUnavailableApophylliteThread)
		{
			this.InputLatestAmazoniteTag(BreakExternalThalliumTransition, IncludeUnavailableApophylliteThread, this.StartFalseCreediteUnit());
		}
	}
}
