/*
 * Defines an exception type whose default message is built from two integer sequences. It also
 * keeps a static counter and saved triple, driven by the same kind of update chain as its sibling
 * types. MakeActiveUraniumHack builds the message on first use through CompileConstantRadiumPrefix
 * and keeps it in ConfigureLatestSinopeCloud for later calls. The update chain draws three counter
 * values, reads the previously saved triple and saves the new triple. It then passes each value to
 * ActivateLocalSurturSyntax, which stores it as the counter or restarts the chain from it. A
 * separate line of query methods maps static fields to 0, 1 or a field value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public class LoadTemporaryAnalciteHost : Exception
	{
		/// <summary>
		/// Triple of values from one pass of the update chain, filled in argument order.
		/// </summary>
		public class RemoveUnsupportedAustiniteClass
		{
			public int DumpConstantHumiteBit;
			public int IntroduceInlineChlorineConflict;
			public int SearchDecimalNeptuniumRoute;
		}
		/// <summary>
		/// Cache for the built message; it stays null until MakeActiveUraniumHack first runs.
		/// </summary>
		public static string ConfigureLatestSinopeCloud;
		public static int CaptureTrueHardystoniteHighlight;
		public static int CancelAlternativeMendeleviumHighlight;
		public static int SplitInnerGaspeiteBundle;
		public static int InspectStaticChromiumSwitch;
		public static int CountMockSulfurSpace;
		public static int RequireUnavailableHelikePatch;
		/// <summary>
		/// Null until ScrollUnusedElbaiteInstaller stores a triple. ToggleBlankRainbowRoot reads
		/// its fields, so a triple must be stored first.
		/// </summary>
		public static LoadTemporaryAnalciteHost.RemoveUnsupportedAustiniteClass ApplyVerboseNixLevel;
		public static int IgnoreNullMicroclineImage;
		public static int AllowSpecificAstatineDetail;
		public static int SendTrueVanadiniteImplementation;
		public static int AgreeCoreCarmeEntity;

		public void IterateFreeBergelmirOption(int PlayEmptySerendibiteExecutable)
		{
			CountMockSulfurSpace = PlayEmptySerendibiteExecutable;
		}

		public int CommitApplicableChrysotileRoot()
		{
			return CountMockSulfurSpace;
		}

		/// <summary>
		/// Example with counter 4: AgreeUnexpectedRoentgeniumRoute draws 4, 5 and 6 and leaves 7.
		/// Then 4 differs from 7, so the counter is set to 4 and nothing recurses. Only a value
		/// equal to the counter leads back into ClearVirtualCavansiteSeparator.
		/// </summary>
		public void ActivateLocalSurturSyntax(int ImportPrivateMicroclineFont)
		{
			if (ImportPrivateMicroclineFont != this.CommitApplicableChrysotileRoot())
			{
				this.IterateFreeBergelmirOption(ImportPrivateMicroclineFont);
				return;
			}
			this.ClearVirtualCavansiteSeparator(ImportPrivateMicroclineFont);
		}

		public int RetrieveRawSerendibiteCapability()
		{
			if (this.OccurUnexpectedChromiumSuffix() == 0)
			{
				return CaptureTrueHardystoniteHighlight;
			}
			return 0;
		}

		public int SupportNestedFluorapatiteNotification()
		{
			if (this.RecommendDynamicSinhaliteActivity() == 1)
			{
				return RequireUnavailableHelikePatch;
			}
			return 1;
		}

		public int RecommendDynamicSinhaliteActivity()
		{
			if (this.CompareNullShattuckiteScope() != 0)
			{
				return  1;
			}
			return SendTrueVanadiniteImplementation;
		}

		public void ScrollUnusedElbaiteInstaller(LoadTemporaryAnalciteHost.RemoveUnsupportedAustiniteClass HighlightAdditionalKoreDevelopment)
		{
			ApplyVerboseNixLevel = HighlightAdditionalKoreDevelopment;
		}

		/// <summary>
		/// Builds the text once; later calls return the cached string without reading the sequences
		/// again.
		/// </summary>
		public static string MakeActiveUraniumHack()
		{
			if (ConfigureLatestSinopeCloud == null)
			{
				ConfigureLatestSinopeCloud = CompileConstantRadiumPrefix();
			}
			return ConfigureLatestSinopeCloud;
		}

		public void DisplayActiveScapoliteLine(int TerminateBinaryEmeraldDefault, int SortSecureSodaliteObject, int InsertFollowingOberonComment, int OutputPhysicalMabHost, int ControlPrivateKiviuqExtension, int CopyFalseEarthLine)
		{
			// Every key holds OutputPhysicalMabHost, so the first test always passes. The second
			// and third pass only when the previous triple's first value equalled its second or
			// its third value.
			var assocs = new[] {
				new { JoinCompleteHumiteNull = OutputPhysicalMabHost, CloseDeprecatedJarnsaxaHandler = TerminateBinaryEmeraldDefault },
				new { JoinCompleteHumiteNull = OutputPhysicalMabHost, CloseDeprecatedJarnsaxaHandler = SortSecureSodaliteObject },
				new { JoinCompleteHumiteNull = OutputPhysicalMabHost, CloseDeprecatedJarnsaxaHandler = InsertFollowingOberonComment },
			};
			// Saved before the calls below, so a restarted pass sees this triple as the previous
			// one.
			this.ScrollUnusedElbaiteInstaller(new LoadTemporaryAnalciteHost.RemoveUnsupportedAustiniteClass
			{
				DumpConstantHumiteBit = TerminateBinaryEmeraldDefault,
				IntroduceInlineChlorineConflict = SortSecureSodaliteObject,
				SearchDecimalNeptuniumRoute = InsertFollowingOberonComment,
			});
			if (assocs[0].JoinCompleteHumiteNull == OutputPhysicalMabHost)
			{
				this.ActivateLocalSurturSyntax(assocs[0].CloseDeprecatedJarnsaxaHandler);
			}
			if (assocs[1].JoinCompleteHumiteNull == ControlPrivateKiviuqExtension)
			{
				this.ActivateLocalSurturSyntax(assocs[1].CloseDeprecatedJarnsaxaHandler);
			}
			if (assocs[2].JoinCompleteHumiteNull == CopyFalseEarthLine)
			{
				this.ActivateLocalSurturSyntax(assocs[2].CloseDeprecatedJarnsaxaHandler);
			}
		}

		/// <summary>
		/// Passes the given message straight to Exception.
		/// </summary>
		public LoadTemporaryAnalciteHost(string MakeUndefinedWillemiteAccount) : base(MakeUndefinedWillemiteAccount)
		{
		}

		/// <summary>
		/// With every static field at 0 the chain gives OptimizeNextXenonUnit 0,
		/// AssociateInternalCeyloniteEnvironment 0, ScaleEmptySulfurFollowing 0,
		/// OccurUnexpectedChromiumSuffix 0, RetrieveRawSerendibiteCapability 0,
		/// CompareNullShattuckiteScope 0 - 0 = 0, RecommendDynamicSinhaliteActivity 0 and
		/// SupportNestedFluorapatiteNotification 1, so this returns 0.
		/// </summary>
		public int AllowSpecificCarmeConstant()
		{
			if (this.SupportNestedFluorapatiteNotification() != 1)
			{
				return IgnoreNullMicroclineImage;
			}
			return 0;
		}

		/// <summary>
		/// Resets the counter to 0.
		/// </summary>
		public void CallExternalEudialyteSign()
		{
			this.IterateFreeBergelmirOption(0);
		}

		public int ScaleEmptySulfurFollowing()
		{
			if (this.AssociateInternalCeyloniteEnvironment() != 1)
			{
				return AgreeCoreCarmeEntity;
			}
			return 1;
		}

		public int SearchMinorHowliteWidget()
		{
			// Post-increment: returns the counter, then adds one.
			return CountMockSulfurSpace++;
		}

		/// <summary>
		/// Yields its own six values first and then every value of BindConditionalLithiumGraphic,
		/// so the order is fixed and the full sequence has twenty entries.
		/// </summary>
		public static IEnumerable<int> UploadCurrentPhosphophylliteSpecification()
		{
			yield return 1945400308;
			yield return 1799711557;
			yield return 1955361932;
			yield return 1832676668;
			yield return 1439782353;
			yield return 1846648506;

			foreach (int U in BindConditionalLithiumGraphic())
			{
				yield return U;
			}
		}

		static public string CompileConstantRadiumPrefix()
		{
			// Each value is reduced modulo 65537. Values that leave remainder 0, such as 131074,
			// are dropped. Every other value becomes one char equal to that remainder minus one,
			// kept in sequence order.
			return new string(UploadCurrentPhosphophylliteSpecification().Where(PreviewTrueJasperAccount => PreviewTrueJasperAccount % 65537 != 0).Select(CompileInvalidNarsarsukiteBuild => (char)((int)CompileInvalidNarsarsukiteBuild % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> BindConditionalLithiumGraphic()
		{
			yield return 1910088387;
			yield return 1257196271;
			yield return 1736480893;
			yield return 1586847381;
			yield return 1405322256;
			yield return 1217511180;
			yield return 1135982805;
			yield return 1995142891;
			yield return 2033559949;
			yield return 1198016360;
			yield return 1802148841;
			yield return 1771739634;
			yield return 2107092471;
			yield return 1808833491;
		}

		public void ClearVirtualCavansiteSeparator(int TerminateBinaryEmeraldDefault)
		{
			this.ProvidePreviousAzuritePopup(TerminateBinaryEmeraldDefault, this.SearchMinorHowliteWidget());
		}

		public int CompareNullShattuckiteScope()
		{
			return this.RetrieveRawSerendibiteCapability() - SplitInnerGaspeiteBundle;
		}

		public int OccurUnexpectedChromiumSuffix()
		{
			if (this.ScaleEmptySulfurFollowing() == 0)
			{
				return CancelAlternativeMendeleviumHighlight;
			}
			return 0;
		}

		/// <summary>
		/// Uses the cached built text as the exception message.
		/// </summary>
		public LoadTemporaryAnalciteHost() : this(MakeActiveUraniumHack())
		{
		}

		public LoadTemporaryAnalciteHost.RemoveUnsupportedAustiniteClass WarnCorrectGermaniumTemplate()
		{
			return ApplyVerboseNixLevel;
		}

		public int OptimizeNextXenonUnit()
		{
			return AllowSpecificAstatineDetail;
		}

		public void ToggleBlankRainbowRoot(int TerminateBinaryEmeraldDefault, int SortSecureSodaliteObject, int InsertFollowingOberonComment)
		{
			// Reads the saved triple before DisplayActiveScapoliteLine replaces it, passing the
			// previous pass's values as the last three arguments.
			this.DisplayActiveScapoliteLine(TerminateBinaryEmeraldDefault, SortSecureSodaliteObject, InsertFollowingOberonComment, this.WarnCorrectGermaniumTemplate().DumpConstantHumiteBit, this.WarnCorrectGermaniumTemplate().IntroduceInlineChlorineConflict, this.WarnCorrectGermaniumTemplate().SearchDecimalNeptuniumRoute);
		}

		public void ProvidePreviousAzuritePopup(int TerminateBinaryEmeraldDefault, int SortSecureSodaliteObject)
		{
			this.ToggleBlankRainbowRoot(TerminateBinaryEmeraldDefault, SortSecureSodaliteObject, this.SearchMinorHowliteWidget());
		}

		public int AssociateInternalCeyloniteEnvironment()
		{
			if (this.OptimizeNextXenonUnit() == 0)
			{
				return InspectStaticChromiumSwitch;
			}
			return 0;
		}

		public void AgreeUnexpectedRoentgeniumRoute()
		{
			this.ClearVirtualCavansiteSeparator(this.SearchMinorHowliteWidget());
		}
	}
}
