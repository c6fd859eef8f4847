/*
 * Keeps an integer counter and a stored triple of ints in static fields, so every instance shares
 * them, and runs a call chain over them: BlockMinorTitanRepository draws two counter values,
 * DestroyAutomaticHyperstheneConsole pairs all three values with the stored triple, and
 * SearchCurrentCallirrhoeRemoval replaces the triple and may pass values to
 * SkipAbstractBismuthNamespace, which either resets the counter or starts the chain again. A
 * separate set of getters derives a result from the other static ints.
 * EncounterValidCymophaneButton wraps a supplier and two settings in a PerformLatestTantalumLogic
 * whose Handle is filled in only when requested.
 */
using System;
using System.Windows.Forms;
using r = System.Text.RegularExpressions.Regex;
namespace Priledex
{
public class SynchronizeInnerPainiteQuery
{
public static int FallbackNextCobaltWindow;
public static int CompressNextEpimetheusInspection;
public static int ValidateCoreStelleriteClient;
/// <summary>
/// Stored triple read through OpenLocalSulfurOffset; it starts null, so the chain throws
/// NullReferenceException until SupportInnerMuscoviteHack has set it.
/// </summary>
public static SynchronizeInnerPainiteQuery.EnsureUniquePandiaAttribute DownloadBasedLepidoliteTraffic;
public static int ResizeStandaloneHassiumLog;
public static int BootUnauthorizedSaoCapacity;
public static int TerminateAbstractThomsoniteTerms;

public void ForceMockPezzottaiteEndpoint( int RespondAnonymousIodineNode )
{
BootUnauthorizedSaoCapacity = RespondAnonymousIodineNode;
}


/// <summary>
/// Returns ResizeStandaloneHassiumLog only when StoreCleanElbaiteQuery equals
/// FallbackNextCobaltWindow; e.g. all of CompressNextEpimetheusInspection,
/// TerminateAbstractThomsoniteTerms and FallbackNextCobaltWindow at 0 gives 0 - 0 = 0, so Resize is
/// returned.
/// </summary>
public int CastMockDarmstadtiumUpload()
{
				if ( StoreGenericAndalusiteMetadata() == 0 )
				{
					return ResizeStandaloneHassiumLog;
				}
		return 0;
}


/// <summary>
/// Example: counter 5, argument 7 gives ParseNestedStauroliteRemoval(7, 5), then
/// DestroyAutomaticHyperstheneConsole(7, 5, 6), leaving the counter at 7.
/// </summary>
public void BlockMinorTitanRepository( int TerminateAvailableHatiCopy )
{
ParseNestedStauroliteRemoval(TerminateAvailableHatiCopy, CompileNormalFluoriteCursor());
}


public int StoreCleanElbaiteQuery()
{
				if ( AggregateAbstractHyrrokkinWizard() != 0 )
				{
					return ValidateCoreStelleriteClient;
				}
		return 0;
}


public static PerformLatestTantalumLogic EncounterValidCymophaneButton( LaunchTemporaryThebeSecurity FireNestedIronInstruction )
{
// The lambda defers AggregateIncompatibleHiddeniteRange until the wrapper asks for it, while
// CalculateNullAmblygoniteAudio is read at once.
return EncounterValidCymophaneButton( () => { return FireNestedIronInstruction.AggregateIncompatibleHiddeniteRange(); }, FireNestedIronInstruction.CalculateNullAmblygoniteAudio() );
}


public int CorrectValidWulfeniteProvision()
{
return CompressNextEpimetheusInspection;
}


public void ParseNestedStauroliteRemoval( int TerminateAvailableHatiCopy, int CompleteAbstractScapoliteResult )
{
DestroyAutomaticHyperstheneConsole(TerminateAvailableHatiCopy, CompleteAbstractScapoliteResult, CompileNormalFluoriteCursor());
}


/// <summary>
/// Yields 1 whenever CompressNextEpimetheusInspection is nonzero, otherwise whatever
/// TerminateAbstractThomsoniteTerms holds, which may itself be 0.
/// </summary>
public int AggregateAbstractHyrrokkinWizard()
{
				if ( CorrectValidWulfeniteProvision() == 0 )
				{
					return TerminateAbstractThomsoniteTerms;
				}
		return 1;
}


public SynchronizeInnerPainiteQuery.EnsureUniquePandiaAttribute OpenLocalSulfurOffset()
{
return DownloadBasedLepidoliteTraffic;
}


public int ScaleBooleanTerbiumNotice()
{
return BootUnauthorizedSaoCapacity;
}


public void SupportInnerMuscoviteHack( SynchronizeInnerPainiteQuery.EnsureUniquePandiaAttribute BufferValidThelxinoeCoordinate )
{
DownloadBasedLepidoliteTraffic = BufferValidThelxinoeCoordinate;
}


public void SkipAbstractBismuthNamespace( int SynchronizeUnresolvedIndiumDetail )
{
					// A value different from the counter just overwrites the counter; only a value
					// equal to it runs BlockMinorTitanRepository again, which re-enters the chain.
					if ( SynchronizeUnresolvedIndiumDetail != ScaleBooleanTerbiumNotice() )
					{
						ForceMockPezzottaiteEndpoint(SynchronizeUnresolvedIndiumDetail);
						return ;
					}
					BlockMinorTitanRepository(SynchronizeUnresolvedIndiumDetail);
}


/// <summary>
/// The last three arguments come from the triple as it was before this call, because the caller
/// reads them before the replacement below happens.
/// </summary>
public void SearchCurrentCallirrhoeRemoval( int TerminateAvailableHatiCopy, int CompleteAbstractScapoliteResult, int StoreExpectedCordieriteEnumeration, int DeleteUnnecessaryNixBrace, int RecommendIncompatibleJeremejeviteFunctionality, int PlayValidMnemeRuntime )
{
ae<int, int>[] @as = new ae<int, int>[]
				{
					new ae<int, int>(TerminateAvailableHatiCopy, DeleteUnnecessaryNixBrace),
					new ae<int, int>(CompleteAbstractScapoliteResult, DeleteUnnecessaryNixBrace),
					new ae<int, int>(StoreExpectedCordieriteEnumeration, DeleteUnnecessaryNixBrace)
				};
SupportInnerMuscoviteHack(new SynchronizeInnerPainiteQuery.EnsureUniquePandiaAttribute()
				{
NavigateUniquePyrargyriteIcon = TerminateAvailableHatiCopy,
CompileNextNeodymiumAccess = CompleteAbstractScapoliteResult,
SuppressStandalonePasitheeBreakpoint = StoreExpectedCordieriteEnumeration
				});
// Each pair is built with the first stored value, but the three checks compare against the first,
// second and third stored values respectively.
if ( @as[0].EncounterVisibleBustamiteCommand == DeleteUnnecessaryNixBrace )
{
SkipAbstractBismuthNamespace(@as[0].ReleaseExpectedPolydeucesModification);
}
if ( @as[1].EncounterVisibleBustamiteCommand == RecommendIncompatibleJeremejeviteFunctionality )
{
SkipAbstractBismuthNamespace(@as[1].ReleaseExpectedPolydeucesModification);
}
if ( @as[2].EncounterVisibleBustamiteCommand == PlayValidMnemeRuntime )
{
SkipAbstractBismuthNamespace(@as[2].ReleaseExpectedPolydeucesModification);
}
}


public void DestroyAutomaticHyperstheneConsole( int TerminateAvailableHatiCopy, int CompleteAbstractScapoliteResult, int StoreExpectedCordieriteEnumeration )
{
SearchCurrentCallirrhoeRemoval(TerminateAvailableHatiCopy, CompleteAbstractScapoliteResult, StoreExpectedCordieriteEnumeration, OpenLocalSulfurOffset().NavigateUniquePyrargyriteIcon, OpenLocalSulfurOffset().CompileNextNeodymiumAccess, OpenLocalSulfurOffset().SuppressStandalonePasitheeBreakpoint);
}


/// <summary>
/// Post-increment: returns the current value and leaves the counter one higher.
/// </summary>
public int CompileNormalFluoriteCursor()
{
return BootUnauthorizedSaoCapacity++;
}


public void AddGlobalCalciumOwner()
{
BlockMinorTitanRepository(CompileNormalFluoriteCursor());
}


public int StoreGenericAndalusiteMetadata()
{
return StoreCleanElbaiteQuery() - FallbackNextCobaltWindow;
}


/// <summary>
/// Handle starts at -1 and stays so until StopExtraAzuriteTermination fills it from the supplier.
/// </summary>
private static PerformLatestTantalumLogic EncounterValidCymophaneButton( System.Func<int> PullUnableNamakaFunction, int ExtendMinorShortiteHandling, int DetermineGlobalFarbautiServer )
{
PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination @as = new PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination()
{
Handle = -1,
FormatRawEuclaseSignature = ExtendMinorShortiteHandling,
InvokeCorrectMetisDeprecation = DetermineGlobalFarbautiServer
};
return new SynchronizeInnerPainiteQuery.AuthorizeExpectedAntigoriteTypo()
{
BumpMaximumPhosgeniteUsage = PullUnableNamakaFunction, EqualRawApophylliteIndentation = @as
};
}


private static PerformLatestTantalumLogic EncounterValidCymophaneButton( System.Func<int> PullUnableNamakaFunction, TransformFollowingMimasParenthesis InputInitialRadiolariteProvider )
{
return EncounterValidCymophaneButton(PullUnableNamakaFunction, InputInitialRadiolariteProvider.FormatRawEuclaseSignature, InputInitialRadiolariteProvider.InvokeCorrectMetisDeprecation);
}


public void FollowValidBaryteStartup()
{
// Restarts counting, so the next CompileNormalFluoriteCursor call returns 0.
ForceMockPezzottaiteEndpoint(0);
}


public SynchronizeInnerPainiteQuery ()
{

}
private class AuthorizeExpectedAntigoriteTypo : PerformLatestTantalumLogic
		{

public System.Func<int> BumpMaximumPhosgeniteUsage;
public PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination EqualRawApophylliteIndentation;
/// <summary>
/// The base receives no-op callbacks, so the behavior of this wrapper comes from the override
/// below.
/// </summary>
public AuthorizeExpectedAntigoriteTypo () : base( () => { return null; }, (PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination TouchAlternativeBromineAccount) => { return; }, (PerformLatestTantalumLogic TouchAlternativeBromineAccount) => { return; } )
			{
}


protected override PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination StopExtraAzuriteTermination()
			{
			// Every call runs the supplier again and overwrites Handle on the same shared object,
			// so references returned earlier also see the new value.
			EqualRawApophylliteIndentation.Handle = BumpMaximumPhosgeniteUsage.Invoke();
			return EqualRawApophylliteIndentation;
			}
}

/// <summary>
/// Holder for the triple that SearchCurrentCallirrhoeRemoval builds from its first three arguments
/// and stores.
/// </summary>
public class EnsureUniquePandiaAttribute
{
public int NavigateUniquePyrargyriteIcon;
public int CompileNextNeodymiumAccess;
public int SuppressStandalonePasitheeBreakpoint;

public EnsureUniquePandiaAttribute ()
{

}
}



}
}
