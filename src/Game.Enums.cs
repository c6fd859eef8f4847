/*
 * Declares two enums nested in the partial Game class, one private with four members and one
 * public with five, both numbered from 1, so the default value 0 matches no named member.
 */
using System;
using System.Windows.Forms;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		private enum CorrectFalsePargasiteBody
		{
			SuppressUnableCalibanYour = 1,
			PermitFinalAegerineDeprecation = 2,
			ReserveSuccessfulNesoInstaller = 3,
			IterateInlineDruzyHeader = 4,
		}

		public enum StoreEqualMeitneriumLink
		{
			DumpGeneralRossmaniteTerms = 1,
			ExtractAbstractRubyCopy = 2,
			ClickBlankDioneExecution = 3,
			FilterInternalZirconiumAccessibility = 4,
			OccurExpectedAlbiteLocation = 5,
		}
	}
}
