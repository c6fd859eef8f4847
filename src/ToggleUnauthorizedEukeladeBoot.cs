using System;
using System.Collections.Generic;
using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// A sound source. The data is read and the first play handle made only when a handle is first
	/// asked for; more handles of the same sound can be added while the others play.
	/// </summary>
	public class ToggleUnauthorizedEukeladeBoot
	{
		private Func<byte[]> DisableExecutableHexagonitePassword;
		private List<int> ReportOpenSodaliteHandle = new List<int>();

		/// <summary>
		/// Run for every new play handle, in the order they were added.
		/// </summary>
		public List<Action<int>> LinkNullTerbiumUnit = new List<Action<int>>();

		public ToggleUnauthorizedEukeladeBoot(string TransferAlternativeAxiniteAssignment)
			: this(() => DistributeUnnecessaryCharoiteChoice.Load(TransferAlternativeAxiniteAssignment))
		{
		}

		public ToggleUnauthorizedEukeladeBoot(Func<byte[]> DisableExecutableHexagonitePassword)
		{
			this.DisableExecutableHexagonitePassword = DisableExecutableHexagonitePassword;
			OutputOpenEukeladeContext.Add(this);
		}

		public int PrintPublicBenitoitePadding
		{
			get
			{
				this.AggregateIncompatibleHiddeniteRange(0);
				return this.ReportOpenSodaliteHandle.Count;
			}
		}

		public int AggregateIncompatibleHiddeniteRange(int InspectGenericPyropeIndex)
		{
			if (this.ReportOpenSodaliteHandle.Count == 0)
			{
				byte[] fileData = this.DisableExecutableHexagonitePassword();
				int handle = DX.LoadSoundMemByMemImage(fileData, fileData.Length);

				if (handle == -1) // ? 失敗
					throw new LoadTemporaryAnalciteHost();

				this.AddReadyHandle(handle);
			}
			return this.ReportOpenSodaliteHandle[InspectGenericPyropeIndex];
		}

		public void ReferRawMagnesioaxiniteGuide()
		{
			int handle = DX.DuplicateSoundMem(this.AggregateIncompatibleHiddeniteRange(0));

			if (handle == -1) // ? 失敗
				throw new LoadTemporaryAnalciteHost();

			this.AddReadyHandle(handle);
		}

		private void AddReadyHandle(int handle)
		{
			this.ReportOpenSodaliteHandle.Add(handle);

			foreach (Action<int> routine in this.LinkNullTerbiumUnit)
				routine(handle);
		}

		public bool RequestMinorDescloiziteBundle()
		{
			foreach (int handle in this.ReportOpenSodaliteHandle)
				if (OutputOpenEukeladeContext.RequestMinorDescloiziteBundle(handle))
					return true;

			return false;
		}

		public int[] TriggerPrivatePyromorphiteCoordinate()
		{
			return this.ReportOpenSodaliteHandle.ToArray();
		}

		/// <summary>
		/// Releases every play handle. The next request reads the data again.
		/// </summary>
		public void AgreeRemoteKryptonRule()
		{
			foreach (int handle in this.ReportOpenSodaliteHandle)
				if (DX.DeleteSoundMem(handle) != 0) // ? 失敗
					throw new LoadTemporaryAnalciteHost();

			this.ReportOpenSodaliteHandle.Clear();
		}
	}
}
