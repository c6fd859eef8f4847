namespace Priledex
{
	/// <summary>
	/// Value type holding two doubles. The static int fields are shared by every instance, so the
	/// counter methods below act on one process-wide state whichever value they are called on.
	/// </summary>
	public struct D2Point
	{
		public static int SelectStaticKryptonLevel;
		public static int ExtractDedicatedSpinelRestriction;
		public static int SupplyAvailableLarissaEmail;
		public double Y;
		public static int FollowUnavailableScoroditeObject;
		public double X;
		public static int SignExpressPumpellyiteEditor;
		public static int BootAdditionalRossmaniteLevel;
		public static int FallbackNumericHexagoniteRule;
		public static int OverrideExpressWillemiteValue;
		public static int DetectIncompatibleScoleciteCode;

		/// <summary>
		/// Converts each component through the shared helper, passing the first constructor
		/// argument's component first.
		/// </summary>
		public CustomizeDeprecatedFerdinandParameter EditOptionalIoliteCase()
		{
			return new CustomizeDeprecatedFerdinandParameter(
				AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.X),
				AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.Y));
		}

		/// <summary>
		/// Follows a chain of checks that ends at SelectStaticKryptonLevel. It reads only static
		/// fields, does not recurse and changes no state.
		/// </summary>
		public int SwitchEmptyAnalcimeInstaller()
		{
			if (this.RecommendActiveNarviShape() == 0)
			{
				return OverrideExpressWillemiteValue;
			}

			return 1;
		}

		/// <summary>
		/// Adds component by component. Doubles follow IEEE rules, so overflow gives infinity
		/// rather than an exception.
		/// </summary>
		public static D2Point operator +(D2Point DuplicateValidStrontiumBit, D2Point CloneAnonymousMnemeCrash)
		{
			return new D2Point(
				DuplicateValidStrontiumBit.X + CloneAnonymousMnemeCrash.X,
				DuplicateValidStrontiumBit.Y + CloneAnonymousMnemeCrash.Y);
		}

		/// <summary>
		/// Dividing by zero gives infinity or NaN per component and throws nothing.
		/// </summary>
		public static D2Point operator /(D2Point DuplicateValidStrontiumBit, double CloneAnonymousMnemeCrash)
		{
			return new D2Point(
				DuplicateValidStrontiumBit.X / CloneAnonymousMnemeCrash,
				DuplicateValidStrontiumBit.Y / CloneAnonymousMnemeCrash);
		}

		/// <summary>
		/// Post-increment: returns the value before the bump, so 5 is returned and the counter
		/// becomes 6.
		/// </summary>
		public int CollapseStandaloneUmbaliteThirdparty()
		{
			return SupplyAvailableLarissaEmail++;
		}

		/// <summary>
		/// The next two hops each draw one more counter value for the extra arguments.
		/// </summary>
		public void FollowAlternativePoloniumAttribute(int PublishUnexpectedRichteriteSyntax, int MakeUnusedEmeraldStatement)
		{
			this.SortVirtualPasiphaeValidation(PublishUnexpectedRichteriteSyntax, MakeUnusedEmeraldStatement, this.CollapseStandaloneUmbaliteThirdparty());
		}

		/// <summary>
		/// Worked numbers: starting at 0 with arguments 1 and 2 via
		/// FollowAlternativePoloniumAttribute, the third argument is 0 and the fourth 1. The four
		/// adds then bring the counter to 6, the two comparisons test against 6 and 7, and the
		/// counter ends at 8.
		/// </summary>
		public void LimitUnsupportedAfghaniteWidth(int PublishUnexpectedRichteriteSyntax, int MakeUnusedEmeraldStatement, int DetermineDuplicateMakemakeFolder, int ComputeValidKiviuqOffset)
		{
			var FreeExactNormanIcon = new DeclareFutureExistingBrooksiteThread<int, int>[] { new DeclareFutureExistingBrooksiteThread<int, int>(PublishUnexpectedRichteriteSyntax, MakeUnusedEmeraldStatement), new DeclareFutureExistingBrooksiteThread<int, int>(DetermineDuplicateMakemakeFolder, ComputeValidKiviuqOffset) };

			// All four additions must run before the comparisons, since each comparison tests
			// against the counter after them.
			this.ShareUnnecessaryTelluriumSign(PublishUnexpectedRichteriteSyntax);

			this.ShareUnnecessaryTelluriumSign(MakeUnusedEmeraldStatement);

			this.ShareUnnecessaryTelluriumSign(DetermineDuplicateMakemakeFolder);

			this.ShareUnnecessaryTelluriumSign(ComputeValidKiviuqOffset);

			// Each comparison draws its own value, so the second one tests against one more than
			// the first. A match subtracts and restarts the whole chain before the second
			// comparison runs, so that one sees the counter as the nested pass left it.
			if (FreeExactNormanIcon[0].TriggerUniqueAmethystSession == this.CollapseStandaloneUmbaliteThirdparty())
			{
				this.OverwriteFollowingJeremejeviteBit(FreeExactNormanIcon[0].SkipMatchingLeucophaniteBundle);
			}
			if (FreeExactNormanIcon[1].TriggerUniqueAmethystSession == this.CollapseStandaloneUmbaliteThirdparty())
			{
				this.OverwriteFollowingJeremejeviteBit(FreeExactNormanIcon[1].SkipMatchingLeucophaniteBundle);
			}
		}

		public void SortVirtualPasiphaeValidation(int PublishUnexpectedRichteriteSyntax, int MakeUnusedEmeraldStatement, int DetermineDuplicateMakemakeFolder)
		{
			this.LimitUnsupportedAfghaniteWidth(PublishUnexpectedRichteriteSyntax, MakeUnusedEmeraldStatement, DetermineDuplicateMakemakeFolder, this.CollapseStandaloneUmbaliteThirdparty());
		}

		public int LockMinimumGreipCursor()
		{
			return this.InitializeExecutableJadeWidth() - DetectIncompatibleScoleciteCode;
		}

		public static D2Point operator *(D2Point DuplicateValidStrontiumBit, double CloneAnonymousMnemeCrash)
		{
			return new D2Point(
				DuplicateValidStrontiumBit.X * CloneAnonymousMnemeCrash,
				DuplicateValidStrontiumBit.Y * CloneAnonymousMnemeCrash);
		}

		public void TerminateNormalVanadiniteMessage(int PublishUnexpectedRichteriteSyntax)
		{
			this.FollowAlternativePoloniumAttribute(PublishUnexpectedRichteriteSyntax, this.CollapseStandaloneUmbaliteThirdparty());
		}

		public int LicenseExecutableHaliteShortcut()
		{
			if (this.ChangeVisibleSenarmontiteList() == 1)
			{
				return SignExpressPumpellyiteEditor;
			}

			return 1;
		}

		public int InsertUnresolvedEuporieUsername()
		{
			if (this.LockMinimumGreipCursor() == 0)
			{
				return ExtractDedicatedSpinelRestriction;
			}

			return 0;
		}

		/// <summary>
		/// Subtracting and then re-entering the chain makes this mutually recursive with
		/// LimitUnsupportedAfghaniteWidth. The stack unwinds only once a pass finds no match.
		/// </summary>
		public void OverwriteFollowingJeremejeviteBit(int NavigateLatestPhoebeNotice)
		{
			SupplyAvailableLarissaEmail -= NavigateLatestPhoebeNotice;
			this.ComputeDynamicThulitePatch();
		}

		public void ShareUnnecessaryTelluriumSign(int AcceptConditionalShattuckiteDebug)
		{
			SupplyAvailableLarissaEmail += AcceptConditionalShattuckiteDebug;
		}

		public int RecommendActiveNarviShape()
		{
			if (this.InsertUnresolvedEuporieUsername() == 0)
			{
				return FallbackNumericHexagoniteRule;
			}

			return 1;
		}

		public void ComputeDynamicThulitePatch()
		{
			this.TerminateNormalVanadiniteMessage(this.CollapseStandaloneUmbaliteThirdparty());
		}

		public static D2Point operator -(D2Point DuplicateValidStrontiumBit, D2Point CloneAnonymousMnemeCrash)
		{
			return new D2Point(
				DuplicateValidStrontiumBit.X - CloneAnonymousMnemeCrash.X,
				DuplicateValidStrontiumBit.Y - CloneAnonymousMnemeCrash.Y);
		}

		public int ChangeVisibleSenarmontiteList()
		{
			return SelectStaticKryptonLevel;
		}

		public int InitializeExecutableJadeWidth()
		{
			if (this.AggregateActiveJupiterNotice() != 1)
			{
				return BootAdditionalRossmaniteLevel;
			}

			return 0;
		}

		/// <summary>
		/// The first argument sets X and the second
		/// Y. The operators and EditOptionalIoliteCase keep that order.
		/// </summary>
		public D2Point(double ReleaseOpenErbiumProfile, double SearchTemporarySenarmontitePackage)
		{
			this.X = ReleaseOpenErbiumProfile;
			this.Y = SearchTemporarySenarmontitePackage;
		}

		public int AggregateActiveJupiterNotice()
		{
			if (this.LicenseExecutableHaliteShortcut() != 0)
			{
				return FollowUnavailableScoroditeObject;
			}

			return 1;
		}
	}
}
