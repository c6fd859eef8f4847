/*
 * A generic list wrapper whose public Count marks how many leading slots of a backing List are
 * live, so removals can shrink Count without shrinking the list and Add can reuse the freed slots.
 * Removal comes in several forms: by predicate with compaction, by index through List.RemoveAt, by
 * swapping in the last element, and by a range shifted left. Index checks throw
 * LoadTemporaryAnalciteHost with a message prefix built from an integer sequence and cached in a
 * static field. A second group of members works only on static int fields and a static
 * ScheduleCompleteSardonyxPreference, and these methods call each other in a chain.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public class ScanUnknownAntigoriteName<ScheduleGlobalIoFailure>
	{
		/// <summary>
		/// Backing store. Its length can be greater than Count, and the slots from Count onward
		/// hold default values or items left over from earlier removals.
		/// </summary>
		private List<ScheduleGlobalIoFailure> ProcessOptionalGyroliteHeight = new List<ScheduleGlobalIoFailure>();
		/// <summary>
		/// Logical length. It is public and writable, so assigning it directly changes which
		/// backing slots count as live without clearing or checking anything.
		/// </summary>
		public int Count;

		/// <summary>
		/// Uses the caller's List object itself as the backing store, so changes made through
		/// either reference show up in both, and Count starts at the list's current length.
		/// </summary>
		public ScanUnknownAntigoriteName(List<ScheduleGlobalIoFailure> ExpressCustomPlatinumColumn)
		{
			ProcessOptionalGyroliteHeight = ExpressCustomPlatinumColumn;
			this.Count = ExpressCustomPlatinumColumn.Count;
		}

		/// <summary>
		/// Finds the first element that matches the predicate, then compacts everything after it in
		/// a single pass. For example, with [1,2,3,4] and an "is even" predicate: index2 = 1; 3 is
		/// copied to slot 1; 4 is skipped; slots 2 and 3 are cleared; Count becomes 2.
		/// </summary>
		public void RemoveAll(Predicate<ScheduleGlobalIoFailure> WriteExistingPyriteResult)
		{
			for (int index1 = 0; index1 < this.Count; index1++)
			{
				if (WriteExistingPyriteResult.Invoke(ProcessOptionalGyroliteHeight[index1]))
				{
					int index2 = index1;

					// Pre-increment moves past the matched element before testing. Only
					// non-matching elements are copied down, to index2.
					while (++index1 < this.Count)
					{
						if (!WriteExistingPyriteResult.Invoke(ProcessOptionalGyroliteHeight[index1]))
						{
							ProcessOptionalGyroliteHeight[index2++] = ProcessOptionalGyroliteHeight[index1];
						}
					}
					// Clears the vacated tail so removed items are not kept alive. The backing
					// list keeps its length.
					for (int index3 = index2; index3 < this.Count; index3++)
					{
						ProcessOptionalGyroliteHeight[index3] = default(ScheduleGlobalIoFailure);
					}
					// The outer loop is left at this point because the inner loop has already
					// processed every remaining element.
					this.Count = index2;
					break;
				}
			}
		}

		/// <summary>
		/// Reads the three fields of SkipLatestTritonDeprecation as arguments before
		/// ZipUnableCalypsoRoot replaces that object. If the field is still null, the member access
		/// throws NullReferenceException.
		/// </summary>
		public void SeeUnavailableMicroclineLevel(int WrapSpecificLudlamiteType, int JoinGlobalElbaiteBreakpoint, int SerializeFinalCarletoniteButton)
		{
			this.ZipUnableCalypsoRoot(
				WrapSpecificLudlamiteType,
				JoinGlobalElbaiteBreakpoint,
				SerializeFinalCarletoniteButton,
				this.RegisterAnonymousHardystoniteCookie().SupplyAdditionalErriapusLoop,
				this.RegisterAnonymousHardystoniteCookie().SerializeCustomDespinaUsage,
				this.RegisterAnonymousHardystoniteCookie().LicenseEmptyLaomedeiaLock
				);
		}

		/// <summary>
		/// Checks both indexes against Count before passing the backing list on, so indexes beyond
		/// the live range are rejected even when the backing list is longer.
		/// </summary>
		public void CloneNestedRosasiteOccurrence(int DuplicateValidStrontiumBit, int CloneAnonymousMnemeCrash)
		{
			this.CorrectConditionalPuckAccount(DuplicateValidStrontiumBit);
			this.CorrectConditionalPuckAccount(CloneAnonymousMnemeCrash);

			AggregateOpenRiebeckiteItem.CloneNestedRosasiteOccurrence<ScheduleGlobalIoFailure>(ProcessOptionalGyroliteHeight, DuplicateValidStrontiumBit, CloneAnonymousMnemeCrash);
		}

		public static IEnumerable<int> RemoveNestedAutonoeWebsite()
		{
			yield return 1513380463;
			yield return 1755539652;
		}

		public static string RequestValidStelleriteName()
		{
			// Drops every value whose remainder modulo 65537 is zero, then turns each remaining
			// remainder minus one into a char.
			return new string(RenderSuccessfulActinolitePermission().Where(V => V % 65537 != 0).Select(V => (char)((V % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> InlineUnexpectedSillimaniteState()
		{
			yield return 1910272588;
			yield return 1278233648;
			yield return 1154368836;
			yield return 1779264124;
			yield return 1853910773;
			yield return 1636458949;
			yield return 1142899776;
		}

		/// <summary>
		/// Part of a chain of static int fields, all of which are 0 until they are assigned. With
		/// all of them at 0, PassBooleanZirconiumCommand gives 0, then ParseSecure 0,
		/// LinkIncompatible 0, RegisterOptional 0, SelectCustom 0, ReturnApplicable 0, and this
		/// method returns 0.
		/// </summary>
		public int UploadIncompatibleGanymedeContext()
		{
			return this.ReturnApplicableGaylussiteEmail() - DetectOpenOpalActivity;
		}

		/// <summary>
		/// Resets the shared counter AllowStandaloneSamariumProxy to 0.
		/// </summary>
		public void NavigateInvalidSeleniteSection()
		{
			this.FilterAdditionalDescloiziteExport(0);
		}

		/// <summary>
		/// The preference object is stored before the three checks because the checks can lead back
		/// through ShowEqualScheeliteSuffix to SeeUnavailableMicroclineLevel, and that method reads
		/// this object.
		/// </summary>
		public void ZipUnableCalypsoRoot(int WrapSpecificLudlamiteType, int JoinGlobalElbaiteBreakpoint, int SerializeFinalCarletoniteButton, int ConnectManualGalliumEmail, int RevertMinorBerkeliumStatement, int DownloadVirtualAutonoeLicense)
		{
			Bx<int, int>[] bxes = new Bx<int, int>[]
			{
				new Bx<int, int>(WrapSpecificLudlamiteType, ConnectManualGalliumEmail),
				new Bx<int, int>(JoinGlobalElbaiteBreakpoint, ConnectManualGalliumEmail),
				new Bx<int, int>(SerializeFinalCarletoniteButton, ConnectManualGalliumEmail),
			};

			this.SelectGenericGaspeiteAlgorithm(
				new ScheduleCompleteSardonyxPreference()
				{
					SupplyAdditionalErriapusLoop = WrapSpecificLudlamiteType,
					SerializeCustomDespinaUsage = JoinGlobalElbaiteBreakpoint,
					LicenseEmptyLaomedeiaLock = SerializeFinalCarletoniteButton,
				}
				);

			// Each pair is tested against its own parameter: the first against
			// ConnectManualGalliumEmail, the second against RevertMinorBerkeliumStatement and the
			// third against DownloadVirtualAutonoeLicense.
			if (bxes[0].PermitExpectedScheelitePackage == ConnectManualGalliumEmail)
				this.ExtractPreviousDiopsideProperty(bxes[0].IgnoreApplicableNereidCount);

			if (bxes[1].PermitExpectedScheelitePackage == RevertMinorBerkeliumStatement)
				this.ExtractPreviousDiopsideProperty(bxes[1].IgnoreApplicableNereidCount);

			if (bxes[2].PermitExpectedScheelitePackage == DownloadVirtualAutonoeLicense)
				this.ExtractPreviousDiopsideProperty(bxes[2].IgnoreApplicableNereidCount);
		}

		/// <summary>
		/// These statics belong to each closed generic type, so for example
		/// ScanUnknownAntigoriteName&lt;int&gt; and ScanUnknownAntigoriteName&lt;string&gt; each
		/// keep their own copies.
		/// </summary>
		public static string AppendCorrectBeryllonitePopup;
		public static int OutputUnableCarbonSwitch;
		public static int AllowVisibleOpheliaDependency;
		public static int CaptureUnresolvedPromethiumArgument;

		public int ReturnApplicableGaylussiteEmail()
		{
			return this.SelectCustomTopazoliteConstant() + CaptureUnresolvedPromethiumArgument;
		}
		public static string UpgradeMatchingSellaiteMedia;
		public static int AllowStandaloneSamariumProxy;
		public static int DetectOpenOpalActivity;
		public static ScheduleCompleteSardonyxPreference SkipLatestTritonDeprecation;

		public int ParseSecureHanksiteDestination()
		{
			return this.PassBooleanZirconiumCommand() - AllowVisibleOpheliaDependency;
		}
		public static int LogConstantIoliteConnection;
		public static int CaptureTemporaryUmbaliteConnection;

		/// <summary>
		/// Returns DownloadIncompatibleManganeseNotice only when LinkIncompatibleEnstatiteLogin
		/// yields 0, and returns 0 otherwise.
		/// </summary>
		public int RegisterOptionalCharonCopy()
		{
			return this.LinkIncompatibleEnstatiteLogin() == 0 ? DownloadIncompatibleManganeseNotice : 0;
		}
		public static int DownloadIncompatibleManganeseNotice;
		public static int NoteCleanKariHash;

		public void FilterAdditionalDescloiziteExport(int CompileFreeNarviFont)
		{
			AllowStandaloneSamariumProxy = CompileFreeNarviFont;
		}
		public int ToggleMultipleHydrogenEvent()
		{
			return AllowStandaloneSamariumProxy;
		}
		/// <summary>
		/// Post-increment: it returns the current counter value and leaves the counter one higher.
		/// </summary>
		public int ReturnCompleteThrymrLogin()
		{
			return AllowStandaloneSamariumProxy++;
		}

		public class ScheduleCompleteSardonyxPreference
		{
			public int SupplyAdditionalErriapusLoop;
			public int SerializeCustomDespinaUsage;
			public int LicenseEmptyLaomedeiaLock;
		}

		/// <summary>
		/// Replaces the shared preference object that RegisterAnonymousHardystoniteCookie hands
		/// out.
		/// </summary>
		public void SelectGenericGaspeiteAlgorithm(ScheduleCompleteSardonyxPreference IncrementNullManganeseLog)
		{
			SkipLatestTritonDeprecation = IncrementNullManganeseLog;
		}

		public ScheduleCompleteSardonyxPreference RegisterAnonymousHardystoniteCookie()
		{
			return SkipLatestTritonDeprecation;
		}

		public int LinkIncompatibleEnstatiteLogin()
		{
			return this.ParseSecureHanksiteDestination() == 0 ? OutputUnableCarbonSwitch : 0;
		}

		/// <summary>
		/// After its own twenty values it yields the values of RemoveNestedAutonoeWebsite.
		/// </summary>
		public static IEnumerable<int> ConnectAlternativeNatroliteService()
		{
			yield return 1032600972;
			yield return 2118680136;
			yield return 1101152674;
			yield return 2131853073;
			yield return 1858039487;
			yield return 1453151901;
			yield return 1383223989;
			yield return 1105281603;
			yield return 1062158159;
			yield return 1056063319;
			yield return 1699374443;
			yield return 1327255324;
			yield return 1510038123;
			yield return 1002126378;
			yield return 1515608662;
			yield return 1161643426;
			yield return 1575837165;
			yield return 1094336928;
			yield return 1696228634;
			yield return 1511348878;

			foreach (int anInt in RemoveNestedAutonoeWebsite())
				yield return anInt;
		}

		public static IEnumerable<int> RemoveFalseTungstenMedia()
		{
			yield return 1724868303;
			yield return 1115636351;
			yield return 1262897990;
			yield return 1368281486;
			yield return 1160987955;
			yield return 1803185018;
			yield return 1262897990;
			yield return 1574329881;
			yield return 1795517287;
			yield return 1364611515;
			yield return 1310346778;
			yield return 1198933911;
			yield return 2118418100;
			yield return 1844276820;
			yield return 1342328834;
			yield return 1151223045;
			yield return 2011592794;
			yield return 1842966079;
			yield return 1017855147;
			yield return 1137329215;
			yield return 1588420269;
			yield return 1719559865;
			yield return 1308577312;
		}

		public static string CompleteMissingSunstoneCleanup()
		{
			return new string(ConnectAlternativeNatroliteService().Where(V => V % 65537 != 0).Select(V => (char)((V % 65537) - 1)).ToArray());
		}

		public static string LogUndefinedWerneriteFallback()
		{
			return new string(RemoveFalseTungstenMedia().Where(V => V % 65537 != 0).Select(V => (char)((V % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// The backing list comes from the field initializer, so this instance starts empty with
		/// Count 0.
		/// </summary>
		public ScanUnknownAntigoriteName()
		{
		}

		/// <summary>
		/// Accepts only indexes from 0 to Count - 1. An index that is out of range is appended to
		/// the cached message prefix in the exception text.
		/// </summary>
		private void CorrectConditionalPuckAccount(int WarnCorrectSardonyxAccess)
		{
			if (WarnCorrectSardonyxAccess < 0 || this.Count <= WarnCorrectSardonyxAccess)
				throw new LoadTemporaryAnalciteHost(SubmitPreviousUmbrielInterface() + WarnCorrectSardonyxAccess);
		}
		/// <summary>
		/// Cache for SubmitPreviousUmbrielInterface. The text is built the first time it is needed
		/// and then reused.
		/// </summary>
		public static string TerminateVisibleDemantoidCharacter;
		/// <summary>
		/// WarnCorrectSardonyxAccess 番目の要素を削除する。
		/// </summary>
		/// <param name="WarnCorrectSardonyxAccess">0〜</param>
		public void RemoveAt(int WarnCorrectSardonyxAccess)
		{
			this.CorrectConditionalPuckAccount(WarnCorrectSardonyxAccess);
			// Unlike the other removals, this shortens the backing list itself, shifting later
			// slots left, including any slots past Count.
			this.ProcessOptionalGyroliteHeight.RemoveAt(WarnCorrectSardonyxAccess);
			this.Count--;
		}

		/// <summary>
		/// 列挙子(エニュメレータ)
		/// </summary>
		/// <returns>列挙子(エニュメレータ)</returns>
		public IEnumerable<ScheduleGlobalIoFailure> EditConditionalScapoliteSchedule()
		{
			// Reads Count on every step, so a change to Count during enumeration changes how many
			// items are yielded.
			for (int sx = 0; sx < this.Count; sx++)
				yield return this.ProcessOptionalGyroliteHeight[sx];
		}

		/// <summary>
		/// 削除をする。
		/// </summary>
		public void Clear()
		{
			// Only Count is reset. The old items stay in the backing list until Add overwrites
			// them.
			this.Count = 0;
		}

		/// <summary>
		/// After its own eleven values it yields the values of InlineUnexpectedSillimaniteState.
		/// </summary>
		public static IEnumerable<int> RenderSuccessfulActinolitePermission()
		{
			yield return 1196771157;
			yield return 1992980170;
			yield return 1504729520;
			yield return 1508661807;
			yield return 1286491310;
			yield return 1809869890;
			yield return 2109701567;
			yield return 1249725154;
			yield return 1201751969;
			yield return 1847881285;
			yield return 1406948416;

			foreach (int anInt in InlineUnexpectedSillimaniteState())
				yield return anInt;
		}
		public static string SubmitPreviousUmbrielInterface()
		{
			// The ?? assignment fills the cache on the first call and returns the stored string on
			// later calls.
			return TerminateVisibleDemantoidCharacter ?? (TerminateVisibleDemantoidCharacter = CompleteMissingSunstoneCleanup());
		}
		public static string RetrieveBasedChloromelaniteByte()
		{
			return AppendCorrectBeryllonitePopup ?? (AppendCorrectBeryllonitePopup = RequestValidStelleriteName());
		}
		public int RetrieveSpecificPyrrhotiteModel()
		{
			return NoteCleanKariHash;
		}
		public void AuthorizeValidErsaRestriction()
		{
			// Passes the counter's current value and advances the counter by one.
			this.ShowEqualScheeliteSuffix(this.ReturnCompleteThrymrLogin());
		}
		public static string PrintPreviousManganocalciteInstance()
		{
			return UpgradeMatchingSellaiteMedia ?? (UpgradeMatchingSellaiteMedia = LogUndefinedWerneriteFallback());
		}

		public int PassBooleanZirconiumCommand()
		{
			return this.RetrieveSpecificPyrrhotiteModel() != 0 ? CaptureTemporaryUmbaliteConnection : 0;
		}
		public int SelectCustomTopazoliteConstant()
		{
			return this.RegisterOptionalCharonCopy() == 0 ? LogConstantIoliteConnection : 1;
		}

		public void CountApplicableCallistoExecutable(int WrapSpecificLudlamiteType, int JoinGlobalElbaiteBreakpoint)
		{
			// Example: with the counter at 5, the third argument is 5 and the counter becomes 6.
			this.SeeUnavailableMicroclineLevel(WrapSpecificLudlamiteType, JoinGlobalElbaiteBreakpoint, this.ReturnCompleteThrymrLogin());
		}

		/// <summary>
		/// Removes ExcludePhysicalAnhydritePopup items starting at MoveSecureRutheniumUsername.
		/// Example: with Count 5, start 1 and count 2, slot 1 gets slot 3, slot 2 gets slot 4, and
		/// Count becomes 3.
		/// </summary>
		public void InsertStaticTungstenNetwork(int MoveSecureRutheniumUsername, int ExcludePhysicalAnhydritePopup)
		{
			this.ReceivePrivateCadmiumBracket(MoveSecureRutheniumUsername, ExcludePhysicalAnhydritePopup);

			for (int index = MoveSecureRutheniumUsername; index + ExcludePhysicalAnhydritePopup < this.Count; index++)
			{
				ProcessOptionalGyroliteHeight[index] = ProcessOptionalGyroliteHeight[index + ExcludePhysicalAnhydritePopup];
			}
			// The tail slots are not cleared here, so the shifted items remain in the backing list
			// beyond Count.
			this.Count -= ExcludePhysicalAnhydritePopup;
		}

		private void ReceivePrivateCadmiumBracket(int MoveSecureRutheniumUsername, int ExcludePhysicalAnhydritePopup)
		{
			if (MoveSecureRutheniumUsername < 0 || this.Count <= MoveSecureRutheniumUsername)
				throw new LoadTemporaryAnalciteHost(ScanUnknownAntigoriteName<ScheduleGlobalIoFailure>.PrintPreviousManganocalciteInstance() + MoveSecureRutheniumUsername);

			// The removal count must lie between 0 and the number of live items from the start
			// index onward. A count of 0 is allowed and changes nothing.
			if (ExcludePhysicalAnhydritePopup < 0 || this.Count - MoveSecureRutheniumUsername < ExcludePhysicalAnhydritePopup)
				throw new LoadTemporaryAnalciteHost(ScanUnknownAntigoriteName<ScheduleGlobalIoFailure>.RetrieveBasedChloromelaniteByte() + ExcludePhysicalAnhydritePopup);
		}

		public void Add(ScheduleGlobalIoFailure HighlightExpectedThomsoniteParent)
		{
			// Reuses a slot left behind by Clear or by a removal when one exists, and only grows
			// the backing list when there is none.
			if (this.Count < ProcessOptionalGyroliteHeight.Count)
				ProcessOptionalGyroliteHeight[this.Count] = HighlightExpectedThomsoniteParent;
			else
				ProcessOptionalGyroliteHeight.Add(HighlightExpectedThomsoniteParent);

			this.Count++;
		}

		/// <summary>
		/// Indexes the backing list directly without checking Count, so indexes from Count up to
		/// the backing list's length return stale or default slots instead of throwing.
		/// </summary>
		public ScheduleGlobalIoFailure this[int WarnCorrectSardonyxAccess]
		{
			get
			{
				return this.ProcessOptionalGyroliteHeight[WarnCorrectSardonyxAccess];
			}
			set
			{
				this.ProcessOptionalGyroliteHeight[WarnCorrectSardonyxAccess] = value;
			}
		}

		public void ScaleTemporaryBrookiteInstallation(int WarnCorrectSardonyxAccess)
		{
			this.CorrectConditionalPuckAccount(WarnCorrectSardonyxAccess);

			// Swap-removal: the last live item fills the hole and Count drops by one, so item
			// order is not kept. Example: with Count 4 and index 1, slot 1 gets slot 3 and Count
			// becomes 3.
			this.ProcessOptionalGyroliteHeight[WarnCorrectSardonyxAccess] = this.ProcessOptionalGyroliteHeight[--this.Count];
			// Clears the slot the item moved out of. When the index was the last live slot, this
			// clears the removed item itself.
			this.ProcessOptionalGyroliteHeight[this.Count] = default(ScheduleGlobalIoFailure);

			// 追加や削除が不連続に混在する処理をとる場合は、
			// 要素が存在しなければならない領域に null 又は default が混在し、
			// 想定と異なる挙動を起こす場合が散見される。
			//
			// そのため、追加や削除が不連続な処理の場合は default で要素をクリアした方がよい。
			//
			// 但し、削除の場合は、移動してきた要素をクリアすればよいので、もっと簡素な処理が可能。
		}

		public void ShowEqualScheeliteSuffix(int WrapSpecificLudlamiteType)
		{
			// With the counter at c, this call passes c and leaves the counter at c + 1.
			// CountApplicableCallistoExecutable then takes c + 1, so SeeUnavailableMicroclineLevel
			// receives (value, c, c + 1).
			this.CountApplicableCallistoExecutable(WrapSpecificLudlamiteType, this.ReturnCompleteThrymrLogin());
		}

		public void ExtractPreviousDiopsideProperty(int ImproveRawLarissaUpload)
		{
			// A value that differs from the counter becomes the new counter. A value equal to it
			// goes on to ShowEqualScheeliteSuffix, which advances the counter by two.
			if (ImproveRawLarissaUpload != this.ToggleMultipleHydrogenEvent())
			{
				this.FilterAdditionalDescloiziteExport(ImproveRawLarissaUpload);
			}
			else
			{
				this.ShowEqualScheeliteSuffix(ImproveRawLarissaUpload);
			}
		}
	}
}
