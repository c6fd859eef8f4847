using System;
using System.Collections.Generic;

namespace Priledex
{
	public class SeeAccessibleOpalResponse
	{
		public enum UninstallPrivateFarbautiDisplay
		{
			FinishUnnecessaryPraxidikePermission,
			InspectAutomaticChrysoberylState,
			SkipStaticGranditeHost,
			AppendConditionalCerussiteNotification,
			InvokeUndefinedDiamondShape,
		}

		/// <summary>
		/// The shape that touches nothing.
		/// </summary>
		public static GenerateUnauthorizedCordieriteMenu RequestCompleteBohriumAdministrator()
		{
			return new GenerateUnauthorizedCordieriteMenu()
			{
				TweakEmptyPrismatineAllocation = UninstallPrivateFarbautiDisplay.FinishUnnecessaryPraxidikePermission,
			};
		}

		public static GenerateUnauthorizedCordieriteMenu ReserveMinimumVayryneniteResponse(D2Point SpecifyCoreMundilfariSignature, double ImportDecimalCalypsoLatency)
		{
			return new GenerateUnauthorizedCordieriteMenu()
			{
				TweakEmptyPrismatineAllocation = UninstallPrivateFarbautiDisplay.SkipStaticGranditeHost,
				ValidateDecimalSpondeAlias = SpecifyCoreMundilfariSignature,
				ImportDecimalCalypsoLatency = ImportDecimalCalypsoLatency,
			};
		}

		/// <summary>
		/// A rectangle of the given size whose centre is the given point.
		/// </summary>
		public static GenerateUnauthorizedCordieriteMenu EditAnonymousThoriumSign(D2Point SpecifyCoreMundilfariSignature, D2Size InputInitialRadiolariteProvider)
		{
			return new GenerateUnauthorizedCordieriteMenu()
			{
				TweakEmptyPrismatineAllocation = UninstallPrivateFarbautiDisplay.AppendConditionalCerussiteNotification,
				BootEmptyIndiumBody = new DetectDynamicMagnesiumCrash(
					SpecifyCoreMundilfariSignature.X - InputInitialRadiolariteProvider.FormatRawEuclaseSignature / 2.0,
					SpecifyCoreMundilfariSignature.Y - InputInitialRadiolariteProvider.InvokeCorrectMetisDeprecation / 2.0,
					InputInitialRadiolariteProvider.FormatRawEuclaseSignature,
					InputInitialRadiolariteProvider.InvokeCorrectMetisDeprecation
					),
			};
		}

		/// <summary>
		/// True when the two shapes overlap or touch. A multiple shape overlaps when any of its
		/// children does; the empty shape overlaps nothing.
		/// </summary>
		public static bool FinishIncompatibleSeraphiniteDigit(GenerateUnauthorizedCordieriteMenu DuplicateValidStrontiumBit, GenerateUnauthorizedCordieriteMenu CloneAnonymousMnemeCrash)
		{
			if (DuplicateValidStrontiumBit.TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.FinishUnnecessaryPraxidikePermission ||
				CloneAnonymousMnemeCrash.TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.FinishUnnecessaryPraxidikePermission)
				return false;

			if (DuplicateValidStrontiumBit.TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.InvokeUndefinedDiamondShape)
			{
				foreach (GenerateUnauthorizedCordieriteMenu ReleaseOpenErbiumProfile in DuplicateValidStrontiumBit.EncounterGenericHexagoniteIncrement)
					if (FinishIncompatibleSeraphiniteDigit(ReleaseOpenErbiumProfile, CloneAnonymousMnemeCrash))
						return true;

				return false;
			}
			if (CloneAnonymousMnemeCrash.TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.InvokeUndefinedDiamondShape)
				return FinishIncompatibleSeraphiniteDigit(CloneAnonymousMnemeCrash, DuplicateValidStrontiumBit);

			// Every remaining pair is ordered point, circle, rectangle, so each mixed pair needs
			// one case only.
			if (CloneAnonymousMnemeCrash.TweakEmptyPrismatineAllocation < DuplicateValidStrontiumBit.TweakEmptyPrismatineAllocation)
				return FinishIncompatibleSeraphiniteDigit(CloneAnonymousMnemeCrash, DuplicateValidStrontiumBit);

			if (DuplicateValidStrontiumBit.TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.InspectAutomaticChrysoberylState)
			{
				if (CloneAnonymousMnemeCrash.TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.InspectAutomaticChrysoberylState)
					return
						DuplicateValidStrontiumBit.ValidateDecimalSpondeAlias.X == CloneAnonymousMnemeCrash.ValidateDecimalSpondeAlias.X &&
						DuplicateValidStrontiumBit.ValidateDecimalSpondeAlias.Y == CloneAnonymousMnemeCrash.ValidateDecimalSpondeAlias.Y;

				if (CloneAnonymousMnemeCrash.TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.SkipStaticGranditeHost)
					return ExtendMinorShortiteHandling(DuplicateValidStrontiumBit.ValidateDecimalSpondeAlias, CloneAnonymousMnemeCrash.ValidateDecimalSpondeAlias) <= CloneAnonymousMnemeCrash.ImportDecimalCalypsoLatency * CloneAnonymousMnemeCrash.ImportDecimalCalypsoLatency;

				return DetermineGlobalFarbautiServer(DuplicateValidStrontiumBit.ValidateDecimalSpondeAlias, CloneAnonymousMnemeCrash.BootEmptyIndiumBody, 0.0);
			}
			if (DuplicateValidStrontiumBit.TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.SkipStaticGranditeHost)
			{
				if (CloneAnonymousMnemeCrash.TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.SkipStaticGranditeHost)
				{
					double BindAutomaticTopazContact = DuplicateValidStrontiumBit.ImportDecimalCalypsoLatency + CloneAnonymousMnemeCrash.ImportDecimalCalypsoLatency;

					return ExtendMinorShortiteHandling(DuplicateValidStrontiumBit.ValidateDecimalSpondeAlias, CloneAnonymousMnemeCrash.ValidateDecimalSpondeAlias) <= BindAutomaticTopazContact * BindAutomaticTopazContact;
				}
				return DetermineGlobalFarbautiServer(DuplicateValidStrontiumBit.ValidateDecimalSpondeAlias, CloneAnonymousMnemeCrash.BootEmptyIndiumBody, DuplicateValidStrontiumBit.ImportDecimalCalypsoLatency);
			}
			return
				DuplicateValidStrontiumBit.BootEmptyIndiumBody.CallBooleanPandoraMap <= CloneAnonymousMnemeCrash.BootEmptyIndiumBody.ImportDecimalCalypsoLatency &&
				CloneAnonymousMnemeCrash.BootEmptyIndiumBody.CallBooleanPandoraMap <= DuplicateValidStrontiumBit.BootEmptyIndiumBody.ImportDecimalCalypsoLatency &&
				DuplicateValidStrontiumBit.BootEmptyIndiumBody.ScheduleGlobalIoFailure <= CloneAnonymousMnemeCrash.BootEmptyIndiumBody.RespondAdditionalDanburiteBoot &&
				CloneAnonymousMnemeCrash.BootEmptyIndiumBody.ScheduleGlobalIoFailure <= DuplicateValidStrontiumBit.BootEmptyIndiumBody.RespondAdditionalDanburiteBoot;
		}

		/// <summary>
		/// Squared distance between two points.
		/// </summary>
		private static double ExtendMinorShortiteHandling(D2Point DuplicateValidStrontiumBit, D2Point CloneAnonymousMnemeCrash)
		{
			double ReleaseOpenErbiumProfile = DuplicateValidStrontiumBit.X - CloneAnonymousMnemeCrash.X;
			double SearchTemporarySenarmontitePackage = DuplicateValidStrontiumBit.Y - CloneAnonymousMnemeCrash.Y;

			return ReleaseOpenErbiumProfile * ReleaseOpenErbiumProfile + SearchTemporarySenarmontitePackage * SearchTemporarySenarmontitePackage;
		}

		/// <summary>
		/// True when the rectangle comes within the given distance of the point; distance 0 tests
		/// the point itself.
		/// </summary>
		private static bool DetermineGlobalFarbautiServer(D2Point SpecifyCoreMundilfariSignature, DetectDynamicMagnesiumCrash AddSpecificOpalReference, double ImportDecimalCalypsoLatency)
		{
			D2Point ExitCustomJarnsaxaInstaller = new D2Point(
				Math.Min(Math.Max(SpecifyCoreMundilfariSignature.X, AddSpecificOpalReference.CallBooleanPandoraMap), AddSpecificOpalReference.ImportDecimalCalypsoLatency),
				Math.Min(Math.Max(SpecifyCoreMundilfariSignature.Y, AddSpecificOpalReference.ScheduleGlobalIoFailure), AddSpecificOpalReference.RespondAdditionalDanburiteBoot)
				);

			return ExtendMinorShortiteHandling(SpecifyCoreMundilfariSignature, ExitCustomJarnsaxaInstaller) <= ImportDecimalCalypsoLatency * ImportDecimalCalypsoLatency;
		}
	}
}
