/*
 * Runs a scripted two-phase sequence once, when a measure between this object's position and the
 * player's falls below 50 while Game.I.ZipExpectedTitanSnapshot is null, and then sets that field
 * and queues follow-up state. The class also keeps a static counter (ConvertBasedFlintCollection)
 * and a static triple (IncrementAlternativeGoosecreekiteRevision). A cycle of methods advances
 * them: each round takes three consecutive counter values, stores them as the new triple, compares
 * them with the previous triple, and may feed a value back into the counter or into another round.
 * The remaining static int fields are read through chains of getters that test each other's
 * results against 0 or 1.
 */
using System.Linq;

namespace Priledex
{
	/// <summary>
	/// Every field is static, so all instances and clones read and advance the same counter, triple
	/// and ints.
	/// </summary>
	public class BootNormalAnorthiteUpload : Drawable
	{
		/// <summary>
		/// Round counter. RunAbstractBohriumRange hands out its value and increments it,
		/// AuthorizeAvailableErriapusDuration may overwrite it, and ExtendConditionalTugtupitePane
		/// resets it to 0.
		/// </summary>
		public static int ConvertBasedFlintCollection;

		public static int AssociateMockSanidineSchema;

		public static int ClearBooleanJasperCapability;

		public static int EnsureEqualPyriteIncrement;

		/// <summary>
		/// Last stored triple. It is null until SerializeTrueAdrasteaAsset first runs, and
		/// PerformConstantRutheniumByte dereferences it, so a triple must be stored before any
		/// round starts.
		/// </summary>
		public static BootNormalAnorthiteUpload.PublishNextStolziteWrapper IncrementAlternativeGoosecreekiteRevision;

		public static int ImplementNestedMoonstonePull;

		public static int RespondFalseAntigoriteExport;

		public static int SimplifyFollowingSardCapacity;

		public static int InsertGeneralCharoiteBody;

		public static int EmailFreeThoriumResponse;

		public static int RestoreSpecificCreediteMemory;

		public static int SanitizeRemoteCalciumShape;

		public static int AcceptVerboseCalypsoOperation;

		public static int DeployPhysicalBohriumDefault;

		public static int SendInnerGoosecreekiteDependency;

		public BootNormalAnorthiteUpload.PublishNextStolziteWrapper ParseInnerNeonEntity()
		{
			return IncrementAlternativeGoosecreekiteRevision;
		}

		/// <summary>
		/// The clone is built from the current position only; the static state needs no copying
		/// because it is shared.
		/// </summary>
		public override Drawable CreateClone()
		{
			return new BootNormalAnorthiteUpload(new D2Point(X, Y));
		}

		public override void Draw()
		{
			// Assigning ZipExpectedTitanSnapshot below makes this condition false from then on, so
			// the sequence runs at most once while that object stays set.
			if (AdjustNullHeliumLevel.LockUnauthorizedZoisiteContainer(new D2Point(X, Y), new D2Point(Game.I.Player.X, Game.I.Player.Y)) < 50d && Game.I.ZipExpectedTitanSnapshot == null)
			{
				VerifyUnknownJadeiteOutput.SaveMatchingStolziteCollection(30, 0d);
				// This call is synchronous, so Draw does not return until both phases of the
				// sequence have finished.
				FollowPreferredNarviRoute();
				Game.I.ZipExpectedTitanSnapshot = new Game.AdjustVisibleChloromelaniteCertificate();
				Game.I.CommentCustomAxiniteSecurity.Add(new CrashBlankCupriteNotification(new D2Point(0d, 0d)));
				Game.I.DeclareSuccessfulRubyStatement();
				CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.ZipExpectedTitanSnapshot.ExistCorrectNickelinePopup(false, false, 1d, 30);
			}
		}

		public void ReleaseUnsupportedClinochloreWhitespace(int SelectUndefinedRadiumExample)
		{
			ConvertBasedFlintCollection = SelectUndefinedRadiumExample;
		}

		/// <summary>
		/// With every static int at its default 0: AdjustMockTechnetiumDeprecation gives 0,
		/// DescribeNestedCopperOccurrence gives 1, WarnDuplicateVishneviteHandling gives 0,
		/// ShowTrueFeldsparLogic gives 1 and ConfirmGeneralNeptuniumWarning gives 0, so this
		/// returns 0 + 0 = 0.
		/// </summary>
		public int MoveStandaloneTelestoHeight()
		{
			return ConfirmGeneralNeptuniumWarning() + RestoreSpecificCreediteMemory;
		}

		public int LicenseConstantSylviteIncrement()
		{
			if (EqualCompleteLizarditeBoot() != 1)
			{
				return EmailFreeThoriumResponse;
			}
			return 1;
		}

		public int DescribeNestedCopperOccurrence()
		{
			if (AdjustMockTechnetiumDeprecation() == 1)
			{
				return EnsureEqualPyriteIncrement;
			}
			return 1;
		}

		public int VisitCleanAnhydritePrototype()
		{
			return IncludeSecureMetisFeature() - ImplementNestedMoonstonePull;
		}

		/// <summary>
		/// End of the longest getter chain (Visit, Include, Schedule, Append, License,
		/// EqualComplete, MoveStandalone). With all fields at 0 every step yields 0, so this
		/// returns 0 - 0 - 0 = 0.
		/// </summary>
		public int BlockLatestTungstenTransaction()
		{
			return VisitCleanAnhydritePrototype() - SendInnerGoosecreekiteDependency;
		}

		public int AppendAutomaticAtacamiteCleanup()
		{
			if (LicenseConstantSylviteIncrement() == 0)
			{
				return ClearBooleanJasperCapability;
			}
			return 0;
		}

		/// <summary>
		/// Example starting with the counter at 5: this takes 5 (counter becomes 6),
		/// DeclareNativeErinomeRole takes 6 (counter 7), and InsertGlobalTethysWhitespace takes 7
		/// (counter 8). InvokeMockPlutoNode therefore receives the new triple 5, 6, 7.
		/// </summary>
		public void HideBinaryCovelliteTest()
		{
			DeclareNativeErinomeRole(RunAbstractBohriumRange());
		}

		/// <summary>
		/// The first three arguments are the new triple and the last three are the previous one.
		/// The first pair is checked against the fourth argument, the second against the fifth and
		/// the third against the sixth. Each match passes that pair's SwitchFinalMorganiteEndpoint
		/// on to AuthorizeAvailableErriapusDuration.
		/// </summary>
		public void InvokeMockPlutoNode(int ReserveNumericRubelliteVisibility, int ReserveTemporaryChrysotileOccurrence, int HandleApplicablePiemontiteCapability, int AssociateMockUmbrielUsage, int ImportInnerCerussiteDashboard, int BlockCompleteDaphnisPadding)
		{
			fi<int, int>[] pairs = new fi<int, int>[3]
			{
				new fi<int, int>(ReserveNumericRubelliteVisibility, AssociateMockUmbrielUsage),
				new fi<int, int>(ReserveTemporaryChrysotileOccurrence, AssociateMockUmbrielUsage),
				new fi<int, int>(HandleApplicablePiemontiteCapability, AssociateMockUmbrielUsage)
			};
			// The new triple is stored before the checks, so any round started by a match below
			// reads this triple as its previous one.
			SerializeTrueAdrasteaAsset(new BootNormalAnorthiteUpload.PublishNextStolziteWrapper
			{
				ScaleUnexpectedAxiniteBit = ReserveNumericRubelliteVisibility,
				RemoveUnnecessaryMargaretItem = ReserveTemporaryChrysotileOccurrence,
				JoinUnresolvedFlintLogin = HandleApplicablePiemontiteCapability
			});
			if (pairs[0].ApplySuccessfulRosalindCredential == AssociateMockUmbrielUsage)
			{
				AuthorizeAvailableErriapusDuration(pairs[0].SwitchFinalMorganiteEndpoint);
			}
			if (pairs[1].ApplySuccessfulRosalindCredential == ImportInnerCerussiteDashboard)
			{
				AuthorizeAvailableErriapusDuration(pairs[1].SwitchFinalMorganiteEndpoint);
			}
			if (pairs[2].ApplySuccessfulRosalindCredential == BlockCompleteDaphnisPadding)
			{
				AuthorizeAvailableErriapusDuration(pairs[2].SwitchFinalMorganiteEndpoint);
			}
		}

		/// <summary>
		/// Completes the triple with the next counter value.
		/// </summary>
		public void InsertGlobalTethysWhitespace(int ReserveNumericRubelliteVisibility, int ReserveTemporaryChrysotileOccurrence)
		{
			PerformConstantRutheniumByte(ReserveNumericRubelliteVisibility, ReserveTemporaryChrysotileOccurrence, RunAbstractBohriumRange());
		}

		public int AdjustMockTechnetiumDeprecation()
		{
			return RespondFalseAntigoriteExport;
		}

		public int WarnDuplicateVishneviteHandling()
		{
			if (DescribeNestedCopperOccurrence() != 0)
			{
				return SimplifyFollowingSardCapacity;
			}
			return 1;
		}

		/// <summary>
		/// The first phase steps through an 80-element sequence and the second through a 40-element
		/// one. Between them, a flag pair is updated around a PublishCurrentHegemoneHash scope.
		/// </summary>
		private void FollowPreferredNarviRoute()
		{
			// Everything runs inside this using block, so securityManager lives through both
			// phases and is handed to every step.
			using (LaunchTemporaryThebeSecurity securityManager = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, AccessGeneralAmazoniteSwitch: false))
			{
				FireUnableJadeiteCompatibility.ViewGeneralDumortieriteSection();
				using (securityManager.DestroyAdditionalAtacamiteStyle())
				{
					ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread.CollapseNativeRubidiumFolder(), 0.0, 0.0);
				}
				RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(0, 0.5);
				RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(20, 0.0);
				CancelUnnecessaryHarpalykeBug[] array = TouchValidHegemoneEmail.Create(80).ToArray();
				foreach (CancelUnnecessaryHarpalykeBug frame in array)
				{
					// The (20, -1.0) call happens only for an element whose
					// SpecifyNullJadeCompletion equals its ExportExternalClinozoisiteDetail minus
					// 20. If no element matches, the call is skipped.
					if (frame.SpecifyNullJadeCompletion == frame.ExportExternalClinozoisiteDetail - 20)
					{
						RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(20, -1.0);
					}
					// For each element, ReservePrivateOberonEndpoint runs with the security
					// manager before ViewFreeDespinaDatabase.
					ReadIncompatibleNihoniumMigration.ReservePrivateOberonEndpoint(securityManager);
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
				}
				// PressExistingIjiraqTimestamp is set to true further down. On a first run this
				// flag is therefore true, and on any later run it is false.
				CustomizeCustomHexagoniteHeader.I.PrintUndefinedAxiniteLogic = !CustomizeCustomHexagoniteHeader.I.PressExistingIjiraqTimestamp;
				using (new PublishCurrentHegemoneHash())
				{
					// The field is filled before ReservePrivateOberonEndpoint runs, so that call
					// sees the value just read.
					PublishCurrentHegemoneHash.I.DeclareActiveForsteriteAuthor.ClearNestedBustamitePayload = AppendVirtualChrysocollaInformation.I.InputCurrentWeloganiteEmail();
					PublishCurrentHegemoneHash.I.ReservePrivateOberonEndpoint();
				}
				CustomizeCustomHexagoniteHeader.I.PrintUndefinedAxiniteLogic = false;
				CustomizeCustomHexagoniteHeader.I.PressExistingIjiraqTimestamp = true;
				RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(0, -1.0);
				RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);
				// The second phase makes the same two calls per element as the first, without the
				// mid-sequence call.
				CancelUnnecessaryHarpalykeBug[] array2 = TouchValidHegemoneEmail.Create(40).ToArray();
				foreach (CancelUnnecessaryHarpalykeBug frame2 in array2)
				{
					ReadIncompatibleNihoniumMigration.ReservePrivateOberonEndpoint(securityManager);
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
				}
				RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(0, 0.5);
				RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(20, 0.0);
			}
		}

		/// <summary>
		/// A value that differs from the counter becomes the counter, and the round ends. A value
		/// equal to the counter starts a new round through DeclareNativeErinomeRole, which advances
		/// the counter again.
		/// </summary>
		public void AuthorizeAvailableErriapusDuration(int PreviewNestedCalibanSnapshot)
		{
			if (PreviewNestedCalibanSnapshot != ProvisionGlobalKornerupineResult())
			{
				ReleaseUnsupportedClinochloreWhitespace(PreviewNestedCalibanSnapshot);
			}
			else
			{
				DeclareNativeErinomeRole(PreviewNestedCalibanSnapshot);
			}
		}

		public int ConfirmGeneralNeptuniumWarning()
		{
			if (ShowTrueFeldsparLogic() != 0)
			{
				return InsertGeneralCharoiteBody;
			}
			return 1;
		}

		public void PerformConstantRutheniumByte(int ReserveNumericRubelliteVisibility, int ReserveTemporaryChrysotileOccurrence, int HandleApplicablePiemontiteCapability)
		{
			// ParseInnerNeonEntity is read three times before InvokeMockPlutoNode replaces the
			// triple, so the last three arguments are the previous triple. A null stored triple
			// throws here.
			InvokeMockPlutoNode(ReserveNumericRubelliteVisibility, ReserveTemporaryChrysotileOccurrence, HandleApplicablePiemontiteCapability, ParseInnerNeonEntity().ScaleUnexpectedAxiniteBit, ParseInnerNeonEntity().RemoveUnnecessaryMargaretItem, ParseInnerNeonEntity().JoinUnresolvedFlintLogin);
		}

		public void SerializeTrueAdrasteaAsset(BootNormalAnorthiteUpload.PublishNextStolziteWrapper ReservePreviousPrasioliteReport)
		{
			IncrementAlternativeGoosecreekiteRevision = ReservePreviousPrasioliteReport;
		}

		public int EqualCompleteLizarditeBoot()
		{
			if (MoveStandaloneTelestoHeight() == 0)
			{
				return DeployPhysicalBohriumDefault;
			}
			return 0;
		}

		public int ProvisionGlobalKornerupineResult()
		{
			return ConvertBasedFlintCollection;
		}

		public void ExtendConditionalTugtupitePane()
		{
			ReleaseUnsupportedClinochloreWhitespace(0);
		}

		public BootNormalAnorthiteUpload(D2Point WaitSuccessfulEukeladeWarning)
			: base(WaitSuccessfulEukeladeWarning)
		{
		}

		public int ShowTrueFeldsparLogic()
		{
			if (WarnDuplicateVishneviteHandling() == 1)
			{
				return SanitizeRemoteCalciumShape;
			}
			return 1;
		}

		public void DeclareNativeErinomeRole(int ReserveNumericRubelliteVisibility)
		{
			InsertGlobalTethysWhitespace(ReserveNumericRubelliteVisibility, RunAbstractBohriumRange());
		}

		public int ScheduleFreeXenonProfile()
		{
			if (AppendAutomaticAtacamiteCleanup() != 1)
			{
				return AssociateMockSanidineSchema;
			}
			return 0;
		}

		public int RunAbstractBohriumRange()
		{
			// Post-increment: with the counter at 7, this returns 7 and leaves 8.
			return ConvertBasedFlintCollection++;
		}

		public int IncludeSecureMetisFeature()
		{
			if (ScheduleFreeXenonProfile() != 0)
			{
				return AcceptVerboseCalypsoOperation;
			}
			return 0;
		}

		/// <summary>
		/// One round's three counter values, in the order they were taken.
		/// </summary>
		public class PublishNextStolziteWrapper
		{
			public int ScaleUnexpectedAxiniteBit;

			public int RemoveUnnecessaryMargaretItem;

			public int JoinUnresolvedFlintLogin;
		}
	}
}
