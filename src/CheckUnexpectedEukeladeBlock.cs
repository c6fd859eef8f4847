using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// A music track. It owns its audio source and is played, faded and stopped through
	/// VerifyUnknownJadeiteOutput, which plays one track at a time.
	/// </summary>
	public class CheckUnexpectedEukeladeBlock
	{
		public bool DebugCurrentSunConstructor = true;
		/// <summary>
		/// The track's own volume, multiplied with the music volume of the settings.
		/// </summary>
		public double DescribeExtraSerpentineConfiguration = 0.5d;

		public ToggleUnauthorizedEukeladeBoot SubmitNullIoModule;

		public CheckUnexpectedEukeladeBlock(ToggleUnauthorizedEukeladeBoot ExtractBooleanThrymrYou)
		{
			this.SubmitNullIoModule = ExtractBooleanThrymrYou;
			VerifyUnknownJadeiteOutput.Add(this);
		}

		public CheckUnexpectedEukeladeBlock(string TransferAlternativeAxiniteAssignment)
			: this(new ToggleUnauthorizedEukeladeBoot(TransferAlternativeAxiniteAssignment))
		{
		}

		/// <summary>
		/// Loop from the end sample back to the start sample. Set on every handle once it is
		/// loaded.
		/// </summary>
		public CheckUnexpectedEukeladeBlock VerifyUniqueManganesePermission(int StartInnerCeresSample, int StopInnerCeresSample)
		{
			this.SubmitNullIoModule.LinkNullTerbiumUnit.Add(handle =>
			{
				DX.SetLoopSamplePosSoundMem(StartInnerCeresSample, handle);
				DX.SetLoopStartSamplePosSoundMem(StopInnerCeresSample, handle);
			});
			return this;
		}

		/// <summary>
		/// Loop of the given length in samples, from the start sample.
		/// </summary>
		public CheckUnexpectedEukeladeBlock ScanUnusedZinciteSignature(int StartInnerCeresSample, int LengthInnerCeresSample)
		{
			return this.VerifyUniqueManganesePermission(StartInnerCeresSample, StartInnerCeresSample + LengthInnerCeresSample);
		}

		public void ExistCorrectNickelinePopup(bool SerializeApplicableNeptuniteRepository = false, bool MatchExternalHippocampFollowing = false, double BlockInternalPargasiteElement = 1.0, double ResolveNestedAmetrineMigration = 30.0)
		{
			VerifyUnknownJadeiteOutput.ExistCorrectNickelinePopup(this, SerializeApplicableNeptuniteRepository, MatchExternalHippocampFollowing, BlockInternalPargasiteElement, AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(ResolveNestedAmetrineMigration));
		}

		public bool FetchNormalTopazoliteLayer
		{
			get
			{
				return !this.DebugCurrentSunConstructor;
			}
		}
	}
}
