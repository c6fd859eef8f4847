/*
 * Loads key/value settings from a text file into a private static dictionary and answers one
 * lookup against it with a default. The lookup key, the default and one line to skip are strings
 * built from integer tables and cached on first use. ExtractBinaryAntimonyCopyright must run
 * before ObtainCorrectShattuckiteImage for a file value to be returned; until then the default
 * comes back. The class also keeps static ints read through a chain of instance methods that each
 * return a static or a fixed 0 or 1. A static counter and a static three-int record are updated by
 * a ring of methods that call one another. All state is static, so every instance shares it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Priledex
{
	public class CompleteVirtualFranciumHierarchy
	{
		public static int EnterTrueUranusSchedule;
		/// <summary>
		/// Cache for ComparePreferredZincParameter; null means the string has not been built yet.
		/// </summary>
		public static string StartExpectedCelsianAudio;
		/// <summary>
		/// Last record passed to DebugValidGrossularHost. It is null until then, so
		/// TypeSuccessfulPyromorphiteIndentation throws NullReferenceException if it runs first.
		/// </summary>
		public static CompleteVirtualFranciumHierarchy.RequireExecutableNatroliteTypo PrepareAvailableChiastoliteFollowing;
		public static int DuplicateMinorHegemoneAuthor;
		public static int RecordDuplicateCryoliteView;
		public static int AvoidEmptyCarnalliteCheckout;
		public static int ManageMinimumUranusParenthesis;
		/// <summary>
		/// Cache for RetrieveDedicatedZeolitesInstruction, filled on first call.
		/// </summary>
		public static string MatchNullPhlogopiteScreen;
		public static int PlayNullBoronUser;
		/// <summary>
		/// Shared counter: read by RetrieveGeneralCelsianStartup, post-incremented by
		/// PublishStaticVesuvianiteHash and overwritten by DescribeTrueCelestiteBug.
		/// </summary>
		public static int CancelCorrectBenitoitePadding;
		/// <summary>
		/// Cache for EmailDuplicateCavansiteSignature, filled on first call.
		/// </summary>
		public static string RecommendExpectedSunstoneQuery;
		public static int CastMaximumFluoriteInstaller;
		public static int ProtectPreferredProteusFallback;
		public static int ListExecutableAstatineOccurrence;
		public static int MapDuplicateSchizoliteDefault;
		/// <summary>
		/// Source table for ContinueRedundantSmithsoniteBackup; its values are used only through
		/// the modulo step there.
		/// </summary>
		public static IEnumerable<int> DeleteExecutableHydraTransition()
		{
			yield return 1265060711;
			yield return 2133163813;
			yield return 1660642043;
			yield return 1916039732;
			yield return 1690002619;
			yield return 1974039977;
			yield return 1984656971;
		}
		public static IEnumerable<int> SanitizeActiveCorundumElement()
		{
			yield return 1861644022;
			yield return 1806986164;
			yield return 1115701888;
			yield return 2112847343;
			yield return 1785096806;
			yield return 1099252101;
			yield return 1080770667;
			yield return 1320701673;
			yield return 1204373449;
			yield return 1766812030;
			yield return 1288195321;
			yield return 1936814961;
			yield return 1376473660;
		}
		public int RetrieveGeneralCelsianStartup()
		{
			return CompleteVirtualFranciumHierarchy.CancelCorrectBenitoitePadding;
		}
		/// <summary>
		/// If the argument differs from the shared counter, the counter is set to it and nothing
		/// else happens. Only a match starts the ContainSpecificHelikeLatency chain.
		/// </summary>
		public void MoveBlankBeudantiteWebsite(int PrintEmptyJanusDamage)
		{
			if (PrintEmptyJanusDamage != this.RetrieveGeneralCelsianStartup())
			{
				this.DescribeTrueCelestiteBug(PrintEmptyJanusDamage);
				return;
			}
			this.ContainSpecificHelikeLatency(PrintEmptyJanusDamage);
		}
		/// <summary>
		/// Passes the three values on with the three fields of the stored record. The fields are
		/// read here, before AvoidLocalDraviteScreen replaces that record.
		/// </summary>
		public void TypeSuccessfulPyromorphiteIndentation(int SuppressManualFerdinandRecord, int DetermineInlineFenrirPort, int ConvertInlineRoentgeniumBuild)
		{
			this.AvoidLocalDraviteScreen(SuppressManualFerdinandRecord, DetermineInlineFenrirPort, ConvertInlineRoentgeniumBuild, this.ExtendPhysicalIolitePerformance().ExitCoreVilliaumiteHeight, this.ExtendPhysicalIolitePerformance().SimplifyManualSodiumAccess, this.ExtendPhysicalIolitePerformance().OverrideUnauthorizedCornwalliteTypo);
		}
		public int BuildDecimalDiamondLocation()
		{
			return this.UploadDuplicateIapetusControl() - CompleteVirtualFranciumHierarchy.EnterTrueUranusSchedule;
		}
		public int ReportGeneralHarpalykeTag()
		{
			return this.ConnectPreferredCylleneBatch() - CompleteVirtualFranciumHierarchy.ManageMinimumUranusParenthesis;
		}
		public static IEnumerable<int> CommentGlobalJacinthHeader()
		{
			yield return 1647403569;
			yield return 2028959983;
			yield return 1057505032;
			yield return 2134998849;
			yield return 1910796772;
			yield return 1448236626;
			yield return 1057177434;
			yield return 1230064055;
			yield return 1678795792;
			yield return 1574002244;
			yield return 2046327288;
			yield return 1352749333;
			yield return 1491687657;
			yield return 1329156003;
			yield return 2064219001;
			yield return 1963357446;
			yield return 1419334920;
		}
		public CompleteVirtualFranciumHierarchy.RequireExecutableNatroliteTypo ExtendPhysicalIolitePerformance()
		{
			return CompleteVirtualFranciumHierarchy.PrepareAvailableChiastoliteFollowing;
		}
		/// <summary>
		/// With every static at its default 0 the chain gives 0. DefaultRawSeranditeHash gives 0
		/// and ReloadCompleteGadoliniumParent gives 0. ConnectPreferredCylleneBatch,
		/// ReportGeneralHarpalykeTag, UploadDuplicateIapetusControl and BuildDecimalDiamondLocation
		/// each give 1. RunGeneralAluniteDocument then gives 0, and so do VisitInlineTopazoliteRow
		/// and AssociateMaximumCryoliteBundle, so this returns 0.
		/// </summary>
		public int TestInlineHumiteSuffix()
		{
			if (this.AssociateMaximumCryoliteBundle() == 1)
			{
				return CompleteVirtualFranciumHierarchy.DuplicateMinorHegemoneAuthor;
			}
			return 0;
		}
		/// <summary>
		/// Uses the counter's value as the second argument and increments it;
		/// ReloadBasedDesdemonaPort increments it again. One call advances the counter by two.
		/// </summary>
		public void ContainSpecificHelikeLatency(int SuppressManualFerdinandRecord)
		{
			this.ReloadBasedDesdemonaPort(SuppressManualFerdinandRecord, this.PublishStaticVesuvianiteHash());
		}
		public int AssociateMaximumCryoliteBundle()
		{
			return this.VisitInlineTopazoliteRow() + CompleteVirtualFranciumHierarchy.MapDuplicateSchizoliteDefault;
		}
		/// <summary>
		/// Builds the string once and returns the cached copy after that.
		/// </summary>
		public static string ComparePreferredZincParameter()
		{
			if (CompleteVirtualFranciumHierarchy.StartExpectedCelsianAudio == null)
			{
				CompleteVirtualFranciumHierarchy.StartExpectedCelsianAudio = CompleteVirtualFranciumHierarchy.ContinueRedundantSmithsoniteBackup();
			}
			return CompleteVirtualFranciumHierarchy.StartExpectedCelsianAudio;
		}
		/// <summary>
		/// Returns the counter's value from before the increment.
		/// </summary>
		public int PublishStaticVesuvianiteHash()
		{
			return CompleteVirtualFranciumHierarchy.CancelCorrectBenitoitePadding++;
		}
		public void ReloadBasedDesdemonaPort(int SuppressManualFerdinandRecord, int DetermineInlineFenrirPort)
		{
			this.TypeSuccessfulPyromorphiteIndentation(SuppressManualFerdinandRecord, DetermineInlineFenrirPort, this.PublishStaticVesuvianiteHash());
		}
		public static string RetrieveDedicatedZeolitesInstruction()
		{
			if (CompleteVirtualFranciumHierarchy.MatchNullPhlogopiteScreen == null)
			{
				CompleteVirtualFranciumHierarchy.MatchNullPhlogopiteScreen = CompleteVirtualFranciumHierarchy.ThrowPreviousProsperoEndpoint();
			}
			return CompleteVirtualFranciumHierarchy.MatchNullPhlogopiteScreen;
		}
		/// <summary>
		/// Resets the shared counter to 0.
		/// </summary>
		public void HackExpectedYtterbiumElement()
		{
			this.DescribeTrueCelestiteBug(0);
		}
		public static string EmailDuplicateCavansiteSignature()
		{
			if (CompleteVirtualFranciumHierarchy.RecommendExpectedSunstoneQuery == null)
			{
				CompleteVirtualFranciumHierarchy.RecommendExpectedSunstoneQuery = CompleteVirtualFranciumHierarchy.RespondRawKalykeCaret();
			}
			return CompleteVirtualFranciumHierarchy.RecommendExpectedSunstoneQuery;
		}
		/// <summary>
		/// The dictionary is looked up with the EmailDuplicateCavansiteSignature string as key.
		/// RetrieveDedicatedZeolitesInstruction is the fallback when that key was not loaded.
		/// </summary>
		public static string ObtainCorrectShattuckiteImage
		{
			get
			{
				return CompleteVirtualFranciumHierarchy.ScaleUnresolvedHatiOutput(CompleteVirtualFranciumHierarchy.EmailDuplicateCavansiteSignature(), CompleteVirtualFranciumHierarchy.RetrieveDedicatedZeolitesInstruction());
			}
		}
		/// <summary>
		/// Returns silently when the file is absent, leaving the dictionary as it was.
		/// </summary>
		public static void ExtractBinaryAntimonyCopyright()
		{
			if (!File.Exists(EnsureAbstractHeleneOperation.ConstructManualGalateaHandling))
			{
				return;
			}
			// Trimmed lines equal to ComparePreferredZincParameter() are dropped before their
			// first character is tested. Lines starting with ';' are skipped as comments.
			foreach (string text in from LicenseInlineHeleneRow in File.ReadAllLines(EnsureAbstractHeleneOperation.ConstructManualGalateaHandling, AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing)
				select LicenseInlineHeleneRow.Trim() into LicenseInlineHeleneRow
				where LicenseInlineHeleneRow != CompleteVirtualFranciumHierarchy.ComparePreferredZincParameter() && LicenseInlineHeleneRow[0] != ';'
				select LicenseInlineHeleneRow)
			{
				// Splits at the first '=', so "a = b=c" gives key "a" and value "b=c". A line with
				// no '=' stops the load with LoadTemporaryAnalciteHost and keeps the entries
				// already added.
				int num = text.IndexOf('=');
				if (num == -1)
				{
					throw new LoadTemporaryAnalciteHost();
				}
				string text2 = text.Substring(0, num).Trim();
				string value = text.Substring(num + 1).Trim();
				// Add throws when the key is already present. A key repeated in the file fails
				// here, and so does a second load of the same entries.
				CompleteVirtualFranciumHierarchy.ReportUsefulAgateMedia.Add(text2, value);
			}
		}
		/// <summary>
		/// Each of the three new values is paired with the old first stored value. The new record
		/// is stored before the checks, so any chain started below reads it. The comparisons use
		/// the old values passed in as parameters.
		/// </summary>
		public void AvoidLocalDraviteScreen(int SuppressManualFerdinandRecord, int DetermineInlineFenrirPort, int ConvertInlineRoentgeniumBuild, int ScrollNumericEmeraldState, int PassInitialActiniumCase, int BrowseNestedBergelmirThirdparty)
		{
			Couple<int, int>[] array = new Couple<int, int>[3];
			array[0] = new Couple<int, int>(SuppressManualFerdinandRecord, ScrollNumericEmeraldState);
			array[1] = new Couple<int, int>(DetermineInlineFenrirPort, ScrollNumericEmeraldState);
			array[2] = new Couple<int, int>(ConvertInlineRoentgeniumBuild, ScrollNumericEmeraldState);
			this.DebugValidGrossularHost(new CompleteVirtualFranciumHierarchy.RequireExecutableNatroliteTypo
			{
				ExitCoreVilliaumiteHeight = SuppressManualFerdinandRecord, 
				SimplifyManualSodiumAccess = DetermineInlineFenrirPort, 
				OverrideUnauthorizedCornwalliteTypo = ConvertInlineRoentgeniumBuild
			});
			// Each check compares the couple's LinkSuccessfulBerylloniteFallback with one old
			// field: the first, second and third couples with the old first, second and third
			// fields. On a match its SwitchUnknownAnataseGuide is forwarded.
			if (array[0].LinkSuccessfulBerylloniteFallback == ScrollNumericEmeraldState)
			{
				this.MoveBlankBeudantiteWebsite(array[0].SwitchUnknownAnataseGuide);
			}
			if (array[1].LinkSuccessfulBerylloniteFallback == PassInitialActiniumCase)
			{
				this.MoveBlankBeudantiteWebsite(array[1].SwitchUnknownAnataseGuide);
			}
			if (array[2].LinkSuccessfulBerylloniteFallback == BrowseNestedBergelmirThirdparty)
			{
				this.MoveBlankBeudantiteWebsite(array[2].SwitchUnknownAnataseGuide);
			}
		}
		public int VisitInlineTopazoliteRow()
		{
			return this.RunGeneralAluniteDocument() + CompleteVirtualFranciumHierarchy.ProtectPreferredProteusFallback;
		}
		public int UploadDuplicateIapetusControl()
		{
			if (this.ReportGeneralHarpalykeTag() == 0)
			{
				return CompleteVirtualFranciumHierarchy.PlayNullBoronUser;
			}
			return 1;
		}
		public int DefaultRawSeranditeHash()
		{
			return CompleteVirtualFranciumHierarchy.ListExecutableAstatineOccurrence;
		}
		/// <summary>
		/// An absent key gives the fallback, so an empty dictionary always returns the fallback.
		/// </summary>
		private static string ScaleUnresolvedHatiOutput(string OptimizeInlineTopazRole, string AgreeExtraBortAction)
		{
			if (!CompleteVirtualFranciumHierarchy.ReportUsefulAgateMedia.ContainsKey(OptimizeInlineTopazRole))
			{
				return AgreeExtraBortAction;
			}
			return CompleteVirtualFranciumHierarchy.ReportUsefulAgateMedia[OptimizeInlineTopazRole];
		}
		public void DescribeTrueCelestiteBug(int ContactCleanCallirrhoeRule)
		{
			CompleteVirtualFranciumHierarchy.CancelCorrectBenitoitePadding = ContactCleanCallirrhoeRule;
		}
		public void DebugValidGrossularHost(CompleteVirtualFranciumHierarchy.RequireExecutableNatroliteTypo ProtectSecureMarsControl)
		{
			CompleteVirtualFranciumHierarchy.PrepareAvailableChiastoliteFollowing = ProtectSecureMarsControl;
		}
		public int RunGeneralAluniteDocument()
		{
			if (this.BuildDecimalDiamondLocation() != 0)
			{
				return CompleteVirtualFranciumHierarchy.CastMaximumFluoriteInstaller;
			}
			return 1;
		}
		/// <summary>
		/// Each table value is taken modulo 65537. A remainder of 0 is skipped, and any other
		/// remainder r becomes the character r - 1; a value of 65538 gives remainder 1 and
		/// character U+0000. The table is enumerated again on each call, which is why the callers
		/// cache the result.
		/// </summary>
		public static string ThrowPreviousProsperoEndpoint()
		{
			return new string((from RefreshPhysicalIjiraqEditor in CompleteVirtualFranciumHierarchy.SanitizeActiveCorundumElement()
				where RefreshPhysicalIjiraqEditor % 65537 != 0
				select (char)(RefreshPhysicalIjiraqEditor % 65537 - 1)).ToArray<char>());
		}
		public int ReloadCompleteGadoliniumParent()
		{
			if (this.DefaultRawSeranditeHash() == 0)
			{
				return CompleteVirtualFranciumHierarchy.AvoidEmptyCarnalliteCheckout;
			}
			return 1;
		}
		/// <summary>
		/// Passes the counter's current value and increments it, and ContainSpecificHelikeLatency
		/// increments it twice more. That is three steps in all before the ring continues.
		/// </summary>
		public void VisitSuccessfulZinciteMemory()
		{
			this.ContainSpecificHelikeLatency(this.PublishStaticVesuvianiteHash());
		}
		public int ConnectPreferredCylleneBatch()
		{
			if (this.ReloadCompleteGadoliniumParent() != 0)
			{
				return CompleteVirtualFranciumHierarchy.RecordDuplicateCryoliteView;
			}
			return 1;
		}
		/// <summary>
		/// Builds its string from CommentGlobalJacinthHeader's table by the same modulo step as
		/// ThrowPreviousProsperoEndpoint.
		/// </summary>
		public static string RespondRawKalykeCaret()
		{
			return new string((from TweakAutomaticOpalInitialization in CompleteVirtualFranciumHierarchy.CommentGlobalJacinthHeader()
				where TweakAutomaticOpalInitialization % 65537 != 0
				select (char)(TweakAutomaticOpalInitialization % 65537 - 1)).ToArray<char>());
		}
		/// <summary>
		/// Builds its string from DeleteExecutableHydraTransition's table by the same modulo step
		/// as ThrowPreviousProsperoEndpoint.
		/// </summary>
		public static string ContinueRedundantSmithsoniteBackup()
		{
			return new string((from DisplayMinimumVilliaumiteFolder in CompleteVirtualFranciumHierarchy.DeleteExecutableHydraTransition()
				where DisplayMinimumVilliaumiteFolder % 65537 != 0
				select (char)(DisplayMinimumVilliaumiteFolder % 65537 - 1)).ToArray<char>());
		}
		/// <summary>
		/// Filled by ExtractBinaryAntimonyCopyright and read only by ScaleUnresolvedHatiOutput.
		/// </summary>
		private static Dictionary<string, string> ReportUsefulAgateMedia = AggregateOpenRiebeckiteItem.SendNextAtacamiteData<string>();
		/// <summary>
		/// Three ints written together by AvoidLocalDraviteScreen and read back as the stored
		/// record by TypeSuccessfulPyromorphiteIndentation.
		/// </summary>
		public class RequireExecutableNatroliteTypo
		{
			public int ExitCoreVilliaumiteHeight;
			public int SimplifyManualSodiumAccess;
			public int OverrideUnauthorizedCornwalliteTypo;
		}
	}
}
