/*
 * An exception type whose members act only on static fields, so every instance reads and writes
 * the same state. One group of methods derives an int from those fields through a fixed cascade of
 * tests and subtractions that ends in UpdateApplicableHeleneCompatibility. Another group shares a
 * counter advanced by MovePublicBerkeliumDefault and a stored three-int record. The Archive,
 * Provide and Uninstall methods draw counter values and pass them down to
 * SynchronizePreviousDruzyNone, which replaces the record and can restart that chain through
 * TweakVisibleApatiteCursor.
 */
using System;

namespace Priledex
{
	public class DestroyFreePraseodymiumTimeout : Exception
	{
		public static int RenderInvalidMundilfariOwner;
		public static int TweakMinimumChrysocollaTransaction;
		public static int ProvideDedicatedNatroliteDescription;
		public static int SerializeGeneralJasperNode;
		public static int FindNestedRosasiteScreen;
		public static int TestExternalKornerupineNull;
		public static int ReloadExpressSardStatus;
		public static int UndoFinalLawrenciumConstant;
		public static int NoteNextThelxinoeName;
		public static int ToggleConditionalHexagoniteValidation;
		public static int AuthorizeFreeAmaltheaSetup;
		public static int TranslateExpectedSulfurAdministrator;
		/// <summary>
		/// Last record stored by SynchronizePreviousDruzyNone. It must be set before
		/// ArchiveStaticArcheSchema runs, because that method reads its fields and a null record
		/// throws NullReferenceException.
		/// </summary>
		public static LoadEmptyJupiterField AvoidOptionalErbiumTermination;

		public class LoadEmptyJupiterField
		{
			public int ExistUnavailableVanadiumMedia;
			public int ExecuteUnableNeonPackage;
			public int ChangeMatchingThoriumAction;
		}

		public int AggregateLocalYtterbiumMenu()
		{
			return NoteNextThelxinoeName;
		}

		public void AppendRawBytowniteHighlight(LoadEmptyJupiterField PassStandaloneEuropiumNote)
		{
			AvoidOptionalErbiumTermination = PassStandaloneEuropiumNote;
		}

		public void AuthorizeConstantChromeFallback()
		{
			SelectBlankVanadiumSetup(0);
		}

		public int MovePublicBerkeliumDefault()
		{
			// Post-increment, so nested callers each receive a distinct consecutive value.
			return TweakMinimumChrysocollaTransaction++;
		}

		public LoadEmptyJupiterField DocumentUnableHafniumHandling()
		{
			return AvoidOptionalErbiumTermination;
		}

		public void UninstallValidCoperniciumDeployment(int BreakConditionalNihoniumAssignment, int ReturnPhysicalLawrenciumIndex)
		{
			ArchiveStaticArcheSchema(BreakConditionalNihoniumAssignment, ReturnPhysicalLawrenciumIndex, MovePublicBerkeliumDefault());
		}

		public int CommentAbstractLarissaSpecification()
		{
			return InputOptionalSulfurHierarchy() - AuthorizeFreeAmaltheaSetup;
		}

		public int ScheduleAbstractPiemontiteScreen()
		{
			return PermitOpenAmetrineMode() - TestExternalKornerupineNull;
		}

		public int EmitBinarySylviteBuild()
		{
			if (ObtainCurrentSetebosDisk() == 0)
			{
				return SerializeGeneralJasperNode;
			}
			return 0;
		}

		public int FailInnerDeimosInformation()
		{
			return CommentAbstractLarissaSpecification() + FindNestedRosasiteScreen;
		}

		public int ManageVirtualLinariteView()
		{
			if (AggregateLocalYtterbiumMenu() != 0)
			{
				return RenderInvalidMundilfariOwner;
			}
			return 1;
		}

		public void ArchiveDecimalDemantoidNone()
		{
			// Starting with the counter at 0, the chain draws 0, 1 and 2 and calls
			// ArchiveStaticArcheSchema(0, 1, 2), leaving the counter at 3.
			ProvideRedundantTrinculoYou(MovePublicBerkeliumDefault());
		}

		public int InputOptionalSulfurHierarchy()
		{
			return EmitBinarySylviteBuild() - UndoFinalLawrenciumConstant;
		}

		public void SynchronizePreviousDruzyNone(int BreakConditionalNihoniumAssignment, int ReturnPhysicalLawrenciumIndex, int DescribePublicAtacamiteLibrary, int InspectSuccessfulChlorastroliteList, int PrintUnknownTelestoDamage, int AssignStandaloneKornerupinePreference)
		{
			// Every entry pairs its new value with InspectSuccessfulChlorastroliteList, so any
			// match passes that same value to TweakVisibleApatiteCursor.
			var VerifyImmutableCoquimbiteEntry = new[]
			{
				new
				{
					ExpressInternalCalciteGroup = BreakConditionalNihoniumAssignment,
					InvokeBooleanOlivineInformation = InspectSuccessfulChlorastroliteList,
				},
				new
				{
					ExpressInternalCalciteGroup = ReturnPhysicalLawrenciumIndex,
					InvokeBooleanOlivineInformation = InspectSuccessfulChlorastroliteList,
				},
				new
				{
					ExpressInternalCalciteGroup = DescribePublicAtacamiteLibrary,
					InvokeBooleanOlivineInformation = InspectSuccessfulChlorastroliteList,
				}
			};
			// The record is replaced before the tests run. When the call comes from
			// ArchiveStaticArcheSchema, the last three arguments are the previous record's fields,
			// so each new value is compared with the old value in the same position.
			AppendRawBytowniteHighlight(new LoadEmptyJupiterField
			{
				ExistUnavailableVanadiumMedia = BreakConditionalNihoniumAssignment,
				ExecuteUnableNeonPackage = ReturnPhysicalLawrenciumIndex,
				ChangeMatchingThoriumAction = DescribePublicAtacamiteLibrary,
			});
			if (VerifyImmutableCoquimbiteEntry[0].ExpressInternalCalciteGroup == InspectSuccessfulChlorastroliteList)
			{
				TweakVisibleApatiteCursor(VerifyImmutableCoquimbiteEntry[0].InvokeBooleanOlivineInformation);
			}
			if (VerifyImmutableCoquimbiteEntry[1].ExpressInternalCalciteGroup == PrintUnknownTelestoDamage)
			{
				TweakVisibleApatiteCursor(VerifyImmutableCoquimbiteEntry[1].InvokeBooleanOlivineInformation);
			}
			if (VerifyImmutableCoquimbiteEntry[2].ExpressInternalCalciteGroup == AssignStandaloneKornerupinePreference)
			{
				TweakVisibleApatiteCursor(VerifyImmutableCoquimbiteEntry[2].InvokeBooleanOlivineInformation);
			}
		}

		public int SpecifyUnsupportedAnorthoclaseHost()
		{
			return TweakMinimumChrysocollaTransaction;
		}

		public void SelectBlankVanadiumSetup(int NormalizeMinorAluminiumProfile)
		{
			TweakMinimumChrysocollaTransaction = NormalizeMinorAluminiumProfile;
		}

		public int PermitOpenAmetrineMode()
		{
			if (ManageVirtualLinariteView() != 0)
			{
				return ReloadExpressSardStatus;
			}
			return 0;
		}

		public int ObtainCurrentSetebosDisk()
		{
			if (RestartUniqueMegacliteMaster() != 1)
			{
				return TranslateExpectedSulfurAdministrator;
			}
			return 1;
		}

		public int UpdateApplicableHeleneCompatibility()
		{
			// With every static field at zero, ManageVirtualLinariteView gives 1 and
			// PermitOpenAmetrineMode gives 0. RestartUniqueMegacliteMaster then gives 0, which is
			// not 1, so ObtainCurrentSetebosDisk gives 0. EmitBinarySylviteBuild and
			// FailInnerDeimosInformation then give 0, so the result here is
			// ToggleConditionalHexagoniteValidation.
			if (FailInnerDeimosInformation() == 0)
			{
				return ToggleConditionalHexagoniteValidation;
			}
			return 1;
		}

		public void ProvideRedundantTrinculoYou(int BreakConditionalNihoniumAssignment)
		{
			UninstallValidCoperniciumDeployment(BreakConditionalNihoniumAssignment, MovePublicBerkeliumDefault());
		}

		public int RestartUniqueMegacliteMaster()
		{
			return ScheduleAbstractPiemontiteScreen() - ProvideDedicatedNatroliteDescription;
		}

		public void TweakVisibleApatiteCursor(int ComputeMaximumOganessonRecord)
		{
			// When the values differ, the counter is set to the value; for example, counter 5 and
			// value 3 leave 3. When they are equal, the chain restarts instead, and that chain
			// advances the counter.
			if (ComputeMaximumOganessonRecord != SpecifyUnsupportedAnorthoclaseHost())
			{
				SelectBlankVanadiumSetup(ComputeMaximumOganessonRecord);
				return;
			}
			ProvideRedundantTrinculoYou(ComputeMaximumOganessonRecord);
		}

		public void ArchiveStaticArcheSchema(int BreakConditionalNihoniumAssignment, int ReturnPhysicalLawrenciumIndex, int DescribePublicAtacamiteLibrary)
		{
			// All three record reads happen during argument evaluation, before
			// SynchronizePreviousDruzyNone stores its new record.
			SynchronizePreviousDruzyNone(BreakConditionalNihoniumAssignment, ReturnPhysicalLawrenciumIndex, DescribePublicAtacamiteLibrary, DocumentUnableHafniumHandling().ExistUnavailableVanadiumMedia, DocumentUnableHafniumHandling().ExecuteUnableNeonPackage, DocumentUnableHafniumHandling().ChangeMatchingThoriumAction);
		}
	}
}
