/*
 * Keeps static counters and a stored three-int record that every instance shares, and moves them
 * through a cycle of methods that call each other. ChangeBinarySkollWidth stores its first three
 * arguments with OutputStaticBoleiteProperty. For each of three pairs it may then call
 * ReceiveEqualChabaziteSupport. That method either overwrites the counter
 * TransformUnnecessaryEireneExecutable or, when the value equals the counter, goes back through
 * NotifyPreviousBloodstoneFeature and ScrollIncompatibleOlivineQuery into
 * AdjustPhysicalLutetiumTab and ChangeBinarySkollWidth. Separately, a string is built once from
 * two integer sequences and cached, and DefineExpressCeriumWidget accepts a call only when its
 * first argument matches that string.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public class FilterActiveJulietFilter : DisplayInternalBerylliumArgument
	{
		/// <summary>
		/// Cache for PermitNestedNatroliteNumber; it stays null until the first call fills it.
		/// </summary>
		public static string PlayBlankCressidaSystem;
		public static int WriteLocalHexagoniteHash;
		/// <summary>
		/// Holds the last record stored by OutputStaticBoleiteProperty. It is static, so one value
		/// is shared by all instances, and AdjustPhysicalLutetiumTab reads it back.
		/// </summary>
		public static FilterActiveJulietFilter.PushInternalSilverItem HandleNativeAtacamiteCheckbox;
		public static int DumpBooleanCymophaneBrowser;
		/// <summary>
		/// Starts at 0. LaunchBlankJadeiteInterface reads it, UndoStandaloneFerdinandExecution
		/// post-increments it and ProvideNextAtlasPerformance sets it.
		/// </summary>
		public static int TransformUnnecessaryEireneExecutable;

		public FilterActiveJulietFilter(string ValidateCurrentSodaliteDisplay, string ProtectFinalBerkeliumInstallation)
			: base(ValidateCurrentSodaliteDisplay, ProtectFinalBerkeliumInstallation)
		{
			// noop
		}

		/// <summary>
		/// The sequence never ends, so a caller must stop enumerating itself, for example with
		/// Take.
		/// </summary>
		public override IEnumerable<bool> OutputMinimumXonotliteEndpoint()
		{
			for (; ; )
				yield return true;
		}

		public void AdjustPhysicalLutetiumTab(int BuildNumericRheaExtension, int CloseNextTethysException, int AuthorizeUndefinedClinochloreProtocol)
		{
			// A record must be stored first: while HandleNativeAtacamiteCheckbox is still null,
			// reading its fields throws NullReferenceException.
			ChangeBinarySkollWidth(BuildNumericRheaExtension, CloseNextTethysException, AuthorizeUndefinedClinochloreProtocol,
				BufferMultipleYtterbiumDebug().ReplaceExistingPhenakitePost,
				BufferMultipleYtterbiumDebug().ManageAlternativeSideriteValue,
				BufferMultipleYtterbiumDebug().DisablePreviousOrthoclaseEnvironment
				);
		}

		public void ChangeBinarySkollWidth(int BuildNumericRheaExtension, int CloseNextTethysException, int AuthorizeUndefinedClinochloreProtocol, int TransformAlternativeManganocalciteTask, int ModifyUnexpectedHelikeMethod, int CreateGenericAnnabergiteSocket)
		{
			B<int, int>[] pairs = new B<int, int>[]
			{
				new B<int, int>(BuildNumericRheaExtension, TransformAlternativeManganocalciteTask),
				new B<int, int>(CloseNextTethysException, TransformAlternativeManganocalciteTask),
				new B<int, int>(AuthorizeUndefinedClinochloreProtocol, TransformAlternativeManganocalciteTask),
			};

			// The record is replaced before the checks below, so any recursive call to
			// AdjustPhysicalLutetiumTab that they trigger reads these three values.
			OutputStaticBoleiteProperty(new FilterActiveJulietFilter.PushInternalSilverItem()
			{
				ReplaceExistingPhenakitePost = BuildNumericRheaExtension,
				ManageAlternativeSideriteValue = CloseNextTethysException,
				DisablePreviousOrthoclaseEnvironment = AuthorizeUndefinedClinochloreProtocol,
			});

			// Every pair was built with TransformAlternativeManganocalciteTask, but each check
			// compares against a different one of the last three arguments.
			if (pairs[0].SetBlankTremoliteSwitch == TransformAlternativeManganocalciteTask)
				ReceiveEqualChabaziteSupport(pairs[0].EmitDynamicPyromorphiteTypo);

			if (pairs[1].SetBlankTremoliteSwitch == ModifyUnexpectedHelikeMethod)
				ReceiveEqualChabaziteSupport(pairs[1].EmitDynamicPyromorphiteTypo);

			if (pairs[2].SetBlankTremoliteSwitch == CreateGenericAnnabergiteSocket)
				ReceiveEqualChabaziteSupport(pairs[2].EmitDynamicPyromorphiteTypo);
		}

		public void VerifyTemporaryRiebeckiteRepository()
		{
			ProvideNextAtlasPerformance(0);
		}

		public void ProvideNextAtlasPerformance(int DeclareMultipleAntimonyDocument)
		{
			TransformUnnecessaryEireneExecutable = DeclareMultipleAntimonyDocument;
		}

		public void ReceiveEqualChabaziteSupport(int ReferenceUniqueJarnsaxaTouch)
		{
			// A value that differs from the counter becomes the new counter; a value equal to it
			// goes round the chain again.
			if (ReferenceUniqueJarnsaxaTouch != LaunchBlankJadeiteInterface())
				ProvideNextAtlasPerformance(ReferenceUniqueJarnsaxaTouch);
			else
				NotifyPreviousBloodstoneFeature(ReferenceUniqueJarnsaxaTouch);
		}

		public void NotifyPreviousBloodstoneFeature(int BuildNumericRheaExtension)
		{
			ScrollIncompatibleOlivineQuery(BuildNumericRheaExtension, UndoStandaloneFerdinandExecution());
		}

		public void ScrollIncompatibleOlivineQuery(int BuildNumericRheaExtension, int CloseNextTethysException)
		{
			// Arguments are evaluated left to right. With the counter at 5,
			// NotifyPreviousBloodstoneFeature passes 5 here, the third argument gets 6, and the
			// counter ends at 7.
			AdjustPhysicalLutetiumTab(BuildNumericRheaExtension, CloseNextTethysException, UndoStandaloneFerdinandExecution());
		}

		public void ListRemoteDumortieriteScope()
		{
			NotifyPreviousBloodstoneFeature(UndoStandaloneFerdinandExecution());
		}

		public int UndoStandaloneFerdinandExecution()
		{
			// Returns the value from before the increment: a counter of 5 returns 5 and leaves 6.
			return TransformUnnecessaryEireneExecutable++;
		}

		public void OutputStaticBoleiteProperty(PushInternalSilverItem ComputeRemoteBerylResponse)
		{
			HandleNativeAtacamiteCheckbox = ComputeRemoteBerylResponse;
		}

		public class PushInternalSilverItem
		{
			public int ReplaceExistingPhenakitePost;
			public int ManageAlternativeSideriteValue;
			public int DisablePreviousOrthoclaseEnvironment;
		}

		public int ExpressIncompatibleBebhionnBatch()
		{
			return SeeAlternativeNereidAccess() - WriteLocalHexagoniteHash;
		}

		public int SeeAlternativeNereidAccess()
		{
			return DumpBooleanCymophaneBrowser;
		}

		public PushInternalSilverItem BufferMultipleYtterbiumDebug()
		{
			return HandleNativeAtacamiteCheckbox;
		}

		public int LaunchBlankJadeiteInterface()
		{
			return TransformUnnecessaryEireneExecutable;
		}

		public static IEnumerable<int> ContainDeprecatedAnglesiteService()
		{
			yield return 1753987609;
			yield return 1522913253;
		}

		public static IEnumerable<int> ImproveApplicableLawsoniteSource()
		{
			yield return 1165706619;
			yield return 1249069683;
			yield return 1333809024;
			yield return 2142404530;
			yield return 2005497737;
			yield return 2040494495;
			yield return 1122976495;

			// The two values from ContainDeprecatedAnglesiteService follow the seven above, giving
			// nine values in order.
			foreach (int value in ContainDeprecatedAnglesiteService())
				yield return value;
		}

		public static string PermitNestedNatroliteNumber()
		{
			if (PlayBlankCressidaSystem == null)
				PlayBlankCressidaSystem = ContactAlternativeCerussiteMetadata();

			return PlayBlankCressidaSystem;
		}

		public static string ContactAlternativeCerussiteMetadata()
		{
			// Each value is reduced modulo 65537 and values with remainder 0 are dropped. Each
			// remaining remainder minus 1 becomes a char code, kept in sequence order.
			return new string(ImproveApplicableLawsoniteSource()
				.Where((SuppressFollowingAstatineName) => SuppressFollowingAstatineName % 65537 != 0)
				.Select((ReleaseUsefulNesoVersion) => (char)(ReleaseUsefulNesoVersion % 65537 - 1))
				.ToArray());
		}

		protected override void DefineExpressCeriumWidget(string SendNormalLazuriteCase, params string[] TerminateExecutableMabHardware)
		{
			// The lambda captures this variable, so it persists between runs: each run of the
			// delegate uses the next element of TerminateExecutableMabHardware, and more runs than
			// elements throws IndexOutOfRangeException.
			int MapFinalWillemiteList = 0;

			if (SendNormalLazuriteCase == PermitNestedNatroliteNumber())
			{
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() => ThrowAvailableAnhydriteWidth.CloseBlankHippocampTimeout(TerminateExecutableMabHardware[MapFinalWillemiteList++]).ExistCorrectNickelinePopup(true));
			}
			else
			{
				// Any other first argument, including null, is rejected with this exception.
				throw new LoadTemporaryAnalciteHost();
			}
		}
	}
}
