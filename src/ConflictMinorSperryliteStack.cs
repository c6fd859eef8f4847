/*
 * Moves and draws a tile-sized object with a horizontal and a vertical velocity. Each Draw, unless
 * a game flag is set, it steps the position, bounds and adjusts the vertical velocity, and tests a
 * 2x2 grid built at the rounded position to force the sign of each velocity. Unless a check on the
 * instance succeeds, it then issues a fixed sequence of drawing calls and appends its position to
 * a list on the game object. Separately, a chain of methods hands consecutive values of the static
 * counter IndicateVisibleTungstenEntry to VerifyAbstractChabaziteFont, which can re-enter the
 * chain through ModifyInvalidZinnwalditeHardware. All static fields are shared by every instance.
 */
using System;

namespace Priledex
{
	public class ConflictMinorSperryliteStack : Drawable
	{
		/// <summary>
		/// Three ints stored as a group in the static FilterInlineAdulariaMethod;
		/// VerifyAbstractChabaziteFont replaces the group with its first three arguments.
		/// </summary>
		public class SignTrueEuporieAnnotation
		{
			public int AppendDecimalHumiteRevision        ;
			public int InteractCurrentChalcopyriteStack   ;
			public int ReleasePreferredLaomedeiaNamespace ;
		}

		/// <summary>
		/// Horizontal velocity, added to X each frame; Draw keeps its magnitude but may set its
		/// sign.
		/// </summary>
		private double DumpRawCylleneInstallation;

		public void ReserveRemoteOganessonOverview()
		{
			RedirectPrivateArgonClass( 0 );
		}

		public int UpgradeGeneralSulfurSoftware()
		{
			return RequirePreferredNeptuniteConflict;
		}

		public static double CompareFalseSerendibiteHandle()
		{
			return 4.0;
		}

		/// <summary>
		/// Lazily cached constant: the static flag makes the value be computed on the first read
		/// only, and one cache serves all instances. Because the flag is public, clearing it makes
		/// the next read recompute the value. The other static properties follow the same pattern.
		/// </summary>
		public static double PerformBlankSideriteShortcut
		{
			get
			{
				if( ! ReadUnavailableSerendibiteActivity )
				{
					ReadUnavailableSerendibiteActivity = true;
					InlineSecureWavelliteFallback = RespondStaticMorganiteDisplay();
				}
				return InlineSecureWavelliteFallback;
			}
		}

		/// <summary>
		/// Example: with the counter at 5, the three nested counter reads pass 5, 6 and 7 to
		/// VerifyAbstractChabaziteFont and leave the counter at 8.
		/// </summary>
		public void DuplicateCleanCassiteritePost()
		{
			LogUnsupportedFuchsiteUsername( FallbackVisibleScoleciteSeparator() );
		}

		public static double ContinueIncompatibleGalliumValue
		{
			get
			{
				if( ! MatchGeneralJadeiteExport )
				{
					MatchGeneralJadeiteExport = true;
					DestroyManualIodineNone = MatchCompleteCaliforniumDevice();
				}
				return DestroyManualIodineNone;
			}
		}

		public static double PreviewMockBerylSpace
		{
			get
			{
				if( ! NavigateVirtualAmethystLogin )
				{
					NavigateVirtualAmethystLogin = true;
					HideVisiblePurpuriteInitialization = ReferTrueNephelineConsole();
				}
				return HideVisiblePurpuriteInitialization;
			}
		}

		/// <summary>
		/// If the value equals the current counter it enters the counter chain again, which
		/// advances the counter; otherwise it just stores the value in the counter.
		/// </summary>
		public void ModifyInvalidZinnwalditeHardware( int ReferencePublicStichtiteDocument )
		{
			if( ReferencePublicStichtiteDocument == ParseSuccessfulAnorthoclaseSecurity() )
			{
				LogUnsupportedFuchsiteUsername( ReferencePublicStichtiteDocument );

				return;
			}

			RedirectPrivateArgonClass( ReferencePublicStichtiteDocument );
		}

		public int DebugGeneralCryoliteParenthesis()
		{
			// Each int method from here feeds the next: NoteNestedIoNode, then
			// DebugGeneralCryoliteParenthesis, PublishMissingAxiniteRecord,
			// DocumentMaximumRainbowRepository, FollowUnableHumiteSpace,
			// ScrollFollowingSardonyxMaster and CompressGenericLegranditeFilter. With every static
			// int still 0, each step yields 0 and CompressGenericLegranditeFilter returns 1.
			return NoteNestedIoNode() != 0 ? CrashUniqueCaliforniteMemory : 0;
		}

		override public void Draw()
		{
			// When this game flag is true the position and velocities stay unchanged, but drawing
			// below still runs.
			if( ! Game.I.ConfigureUnnecessaryWeloganiteCompletion )
			{
				this.X += this.DumpRawCylleneInstallation;
				this.Y += this.EscapeMockAstatineStartup;

				// Only while Y is below the starting Y saved by the constructor does the vertical
				// velocity go by reference to this call, along with 0.8984375 and 0.9.
				if( this.Y < this.LockExternalChabaziteProfile )
				{
					AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer( ref this.EscapeMockAstatineStartup, PerformBlankSideriteShortcut, 0.9 );
				}

				// Caps the vertical velocity at 30.0 from above; negative values are not bounded
				// here.
				this.EscapeMockAstatineStartup = Math.Min( UninstallOpenAntimonyFunction, this.EscapeMockAstatineStartup );

				int x = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment( this.X );
				int y = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment( this.Y );

				// The grid is built from the rounded position, so the cell tests below use the
				// rounded X and Y, not the fractional ones.
				FixUnableCylleneGroup i = new FixUnableCylleneGroup( x, y, 2 );

				int xPt = 0;
				int yPt = 0;

				// Within 24 units past the starting Y, one true cell in a first-index row is
				// enough to push xPt; further on, both cells must be true. Row 0 pushes xPt up and
				// row 1 down, so if both rows qualify xPt returns to 0.
				if( this.Y < this.LockExternalChabaziteProfile + 24 )
				{
					if( i.CommitNumericSeranditeDeclaration[ 0, 0 ].PublishInnerPectoliteMigration() || i.CommitNumericSeranditeDeclaration[ 0, 1 ].PublishInnerPectoliteMigration() ) xPt++;
					if( i.CommitNumericSeranditeDeclaration[ 1, 0 ].PublishInnerPectoliteMigration() || i.CommitNumericSeranditeDeclaration[ 1, 1 ].PublishInnerPectoliteMigration() ) xPt--;
				}
				else
				{
					if( i.CommitNumericSeranditeDeclaration[ 0, 0 ].PublishInnerPectoliteMigration() && i.CommitNumericSeranditeDeclaration[ 0, 1 ].PublishInnerPectoliteMigration() ) xPt++;
					if( i.CommitNumericSeranditeDeclaration[ 1, 0 ].PublishInnerPectoliteMigration() && i.CommitNumericSeranditeDeclaration[ 1, 1 ].PublishInnerPectoliteMigration() ) xPt--;
				}

				// For either row, a false cell 0 with a true cell 1 forces the vertical sign
				// negative. Otherwise, cell 0 true in both rows forces it positive. Otherwise the
				// vertical velocity grows by 0.8984375.
				if(
					! i.CommitNumericSeranditeDeclaration[ 0, 0 ].PublishInnerPectoliteMigration() && i.CommitNumericSeranditeDeclaration[ 0, 1 ].PublishInnerPectoliteMigration() ||
					! i.CommitNumericSeranditeDeclaration[ 1, 0 ].PublishInnerPectoliteMigration() && i.CommitNumericSeranditeDeclaration[ 1, 1 ].PublishInnerPectoliteMigration()
					)
				{
					yPt = -1;
				}
				else if( i.CommitNumericSeranditeDeclaration[ 0, 0 ].PublishInnerPectoliteMigration() && i.CommitNumericSeranditeDeclaration[ 1, 0 ].PublishInnerPectoliteMigration() )
				{
					yPt = 1;
				}
				else
				{
					this.EscapeMockAstatineStartup += PerformBlankSideriteShortcut;
				}

				// Multiplying the magnitude by the sign keeps the speed and sets the direction: a
				// velocity of -3 with xPt of 1 becomes 3. A zero sign leaves the velocity as it
				// is.
				if( xPt != 0 ) this.DumpRawCylleneInstallation = Math.Abs( this.DumpRawCylleneInstallation ) * xPt;
				if( yPt != 0 ) this.EscapeMockAstatineStartup = Math.Abs( this.EscapeMockAstatineStartup ) * yPt;
			}

			// Drawing and position recording are skipped when this check on the instance returns
			// true.
			if( ! ThrowBinaryOxygenIdentifier.DeclareCoreJasperServer( this ) )
			{
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(
					Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.NotifyPrivateCalifornitePosition
					);

				// The position is passed relative to a reference point and rounded the same way as
				// the grid coordinates.
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(
					CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload,
					AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment( this.X - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X ),
					AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment( this.Y - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y )
					);

				ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(
					GameConsts.TILE_W,
					GameConsts.TILE_H
					);

				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				// The result for this frame's point and tile size is stored on the instance,
				// replacing the previous frame's.
				CorrectUnexpectedBerylloniteContainer = SeeAccessibleOpalResponse.EditAnonymousThoriumSign(
					new D2Point(
						this.X,
						this.Y
						),
					new D2Size(
						GameConsts.TILE_W,
						GameConsts.TILE_H
						)
					);

				// A new point is appended each drawn frame; this code never removes it.
				Game.I.ForcePublicRhodiumDamage.Add(
					new D2Point(
						this.X,
						this.Y
						)
					);
			}
		}

		public int FollowUnableHumiteSpace()
		{
			return DocumentMaximumRainbowRepository() != 0 ? SearchMatchingClinozoisiteEmail : 0;
		}

		public void RedirectPrivateArgonClass( int ScrollUnexpectedMargaretDeveloper )
		{
			IndicateVisibleTungstenEntry = ScrollUnexpectedMargaretDeveloper;
		}

		public void MoveStaticMuscoviteDeprecation( SignTrueEuporieAnnotation CompleteCustomAnhydriteModel )
		{
			FilterInlineAdulariaMethod = CompleteCustomAnhydriteModel;
		}

		public int ParseSuccessfulAnorthoclaseSecurity()
		{
			return IndicateVisibleTungstenEntry;
		}

		public static double DeployInitialSpondeChild
		{
			get
			{
				if( ! StartUnusedManganocalciteArchive )
				{
					StartUnusedManganocalciteArchive = true;
					OccurExpressHydrogenDocumentation = CompareFalseSerendibiteHandle();
				}
				return OccurExpressHydrogenDocumentation;
			}
		}

		public SignTrueEuporieAnnotation ProtectInternalTitaniumAction()
		{
			return FilterInlineAdulariaMethod;
		}

		public void EnableNativePalladiumBatch( int MapConditionalOrthosieImage , int NavigateMultipleManganaxiniteTask )
		{
			MakeAvailableArfvedsoniteBit( MapConditionalOrthosieImage , NavigateMultipleManganaxiniteTask , FallbackVisibleScoleciteSeparator() );
		}

		public int ScrollFollowingSardonyxMaster()
		{
			// Returns 1 whenever FollowUnableHumiteSpace is nonzero, which makes
			// CompressGenericLegranditeFilter return RefreshFalsePiemontiteInteger.
			return ( FollowUnableHumiteSpace() == 0 ) ? SelectDeprecatedLabradoriteBundle : 1;
		}

		public void VerifyAbstractChabaziteFont( int MapConditionalOrthosieImage , int NavigateMultipleManganaxiniteTask , int InitializeEmptyPyralspiteDuration , int BumpSpecificMendeleviumThread , int ClickDynamicCallirrhoeHealth , int OverrideCleanWulfeniteType )
		{
			// The three pairs all share the fourth argument as their second value; only their
			// members feed the checks below.
			ChooseAnnualDanalitePanel<int, int>[] BeautifulHonorProtocardWrapper = new ChooseAnnualDanalitePanel<int, int>[] { new ChooseAnnualDanalitePanel<int, int>( MapConditionalOrthosieImage , BumpSpecificMendeleviumThread ) , new ChooseAnnualDanalitePanel<int, int>( NavigateMultipleManganaxiniteTask , BumpSpecificMendeleviumThread ) , new ChooseAnnualDanalitePanel<int, int>( InitializeEmptyPyralspiteDuration , BumpSpecificMendeleviumThread ) };

			// This replaces the stored group before the checks run, so the checks use the old
			// group's values only through the arguments already passed in.
			MoveStaticMuscoviteDeprecation( new SignTrueEuporieAnnotation()
			{
				AppendDecimalHumiteRevision        = MapConditionalOrthosieImage ,
				InteractCurrentChalcopyriteStack   = NavigateMultipleManganaxiniteTask ,
				ReleasePreferredLaomedeiaNamespace = InitializeEmptyPyralspiteDuration
			} );

			// Each passing check can call back into the counter chain and reach this method again
			// with the new group in place.
			if( BeautifulHonorProtocardWrapper[ 0 ].AppendInternalMagnesioaxinitePool == BumpSpecificMendeleviumThread ) ModifyInvalidZinnwalditeHardware( BeautifulHonorProtocardWrapper[ 0 ].EncodeExtraCassiteriteInstruction );
			if( BeautifulHonorProtocardWrapper[ 1 ].AppendInternalMagnesioaxinitePool == ClickDynamicCallirrhoeHealth ) ModifyInvalidZinnwalditeHardware( BeautifulHonorProtocardWrapper[ 1 ].EncodeExtraCassiteriteInstruction );
			if( BeautifulHonorProtocardWrapper[ 2 ].AppendInternalMagnesioaxinitePool == OverrideCleanWulfeniteType ) ModifyInvalidZinnwalditeHardware( BeautifulHonorProtocardWrapper[ 2 ].EncodeExtraCassiteriteInstruction );
		}

		public static double RespondStaticMorganiteDisplay()
		{
			return 0.8984375;
		}

		public int DocumentMaximumRainbowRepository()
		{
			return PublishMissingAxiniteRecord() + UsePrivateOnyxLocale;
		}

		public void MakeAvailableArfvedsoniteBit( int MapConditionalOrthosieImage , int NavigateMultipleManganaxiniteTask , int InitializeEmptyPyralspiteDuration )
		{
			// Reads the stored group three times; if MoveStaticMuscoviteDeprecation has not stored
			// one yet, the null field makes these reads throw NullReferenceException.
			VerifyAbstractChabaziteFont( MapConditionalOrthosieImage , NavigateMultipleManganaxiniteTask , InitializeEmptyPyralspiteDuration , ProtectInternalTitaniumAction().AppendDecimalHumiteRevision , ProtectInternalTitaniumAction().InteractCurrentChalcopyriteStack , ProtectInternalTitaniumAction().ReleasePreferredLaomedeiaNamespace );
		}

		public int FallbackVisibleScoleciteSeparator()
		{
			// Post-increment: returns the current counter and leaves it one higher, so successive
			// calls give consecutive values.
			return IndicateVisibleTungstenEntry++;
		}

		public static double UninstallOpenAntimonyFunction
		{
			get
			{
				if( ! ManageLatestUvaroviteMigration )
				{
					ManageLatestUvaroviteMigration = true;
					ViewExternalStaurolitePriority = EqualUnnecessaryMercuryShutdown();
				}
				return ViewExternalStaurolitePriority;
			}
		}

		public int PublishMissingAxiniteRecord()
		{
			return DebugGeneralCryoliteParenthesis() == 0 ? ReportRemoteTrinculoDeployment : 1;
		}

		public static double MatchCompleteCaliforniumDevice()
		{
			return 2.5;
		}

		public int NoteNestedIoNode()
		{
			return UpgradeGeneralSulfurSoftware() - LoadFollowingHelikeBoot;
		}

		public int CompressGenericLegranditeFilter()
		{
			if( ScrollFollowingSardonyxMaster() == 1 )
			{
				return RefreshFalsePiemontiteInteger;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// The initializer restores the original starting Y and vertical velocity; the constructor
		/// would otherwise set the starting Y to the current Y and the vertical velocity to 0.
		/// </summary>
		override public Drawable CreateClone()
		{
			return new ConflictMinorSperryliteStack( new D2Point(
				this.X,
				this.Y
				) , this.DumpRawCylleneInstallation )
			{
				EscapeMockAstatineStartup = this.EscapeMockAstatineStartup,
				LockExternalChabaziteProfile = this.LockExternalChabaziteProfile,
			};
		}

		public static double EqualUnnecessaryMercuryShutdown()
		{
			return 30.0;
		}

		public void LogUnsupportedFuchsiteUsername( int MapConditionalOrthosieImage )
		{
			EnableNativePalladiumBatch( MapConditionalOrthosieImage , FallbackVisibleScoleciteSeparator() );
		}

		public ConflictMinorSperryliteStack( D2Point WaitSuccessfulEukeladeWarning , double SeeMatchingJulietCrash ) : base( WaitSuccessfulEukeladeWarning )
		{
			this.DumpRawCylleneInstallation = SeeMatchingJulietCrash;
			this.EscapeMockAstatineStartup = 0.0;
			// The spawn Y is kept as the reference point for the height tests in Draw.
			this.LockExternalChabaziteProfile = WaitSuccessfulEukeladeWarning.Y;
		}

		public static double ReferTrueNephelineConsole()
		{
			return 7.0;
		}

		/// <summary>
		/// The static bool flags below start false, so each cached property computes its value on
		/// its first read.
		/// </summary>
		public static bool StartUnusedManganocalciteArchive;

		public static int ReportRemoteTrinculoDeployment;

		public static double DestroyManualIodineNone;

		public static double InlineSecureWavelliteFallback;

		private double LockExternalChabaziteProfile;

		public static int SearchMatchingClinozoisiteEmail;

		public static int LoadFollowingHelikeBoot;

		/// <summary>
		/// Vertical velocity: it starts at 0 and Draw caps it, adjusts it and may set its sign each
		/// frame.
		/// </summary>
		private double EscapeMockAstatineStartup;

		public static int UsePrivateOnyxLocale;

		public static int CrashUniqueCaliforniteMemory;

		public static bool MatchGeneralJadeiteExport;

		public static int RequirePreferredNeptuniteConflict;

		public static bool ManageLatestUvaroviteMigration;

		public static SignTrueEuporieAnnotation FilterInlineAdulariaMethod;

		public static bool ReadUnavailableSerendibiteActivity;

		public static bool NavigateVirtualAmethystLogin;

		public static double HideVisiblePurpuriteInitialization;

		/// <summary>
		/// Shared counter; FallbackVisibleScoleciteSeparator reads and advances it, and
		/// ReserveRemoteOganessonOverview sets it back to 0.
		/// </summary>
		public static int IndicateVisibleTungstenEntry;

		public static double OccurExpressHydrogenDocumentation;

		public static int SelectDeprecatedLabradoriteBundle;

		public static double ViewExternalStaurolitePriority;

		public static int RefreshFalsePiemontiteInteger;
	}
}
