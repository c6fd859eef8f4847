/*
 * A value type holding an origin (CallBooleanPandoraMap, ScheduleGlobalIoFailure) and two extents
 * (FormatRawEuclaseSignature, InvokeCorrectMetisDeprecation). Properties derive the far
 * coordinates, the four corner points, a D2Size and a DescribeMissingGoosecreekiteDevelopment
 * built from those corners. A value can be made from four numbers, from a point and a size, or
 * from two corner points. Static ints shared by every value also sit here: a counter that a ring
 * of methods adds to, subtracts from and post-increments while calling one another, and a chain of
 * methods that each return a static or a fixed 0 or 1.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Priledex
{
	public struct DetectDynamicMagnesiumCrash
	{
		public double ScheduleGlobalIoFailure;
		/// <summary>
		/// Shared counter for all values of the struct. It is raised by
		/// CustomizeUnableChaldeneRepository, lowered by SearchEqualZinnwalditeDirectory and
		/// post-incremented by ParseAutomaticChrysopraseUsage.
		/// </summary>
		public static int ReportPublicArfvedsoniteSyntax;
		public static int RevertLatestCeriumHack;
		public static int ConfirmRemoteErisChild;
		public static int ParseAlternativeTechnetiumFile;
		public static int CalculateRemoteIapetusSuffix;
		public double InvokeCorrectMetisDeprecation;
		public static int ImplementValidPasiphaePassword;
		public static int LicenseMaximumPlumbogummiteIndex;
		public double CallBooleanPandoraMap;
		public double FormatRawEuclaseSignature;
		/// <summary>
		/// Arguments are origin x, origin y, first extent and second extent, in that order.
		/// </summary>
		public DetectDynamicMagnesiumCrash(double FinishMockRichteriteDeployment, double BindAutomaticTopazContact, double ExtendMinorShortiteHandling, double DetermineGlobalFarbautiServer)
		{
			this.CallBooleanPandoraMap = FinishMockRichteriteDeployment;
			this.ScheduleGlobalIoFailure = BindAutomaticTopazContact;
			this.FormatRawEuclaseSignature = ExtendMinorShortiteHandling;
			this.InvokeCorrectMetisDeprecation = DetermineGlobalFarbautiServer;
		}
		/// <summary>
		/// Corners in order: origin, (far x, y), (far x, far y), (x, far y).
		/// </summary>
		public DescribeMissingGoosecreekiteDevelopment LaunchPreferredCaesiumStatement
		{
			get
			{
				return new DescribeMissingGoosecreekiteDevelopment(this.ExitCustomJarnsaxaInstaller, this.DefineFinalMargaretTarget, this.BundleBasedTourmalineClass, this.TranslateExistingPyralspiteRole);
			}
		}
		/// <summary>
		/// Far y is origin y plus the second extent; y 2 with extent 4 gives 6.
		/// </summary>
		public double RespondAdditionalDanburiteBoot
		{
			get
			{
				return this.ScheduleGlobalIoFailure + this.InvokeCorrectMetisDeprecation;
			}
		}
		/// <summary>
		/// Takes two corner points and stores their differences as extents, so (1,2) and (4,6) give
		/// extents 3 and 4. If the second point is left of or above the first, the extents are
		/// negative and stay that way.
		/// </summary>
		public static DetectDynamicMagnesiumCrash AssertConstantRosasitePlaceholder(double FinishMockRichteriteDeployment, double BindAutomaticTopazContact, double CustomizeVisibleKutnohoriteEnumeration, double CloneAnonymousMnemeCrash)
		{
			return new DetectDynamicMagnesiumCrash(FinishMockRichteriteDeployment, BindAutomaticTopazContact, CustomizeVisibleKutnohoriteEnumeration - FinishMockRichteriteDeployment, CloneAnonymousMnemeCrash - BindAutomaticTopazContact);
		}
		public void CustomizeUnableChaldeneRepository(int ShowUndefinedGoosecreekiteProtocol)
		{
			DetectDynamicMagnesiumCrash.ReportPublicArfvedsoniteSyntax += ShowUndefinedGoosecreekiteProtocol;
		}
		public D2Size Size
		{
			get
			{
				return new D2Size(this.FormatRawEuclaseSignature, this.InvokeCorrectMetisDeprecation);
			}
		}
		public int CallInnerAnhydriteAuthentication()
		{
			if (this.CompileMatchingQuartzBody() != 1)
			{
				return DetectDynamicMagnesiumCrash.LicenseMaximumPlumbogummiteIndex;
			}
			return 1;
		}
		/// <summary>
		/// Returns the counter's value from before the increment. Every call shifts what later
		/// comparisons in the ring see.
		/// </summary>
		public int ParseAutomaticChrysopraseUsage()
		{
			return DetectDynamicMagnesiumCrash.ReportPublicArfvedsoniteSyntax++;
		}
		public D2Point ExitCustomJarnsaxaInstaller
		{
			get
			{
				return new D2Point(this.CallBooleanPandoraMap, this.ScheduleGlobalIoFailure);
			}
		}
		public int AssociatePublicLarissaFormat()
		{
			return DetectDynamicMagnesiumCrash.ConfirmRemoteErisChild;
		}
		public D2Point BundleBasedTourmalineClass
		{
			get
			{
				return new D2Point(this.ImportDecimalCalypsoLatency, this.RespondAdditionalDanburiteBoot);
			}
		}
		/// <summary>
		/// The size supplies the two extents under the same member names this struct uses.
		/// </summary>
		public DetectDynamicMagnesiumCrash(D2Point SpecifyCoreMundilfariSignature, D2Size InputInitialRadiolariteProvider)
			: this(SpecifyCoreMundilfariSignature.X, SpecifyCoreMundilfariSignature.Y, InputInitialRadiolariteProvider.FormatRawEuclaseSignature, InputInitialRadiolariteProvider.InvokeCorrectMetisDeprecation)
		{
		}
		public int ParseAlternativeJarnsaxaIncrement()
		{
			if (this.AssociatePublicLarissaFormat() == 0)
			{
				return DetectDynamicMagnesiumCrash.ImplementValidPasiphaePassword;
			}
			return 0;
		}
		public D2Point DefineFinalMargaretTarget
		{
			get
			{
				return new D2Point(this.ImportDecimalCalypsoLatency, this.ScheduleGlobalIoFailure);
			}
		}
		public int AggregateAbstractSanidineInstallation()
		{
			if (this.ParseAlternativeJarnsaxaIncrement() == 1)
			{
				return DetectDynamicMagnesiumCrash.CalculateRemoteIapetusSuffix;
			}
			return 0;
		}
		public int CompileMatchingQuartzBody()
		{
			if (this.AggregateAbstractSanidineInstallation() != 0)
			{
				return DetectDynamicMagnesiumCrash.RevertLatestCeriumHack;
			}
			return 1;
		}
		/// <summary>
		/// Lowers the counter, then TransformPreviousFerroaxiniteConsole starts the ring again.
		/// </summary>
		public void SearchEqualZinnwalditeDirectory(int ExistMissingSeraphiniteRegistration)
		{
			DetectDynamicMagnesiumCrash.ReportPublicArfvedsoniteSyntax -= ExistMissingSeraphiniteRegistration;
			this.TransformPreviousFerroaxiniteConsole();
		}
		/// <summary>
		/// Far x is origin x plus the first extent.
		/// </summary>
		public double ImportDecimalCalypsoLatency
		{
			get
			{
				return this.CallBooleanPandoraMap + this.FormatRawEuclaseSignature;
			}
		}
		/// <summary>
		/// BundleUnexpectedMetisSetup, ReturnUnusedIsonoeTerms and EncounterCompleteGalliumSearch
		/// each add one post-incremented counter value as an argument. That builds the four inputs
		/// of MapDynamicClinozoisiteTarget.
		/// </summary>
		public void BundleUnexpectedMetisSetup(int DuplicateUndefinedMirandaEncryption)
		{
			this.ReturnUnusedIsonoeTerms(DuplicateUndefinedMirandaEncryption, this.ParseAutomaticChrysopraseUsage());
		}
		public D2Point TranslateExistingPyralspiteRole
		{
			get
			{
				return new D2Point(this.CallBooleanPandoraMap, this.RespondAdditionalDanburiteBoot);
			}
		}
		/// <summary>
		/// With every static at its default 0, AssociatePublicLarissaFormat gives 0 and
		/// ParseAlternativeJarnsaxaIncrement returns ImplementValidPasiphaePassword, which is 0.
		/// AggregateAbstractSanidineInstallation then gives 0, CompileMatchingQuartzBody gives 1
		/// and CallInnerAnhydriteAuthentication gives 1. This method therefore returns
		/// ParseAlternativeTechnetiumFile.
		/// </summary>
		public int OptimizeNormalPromethiumOwner()
		{
			if (this.CallInnerAnhydriteAuthentication() != 0)
			{
				return DetectDynamicMagnesiumCrash.ParseAlternativeTechnetiumFile;
			}
			return 0;
		}
		public void EncounterCompleteGalliumSearch(int DuplicateUndefinedMirandaEncryption, int AgreeCompleteAmetrineSession, int ConfirmAutomaticScandiumFile)
		{
			this.MapDynamicClinozoisiteTarget(DuplicateUndefinedMirandaEncryption, AgreeCompleteAmetrineSession, ConfirmAutomaticScandiumFile, this.ParseAutomaticChrysopraseUsage());
		}
		/// <summary>
		/// All four arguments are added to the counter first. Each check then reads the counter
		/// with a post-increment, so the second check compares against a value one higher than the
		/// first, unless the first branch changed the counter. A match passes the pair's
		/// SynchronizeAutomaticDioptaseSetting to SearchEqualZinnwalditeDirectory.
		/// </summary>
		public void MapDynamicClinozoisiteTarget(int DuplicateUndefinedMirandaEncryption, int AgreeCompleteAmetrineSession, int ConfirmAutomaticScandiumFile, int AttachUnknownOsmiumCommunication)
		{
			Pair<int, int>[] array = new Pair<int, int>[2];
			array[0] = new Pair<int, int>(DuplicateUndefinedMirandaEncryption, AgreeCompleteAmetrineSession);
			array[1] = new Pair<int, int>(ConfirmAutomaticScandiumFile, AttachUnknownOsmiumCommunication);
			this.CustomizeUnableChaldeneRepository(DuplicateUndefinedMirandaEncryption);
			this.CustomizeUnableChaldeneRepository(AgreeCompleteAmetrineSession);
			this.CustomizeUnableChaldeneRepository(ConfirmAutomaticScandiumFile);
			this.CustomizeUnableChaldeneRepository(AttachUnknownOsmiumCommunication);
			if (array[0].CompressFinalAlmandineLayout == this.ParseAutomaticChrysopraseUsage())
			{
				this.SearchEqualZinnwalditeDirectory(array[0].SynchronizeAutomaticDioptaseSetting);
			}
			if (array[1].CompressFinalAlmandineLayout == this.ParseAutomaticChrysopraseUsage())
			{
				this.SearchEqualZinnwalditeDirectory(array[1].SynchronizeAutomaticDioptaseSetting);
			}
		}
		public void TransformPreviousFerroaxiniteConsole()
		{
			this.BundleUnexpectedMetisSetup(this.ParseAutomaticChrysopraseUsage());
		}
		/// <summary>
		/// Each of the four stored values, in the order origin x, origin y and the two extents,
		/// goes through AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment.
		/// </summary>
		public AddGlobalBornitePath AddSpecificOpalReference()
		{
			return new AddGlobalBornitePath(AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.CallBooleanPandoraMap), AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.ScheduleGlobalIoFailure), AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.FormatRawEuclaseSignature), AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.InvokeCorrectMetisDeprecation));
		}
		public void ReturnUnusedIsonoeTerms(int DuplicateUndefinedMirandaEncryption, int AgreeCompleteAmetrineSession)
		{
			this.EncounterCompleteGalliumSearch(DuplicateUndefinedMirandaEncryption, AgreeCompleteAmetrineSession, this.ParseAutomaticChrysopraseUsage());
		}
	}
}
