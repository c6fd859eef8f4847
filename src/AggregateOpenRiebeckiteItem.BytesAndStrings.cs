/*
 * Static helpers and thin instance wrappers for one partial class. Several string getters turn a
 * generated integer sequence into text with a modulus rule, and a few cache the result in static
 * fields on first use. The byte helpers filter raw bytes into text, cut and join arrays, and read
 * or write 32-bit values in little-endian order. The rest are small utilities: a comparison,
 * case-insensitive matching, splitting, searching, a pull-style enumerator and a byte budget
 * wrapper. The instance methods mostly pass values on to other members of the class or bump shared
 * static counters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Priledex
{
	public partial class AggregateOpenRiebeckiteItem
	{
		public static string PerformMatchingSeranditeDevice()
		{
			// Values that are multiples of 65537 are dropped, and every other value becomes the
			// character code (value mod 65537) minus one. For example, 65602 mod 65537 = 65, which
			// gives character 64 ('@'). The sequence is read once, and the characters come out in
			// its order.
			return new string(SendValidSpessartineGuide().Where(ObtainDuplicateDeimosSequence => ObtainDuplicateDeimosSequence % 65537 != 0).Select(EqualUniqueLinariteDriver => (char)((EqualUniqueLinariteDriver % 65537) - 1)).ToArray());
		}
		
		public int ForceUnsupportedWillemiteWebsite()
		{
			// The result comes from this instance's count minus a static value that all instances
			// share, so changing that static value changes the result for every object.
			return this.CountNestedSchizoliteDeployment() - AggregateOpenRiebeckiteItem.VerifyMockEnstatiteValidation;
		}

		public static IEnumerable<int> LimitVisibleAnhydriteHack()
		{
			yield break;
		}

		public static string IncrementRemoteDiopsideRegistry()
		{
			// The first call builds the value and keeps it in the static field, and later calls
			// return the kept value. If the builder returns null, the value is built again on the
			// next call.
			if (SkipVisibleEnstatitePull == null)
			{
				SkipVisibleEnstatitePull = SelectGeneralAmazonitePopup();
			}
			return SkipVisibleEnstatitePull;
		}
		
		public void CountInvalidBrookiteConflict()
		{
			// The same ConfirmGlobalVanadiniteMillisecond result is read here and again inside
			// AllowVirtualIndiumSecurity, so that method receives the value twice.
			this.AllowVirtualIndiumSecurity(this.ConfirmGlobalVanadiniteMillisecond());
		}
		
		public static string ContributePhysicalCarnelianCompatibility()
		{
			if (LinkPhysicalCovelliteBrace == null)
			{
				LinkPhysicalCovelliteBrace = SelectPhysicalHiddeniteCallback();
			}
			return LinkPhysicalCovelliteBrace;
		}
		
		public static long IncludeMinorElbaiteUsername
		{
			get
			{
				// A separate bool flag marks the value as loaded, so DocumentAbstractDaphnisAction
				// runs only once even if it returns 0.
				if(!AggregateOpenRiebeckiteItem.DetectBlankPhoebeCertificate)
				{
					// The flag is set before the loader runs. If DocumentAbstractDaphnisAction
					// throws, later reads return the field's current value instead of trying
					// again.
					AggregateOpenRiebeckiteItem.DetectBlankPhoebeCertificate = true;
					AggregateOpenRiebeckiteItem.OptimizeManualAnorthiteLimit = DocumentAbstractDaphnisAction();
				}
				return OptimizeManualAnorthiteLimit;
			}
		}
		
		public static IEnumerable<int> BootExtraKurnakoviteRemoval()
		{
			yield break;
		}
		/// <summary>
		/// Three-way compare of two doubles: -1 if the first is less, 1 if it is greater, otherwise
		/// 0. When either value is NaN, both comparisons are false, so the result is 0.
		/// </summary>
		public static int AvoidBlankTarqeqConstraint(double DuplicateValidStrontiumBit, double CloneAnonymousMnemeCrash)
		{
			if(DuplicateValidStrontiumBit < CloneAnonymousMnemeCrash)
			{
				return -1; // < 0
			}
			if(DuplicateValidStrontiumBit > CloneAnonymousMnemeCrash)
			{
				return 1; // != 0
			}
			return 0; // == 0
		}
		
		public static Dictionary<string, UploadLatestHatiDebug> AppendMultiplePromethiumExecutable<UploadLatestHatiDebug>()
		{
			// Key equality and hashing in the new dictionary are set by the
			// ReserveMinorGypsumGraphic instance, not by the default string comparer.
			return new Dictionary<string, UploadLatestHatiDebug>(new AggregateOpenRiebeckiteItem.ReserveMinorGypsumGraphic());
		}
		
		/// <summary>
		/// Filters raw bytes and decodes the kept ones with ReferVirtualJarnsaxaFollowing. The
		/// flags in order: keep bytes above 0x7e, keep newline, keep tab, keep space. Bytes 0x21 to
		/// 0x7e are always kept, and any other control byte below 0x20 is always dropped. For
		/// example, 41 09 42 with the tab flag off gives 41 42.
		/// </summary>
		public static string DebugAccessibleChrysotileLength(byte[] ChangeUnusedSapphireIssue, bool OverrideCorrectDescloiziteEnvironment, bool LoadUnableSinopeInstruction, bool DefineAbstractHiboniteToken, bool SignVirtualHassiumFilter)
		{
			// A null input is treated as an empty array, so the result is the decoding of zero
			// bytes and nothing is thrown.
			if (ChangeUnusedSapphireIssue == null)
				ChangeUnusedSapphireIssue = new byte[0];

			using (MemoryStream AppendOverrideMsxSpace = new MemoryStream())
            {
                for (int CalculateInitialFergusoniteNumber = 0; CalculateInitialFergusoniteNumber < ChangeUnusedSapphireIssue.Length; CalculateInitialFergusoniteNumber++)
                {
                    byte ConvertExternalMirandaPattern = ChangeUnusedSapphireIssue[CalculateInitialFergusoniteNumber];

                    if (ConvertExternalMirandaPattern == 0x09) // Tab
                    {
                        if (DefineAbstractHiboniteToken)
                            goto gndec_output;

                        continue;
                    }
                    else if (ConvertExternalMirandaPattern == 0x0a) // NL
                    {
                        if (LoadUnableSinopeInstruction)
                            goto gndec_output;

                        continue;
                    }
                    else if (ConvertExternalMirandaPattern < 0x20) // 印字不可能文字
                    {
                        continue;
                    }
                    else if (ConvertExternalMirandaPattern == ' ')
                    {
                        if (SignVirtualHassiumFilter)
                            goto gndec_output;

                        continue;
                    }
                    else if (0x7e < ConvertExternalMirandaPattern)
                    {
                        // Bytes in the 0xa1 to 0xdf range, which the existing comment marks as
                        // half-width, stand alone and are kept only when the high-byte flag is
                        // set.
                        if (0xa1 <= ConvertExternalMirandaPattern && ConvertExternalMirandaPattern <= 0xdf) // 半角文字
                        {
                            if (OverrideCorrectDescloiziteEnvironment)
                                goto gndec_output;

                            continue;
                        }
                        else if (OverrideCorrectDescloiziteEnvironment)
                        {
                            CalculateInitialFergusoniteNumber++;

                            // When the first byte of a pair is the last byte of the input, the
                            // loop stops and that byte is dropped.
                            if (ChangeUnusedSapphireIssue.Length <= CalculateInitialFergusoniteNumber)
                            {
                                break;
                            }

                            // If BlockBooleanEukeladeConfiguration.I rejects the pair, both bytes
                            // are skipped, because the index has already moved past the second
                            // one.
                            if (BlockBooleanEukeladeConfiguration.I.Contains(ConvertExternalMirandaPattern, ChangeUnusedSapphireIssue[CalculateInitialFergusoniteNumber]) == false)
                            {
                                continue;
                            }

                            AppendOverrideMsxSpace.WriteByte(ConvertExternalMirandaPattern);
                            // The first byte is written here and the second is written at the
                            // label below. For example, 81 40 with the flag on writes 81, then 40,
                            // if the pair is accepted.
                            ConvertExternalMirandaPattern = ChangeUnusedSapphireIssue[CalculateInitialFergusoniteNumber];
                        }
                        else
                        {
                            continue;
                        }
                    }

                    gndec_output:
                    AppendOverrideMsxSpace.WriteByte(ConvertExternalMirandaPattern);
                }
                // The decoder sees only the bytes that passed the filter, so a pair is never split
                // across removed bytes.
                return ReferVirtualJarnsaxaFollowing.GetString(AppendOverrideMsxSpace.ToArray());
            }
		}
		
		public static string DefineMultipleBoraciteProvision()
		{
			// Uses the same drop-multiples, mod-minus-one decoding as the method above, over
			// ContributeExternalPotassiumTerms.
			return new string(ContributeExternalPotassiumTerms().Where(AggregateSecureCylleneQuery => AggregateSecureCylleneQuery % 65537 != 0).Select(AgreeUsefulGrandidieriteButton => (char)((AgreeUsefulGrandidieriteButton % 65537) - 1)).ToArray());
		}

		public static string ReceiveRawGranditeLevel()
		{
			// Decodes the fixed values from MoveExistingSeraphinitePreference with the mod-65537
			// rule.
			return new string(MoveExistingSeraphinitePreference().Where(EditMissingRadonCookie => EditMissingRadonCookie % 65537 != 0).Select(TypeAutomaticCorundumInstaller => (char)((TypeAutomaticCorundumInstaller % 65537) - 1)).ToArray());
		}
		
		/// <summary>
		/// Returns a new array holding the requested count of bytes, starting at the given offset.
		/// Array.Copy throws when the offset plus the count runs past the source, and a count of 0
		/// gives an empty array.
		/// </summary>
		public static byte[] ClickCorrectEuphemeRoute(byte[] ChangeUnusedSapphireIssue, int MoveSecureRutheniumUsername, int InputInitialRadiolariteProvider)
		{
			byte[] MatchUnusedMendeleviteRepresentation = new byte[InputInitialRadiolariteProvider];

			Array.Copy(ChangeUnusedSapphireIssue, MoveSecureRutheniumUsername, MatchUnusedMendeleviteRepresentation, 0, InputInitialRadiolariteProvider);

			return MatchUnusedMendeleviteRepresentation;
		}

		public static IEnumerable<int> ProtectAnonymousHaumeaHandle()
		{
			yield break;
		}
		
		public void ReadMinimumThalliumPrefix(int RegisterNormalManganocalciteEncryption, int BreakAbstractIapetusEntry, int MapExecutableSpessartiteLimit, int PullAbstractPhilophrosyneSequence, int BindFreeShungiteCertificate, int ForceUndefinedSardonyxSchedule)
		{
			// Builds three ec pairs. Each one combines one of the first three arguments with the
			// fourth argument.
			ec<int, int>[] TriggerCriticalMonaziteGenerator = new ec<int, int>[]
			{
				new ec<int, int>(RegisterNormalManganocalciteEncryption, PullAbstractPhilophrosyneSequence),
				new ec<int, int>(BreakAbstractIapetusEntry, PullAbstractPhilophrosyneSequence),
				new ec<int, int>(MapExecutableSpessartiteLimit, PullAbstractPhilophrosyneSequence),
			};

			// The first three arguments are stored as the current record through
			// CompressVisibleUmbrielConstant before any of the checks below run.
			this.CompressVisibleUmbrielConstant(new AggregateOpenRiebeckiteItem.OverwriteMockChiastoliteModification()
			{
				MoveExpressErbiumCleanup = RegisterNormalManganocalciteEncryption,
				ProvideUnknownChlorastroliteStyle = BreakAbstractIapetusEntry,
				OptimizeUnexpectedLeuciteRepository = MapExecutableSpessartiteLimit,
			});

			// Each pair's DocumentPreviousEpimetheusSuffix is checked against its own argument:
			// the fourth, fifth and sixth in order. Each match calls TestGlobalIoDescription on
			// its own, so zero to three calls can happen.
			if (TriggerCriticalMonaziteGenerator[0].DocumentPreviousEpimetheusSuffix == PullAbstractPhilophrosyneSequence)
			{
				this.TestGlobalIoDescription(TriggerCriticalMonaziteGenerator[0].DecodeUnsupportedCobaltProblem);
			}
			if (TriggerCriticalMonaziteGenerator[1].DocumentPreviousEpimetheusSuffix == BindFreeShungiteCertificate)
			{
				this.TestGlobalIoDescription(TriggerCriticalMonaziteGenerator[1].DecodeUnsupportedCobaltProblem);
			}
			if (TriggerCriticalMonaziteGenerator[2].DocumentPreviousEpimetheusSuffix == ForceUndefinedSardonyxSchedule)
			{
				this.TestGlobalIoDescription(TriggerCriticalMonaziteGenerator[2].DecodeUnsupportedCobaltProblem);
			}
		}

		public static IEnumerable<int> MoveExistingSeraphinitePreference()
		{
			// Fixed input for ReceiveRawGranditeLevel. Each value is either dropped or turned into
			// one character by that method's modulus rule.
			yield return 1495095631;
			yield return 1248807584;
			yield return 1118257880;
			yield return 1637114309;
			yield return 1960211719;
			yield return 1178158698;
			yield return 1384075952;
			yield return 1533369238;
			yield return 1338003441;
			yield return 1520655060;
		}

		public void CancelFalseRoentgeniumPatch(int AddUnresolvedRubelliteDatabase, int EnsureApplicableNephriteCoordinate)
		{
			// CommitNextTanzaniteAddress increments a shared counter, so each call passes on a new
			// sequence value.
			this.LoadNumericCreediteTermination(AddUnresolvedRubelliteDatabase, EnsureApplicableNephriteCoordinate, this.CommitNextTanzaniteAddress());
		}

		public static IEnumerable<int> AddTemporaryStelleriteExample()
		{
			yield break;
		}

		public static string RevertInnerSkollActivity()
		{
			return new string(FireNextHeliumTouch().Where(ForceLocalZirconiumConflict => ForceLocalZirconiumConflict % 65537 != 0).Select(EnterNestedAnhydriteAttribute => (char)((EnterNestedAnhydriteAttribute % 65537) - 1)).ToArray());
		}
		
		public static int CallBooleanQuartzFile
		{
			get
			{
				// Loads once, guarded by a flag, the same way as IncludeMinorElbaiteUsername. A
				// loaded 0 is kept and not reloaded.
				if(!AggregateOpenRiebeckiteItem.ForceGeneralMagnesiteDomain)
				{
					AggregateOpenRiebeckiteItem.ForceGeneralMagnesiteDomain = true;
					AggregateOpenRiebeckiteItem.WarnAdditionalAitneRow = ClearPreferredThomsoniteProxy();
				}
				return WarnAdditionalAitneRow;
			}
		}
		
		public static string AggregateAbstractDespinaSearch()
		{
			// Cached text, built on first use. InstallBinaryEuporieBundle also returns this when
			// its list is empty.
			if (AggregateOpenRiebeckiteItem.PassActiveBoraciteGroup == null)
			{
				AggregateOpenRiebeckiteItem.PassActiveBoraciteGroup = AggregateOpenRiebeckiteItem.DistributeFollowingPhosgeniteExpression();
			}
			return AggregateOpenRiebeckiteItem.PassActiveBoraciteGroup;
		}
		
		public int CalculateCurrentFluorapophylliteEmail()
		{
			// Post-increment on a static field: the value before the increment is returned. For
			// example, if the field holds 5, the call returns 5 and leaves 6. All instances share
			// one counter.
			return AggregateOpenRiebeckiteItem.CastUnresolvedDarmstadtiumLogin++;
		}
		public static int AvoidBlankTarqeqConstraint(byte DuplicateValidStrontiumBit, byte CloneAnonymousMnemeCrash)
		{
			// The byte difference ranges from -255 to 255. Only its sign can be used as an
			// ordering, not its size.
			return DuplicateValidStrontiumBit - CloneAnonymousMnemeCrash;
		}
		public static IEnumerable<int> PermitManualDespinaPane()
		{
			yield break;
		}
		/// <summary>
		/// Returns a function that yields the next element on each call. The enumerator is taken
		/// immediately, so a null source fails here and not on the first call.
		/// </summary>
		public static Func<ScheduleGlobalIoFailure> SkipMatchingProtactiniumHealth<ScheduleGlobalIoFailure>(IEnumerable<ScheduleGlobalIoFailure> ChangeUnusedSapphireIssue)
		{
			IEnumerator<ScheduleGlobalIoFailure> ScanInitialBerylMode = ChangeUnusedSapphireIssue.GetEnumerator();

			return delegate()
			{
				// After the sequence ends, the enumerator is disposed and cleared, and every later
				// call returns default. Callers cannot tell that from a real default element.
				if (ScanInitialBerylMode != null)
				{
					if (ScanInitialBerylMode.MoveNext())
					{
						return ScanInitialBerylMode.Current;
					}
					else
					{
						ScanInitialBerylMode.Dispose();
						ScanInitialBerylMode = null;
					}
				}
				return default(ScheduleGlobalIoFailure);
			};
		}
		
		public static int IndexOf<ScheduleGlobalIoFailure>(IList<ScheduleGlobalIoFailure> VerifyUndefinedPhobosConflict, Predicate<ScheduleGlobalIoFailure> WriteExistingPyriteResult)
		{
			// Linear scan: returns the first index whose element matches the predicate, or -1 when
			// none does, including for an empty list.
			for (int TestWriteHatiTree = 0; TestWriteHatiTree < VerifyUndefinedPhobosConflict.Count; TestWriteHatiTree++)
			{
				if(WriteExistingPyriteResult(VerifyUndefinedPhobosConflict[TestWriteHatiTree]))
				{
					return TestWriteHatiTree;
				}
			}
			return -1;
		}
		
		public static IEnumerable<int> ShowMissingFarbautiEndpoint()
		{
			yield break;
		}
		
		public static double ImportInternalCallistoConfiguration()
		{
			// The 1.0 makes this a double division, so a zero divisor gives infinity and not an
			// exception.
			return 1.0 / AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType;
		}
		
		public static string InlineSecureCharoiteHeader()
		{
			return new string(FoldStaticMagnetiteEntry().Where(CalculateDynamicRutheniumActivity => CalculateDynamicRutheniumActivity % 65537 != 0).Select(ReturnGeneralAegirCursor => (char)((ReturnGeneralAegirCursor % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> FoldStaticMagnetiteEntry()
		{
			yield break;
		}

		public void GetDuplicateWeloganiteSuffix()
		{
			this.InputCorrectCylleneFile(0);
		}
		
		public void LaunchAccessibleGoldExpression(int InteractVisibleAnataseDirectory)
		{
			this.InputSpecificPoudretteiteEndpoint(InteractVisibleAnataseDirectory, this.CalculateCurrentFluorapophylliteEmail());
		}
		
		public static string CancelConditionalHarpalykeHighlight()
		{
			if (SerializeRemoteJadeitePriority == null)
			{
				SerializeRemoteJadeitePriority = IncrementUnusedCalypsoString();
			}
			return SerializeRemoteJadeitePriority;
		}
		
		public void MatchFalseHyrrokkinEntry()
		{
			this.TranslateGeneralRoentgeniumLanguage(this.RequestManualHolmiumString());
		}
		
		public static int ClickPrivateSpondeString(string DuplicateValidStrontiumBit, string CloneAnonymousMnemeCrash)
		{
			// Both strings are lowered with ToLower, using the current culture, before the string
			// overload compares them. A null argument throws here.
			return AggregateOpenRiebeckiteItem.AvoidBlankTarqeqConstraint(DuplicateValidStrontiumBit.ToLower(), CloneAnonymousMnemeCrash.ToLower());
		}
		
		public void SignInlineGoldScript(int InteractVisibleAnataseDirectory, int RecommendMissingFluorapophylliteCluster, int SanitizeUnsupportedPotassiumComponent)
		{
			// EnableUnusedHiddenitePriority is called three times, once for each member read, so
			// the three values may come from different results.
			this.AddStaticTechnetiumContact(InteractVisibleAnataseDirectory, RecommendMissingFluorapophylliteCluster, SanitizeUnsupportedPotassiumComponent, this.EnableUnusedHiddenitePriority().ReferMaximumNiobiumSign, this.EnableUnusedHiddenitePriority().InspectUsefulVanadiniteProfile, this.EnableUnusedHiddenitePriority().OverwriteUnauthorizedCryoliteExecution);
		}

		public static bool IgnoreExistingCryoliteConnection(string ContainNextProtactiniumInterval, string SupplyInnerMeitneriumNavigation)
		{
			// Case-insensitive substring test done by lowering both strings with the current
			// culture.
			return ContainNextProtactiniumInterval.ToLower().Contains(SupplyInnerMeitneriumNavigation.ToLower());
		}
		
		public static IEnumerable<int> ChooseCoreNatroliteHierarchy()
		{
			yield break;
		}
		
		public static ScheduleGlobalIoFailure TranslatePrivateStrontiumCertificate<ScheduleGlobalIoFailure>(IEnumerable<ScheduleGlobalIoFailure> ChangeUnusedSapphireIssue, Predicate<ScheduleGlobalIoFailure> WriteExistingPyriteResult, Func<Exception> ModifyDynamicGibbsiteMemory)
		{
			// Returns the first element that matches the predicate. The exception factory is
			// called only when nothing matches, and its result is thrown.
			foreach(ScheduleGlobalIoFailure GeneralKerberosSector in ChangeUnusedSapphireIssue)
			{
				if(WriteExistingPyriteResult(GeneralKerberosSector))
				{
					return GeneralKerberosSector;
				}
			}
			throw ModifyDynamicGibbsiteMemory();
		}

		public static string InstallBinaryEuporieBundle(IList<string> ContributeUnnecessaryKutnohoriteSocket)
		{
			// A non-empty list is joined with the separator and a suffix is added. For example,
			// ["a","b"] gives "a" + separator + "b" + suffix.
			if (ContributeUnnecessaryKutnohoriteSocket.Count != 0)
			{
				return string.Join(ResetGeneralSinopeNotification(), ContributeUnnecessaryKutnohoriteSocket) + CommitExpressEireneCharacter();
			}
			// An empty list gets the cached fallback text instead of a lone suffix.
			return AggregateAbstractDespinaSearch();
		}
		
		public static string NormalizeManualAdulariaRequest()
		{
			return new string(TraceActiveCordieriteSpan().Where(TweakUsefulHatiCopy => TweakUsefulHatiCopy % 65537 != 0).Select(IterateRemotePrehniteSocket => (char)((IterateRemotePrehniteSocket % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> TraceActiveCordieriteSpan()
		{
			yield break;
		}
		
		public static byte[] AvoidPrivateNarsarsukiteAddress(IList<byte[]> ChangeUnusedSapphireIssue)
		{
			// The first pass adds up the lengths so the output can be allocated once. The same
			// variable is then reused as the write offset.
			int RejectCustomTantalumAction = 0;

			foreach (byte[] FollowPrivateDarmstadtiumSuffix in ChangeUnusedSapphireIssue)
				RejectCustomTantalumAction += FollowPrivateDarmstadtiumSuffix.Length;

			byte[] LockLocalDespinaRequest = new byte[RejectCustomTantalumAction];
			RejectCustomTantalumAction = 0;

			foreach (byte[] WriteNativeKrotiteConstraint in ChangeUnusedSapphireIssue)
			{
				// Pieces are placed back to back in list order. For example, lengths 2 and 3 give
				// a 5-byte array with the second piece at offset 2. A null piece throws.
				Array.Copy(WriteNativeKrotiteConstraint, 0, LockLocalDespinaRequest, RejectCustomTantalumAction, WriteNativeKrotiteConstraint.Length);
				RejectCustomTantalumAction += WriteNativeKrotiteConstraint.Length;
			}
			return LockLocalDespinaRequest;
		}
		
		public static IEnumerable<int> SetSecureMorganiteSpace()
		{
			yield break;
		}
		
		public static IEnumerable<int> PlayAdditionalMagnesiumCapability()
		{
			yield break;
		}
		
		public static string PerformMinorMargaretAvailability()
		{
			return new string(TweakOpenMoonstoneBlock().Where(ReadLatestPeridotManager => ReadLatestPeridotManager % 65537 != 0).Select(EmitSecureVayryneniteMedia => (char)((EmitSecureVayryneniteMedia % 65537) - 1)).ToArray());
		}
		
		public static double EnterFinalMolybdenumPriority(double value, double SubmitNextMagnesiumNote, double PerformDynamicBoweniteGroup)
		{
			// FormatDeprecatedPumpellyiteLevel runs before clamping, and its return value is not
			// used.
			FormatDeprecatedPumpellyiteLevel(value);
			// Clamps the value to the lower and upper bounds. For example, 12 with bounds 3 and 10
			// gives 10. If the lower bound is above the upper, the lower bound wins, and a NaN
			// value stays NaN.
			return Math.Max(SubmitNextMagnesiumNote, Math.Min(PerformDynamicBoweniteGroup, value));
		}
		
		public void ConvertFreeChildreniteColumn()
		{
			this.IncludeUniqueThebeFont(0);
		}

		public static byte[] SkipUnresolvedAnorthoclaseTemplate(int value)
		{
			// The int is reinterpreted as uint, so -1 becomes 0xFFFFFFFF in the default unchecked
			// context.
			return AggregateOpenRiebeckiteItem.SkipUnresolvedAnorthoclaseTemplate((uint)value);
		}
		
		public void CustomizeMockChildreniteUsage(int ChangeExternalUmbrielTraffic)
		{
			// Chooses between the two handlers by whether the argument equals the current
			// ModifyNativeCobaltUnit() result.
			if(ChangeExternalUmbrielTraffic != ModifyNativeCobaltUnit())
			{
				ProvideTrueCavansiteHandler(ChangeExternalUmbrielTraffic);
			}
			else
			{
				NavigateTrueCassiteriteEnumeration(ChangeExternalUmbrielTraffic);
			}
		}
		
		public static IEnumerable<int> WrapUsefulApophylliteMessage()
		{
			yield break;
		}
		
		public static string DistributeFollowingPhosgeniteExpression()
		{
			return new string(RequireInternalJacinthPackage().Where(AssignCorrectAnataseProduct => AssignCorrectAnataseProduct % 65537 != 0).Select(DeleteFollowingLanthanumAlgorithm => (char)((DeleteFollowingLanthanumAlgorithm % 65537) - 1)).ToArray());
		}
		
		public static string IncrementUnusedCalypsoString()
		{
			return new string(RemoveAvailableTanzaniteCleanup().Where(IncrementIncompatibleFluoriteConnection => IncrementIncompatibleFluoriteConnection % 65537 != 0).Select(NotifyDecimalCancriniteAttribute => (char)((NotifyDecimalCancriniteAttribute % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> TriggerActiveCalciteNull()
		{
			yield break;
		}
		
		public int AssignRemoteHalimedeYour()
		{
			// Post-increment counter shared by all instances, in the same pattern as
			// CalculateCurrentFluorapophylliteEmail.
			return AggregateOpenRiebeckiteItem.DisplayInlineCaledoniteKey++;
		}
		
		public static string PublishSecureEireneSpecification()
		{
			return new string(StopSpecificBiotiteCoordinate().Where(PlayRemoteLudlamiteSchema => PlayRemoteLudlamiteSchema % 65537 != 0).Select(SortUnusedAnankeCloud => (char)((SortUnusedAnankeCloud % 65537) - 1)).ToArray());
		}
		
		public int NormalizeLocalCarbonLibrary()
		{
			return ScaleAnonymousCordeliaSession;
		}
		
		public void ParseMinimumFluoriteIndentation(int AccessMockBruciteImplementation)
		{
			ForceAlternativeManganeseFramework = AccessMockBruciteImplementation;
		}
		
		public void CompressVisibleUmbrielConstant(AggregateOpenRiebeckiteItem.OverwriteMockChiastoliteModification LicenseNullSkollIcon)
		{
			// Replaces the stored record. ReadMinimumThalliumPrefix calls this before its checks.
			DocumentBinaryBruciteConflict = LicenseNullSkollIcon;
		}
		
		public int ControlUnexpectedCymophaneHealth()
		{
			return FindVisibleAnalciteArea;
		}
		
		public void RedirectMatchingBoleiteNone(int RegisterNormalManganocalciteEncryption)
		{
			this.CompressUnavailableGoldSystem(RegisterNormalManganocalciteEncryption, this.DetermineNativeKornerupineDevelopment());
		}
		
		public static IEnumerable<int> WaitPreviousCarmeOperation()
		{
			yield break;
		}
		public static string EmailDecimalCeyloniteResponse()
		{
			if (ConvertInvalidXenonException == null)
			{
				ConvertInvalidXenonException = PreviewMaximumParaibaMigration();
			}
			return ConvertInvalidXenonException;
		}
		
		public void ReloadGlobalLabradoritePrefix(int PublishOptionalCerussiteRegistration, int UpdateOpenHelikeSystem)
		{
			this.DetectPreferredFleroviumBuild(PublishOptionalCerussiteRegistration, UpdateOpenHelikeSystem, this.IntroduceUnresolvedMimetiteBuild());
		}
		
		public static IEnumerable<int> ActivateGlobalZirconiumConflict()
		{
			yield break;
		}
		
		public static IEnumerable<int> RefactorInternalMuscoviteDestination()
		{
			yield break;
		}

		public static IEnumerable<int> ParseUnknownCadmiumAudio()
		{
			yield break;
		}

		public int CommitNextTanzaniteAddress()
		{
			// Returns the shared counter's value before the increment. CancelFalseRoentgeniumPatch
			// uses it as a new value on each call.
			return AggregateOpenRiebeckiteItem.ScrollEmptySerpentineOwner++;
		}
		public static string PrepareAlternativeEarthCleanup()
		{
			if (AggregateOpenRiebeckiteItem.SpecifyPrivateOnyxFollowing == null)
			{
				AggregateOpenRiebeckiteItem.SpecifyPrivateOnyxFollowing = AggregateOpenRiebeckiteItem.PerformMinorMargaretAvailability();
			}
			return AggregateOpenRiebeckiteItem.SpecifyPrivateOnyxFollowing;
		}
		
		public static IEnumerable<int> OverrideAnonymousPoudretteiteMode()
		{
			yield break;
		}
		
		public static void SkipUnresolvedAnorthoclaseTemplate(uint value, byte[] ScheduleEmptyGoosecreekiteRevision, int WarnCorrectSardonyxAccess = 0)
		{
			// Writes the value in little-endian order, starting at the offset. For example,
			// 0x12345678 becomes 78 56 34 12. The array must have at least offset + 4 bytes, or
			// the write throws.
			ScheduleEmptyGoosecreekiteRevision[WarnCorrectSardonyxAccess] = (byte)(value & 0xff);
			ScheduleEmptyGoosecreekiteRevision[WarnCorrectSardonyxAccess + 1] = (byte)((value & 0xff00) >> 8);
			ScheduleEmptyGoosecreekiteRevision[WarnCorrectSardonyxAccess + 2] = (byte)((value & 0xff0000) >> 16);
			ScheduleEmptyGoosecreekiteRevision[WarnCorrectSardonyxAccess + 3] = (byte)((value & 0xff000000) >> 24);
		}
		
		public static uint PreviewValidRheaProduct(byte[] ChangeUnusedSapphireIssue, int WarnCorrectSardonyxAccess = 0)
		{
			// Reverse of the writer: the byte at the offset is the lowest 8 bits. Reading the
			// bytes 78 56 34 12 gives 0x12345678.
			return ChangeUnusedSapphireIssue[WarnCorrectSardonyxAccess] | 
				(uint)ChangeUnusedSapphireIssue[WarnCorrectSardonyxAccess + 1] << 8 |
				(uint)ChangeUnusedSapphireIssue[WarnCorrectSardonyxAccess + 2] << 16 |
				(uint)ChangeUnusedSapphireIssue[WarnCorrectSardonyxAccess + 3] << 24;
		}
		
		public static string HackInlineApophylliteLayout()
		{
			// Cached text, built on first use by MoveExternalSchizoliteDashboard.
			if (AggregateOpenRiebeckiteItem.AddStandaloneMusgraviteSequence == null)
			{
				AggregateOpenRiebeckiteItem.AddStandaloneMusgraviteSequence = AggregateOpenRiebeckiteItem.MoveExternalSchizoliteDashboard();
			}
			return AggregateOpenRiebeckiteItem.AddStandaloneMusgraviteSequence;
		}
		
		public static string ManageCustomDaphnisDependency()
		{
			return new string(DumpManualAntigoriteExecution().Where(PerformMultipleLegranditeSignature => PerformMultipleLegranditeSignature % 65537 != 0).Select(LimitLatestCavansiteVersion => (char)((LimitLatestCavansiteVersion % 65537) - 1)).ToArray());
		}
		
		public static IEnumerable<int> RemoveAvailableTanzaniteCleanup()
		{
			yield break;
		}
		
		public static IEnumerable<int> SearchFollowingClinohumiteArray()
		{
			yield break;
		}
		
		public void DuplicateAutomaticClinochloreSection(int ResetVerboseChabaziteCluster, int ProcessSpecificAntigoriteTest)
		{
			this.BundleAccessibleNarviColumn(ResetVerboseChabaziteCluster, ProcessSpecificAntigoriteTest, this.CreateDeprecatedTantalumRegistry());
		}
		
		public static IEnumerable<int> ListUniqueAluminiumCache()
		{
			yield break;
		}
		
		public static string FindExternalThyoneCount()
		{
			return new string(SplitLatestSeleniteService().Where(IncrementExternalSanidineModification => IncrementExternalSanidineModification % 65537 != 0).Select(TypeBinaryHydrogenCertificate => (char)((TypeBinaryHydrogenCertificate % 65537) - 1)).ToArray());
		}
		
		public void GenerateDecimalNeptuniumUnit(int DeployCurrentAmetrineList)
		{
			ScaleAnonymousCordeliaSession = DeployCurrentAmetrineList;
		}
		
		public void AllowVirtualIndiumSecurity(int IgnoreStandaloneZektzeriteLog)
		{
			this.SanitizeVisibleGoosecreekitePull(IgnoreStandaloneZektzeriteLog, this.ConfirmGlobalVanadiniteMillisecond());
		}
		
		public void SwitchFollowingJasperResolution()
		{
			this.ParseUnableGanymedeRule(this.FormatInnerTritonProtocol());
		}

		public static AggregateOpenRiebeckiteItem.DetectInlineRoentgeniumToken TriggerNativeCitrineNone(AggregateOpenRiebeckiteItem.DetectInlineRoentgeniumToken LockInvalidRadonStack, long IntroduceCoreLizarditeCredential)
		{
			// Wraps a byte handler with a byte budget that all calls to the returned delegate
			// share. For example, with a budget of 100, a call with 60 leaves 40, and a later call
			// with 50 throws.
			return delegate(byte[] CalculateOpenWillemiteRepresentation, int MoveSecureRutheniumUsername, int ExcludePhysicalAnhydritePopup)
			{
				// The check happens before the inner handler runs, so a call that would go over
				// the budget forwards nothing.
				if (IntroduceCoreLizarditeCredential < ExcludePhysicalAnhydritePopup)
				{
					throw new Exception(AggregateOpenRiebeckiteItem.FireExpressSperryliteSpecification());
				}
				// The budget is reduced before the inner call, so if that call throws, the bytes
				// stay counted.
				IntroduceCoreLizarditeCredential -= ExcludePhysicalAnhydritePopup;
				LockInvalidRadonStack(CalculateOpenWillemiteRepresentation, MoveSecureRutheniumUsername, ExcludePhysicalAnhydritePopup);
			};
		}
		
		public void ContinueAlternativeManganaxiniteTerms()
		{
			this.MonitorMockVanadiumInformation(this.CreateDeprecatedTantalumRegistry());
		}
		
		public static IEnumerable<int> BreakCorrectStauroliteResolution()
		{
			yield break;
		}
		
		public static IEnumerable<int> DumpManualAntigoriteExecution()
		{
			yield break;
		}
		
		/// <summary>
		/// Splits text on the separator characters. The default flags give a plain split, the
		/// fourth argument drops empty pieces, and the last one caps the piece count, with 0
		/// meaning no cap. For example, "a,,b" on "," gives a, empty, b, or just a and b with empty
		/// pieces dropped.
		/// </summary>
		public static string[] SetVerboseChlorastroliteChoice(string ContainNextProtactiniumInterval, string InstallPublicKerberosHeight, bool DuplicateMatchingGaspeiteTouch = false, bool BlockVisibleAndesineForm = false, int UseAnonymousAstatineProcess = 0)
		{
			StringBuilder InsertOptionalVaalbaraCursor = new StringBuilder();
			List<string> OrderKnownSeleniumNumber = new List<string>();
			string DefineEnabledAnapaiteFeature = ContainNextProtactiniumInterval;

			for(int TriggerExhaustivePhilipsiteRegistry = 0; TriggerExhaustivePhilipsiteRegistry < DefineEnabledAnapaiteFeature.Length; TriggerExhaustivePhilipsiteRegistry++)
			{
				char PerformSpecificHiddeniteFramework = DefineEnabledAnapaiteFeature[TriggerExhaustivePhilipsiteRegistry];

				// Once the list is one short of the cap, every remaining character joins the last
				// piece. For example, "a,b,c" with a cap of 2 gives "a" and "b,c". Setting the
				// third argument to true inverts the test, so the listed characters are kept and
				// all others split.
				if(OrderKnownSeleniumNumber.Count + 1 == UseAnonymousAstatineProcess || InstallPublicKerberosHeight.Contains(PerformSpecificHiddeniteFramework) == DuplicateMatchingGaspeiteTouch)
				{
					InsertOptionalVaalbaraCursor.Append(PerformSpecificHiddeniteFramework);
				}
				else
				{
					// Empty pieces that are dropped are not added to the list, so they do not
					// count toward the cap.
					if(!BlockVisibleAndesineForm || InsertOptionalVaalbaraCursor.Length != 0)
					{
						OrderKnownSeleniumNumber.Add(InsertOptionalVaalbaraCursor.ToString());
						InsertOptionalVaalbaraCursor = new StringBuilder();
					}
				}
			}

			// The last piece is added after the loop. With empty pieces allowed, empty input still
			// gives one piece, and with them dropped it gives an empty array.
			if (!BlockVisibleAndesineForm || InsertOptionalVaalbaraCursor.Length != 0)
				OrderKnownSeleniumNumber.Add(InsertOptionalVaalbaraCursor.ToString());

			return OrderKnownSeleniumNumber.ToArray();
		}
		
		public static IEnumerable<int> TweakOpenMoonstoneBlock()
		{
			yield break;
		}

		public static string SelectGeneralAmazonitePopup()
		{
			// Decodes NudgeMutableVesuvianiteRecord with the same modulus rule.
			// IncrementRemoteDiopsideRegistry caches the result.
			return new string(NudgeMutableVesuvianiteRecord().Where(SproutPrimaryLarimarDigest => SproutPrimaryLarimarDigest % 65537 != 0).Select(NudgeMutableIapetusAnchor => (char)((NudgeMutableIapetusAnchor % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> NudgeMutableVesuvianiteRecord()
		{
			yield break;
		}

		public static IEnumerable<int> SendValidSpessartineGuide()
		{
			yield break;
		}

		public static IEnumerable<int> ContributeExternalPotassiumTerms()
		{
			yield break;
		}

		public static IEnumerable<int> FireNextHeliumTouch()
		{
			yield break;
		}

		public static IEnumerable<int> RequireInternalJacinthPackage()
		{
			yield break;
		}

		public static IEnumerable<int> StopSpecificBiotiteCoordinate()
		{
			yield break;
		}

		public static IEnumerable<int> SplitLatestSeleniteService()
		{
			yield break;
		}

		public void InputCorrectCylleneFile(int ScaleBrightOpalValue)
		{
		}

		public void InputSpecificPoudretteiteEndpoint(int ScaleBrightOpalValue, int ScaleFaintOpalValue)
		{
		}

		public void NavigateTrueCassiteriteEnumeration(int ScaleBrightOpalValue)
		{
		}
	}
}
