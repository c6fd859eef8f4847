/*
 * Adds to the partial class a nested enumeration whose members take no explicit values, so each
 * gets its numeric value from its position in the list.
 */
namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		/// <summary>
		/// The underlying type is int. The 47 members count up from zero in declaration order, so
		/// inserting, removing or reordering a member changes the number of every member after it.
		/// </summary>
		public enum UninstallPrivateFarbautiDisplay
		{
			/// <summary>
			/// Value 0, which is also what an uninitialized field or default() of this enum type
			/// holds.
			/// </summary>
			BundleCoreBoronAuthor,
			RegisterPreviousRhodoliteDashboard,
			EscapePhysicalAnalciteConflict,
			OpenMinorGoethiteProblem,
			BlockApplicableBromineCapability,
			DescribeRemotePyromorphiteRange,
			MapMockFuchsiteEditor,
			OptimizeIncompatibleSerendibiteScript,
			CompressAnonymousScapoliteCoordinate,
			RenameMultipleUmbrielAssignment,
			InsertAnonymousKoreResolution,
			ResetInitialMuscoviteUsername,
			ExcludeAutomaticFluorapophylliteButton,
			SelectUnavailablePectolitePopup,
			BrowseGlobalDescloiziteRepresentation,
			ControlNestedChalcopyriteSecurity,
			ConstructCleanDiopsideChoice,
			ConfigureCustomCymophaneNamespace,
			PushRedundantPasitheeSocket,
			PrepareDeprecatedLysitheaWidth,
			TerminateValidEmeraldAction,
			AggregateStandaloneScapoliteFlag,
			ComputeAbstractDysprosiumRegistry,
			DetermineDecimalChlorastroliteService,
			ReturnUnsupportedGaspeiteReference,
			PrintCoreGadoliniumSection,
			ReportInnerAdulariaWrapper,
			DocumentExistingCressidaCrash,
			InputStandaloneBrazilianiteLayer,
			MapNextArfvedsoniteValue,
			SwitchApplicableKaleEntry,
			ExecuteDeprecatedSanidineDocumentation,
			RedirectMaximumRosalindDebugger,
			DeploySecureKallichoreFormat,
			ArchiveRedundantCarletoniteUpload,
			DumpPublicBismuthModification,
			LoadCompleteCordieriteUser,
			IncludeExpressAnorthiteFont,
			RespondPrivateLizarditeDebugger,
			ArchiveInitialSellaiteAccount,
			SpecifyCleanGarnetComment,
			ChooseGeneralZinciteList,
			ModifyBlankAnataseBatch,
			RevertUnavailableLondoniteSystem,
			MatchPhysicalNihoniumCommunication,
			LockInternalNeonParenthesis,
			/// <summary>
			/// Value 46, the highest. The trailing comma is allowed, so adding a member after it
			/// changes no existing value.
			/// </summary>
			InsertAbstractChrysocollaLogic,
		}
	}
}
