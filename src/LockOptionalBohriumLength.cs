/*
 * Wraps one DxLib font. The constructor checks and stores a face name, size, thickness, edge size
 * and smoothing flag, then registers the instance. AggregateIncompatibleHiddeniteRange creates the
 * library handle on first use and caches it, and AgreeRemoteKryptonRule deletes it so a later
 * request builds it again. Failures in either call surface as LoadTemporaryAnalciteHost. The other
 * members form a call loop over static state shared by all instances, built from a counter bumped
 * several times per pass and a three-field record replaced each pass. Alongside it runs a chain of
 * getters over static integers that fall back to 0 or 1.
 */
namespace Priledex
{
	public class LockOptionalBohriumLength
	{
		public static int CaptureAnonymousAragoniteWidth;
		/// <summary>
		/// -1 means no font exists yet or it was deleted. Any other value is a live library handle
		/// held by this instance.
		/// </summary>
		private int Handle = -1;
		public int PostEqualFenrirShortcut;
		public string NoteLocalSperryliteNone;
		public static int JoinSuccessfulPanHierarchy;
		public static int SuppressManualSapphireHost;
		public static int FilterDedicatedShigaiteMillisecond;
		public static int LockAnonymousZirconState;
		public int DumpFollowingZoisiteTerms;
		public int BumpBlankCylleneFile;
		public bool ObtainUnauthorizedFerroaxiniteAlgorithm;
		public static ProvideExpressAmazoniteLength HighlightExternalKunziteInstallation;
		public static int InitializeMinorLysitheaRuntime;
		public static int PublishUnknownGoethiteAsset;
		public static int SkipUnknownKariFont;
		public static int RequestCorrectBytowniteHash;
		public bool SwitchConstantFluoriteTimeout;
		public static int LimitUnknownSinhaliteSystem;
		public static int ContributeVisibleHexagoniteParent;
		public static int ReferAccessibleChabaziteNotice;

		/// <summary>
		/// Creates the font on the first call and returns the cached handle afterwards. A failed
		/// creation leaves Handle at -1, so the next call tries again.
		/// </summary>
		public int AggregateIncompatibleHiddeniteRange()
		{
			switch (Handle)
			{
			case -1:
			{
				// Smoothing and a nonzero edge each set their own type bits, and the two may
				// be combined.
				int num = 0;
				if (SwitchConstantFluoriteTimeout)
				{
					num |= 0x22;
				}
				if (BumpBlankCylleneFile != 0)
				{
					num |= 0x01;
				}
				// Arguments go in the library's order: name, size, thickness, the type bits above,
				// -1 for the character set, and edge size. With smoothing on and an edge of 2, the
				// type is 0x22 | 0x01 = 0x23.
				Handle = global::DxLibDLL.DX.CreateFontToHandle(NoteLocalSperryliteNone, DumpFollowingZoisiteTerms, PostEqualFenrirShortcut, num, -1, BumpBlankCylleneFile);
				if (Handle == -1)
				{
					throw new LoadTemporaryAnalciteHost();
				}
				break;
			}
			}
			return Handle;
		}

		public void InlineVirtualMoonstoneInitialization(int HideUnusedHermippeAccess)
		{
			// A value that differs from the counter is stored and ends this branch. An equal value
			// starts another pass through RefreshMockPrehniteGroup, which bumps the counter twice
			// before the next check.
			if (HideUnusedHermippeAccess != BreakRawVanadiniteEncoding())
			{
				PullPublicMagnesiumPosition(HideUnusedHermippeAccess);
			}
			else
			{
				RefreshMockPrehniteGroup(HideUnusedHermippeAccess);
			}
		}

		public int TestConditionalAmericiumProgress()
		{
			if (CompleteActiveHegemoneSequence() != 0)
			{
				return LockAnonymousZirconState;
			}
			return 0;
		}

		public void PullPublicMagnesiumPosition(int UndoUnknownNephriteInterface)
		{
			SkipUnknownKariFont = UndoUnknownNephriteInterface;
		}

		public int CompleteActiveHegemoneSequence()
		{
			if (PostTemporaryTethysPersistence() != 0)
			{
				return JoinSuccessfulPanHierarchy;
			}
			return 0;
		}

		public ProvideExpressAmazoniteLength FailNativeLawrenciumAnnotation()
		{
			return HighlightExternalKunziteInstallation;
		}

		public void EmitTrueRichteriteIncrement()
		{
			PullPublicMagnesiumPosition(0);
		}

		/// <summary>
		/// Only an ImplementDynamicGalliumBody result of exactly 1 lets
		/// CaptureAnonymousAragoniteWidth through.
		/// </summary>
		public int WarnExpressPericlasePersistence()
		{
			if (ImplementDynamicGalliumBody() != 1)
			{
				return 0;
			}
			return CaptureAnonymousAragoniteWidth;
		}

		public void IncludeAdditionalGoldPriority(int ExportAdditionalPlutoRoute, int CalculateAlternativeHexagoniteOption, int PreparePreferredRutherfordiumList)
		{
			// FailNativeLawrenciumAnnotation returns the static record. That record is null until
			// ConstructUndefinedUraniumDisk runs, so calling this first throws
			// NullReferenceException.
			TouchMockSinhaliteUpdate(ExportAdditionalPlutoRoute, CalculateAlternativeHexagoniteOption, PreparePreferredRutherfordiumList, FailNativeLawrenciumAnnotation().SuppressBasedSinopeCoordinate, FailNativeLawrenciumAnnotation().CrashPreferredSkollNode, FailNativeLawrenciumAnnotation().RequestRawAndalusiteLimit);
		}

		public int AllowExternalPolyhaliteRecord()
		{
			// With every static integer at its default 0, ControlBasedIoliteInstaller yields 0,
			// OverwriteVerboseGermaniumDescriptor returns 1, and this returns 0. Only a descriptor
			// of exactly 0 yields SuppressManualSapphireHost.
			switch (OverwriteVerboseGermaniumDescriptor())
			{
			case 0:
				return SuppressManualSapphireHost;
			}
			return 0;
		}

		public void TouchMockSinhaliteUpdate(int ExportAdditionalPlutoRoute, int CalculateAlternativeHexagoniteOption, int PreparePreferredRutherfordiumList, int HideIncompatibleTelluriumAdministrator, int RedirectLatestBloodstoneFilter, int EnableDeprecatedBismuthMessage)
		{
			// Each input is paired with HideIncompatibleTelluriumAdministrator. The pairs are then
			// tested against the three trailing arguments, which IncludeAdditionalGoldPriority
			// takes from the previously stored record.
			BlendPlutoniumAccountRule<int, int>[] array = new BlendPlutoniumAccountRule<int, int>[3]
			{
				new BlendPlutoniumAccountRule<int, int>(ExportAdditionalPlutoRoute, HideIncompatibleTelluriumAdministrator),
				new BlendPlutoniumAccountRule<int, int>(CalculateAlternativeHexagoniteOption, HideIncompatibleTelluriumAdministrator),
				new BlendPlutoniumAccountRule<int, int>(PreparePreferredRutherfordiumList, HideIncompatibleTelluriumAdministrator)
			};
			// The record is replaced before any check, so nested passes started below read these
			// inputs, and up to three such passes can follow in order.
			ConstructUndefinedUraniumDisk(new ProvideExpressAmazoniteLength
			{
				SuppressBasedSinopeCoordinate = ExportAdditionalPlutoRoute,
				CrashPreferredSkollNode = CalculateAlternativeHexagoniteOption,
				RequestRawAndalusiteLimit = PreparePreferredRutherfordiumList
			});
			if (array[0].ReloadFalseFerroaxiniteMemory == HideIncompatibleTelluriumAdministrator)
			{
				InlineVirtualMoonstoneInitialization(array[0].TestRemoteSilverAlias);
			}
			if (array[1].ReloadFalseFerroaxiniteMemory == RedirectLatestBloodstoneFilter)
			{
				InlineVirtualMoonstoneInitialization(array[1].TestRemoteSilverAlias);
			}
			if (array[2].ReloadFalseFerroaxiniteMemory == EnableDeprecatedBismuthMessage)
			{
				InlineVirtualMoonstoneInitialization(array[2].TestRemoteSilverAlias);
			}
		}

		public void ChangeConstantMethoneResolution(int ExportAdditionalPlutoRoute, int CalculateAlternativeHexagoniteOption)
		{
			IncludeAdditionalGoldPriority(ExportAdditionalPlutoRoute, CalculateAlternativeHexagoniteOption, WarnPublicCobaltProduct());
		}

		/// <summary>
		/// Any ControlBasedIoliteInstaller result other than exactly 1 gives 1, which
		/// AllowExternalPolyhaliteRecord then turns into 0.
		/// </summary>
		public int OverwriteVerboseGermaniumDescriptor()
		{
			if (ControlBasedIoliteInstaller() != 1)
			{
				return 1;
			}
			return FilterDedicatedShigaiteMillisecond;
		}

		public void AgreeRemoteKryptonRule()
		{
			// Does nothing when no handle exists, so calling it twice or before first use is
			// harmless. A nonzero library result throws and leaves Handle unchanged. Only success
			// resets it to -1, so AggregateIncompatibleHiddeniteRange will build a new font.
			switch (Handle)
			{
			case -1:
				break;
			default:
				if (DxLibDLL.DX.DeleteFontToHandle(Handle) != 0)
				{
					throw new LoadTemporaryAnalciteHost();
				}
				Handle = -1;
				break;
			}
		}

		public int BreakRawVanadiniteEncoding()
		{
			return SkipUnknownKariFont;
		}

		public int WarnPublicCobaltProduct()
		{
			// Post-increment on a counter shared by all instances: with it at 2, this returns 2
			// and leaves 3.
			return SkipUnknownKariFont++;
		}

		public LockOptionalBohriumLength(string ViewStandaloneChiastoliteEncoding, int EscapeAccessibleMargaretRule, int LicenseUndefinedNeptuniumLevel = 6, bool ExtendInternalGypsumLink = true, int WriteConstantGarnetConstructor = 0, bool ChooseAbstractLogeHealth = false)
		{
			// Every argument is checked before anything is stored or registered, so a rejected
			// call adds nothing to CompileUnresolvedHumiteUnit. The font itself is not created
			// here but on the first AggregateIncompatibleHiddeniteRange call.
			if (string.IsNullOrEmpty(ViewStandaloneChiastoliteEncoding))
			{
				throw new LoadTemporaryAnalciteHost();
			}
			// Size must be at least 1 and edge size at least 0, both capped by
			// AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType. Thickness must be 0 to 9.
			if (EscapeAccessibleMargaretRule < 1 || AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType < EscapeAccessibleMargaretRule)
			{
				throw new LoadTemporaryAnalciteHost();
			}
			if (LicenseUndefinedNeptuniumLevel < 0 || 9 < LicenseUndefinedNeptuniumLevel)
			{
				throw new LoadTemporaryAnalciteHost();
			}
			if (WriteConstantGarnetConstructor < 0 || AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType < WriteConstantGarnetConstructor)
			{
				throw new LoadTemporaryAnalciteHost();
			}
			NoteLocalSperryliteNone = ViewStandaloneChiastoliteEncoding;
			DumpFollowingZoisiteTerms = EscapeAccessibleMargaretRule;
			PostEqualFenrirShortcut = LicenseUndefinedNeptuniumLevel;
			SwitchConstantFluoriteTimeout = ExtendInternalGypsumLink;
			BumpBlankCylleneFile = WriteConstantGarnetConstructor;
			ObtainUnauthorizedFerroaxiniteAlgorithm = ChooseAbstractLogeHealth;
			CompileUnresolvedHumiteUnit.Add(this);
		}

		public int ExcludeExternalHyperionOwner()
		{
			// This yields ContributeVisibleHexagoniteParent only when LimitUnknownSinhaliteSystem
			// plus ReferAccessibleChabaziteNotice is 0, for example 3 and -3. Otherwise it yields
			// 0.
			if (IntroduceExpressKyaniteModification() == 0)
			{
				return ContributeVisibleHexagoniteParent;
			}
			return 0;
		}

		public int ControlBasedIoliteInstaller()
		{
			return WarnExpressPericlasePersistence() + RequestCorrectBytowniteHash;
		}

		public void ReadRemoteMuscoviteSection()
		{
			// With the counter at 2, this passes 2 (counter 3), RefreshMockPrehniteGroup passes 3
			// (counter 4) and ChangeConstantMethoneResolution passes 4 (counter 5), so
			// IncludeAdditionalGoldPriority receives 2, 3, 4.
			RefreshMockPrehniteGroup(WarnPublicCobaltProduct());
		}

		public void ConstructUndefinedUraniumDisk(ProvideExpressAmazoniteLength MapUnnecessaryAluniteWrapper)
		{
			HighlightExternalKunziteInstallation = MapUnnecessaryAluniteWrapper;
		}

		public int PostTemporaryTethysPersistence()
		{
			// A zero result here makes CompleteActiveHegemoneSequence and then
			// TestConditionalAmericiumProgress return 0.
			return ExcludeExternalHyperionOwner() - PublishUnknownGoethiteAsset;
		}

		public int IntroduceExpressKyaniteModification()
		{
			return RedirectUndefinedDubniumUnit() + ReferAccessibleChabaziteNotice;
		}

		public int ImplementDynamicGalliumBody()
		{
			return TestConditionalAmericiumProgress() + InitializeMinorLysitheaRuntime;
		}

		public void RefreshMockPrehniteGroup(int ExportAdditionalPlutoRoute)
		{
			ChangeConstantMethoneResolution(ExportAdditionalPlutoRoute, WarnPublicCobaltProduct());
		}

		public int RedirectUndefinedDubniumUnit()
		{
			return LimitUnknownSinhaliteSystem;
		}

		public class ProvideExpressAmazoniteLength
		{
			public int SuppressBasedSinopeCoordinate;
			public int CrashPreferredSkollNode;
			public int RequestRawAndalusiteLimit;
		}
	}
}
