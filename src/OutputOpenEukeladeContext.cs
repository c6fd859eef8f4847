/*
 * Wraps DxLib sound-handle calls to check, start, stop and set the volume of a sound, and turns
 * each DX error result into a LoadTemporaryAnalciteHost exception. It also has a helper that
 * combines two 0–1 factors. Instance methods chain integer getters over the static fields at the
 * end of the class. Another group passes a post-incremented static counter through nested calls
 * that end in DuplicateVisibleFleroviumSupport, which stores a three-field record and may call
 * back into that chain. A static list collects ToggleUnauthorizedEukeladeBoot items, and
 * ReceiveMinorPyropeCallback invokes them in insertion order.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	public class OutputOpenEukeladeContext
	{
		/// <summary>
		/// 再生中かどうか
		/// </summary>
		/// <param name="ConvertUndefinedBronziteShutdown">音ハンドル</param>
		/// <returns>再生中かどうか</returns>
		public static bool RequestMinorDescloiziteBundle(int ConvertUndefinedBronziteShutdown)
		{
			// DxLib's CheckSoundMem returns 1 while the handle is playing, 0 when it is stopped
			// and -1 on error.
			int checkSoundMem = DX.CheckSoundMem(ConvertUndefinedBronziteShutdown);

			switch (checkSoundMem)
			{
				case 1: return true;
				case 0: return false;
				case -1: throw new LoadTemporaryAnalciteHost();
				// Any other result is treated the same as -1, so callers only ever see true, false
				// or the exception.
				default: throw new LoadTemporaryAnalciteHost();
			}
		}

		/// <summary>
		/// 再生開始
		/// </summary>
		/// <param name="ConvertUndefinedBronziteShutdown">音ハンドル</param>
		public static void ExistCorrectNickelinePopup(int ConvertUndefinedBronziteShutdown, bool SerializeApplicableNeptuniteRepository = true, bool MatchExternalHippocampFollowing = false)
		{
			// Playback only starts from the stopped state, so a handle that is already playing is
			// left alone and repeated calls do not restart it.
			switch (DX.CheckSoundMem(ConvertUndefinedBronziteShutdown))
			{
				case 1:
					return; // 終了
				case -1:
					throw new LoadTemporaryAnalciteHost();
				default:
					throw new LoadTemporaryAnalciteHost();
				case 0:
					// The first flag picks one-shot background playback when true and looping when
					// false. The second flag becomes DxLib's top-position argument: 1 plays from
					// the start and 0 resumes from the last stop position.
					if (DX.PlaySoundMem(ConvertUndefinedBronziteShutdown, SerializeApplicableNeptuniteRepository ? DX.DX_PLAYTYPE_BACK : DX.DX_PLAYTYPE_LOOP, MatchExternalHippocampFollowing ? 0 : 1) != 0)
						throw new LoadTemporaryAnalciteHost();
					break;
			}
		}

		/// <summary>
		/// 再生終了
		/// </summary>
		/// <param name="ConvertUndefinedBronziteShutdown">音ハンドル</param>
		public static void SerializeUnavailableMottramiteResource(int ConvertUndefinedBronziteShutdown)
		{
			if (DX.StopSoundMem(ConvertUndefinedBronziteShutdown) != 0)
			{
				throw new LoadTemporaryAnalciteHost();
			}
		}

		/// <summary>
		/// 音量設定
		/// </summary>
		/// <param name="ConvertUndefinedBronziteShutdown">音ハンドル</param>
		/// <param name="BlockInternalPargasiteElement">音量(0.0 ～ 1.0)</param>
		public static void LockBlankLaomedeiaTodo(int ConvertUndefinedBronziteShutdown, double BlockInternalPargasiteElement)
		{
			BlockInternalPargasiteElement = AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(BlockInternalPargasiteElement, 0.0, 1.0);

			// Scales to DxLib's 0–255 volume range; for example, 0.5 gives 127.5, which the helper
			// turns into an int before the range check.
			int volume = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(BlockInternalPargasiteElement * 255.0);

			if (volume < 0 || 255 < volume)
				throw new LoadTemporaryAnalciteHost();

			if (DX.ChangeVolumeSoundMem(volume, ConvertUndefinedBronziteShutdown) != 0)
			{
				throw new LoadTemporaryAnalciteHost();
			}
		}

		public int RespondAnonymousBloodstoneThirdparty()
		{
			if (this.GenerateExtraDiasporeUpload() == 0)
			{
				return ExitPrivateTriphaneInstruction;
			}
			return 0;
		}

		public void CompileIncompatibleCassiteriteBrowser()
		{
			SeeUsefulCharlesiteWhitespace(0);
		}

		public int GenerateExtraDiasporeUpload()
		{
			if (this.NotifyCorrectAnankeAnnotation() == 0)
			{
				return StartPreviousMagnesiteManual;
			}
			return 1;
		}

		public int BootPrivateBayldoniteArgument()
		{
			return LogUnknownMoscoviumExtension() - SerializeDecimalHematiteHack;
		}

		/// <summary>
		/// Example: with DuplicateLocalDiopsidePersistence nonzero, LogUnknownMoscoviumExtension
		/// gives 1. A SerializeDecimalHematiteHack of 1 and a ValidateExtraLogeCount of 0 then make
		/// this 0, so GenerateExtraDiasporeUpload returns StartPreviousMagnesiteManual.
		/// </summary>
		public int NotifyCorrectAnankeAnnotation()
		{
			return this.BootPrivateBayldoniteArgument() - ValidateExtraLogeCount;
		}

		/// <summary>
		/// Precondition: DocumentBasedMuscoviteAudio must already hold a record, because its three
		/// fields are read directly and a null record would throw NullReferenceException.
		/// </summary>
		public void ExpandAbstractPolluciteTransition(int WriteRawSetebosDebugger, int NavigateSuccessfulSulfurDeveloper, int ConfigureUndefinedSamariumTermination)
		{
			DuplicateVisibleFleroviumSupport(
				WriteRawSetebosDebugger,
				NavigateSuccessfulSulfurDeveloper,
				ConfigureUndefinedSamariumTermination,
				this.CountAvailableKiviuqVariable().TypeExtraUraniumStream,
				this.CountAvailableKiviuqVariable().ContributeStandaloneCornwalliteDigit,
				this.CountAvailableKiviuqVariable().LabelApplicableThebeSource
				);
		}

		public int LogUnknownMoscoviumExtension()
		{
			if (ConnectLocalMundilfariPrototype() == 0)
			{
				return PressNumericCressidaInstaller;
			}
			return 1;
		}

		public void SeeUsefulCharlesiteWhitespace(int UploadMatchingCreediteFile)
		{
			DecodeBooleanLepidoliteSecurity = UploadMatchingCreediteFile;
		}

		public void BindMinorAnalcimeCondition(int WriteRawSetebosDebugger, int NavigateSuccessfulSulfurDeveloper)
		{
			ExpandAbstractPolluciteTransition(WriteRawSetebosDebugger, NavigateSuccessfulSulfurDeveloper, this.BreakOptionalBortExecutable());
		}

		public OutputOpenEukeladeContext.SpecifyGenericAstrophylliteSign CountAvailableKiviuqVariable()
		{
			return DocumentBasedMuscoviteAudio;
		}

		/// <summary>
		/// With the counter at 0, this passes 0, BindMinorAnalcimeCondition adds 1 and
		/// ExpandAbstractPolluciteTransition adds 2. DuplicateVisibleFleroviumSupport therefore
		/// sees 0, 1, 2, and the counter ends at 3.
		/// </summary>
		public void SaveBooleanPhosgeniteBracket()
		{
			SupplyActiveTitaniumRegistration(this.BreakOptionalBortExecutable());
		}

		/// <summary>
		/// A value that differs from the shared counter simply becomes the new counter value. Only
		/// an equal value goes back into the chain through SupplyActiveTitaniumRegistration, which
		/// advances the counter again.
		/// </summary>
		public void ShareUnusedCordeliaClipboard(int CompileUnableHimaliaValidation)
		{
			if (CompileUnableHimaliaValidation != this.ConfigureStandaloneCaesiumLayer())
			{
				SeeUsefulCharlesiteWhitespace(CompileUnableHimaliaValidation);
				return;
			}
			SupplyActiveTitaniumRegistration(CompileUnableHimaliaValidation);
		}

		/// <summary>
		/// Multiplies two bounded factors and doubles the product, so 0.5 is neutral: 0.8 and 0.5
		/// give 0.8. In contrast, 0.8 and 1.0 give 1.6 before the final 0.0–1.0 bounding call.
		/// </summary>
		public static double AllowMinorZeolitesLicense(double SubmitDuplicateChabaziteGraphic, double OpenVirtualNephriteRecord)
		{
			SubmitDuplicateChabaziteGraphic = AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(SubmitDuplicateChabaziteGraphic, 0.0, 1.0);
			OpenVirtualNephriteRecord = AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(OpenVirtualNephriteRecord, 0.0, 1.0);
			return AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority((SubmitDuplicateChabaziteGraphic * OpenVirtualNephriteRecord) * 2.0, 0.0, 1.0);
		}

		public int ConnectLocalMundilfariPrototype()
		{
			return DuplicateLocalDiopsidePersistence;
		}

		public int ConfigureStandaloneCaesiumLayer()
		{
			return DecodeBooleanLepidoliteSecurity;
		}

		public int BreakOptionalBortExecutable()
		{
			return DecodeBooleanLepidoliteSecurity++;
		}

		public int InstallBasedOlivineAddress()
		{
			if (this.RespondAnonymousBloodstoneThirdparty() != 1)
			{
				return WriteExistingErriapusHeight;
			}
			return 0;
		}

		public void DuplicateVisibleFleroviumSupport(int WriteRawSetebosDebugger, int NavigateSuccessfulSulfurDeveloper, int ConfigureUndefinedSamariumTermination, int ImproveBinaryPapagoitePadding, int ScrollMissingCallirrhoeManual, int FilterMinimumAutonoeAsset)
		{
			az<int, int>[] recorders = new az<int, int>[3]
			{
				new az<int, int>(WriteRawSetebosDebugger, ImproveBinaryPapagoitePadding),
				new az<int, int>(NavigateSuccessfulSulfurDeveloper, ImproveBinaryPapagoitePadding),
				new az<int, int>(ConfigureUndefinedSamariumTermination, ImproveBinaryPapagoitePadding),
			};
			// The new record is stored before the checks run, so any recursive pass through
			// ShareUnusedCordeliaClipboard reads these values. This call keeps comparing with the
			// old fields held in its parameters.
			this.ViewFollowingLeadThirdparty(new SpecifyGenericAstrophylliteSign()
			{
				TypeExtraUraniumStream = WriteRawSetebosDebugger,
				ContributeStandaloneCornwalliteDigit = NavigateSuccessfulSulfurDeveloper,
				LabelApplicableThebeSource = ConfigureUndefinedSamariumTermination,
			});
			// The three checks run independently and in order, against the first, second and third
			// old fields respectively, so up to three ShareUnusedCordeliaClipboard calls can
			// follow.
			if (recorders[0].ResetGlobalLanthanumLoop == ImproveBinaryPapagoitePadding)
			{
				ShareUnusedCordeliaClipboard(recorders[0].WaitUnableRhodiziteOwner);
			}
			if (recorders[1].ResetGlobalLanthanumLoop == ScrollMissingCallirrhoeManual)
			{
				ShareUnusedCordeliaClipboard(recorders[1].WaitUnableRhodiziteOwner);
			}
			if (recorders[2].ResetGlobalLanthanumLoop == FilterMinimumAutonoeAsset)
			{
				ShareUnusedCordeliaClipboard(recorders[2].WaitUnableRhodiziteOwner);
			}
		}

		public void SupplyActiveTitaniumRegistration(int WriteRawSetebosDebugger)
		{
			BindMinorAnalcimeCondition(WriteRawSetebosDebugger, this.BreakOptionalBortExecutable());
		}

		public void ViewFollowingLeadThirdparty(OutputOpenEukeladeContext.SpecifyGenericAstrophylliteSign AssertAccessibleAfghaniteInput)
		{
			DocumentBasedMuscoviteAudio = AssertAccessibleAfghaniteInput;
		}

		public static List<ToggleUnauthorizedEukeladeBoot> PerformExternalCornwalliteLogin = new List<ToggleUnauthorizedEukeladeBoot>();

		public static void Add(ToggleUnauthorizedEukeladeBoot IntroduceGenericAstatineVersion)
		{
			PerformExternalCornwalliteLogin.Add(IntroduceGenericAstatineVersion);
		}

		public static void ReceiveMinorPyropeCallback()
		{
			// List enumeration throws InvalidOperationException if a callback adds to this list
			// while the loop is running.
			foreach (ToggleUnauthorizedEukeladeBoot unlock in PerformExternalCornwalliteLogin)
			{
				unlock.AgreeRemoteKryptonRule();
			}
		}

		public class SpecifyGenericAstrophylliteSign
		{
			public int TypeExtraUraniumStream;
			public int ContributeStandaloneCornwalliteDigit;
			public int LabelApplicableThebeSource;
		}

		/// <summary>
		/// Apart from the counter DecodeBooleanLepidoliteSecurity and the stored record
		/// DocumentBasedMuscoviteAudio, these statics are only read by the methods above and
		/// default to 0.
		/// </summary>
		public static int DuplicateLocalDiopsidePersistence;
		public static int StartPreviousMagnesiteManual;
		public static OutputOpenEukeladeContext.SpecifyGenericAstrophylliteSign DocumentBasedMuscoviteAudio;
		public static int SerializeDecimalHematiteHack;
		public static int DecodeBooleanLepidoliteSecurity;
		public static int WriteExistingErriapusHeight;
		public static int ExitPrivateTriphaneInstruction;
		public static int PressNumericCressidaInstaller;
		public static int ValidateExtraLogeCount;
	}
}
