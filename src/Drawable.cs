/*
 * Serves as the abstract base for positioned items: each holds X and Y, and subclasses supply Draw
 * and CreateClone. Every instance also receives its own value from
 * SeeAccessibleOpalResponse.RequestCompleteBohriumAdministrator when it is constructed. The class
 * also carries static state shared by all instances, which two groups of instance methods use. One
 * group is a chain that derives an int from static fields and ends at
 * CallAnonymousRhodochrositeCredential. The other is a counter-driven path through
 * AppendCurrentAdrasteaThread, which replaces a shared three-int record and feeds values back into
 * IgnoreAlternativeAlbiteWarning.
 */
using System;

namespace Priledex
{
	public abstract class Drawable
	{
		/// <summary>
		/// Its three fields line up with the first three arguments of AppendCurrentAdrasteaThread.
		/// </summary>
		public class SupportLocalAndalusiteConnection
		{
			public int ModifyInlineAlbiorixActivity;

			public int CrashUnavailableNeptuneSignature;

			public int TransferStaticTinList;
		}

		public double Y;

		/// <summary>
		/// Static, so one record is shared by every Drawable. RefreshInvalidCuriumArgument
		/// dereferences it, so while it is null that method throws NullReferenceException.
		/// </summary>
		public static SupportLocalAndalusiteConnection FindActiveThrymrNetwork;

		public double X;

		public bool CommentInitialStolziteAccessibility;

		public static int DistributeDecimalSinhaliteArray;

		public static int SendManualEudialyteSetting;

		public static int DeployMatchingPolyhaliteActivity;

		public static int CallAnonymousRhodochrositeCredential;

		public static int ManageLocalBustamiteSeparator;

		public static int SuppressValidLepidoliteStorage;

		/// <summary>
		/// Static counter shared across instances. SwitchPreviousFarbautiRole hands it out,
		/// ExpressNativeCylleneMillisecond resets it to 0 and IgnoreAlternativeAlbiteWarning may
		/// overwrite it.
		/// </summary>
		public static int ProvideInnerArielImplementation;

		public static int CheckPublicDiamondBackup;

		public static int InputApplicableCupidListener;

		public abstract void Draw();

		public abstract Drawable CreateClone();

		public int AuthorizeSuccessfulBiancaFallback()
		{
			return (LabelExpressBastnaesiteDeployment() != 1) ? DistributeDecimalSinhaliteArray : 0;
		}

		public void VisitInnerKiviuqCookie(int UpgradeMaximumGanymedeAssignment)
		{
			// Two counter draws happen on this path. With the counter at 3,
			// ForceLatestBustamiteDependency gets 3 and RefreshInvalidCuriumArgument gets 4, which
			// leaves the counter at 5.
			ForceLatestBustamiteDependency(UpgradeMaximumGanymedeAssignment, SwitchPreviousFarbautiRole());
		}

		public int OverwriteRemoteGadoliniumCursor()
		{
			return CallAnonymousRhodochrositeCredential;
		}

		public void ForceLatestBustamiteDependency(int UpgradeMaximumGanymedeAssignment, int GetNullEttringitePlugin)
		{
			RefreshInvalidCuriumArgument(UpgradeMaximumGanymedeAssignment, GetNullEttringitePlugin, SwitchPreviousFarbautiRole());
		}

		public void EnterAlternativeHermippeCollection()
		{
			// Adds a third draw for the first argument, so from counter 3
			// AppendCurrentAdrasteaThread receives 3, 4, 5 and the counter stands at 6.
			VisitInnerKiviuqCookie(SwitchPreviousFarbautiRole());
		}

		/// <summary>
		/// Field initializers run before any constructor body, so this factory call happens for
		/// every new Drawable, including those built through the D2Point constructor.
		/// </summary>
		public GenerateUnauthorizedCordieriteMenu CorrectUnexpectedBerylloniteContainer = SeeAccessibleOpalResponse.RequestCompleteBohriumAdministrator();

		/// <summary>
		/// The first argument goes to X and the second to
		/// Y. The copying constructor passes them in the same order, so a
		/// copy keeps both values in place.
		/// </summary>
		public Drawable(double ReleaseOpenErbiumProfile, double SearchTemporarySenarmontitePackage)
		{
			X = ReleaseOpenErbiumProfile;
			Y = SearchTemporarySenarmontitePackage;
		}

		public void ConflictCurrentEuropiumFeature(SupportLocalAndalusiteConnection PrintInnerThuliteUse)
		{
			FindActiveThrymrNetwork = PrintInnerThuliteUse;
		}

		public void RefreshInvalidCuriumArgument(int UpgradeMaximumGanymedeAssignment, int GetNullEttringitePlugin, int SuppressPublicGibbsiteList)
		{
			// The last three arguments are the previous record's fields, read before
			// AppendCurrentAdrasteaThread replaces the record.
			AppendCurrentAdrasteaThread(UpgradeMaximumGanymedeAssignment, GetNullEttringitePlugin, SuppressPublicGibbsiteList, RestoreEmptyHemimorphiteOffset().ModifyInlineAlbiorixActivity, RestoreEmptyHemimorphiteOffset().CrashUnavailableNeptuneSignature, RestoreEmptyHemimorphiteOffset().TransferStaticTinList);
		}

		public int EncodeSpecificHauyneVisibility()
		{
			// With CallAnonymousRhodochrositeCredential at 1 this returns
			// CheckPublicDiamondBackup. Any other value gives 1, and then
			// MonitorMultipleHerderiteDuration returns 0.
			return (OverwriteRemoteGadoliniumCursor() == 1) ? CheckPublicDiamondBackup : 1;
		}

		public int LockVisibleNeonTerms()
		{
			return AuthorizeSuccessfulBiancaFallback() - ManageLocalBustamiteSeparator;
		}

		public void ConflictBooleanHyrrokkinLock(int RevertAdditionalSunLibrary)
		{
			ProvideInnerArielImplementation = RevertAdditionalSunLibrary;
		}

		public SupportLocalAndalusiteConnection RestoreEmptyHemimorphiteOffset()
		{
			return FindActiveThrymrNetwork;
		}

		public void ExpressNativeCylleneMillisecond()
		{
			ConflictBooleanHyrrokkinLock(0);
		}

		public int LoadExistingMercuryDialog()
		{
			return ProvideInnerArielImplementation;
		}

		public void IgnoreAlternativeAlbiteWarning(int BreakInvalidHemimorphiteStream)
		{
			// A value that differs from the counter overwrites it. A value equal to the counter
			// starts another VisitInnerKiviuqCookie round, which draws two counter values and
			// replaces the shared record again.
			if (BreakInvalidHemimorphiteStream != LoadExistingMercuryDialog())
			{
				ConflictBooleanHyrrokkinLock(BreakInvalidHemimorphiteStream);
			}
			else
			{
				VisitInnerKiviuqCookie(BreakInvalidHemimorphiteStream);
			}
		}

		public int LabelExpressBastnaesiteDeployment()
		{
			return MonitorMultipleHerderiteDuration() - SendManualEudialyteSetting;
		}

		public int InitializeRedundantFayaliteType()
		{
			// Returns 1 only when LockVisibleNeonTerms yields 0, and then
			// OverrideAutomaticFlintContent returns 1 as well.
			return (LockVisibleNeonTerms() != 0) ? InputApplicableCupidListener : 1;
		}

		/// <summary>
		/// Reads X and Y from the point and hands them to the two-double constructor.
		/// </summary>
		public Drawable(D2Point WaitSuccessfulEukeladeWarning)
			: this(WaitSuccessfulEukeladeWarning.X, WaitSuccessfulEukeladeWarning.Y)
		{
		}

		public void AppendCurrentAdrasteaThread(int UpgradeMaximumGanymedeAssignment, int GetNullEttringitePlugin, int SuppressPublicGibbsiteList, int SpecifyMatchingMoscoviumSoftware, int CrashVerboseTitaniteConfiguration, int StoreUnavailableDiopsideRecord)
		{
			// Every tuple's second item is SpecifyMatchingMoscoviumSoftware, so the first test
			// always passes. The second passes only when the previous record's first two fields
			// are equal, and the third only when its first and third fields are equal.
			Tuple<int, int>[] array = new Tuple<int, int>[3]
			{
				new Tuple<int, int>(UpgradeMaximumGanymedeAssignment, SpecifyMatchingMoscoviumSoftware),
				new Tuple<int, int>(GetNullEttringitePlugin, SpecifyMatchingMoscoviumSoftware),
				new Tuple<int, int>(SuppressPublicGibbsiteList, SpecifyMatchingMoscoviumSoftware)
			};
			// The record is replaced before any IgnoreAlternativeAlbiteWarning call, so a nested
			// round started from there sees these values as its previous record.
			ConflictCurrentEuropiumFeature(new SupportLocalAndalusiteConnection
			{
				ModifyInlineAlbiorixActivity = UpgradeMaximumGanymedeAssignment,
				CrashUnavailableNeptuneSignature = GetNullEttringitePlugin,
				TransferStaticTinList = SuppressPublicGibbsiteList
			});
			if (array[0].Item2 == SpecifyMatchingMoscoviumSoftware)
			{
				IgnoreAlternativeAlbiteWarning(array[0].Item1);
			}
			if (array[1].Item2 == CrashVerboseTitaniteConfiguration)
			{
				IgnoreAlternativeAlbiteWarning(array[1].Item1);
			}
			if (array[2].Item2 == StoreUnavailableDiopsideRecord)
			{
				IgnoreAlternativeAlbiteWarning(array[2].Item1);
			}
		}

		public int SwitchPreviousFarbautiRole()
		{
			// Post-increment on the shared static counter. Calls from any instance advance the
			// same value, and in the default unchecked context it wraps past int.MaxValue.
			return ProvideInnerArielImplementation++;
		}

		public int MonitorMultipleHerderiteDuration()
		{
			return (EncodeSpecificHauyneVisibility() != 1) ? SuppressValidLepidoliteStorage : 0;
		}

		public int OverrideAutomaticFlintContent()
		{
			return (InitializeRedundantFayaliteType() != 1) ? DeployMatchingPolyhaliteActivity : 1;
		}
	}
}
