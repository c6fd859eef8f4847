/*
 * Handles named commands for one kind of entry in a shared list, and keeps a shared counter and a
 * three-value snapshot in static fields. DefineExpressCeriumWidget compares the command text
 * against five strings. Each string is built once from a fixed integer sequence and then cached. A
 * command may swap a name between entries, run the shared processing loop with or without stop
 * checks, set a shared flag at once, or queue a callback that sets the flag later. A second group
 * of methods passes the counter and the snapshot around through mutually recursive calls. A third
 * group chains static integer fields through conditional reads.
 */
using System.Linq;

namespace Priledex
{
	/// <summary>
	/// All static fields below are shared by every instance, so commands and counter calls on one
	/// object affect all others.
	/// </summary>
	public class SkipRemoteArfvedsoniteUpload : DisplayInternalBerylliumArgument
	{
		public static int MatchFreePyrrhotiteDatabase;
		/// <summary>
		/// Starts null and is filled on the first call to StartLocalWerneriteUser, which then
		/// returns this cached value.
		/// </summary>
		public static string StopGeneralThalassaWidth;
		/// <summary>
		/// Shared counter: AvoidSpecificErythriteError reads it and then increments it,
		/// FormatExtraGyroliteInteger overwrites it, and ExportTemporaryBronziteSection reads it.
		/// </summary>
		public static int FinishOptionalGaylussiteFormat;
		public static int ReferenceTemporaryValetudoSequence;
		public static int FixUnnecessaryMuscoviteFeature;
		public static int BootMatchingPlutoniumOffset;
		public static int ProvisionMultipleMusgraviteDashboard;
		public static string AuthorizeFollowingBloodstoneFunction;
		public static string RegisterMultipleBeudantiteObject;
		/// <summary>
		/// Snapshot from the last BuildPreviousPumpellyiteCore call; IndicateMinorLithiumPermission
		/// reads all three of its fields, so it must be non-null before that path runs or a
		/// NullReferenceException follows.
		/// </summary>
		public static SkipRemoteArfvedsoniteUpload.OverrideUnavailableSinopeLog RemoveUnnecessaryCelestiteRange;
		public static int DestroyInnerPasitheeClass;
		public static int CountSuccessfulZincResult;
		public static int ScaleVirtualEuporieBundle;
		public static string SanitizeCorePraseodymiumKey;
		public static string SerializeExpectedEarthTarget;
		public static int ScrollCompleteNitrogenPassword;

		/// <summary>
		/// Yields its 13 values and then the 6 from ArchiveStandaloneCarbonNote;
		/// StoreIncompatibleDioneResource turns the combined 19 into a string, so order and count
		/// set the result.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> RecordCustomApophylliteClass()
		{
			yield return 1674798035;
			yield return 1776904681;
			yield return 2091941040;
			yield return 1723229878;
			yield return 1844604402;
			yield return 1142113299;
			yield return 2033809809;
			yield return 1532451776;
			yield return 1220561088;
			yield return 1256606544;
			yield return 1536318463;
			yield return 2017949767;
			yield return 1760061774;

			foreach (int value in SkipRemoteArfvedsoniteUpload.ArchiveStandaloneCarbonNote())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Adds the current counter as the third value (which increments the counter), then
		/// continues into BuildPreviousPumpellyiteCore through IndicateMinorLithiumPermission.
		/// </summary>
		public void SaveMissingEosphoriteEvent(int MonitorInitialLysitheaMillisecond, int AuthorizeNestedAnalciteComponent){ this.IndicateMinorLithiumPermission(MonitorInitialLysitheaMillisecond, AuthorizeNestedAnalciteComponent, this.AvoidSpecificErythriteError()); }
		/// <summary>
		/// The last three arguments are the values to compare against; on the
		/// IndicateMinorLithiumPermission path they come from the previous snapshot, so each call
		/// checks its inputs against the values saved by the call before it.
		/// </summary>
		public void BuildPreviousPumpellyiteCore(int MonitorInitialLysitheaMillisecond, int AuthorizeNestedAnalciteComponent, int DisplayDedicatedNickelineWhitespace, int FallbackLocalChromiteSetting, int DescribePreviousFleroviumWizard, int HideEqualPhosphorusEnumeration)
		{
			// All three pairs use FallbackLocalChromiteSetting as their second argument, while the
			// three comparisons below use FallbackLocalChromiteSetting,
			// DescribePreviousFleroviumWizard and HideEqualPhosphorusEnumeration in turn.
			ak<int, int>[] keys = new ak<int, int>[]
			{
				new ak<int, int>(MonitorInitialLysitheaMillisecond, FallbackLocalChromiteSetting),
				new ak<int, int>(AuthorizeNestedAnalciteComponent, FallbackLocalChromiteSetting),
				new ak<int, int>(DisplayDedicatedNickelineWhitespace, FallbackLocalChromiteSetting),
			};

			// The new snapshot is stored before the comparisons run, so any recursive call from
			// CleanGlobalDysprosiumMemory already sees this call's first three arguments.
			this.ControlValidTelestoFunction(new SkipRemoteArfvedsoniteUpload.OverrideUnavailableSinopeLog()
			{
				CastCoreAchroiteContext = MonitorInitialLysitheaMillisecond,
				ApplyUndefinedRutheniumLookup = AuthorizeNestedAnalciteComponent,
				AuthorizePrivatePalladiumCompatibility = DisplayDedicatedNickelineWhitespace,
			});

			// The three checks are independent and run in order; each match may change the counter
			// or recurse before the next check is made.
			if (keys[0].ConnectPreviousSpondePath == FallbackLocalChromiteSetting)
			{
				this.CleanGlobalDysprosiumMemory(keys[0].FinishLatestApophylliteStep);
			}
			if (keys[1].ConnectPreviousSpondePath == DescribePreviousFleroviumWizard)
			{
				this.CleanGlobalDysprosiumMemory(keys[1].FinishLatestApophylliteStep);
			}
			if (keys[2].ConnectPreviousSpondePath == HideEqualPhosphorusEnumeration)
			{
				this.CleanGlobalDysprosiumMemory(keys[2].FinishLatestApophylliteStep);
			}
		}
		/// <summary>
		/// Reads the stored snapshot three times, once for each field; all three reads come before
		/// BuildPreviousPumpellyiteCore replaces it.
		/// </summary>
		public void IndicateMinorLithiumPermission(int MonitorInitialLysitheaMillisecond, int AuthorizeNestedAnalciteComponent, int DisplayDedicatedNickelineWhitespace){ this.BuildPreviousPumpellyiteCore(MonitorInitialLysitheaMillisecond, AuthorizeNestedAnalciteComponent, DisplayDedicatedNickelineWhitespace, this.ActivateUndefinedMoonArchive().CastCoreAchroiteContext, this.ActivateUndefinedMoonArchive().ApplyUndefinedRutheniumLookup, this.ActivateUndefinedMoonArchive().AuthorizePrivatePalladiumCompatibility); }

		public SkipRemoteArfvedsoniteUpload.OverrideUnavailableSinopeLog ActivateUndefinedMoonArchive() { return SkipRemoteArfvedsoniteUpload.RemoveUnnecessaryCelestiteRange; }

		public SkipRemoteArfvedsoniteUpload(string ValidateCurrentSodaliteDisplay, string ProtectFinalBerkeliumInstallation) : base(ValidateCurrentSodaliteDisplay, ProtectFinalBerkeliumInstallation)
		{
		}

		/// <summary>
		/// Cached lazily with ??: the first call builds the string from
		/// InitializeBasedChabaziteGroup, and later calls return the stored field.
		/// </summary>
		public static string ConfigureGenericNiobiumHeight()
		{
			return SkipRemoteArfvedsoniteUpload.SerializeExpectedEarthTarget ?? (SkipRemoteArfvedsoniteUpload.SerializeExpectedEarthTarget = ThrowMinorFranciscoNetwork());
		}
		/// <summary>
		/// Returns CountSuccessfulZincResult only when ReferenceTemporaryValetudoSequence is 0, and
		/// 0 otherwise; this is the first link of the chain that ends in
		/// RecommendFalseFeldsparNote.
		/// </summary>
		public int ReferencePreviousProsperoCoordinate() { return this.PreviewUniquePasitheeDebugger() == 0 ? SkipRemoteArfvedsoniteUpload.CountSuccessfulZincResult : default(int); }
		public int ForceStandaloneAmblygoniteSource() { return this.PreviewUsefulLangbeiniteCode() != 1 ? SkipRemoteArfvedsoniteUpload.BootMatchingPlutoniumOffset : default(int); }
		public int RecommendFalseFeldsparNote()
		{
			// Last link of the chain. With every static int at 0, the values run 0, 0, 0, 0 − 0 =
			// 0, then 0 (since 0 ≠ 1), then 0, then DeleteMissingApophylliteEntry gives 1 (since 0
			// ≠ 1), ValidateUnknownSamariumInstance gives 0, and this method returns 1.
			return this.ValidateUnknownSamariumInstance() == 1 ? SkipRemoteArfvedsoniteUpload.ScaleVirtualEuporieBundle : 1;
		}

		/// <summary>
		/// The only sequence here that has no appended tail; its 26 values feed
		/// ThrowMinorFranciscoNetwork.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> InitializeBasedChabaziteGroup()
		{
			yield return 1520261789;
			yield return 1994553058;
			yield return 1481267274;
			yield return 2069789534;
			yield return 1163281750;
			yield return 1404851220;
			yield return 1614110773;
			yield return 1219709212;
			yield return 1637966347;
			yield return 1862168318;
			yield return 1684432083;
			yield return 1850044075;
			yield return 1858367238;
			yield return 1666147251;
			yield return 1322864462;
			yield return 1754622101;
			yield return 2110488091;
			yield return 1865379746;
			yield return 1814064234;
			yield return 1442665981;
			yield return 1811704939;
			yield return 1938125814;
			yield return 1071661024;
			yield return 1738172432;
			yield return 1789422248;
			yield return 1319259927;
		}

		/// <summary>
		/// Yields 8 values and then the 11 from FindMaximumAmaltheaChoice, for
		/// SimplifyLocalScoleciteReport.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ProcessNestedSeranditePlugin()
		{
			yield return 1366249839;
			yield return 1024408847;
			yield return 1499486560;
			yield return 2056878745;
			yield return 1134052248;
			yield return 2071624570;
			yield return 1555193010;
			yield return 1222330666;

			foreach (int value in SkipRemoteArfvedsoniteUpload.FindMaximumAmaltheaChoice())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Resets the shared counter to 0 for every instance.
		/// </summary>
		public void ScheduleTrueLawsoniteAuthentication() { this.FormatExtraGyroliteInteger(0); }

		/// <summary>
		/// Each value is reduced modulo 65537; values with remainder 0 are dropped, and a remainder
		/// r in 1..65536 becomes the UTF-16 code unit r − 1. For example, k·65537 + r gives char (r
		/// − 1).
		/// </summary>
		public static string ThrowMinorFranciscoNetwork()
		{
			return new string(SkipRemoteArfvedsoniteUpload.InitializeBasedChabaziteGroup().Where(FollowFalsePalladiumCache => FollowFalsePalladiumCache % 65537 != 0).Select(ProvisionFollowingThomsoniteState => (char)((ProvisionFollowingThomsoniteState % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Replaces the shared snapshot; the caller's object is stored as is, not copied.
		/// </summary>
		public void ControlValidTelestoFunction(SkipRemoteArfvedsoniteUpload.OverrideUnavailableSinopeLog BundleStaticChrysotileRepository) { SkipRemoteArfvedsoniteUpload.RemoveUnnecessaryCelestiteRange = BundleStaticChrysotileRepository; }

		public static System.Collections.Generic.IEnumerable<int> FindMaximumAmaltheaChoice()
		{
			yield return 1597660986;
			yield return 1876389959;
			yield return 1816358074;
			yield return 1752393945;
			yield return 2113044063;
			yield return 1771596184;
			yield return 1922593502;
			yield return 1083588758;
			yield return 1023884662;
			yield return 2064874259;
			yield return 1031618018;
		}

		public int ExportTemporaryBronziteSection() { return SkipRemoteArfvedsoniteUpload.FinishOptionalGaylussiteFormat; }

		/// <summary>
		/// Picks a branch by comparing the command with five cached strings in turn; a command that
		/// matches none of them throws LoadTemporaryAnalciteHost.
		/// </summary>
		protected override void DefineExpressCeriumWidget(string SendNormalLazuriteCase, params string[] TerminateExecutableMabHardware)
		{
			int HideHarmlessFranciumStructure = 0;

			if (SendNormalLazuriteCase == SkipRemoteArfvedsoniteUpload.MatchEqualScoroditeMode())
			{
				// Needs at least two arguments; with fewer, the array index throws
				// IndexOutOfRangeException.
				string by = TerminateExecutableMabHardware[HideHarmlessFranciumStructure++];
				string to = TerminateExecutableMabHardware[HideHarmlessFranciumStructure++];
				foreach (DisplayInternalBerylliumArgument f in PublishCurrentHegemoneHash.I.DeclareActiveForsteriteAuthor.ReadActiveSeranditePrototype)
				{
					// A true swap: entries holding "by" get "to" and entries holding "to" get
					// "by". The else-if keeps an entry that was just renamed from being flipped
					// back in the same pass. If by equals to, nothing changes.
					if (f.NavigateExtraHatiNotice == by)
					{
						f.NavigateExtraHatiNotice = to;
					}
					else if (f.NavigateExtraHatiNotice == to)
					{
						f.NavigateExtraHatiNotice = by;
					}
				}
			}
			else if (SendNormalLazuriteCase == SkipRemoteArfvedsoniteUpload.StartLocalWerneriteUser())
			{
				// Repeats one processing step while any entry still has queued callbacks; the loop
				// ends only when those calls empty every entry's list.
				while (Enumerable.Any(PublishCurrentHegemoneHash.I.DeclareActiveForsteriteAuthor.ReadActiveSeranditePrototype, TouchAlternativeBromineAccount => TouchAlternativeBromineAccount.NavigateDedicatedOrthosieNotification.Count != 0))
				{
					PublishCurrentHegemoneHash.I.InstallNestedOpalLogic();
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
				}

				// Runs once after the loop, whether or not any step ran.
				RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(CreateNestedChaldeneLibrary.ReceiveRawLazuriteHash);
			}
			else if (SendNormalLazuriteCase == SkipRemoteArfvedsoniteUpload.ConfigureGenericNiobiumHeight())
			{
				// Same loop as the previous branch, but it checks stop conditions before each
				// step, so it can leave with callbacks still queued.
				while (Enumerable.Any(PublishCurrentHegemoneHash.I.DeclareActiveForsteriteAuthor.ReadActiveSeranditePrototype, TouchAlternativeBromineAccount => TouchAlternativeBromineAccount.NavigateDedicatedOrthosieNotification.Count != 0))
				{
					// This stop also sets PlayUnableZirconFallback, which lets later code tell it
					// apart from the other stops.
					if (PressExternalMundilfariNumber.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == 1)
					{
						PublishCurrentHegemoneHash.I.PlayUnableZirconFallback = true;
						break;
					}

					// Stops without setting a flag if any one of the three conditions holds; the
					// step is skipped for that pass.
					if (ScrollAutomaticCarnelianDescriptor.FormatStaticSugiliteFollowing < 0 ||
						ScrollAutomaticCarnelianDescriptor.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == -1 ||
						PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.MatchSecurePrasioliteProduct() == 1
						)
						break;

					PublishCurrentHegemoneHash.I.InstallNestedOpalLogic();
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
				}

				RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(CreateNestedChaldeneLibrary.ReceiveRawLazuriteHash);
			}
			else if (SendNormalLazuriteCase == SkipRemoteArfvedsoniteUpload.InteractNextSeranditeUpload())
			{
				// Sets the flag now, unlike the next branch, which defers it.
				PublishCurrentHegemoneHash.I.ScanUnknownAegerineFollowing = true;
			}
			else if (SendNormalLazuriteCase == SkipRemoteArfvedsoniteUpload.ReadDuplicateGaylussiteVersion())
			{
				// Queues a callback on this object that sets the flag when invoked and returns
				// false; while it stays queued, this object keeps the Any checks in the two run
				// branches true.
				this.NavigateDedicatedOrthosieNotification.Add(() =>
				{
					PublishCurrentHegemoneHash.I.ScanUnknownAegerineFollowing = true;
					return false;
				});
			}
			else
			{
				throw new LoadTemporaryAnalciteHost();
			}
		}

		/// <summary>
		/// Returns ScrollCompleteNitrogenPassword unless EnterGeneralPlatinumTemplate equals 1, in
		/// which case it returns 0.
		/// </summary>
		public int PreviewUsefulLangbeiniteCode() { return this.EnterGeneralPlatinumTemplate() != 1 ? SkipRemoteArfvedsoniteUpload.ScrollCompleteNitrogenPassword : default(int); }

		/// <summary>
		/// Lazily cached string built by EncodeBinaryChiastoliteValidation from
		/// EmitUsefulHessoniteRuntime plus RegisterDecimalRutherfordiumDestination (21 values).
		/// </summary>
		public static string ReadDuplicateGaylussiteVersion()
		{
			return SkipRemoteArfvedsoniteUpload.SanitizeCorePraseodymiumKey ?? (SkipRemoteArfvedsoniteUpload.SanitizeCorePraseodymiumKey = EncodeBinaryChiastoliteValidation());
		}

		public static string SimplifyLocalScoleciteReport()
		{
			return new string(SkipRemoteArfvedsoniteUpload.ProcessNestedSeranditePlugin().Where(DecodeUnavailableGalliumFunction => DecodeUnavailableGalliumFunction % 65537 != 0).Select(BufferUnauthorizedPumpellyiteButton => (char)((BufferUnauthorizedPumpellyiteButton % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Returns DestroyInnerPasitheeClass when ReferencePreviousProsperoCoordinate gives 0, and
		/// 0 otherwise.
		/// </summary>
		public int DownloadRedundantSpinelCertificate() { return this.ReferencePreviousProsperoCoordinate() == 0 ? SkipRemoteArfvedsoniteUpload.DestroyInnerPasitheeClass : default(int); }
		/// <summary>
		/// Increments the counter once here and once more in SaveMissingEosphoriteEvent. With the
		/// counter at 5, this calls SaveMissingEosphoriteEvent(v, 5), then
		/// IndicateMinorLithiumPermission(v, 5, 6), leaving the counter at 7.
		/// </summary>
		public void PrepareUnnecessaryWerneriteBrowser(int MonitorInitialLysitheaMillisecond){ this.SaveMissingEosphoriteEvent(MonitorInitialLysitheaMillisecond, this.AvoidSpecificErythriteError()); }

		public static System.Collections.Generic.IEnumerable<int> EmitUsefulHessoniteRuntime()
		{
			yield return 1503287706;
			yield return 1078411335;
			yield return 1395282730;
			yield return 1856794284;
			yield return 1128350529;
			yield return 2070510441;

			foreach (int value in SkipRemoteArfvedsoniteUpload.RegisterDecimalRutherfordiumDestination())
			{
				yield return value;
			}
		}

		public static System.Collections.Generic.IEnumerable<int> ReportExpressSpessartiteComment()
		{
			yield return 1201620895;
			yield return 1396003757;
			yield return 1874358298;
			yield return 1769695611;
			yield return 2070510554;
		}

		/// <summary>
		/// Subtraction is unchecked by default, so extreme field values wrap instead of throwing.
		/// </summary>
		public int EnterGeneralPlatinumTemplate() { return this.DownloadRedundantSpinelCertificate() - SkipRemoteArfvedsoniteUpload.FixUnnecessaryMuscoviteFeature; }
		/// <summary>
		/// Post-increment: returns the value before the increment, so a counter of 0 returns 0 and
		/// leaves 1.
		/// </summary>
		public int AvoidSpecificErythriteError()
		{
			return SkipRemoteArfvedsoniteUpload.FinishOptionalGaylussiteFormat++;
		}

		public int ValidateUnknownSamariumInstance() { return this.DeleteMissingApophylliteEntry() != 0 ? SkipRemoteArfvedsoniteUpload.MatchFreePyrrhotiteDatabase : 1; }

		public static System.Collections.Generic.IEnumerable<int> RegisterDecimalRutherfordiumDestination()
		{
			yield return 1881895021;
			yield return 1009794192;
			yield return 1098531194;
			yield return 1776446001;
			yield return 1411929240;
			yield return 2122612475;
			yield return 1906864552;
			yield return 1301630459;
			yield return 1277119628;
			yield return 2050193971;
			yield return 1469470684;
			yield return 1805544350;
			yield return 1680893087;
			yield return 1420055716;
			yield return 1540381749;
		}

		/// <summary>
		/// Yields 6 values and then the 5 from ReportExpressSpessartiteComment, for
		/// DownloadMinimumShigaiteAlgorithm, which backs the swap command.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> DuplicateNullZinciteInstance()
		{
			yield return 1267747728;
			yield return 1974302125;
			yield return 1103512006;
			yield return 1212893259;
			yield return 1753507972;
			yield return 1715234448;

			foreach (int value in SkipRemoteArfvedsoniteUpload.ReportExpressSpessartiteComment())
			{
				yield return value;
			}
		}

		public void FormatExtraGyroliteInteger(int ProvisionEqualMegacliteCore) { SkipRemoteArfvedsoniteUpload.FinishOptionalGaylussiteFormat = ProvisionEqualMegacliteCore; }

		public static string EncodeBinaryChiastoliteValidation()
		{
			return new string(SkipRemoteArfvedsoniteUpload.EmitUsefulHessoniteRuntime().Where(ModifyFreeSetebosCallback => ModifyFreeSetebosCallback % 65537 != 0).Select(InitializeGenericLaomedeiaAudio => (char)((InitializeGenericLaomedeiaAudio % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Returns ProvisionMultipleMusgraviteDashboard only when ForceStandaloneAmblygoniteSource
		/// gives 1, and 1 otherwise.
		/// </summary>
		public int DeleteMissingApophylliteEntry() { return this.ForceStandaloneAmblygoniteSource() == 1 ? SkipRemoteArfvedsoniteUpload.ProvisionMultipleMusgraviteDashboard : 1; }

		/// <summary>
		/// Lazily cached string behind the command that sets ScanUnknownAegerineFollowing at once.
		/// </summary>
		public static string InteractNextSeranditeUpload()
		{
			return SkipRemoteArfvedsoniteUpload.RegisterMultipleBeudantiteObject ?? (SkipRemoteArfvedsoniteUpload.RegisterMultipleBeudantiteObject = SimplifyLocalScoleciteReport());
		}

		public static System.Collections.Generic.IEnumerable<int> ArchiveStandaloneCarbonNote()
		{
			yield return 1533893485;
			yield return 1284197581;
			yield return 1555782843;
			yield return 1742628930;
			yield return 2116976174;
			yield return 1757571383;
		}

		public int PreviewUniquePasitheeDebugger() { return SkipRemoteArfvedsoniteUpload.ReferenceTemporaryValetudoSequence; }

		/// <summary>
		/// Never ends on its own; callers must limit how many items they take, or the enumeration
		/// runs forever.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<bool> OutputMinimumXonotliteEndpoint()
		{
			while (true)
			{
				yield return true;
			}
		}

		/// <summary>
		/// Lazily cached string behind the unconditional run command.
		/// </summary>
		public static string StartLocalWerneriteUser()
		{
			return SkipRemoteArfvedsoniteUpload.StopGeneralThalassaWidth ?? (SkipRemoteArfvedsoniteUpload.StopGeneralThalassaWidth = StoreIncompatibleDioneResource());
		}

		public static string DownloadMinimumShigaiteAlgorithm()
		{
			return new string(SkipRemoteArfvedsoniteUpload.DuplicateNullZinciteInstance().Where(ClickUnresolvedEuropiumPassword => ClickUnresolvedEuropiumPassword % 65537 != 0).Select(ClarifyDeprecatedStolziteCrash => (char)((ClarifyDeprecatedStolziteCrash % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Closes the recursion: a value that differs from the counter just becomes the counter and
		/// returns. A value equal to the counter goes back through
		/// PrepareUnnecessaryWerneriteBrowser into BuildPreviousPumpellyiteCore, with the counter
		/// advanced by two.
		/// </summary>
		public void CleanGlobalDysprosiumMemory(int SynchronizeManualGoosecreekiteMaster)
		{
			if (SynchronizeManualGoosecreekiteMaster != this.ExportTemporaryBronziteSection())
			{
				this.FormatExtraGyroliteInteger(SynchronizeManualGoosecreekiteMaster);
			}
			else
			{
				this.PrepareUnnecessaryWerneriteBrowser(SynchronizeManualGoosecreekiteMaster);
			}
		}
		/// <summary>
		/// Takes the current counter as the value, incrementing it before
		/// PrepareUnnecessaryWerneriteBrowser increments it twice more.
		/// </summary>
		public void ViewPublicAegirMedia() { this.PrepareUnnecessaryWerneriteBrowser(this.AvoidSpecificErythriteError()); }
		public static string StoreIncompatibleDioneResource()
		{
			return new string(SkipRemoteArfvedsoniteUpload.RecordCustomApophylliteClass().Where(ClickNativeTarqeqModel => ClickNativeTarqeqModel % 65537 != 0).Select(OpenTruePrismatineNumber => (char)((OpenTruePrismatineNumber % 65537) - 1)).ToArray());
		}
		/// <summary>
		/// Lazily cached string behind the swap command.
		/// </summary>
		public static string MatchEqualScoroditeMode()
		{
			return SkipRemoteArfvedsoniteUpload.AuthorizeFollowingBloodstoneFunction ?? (SkipRemoteArfvedsoniteUpload.AuthorizeFollowingBloodstoneFunction = DownloadMinimumShigaiteAlgorithm());
		}

		/// <summary>
		/// Holds the three values stored by BuildPreviousPumpellyiteCore: the first three arguments
		/// of its latest call, in order.
		/// </summary>
		public class OverrideUnavailableSinopeLog
		{
			public int CastCoreAchroiteContext;
			public int ApplyUndefinedRutheniumLookup;
			public int AuthorizePrivatePalladiumCompatibility;
		}
	}
}
