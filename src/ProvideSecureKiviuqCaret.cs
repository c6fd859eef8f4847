using System;
using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// Draws pictures onto the current draw target. Settings (alpha, additive blend, brightness,
	/// nearest sampling) stay until TriggerAccessibleNatrolitePassword resets them. A transformed
	/// draw starts with CorrectRawLizarditePane, takes modifiers (size, zoom, rotation, slide) and
	/// is drawn by CalculateUnavailableIjiraqBlock.
	/// </summary>
	public static class ProvideSecureKiviuqCaret
	{
		private static double Alpha = 1.0;
		private static double AddRate = -1.0;
		private static double BrightR = 1.0;
		private static double BrightG = 1.0;
		private static double BrightB = 1.0;
		private static bool Nearest;

		private static PerformLatestTantalumLogic Picture;
		private static double X;
		private static double Y;
		private static double W;
		private static double H;
		private static double ZoomX;
		private static double ZoomY;
		private static double Rotate;
		private static double SlideX;
		private static double SlideY;

		/// <summary>Resets every draw setting.</summary>
		public static void TriggerAccessibleNatrolitePassword()
		{
			Alpha = 1.0;
			AddRate = -1.0;
			BrightR = 1.0;
			BrightG = 1.0;
			BrightB = 1.0;
			Nearest = false;
		}

		/// <summary>Alpha 0.0 - 1.0.</summary>
		public static void ValidateUnknownAquamarineList(double a)
		{
			Alpha = a;
		}

		/// <summary>Additive blend with rate 0.0 - 1.0.</summary>
		public static void TestDeprecatedSunIssue(double a)
		{
			AddRate = a;
		}

		/// <summary>Brightness per channel, 0.0 - 1.0.</summary>
		public static void InlinePhysicalMnemeType(double r, double g, double b)
		{
			BrightR = r;
			BrightG = g;
			BrightB = b;
		}

		/// <summary>Brightness per channel, 0 - 255.</summary>
		public static void InlinePhysicalMnemeType(ActivateAccessibleOganessonWhitespace c)
		{
			InlinePhysicalMnemeType(c.ImportDecimalCalypsoLatency / 255.0, c.ShareUnresolvedErythriteBug / 255.0, c.RespondAdditionalDanburiteBoot / 255.0);
		}

		/// <summary>Nearest-neighbour sampling for the following draws.</summary>
		public static void ContinueUnavailableVanadiumPriority()
		{
			Nearest = true;
		}

		/// <summary>Draws the picture with its top-left corner at (x, y).</summary>
		public static void RecordAlternativeClinohumiteService(PerformLatestTantalumLogic pic, double x, double y)
		{
			Apply();
			DX.DrawGraphF((float)x, (float)y, pic.AggregateIncompatibleHiddeniteRange(), 1);
			Restore();
		}

		/// <summary>Draws the picture centred at (x, y).</summary>
		public static void CompleteFollowingMargaretMetadata(PerformLatestTantalumLogic pic, double x, double y)
		{
			RecordAlternativeClinohumiteService(pic, x - pic.RecordSecureHydrogenLayout() / 2.0, y - pic.IterateGenericThomsoniteView() / 2.0);
		}

		/// <summary>Draws the picture stretched into the rectangle (l, t, w, h).</summary>
		public static void FinishConditionalAchroiteRepresentation(PerformLatestTantalumLogic pic, double l, double t, double w, double h)
		{
			Apply();
			DX.DrawExtendGraphF((float)l, (float)t, (float)(l + w), (float)(t + h), pic.AggregateIncompatibleHiddeniteRange(), 1);
			Restore();
		}

		public static void FinishConditionalAchroiteRepresentation(PerformLatestTantalumLogic pic, DetectDynamicMagnesiumCrash rect)
		{
			FinishConditionalAchroiteRepresentation(pic, rect.CallBooleanPandoraMap, rect.ScheduleGlobalIoFailure, rect.FormatRawEuclaseSignature, rect.InvokeCorrectMetisDeprecation);
		}

		/// <summary>Draws the picture onto the quad lt, rt, rb, lb (clockwise from top-left).</summary>
		public static void AccessNextPadparadschaPreference(PerformLatestTantalumLogic pic, D2Point lt, D2Point rt, D2Point rb, D2Point lb)
		{
			Apply();
			DX.DrawModiGraphF(
				(float)lt.X, (float)lt.Y,
				(float)rt.X, (float)rt.Y,
				(float)rb.X, (float)rb.Y,
				(float)lb.X, (float)lb.Y,
				pic.AggregateIncompatibleHiddeniteRange(), 1);
			Restore();
		}

		/// <summary>Begins a transformed draw of the picture centred at (x, y).</summary>
		public static void CorrectRawLizarditePane(PerformLatestTantalumLogic pic, double x, double y)
		{
			Picture = pic;
			X = x;
			Y = y;
			W = pic.RecordSecureHydrogenLayout();
			H = pic.IterateGenericThomsoniteView();
			ZoomX = 1.0;
			ZoomY = 1.0;
			Rotate = 0.0;
			SlideX = 0.0;
			SlideY = 0.0;
		}

		/// <summary>Draws the pending picture at the size (w, h) instead of its own.</summary>
		public static void BumpUndefinedAtacamiteInformation(double w, double h)
		{
			W = w;
			H = h;
		}

		public static void SuppressPrivateHardystoniteSyntax(double z)
		{
			ZoomX *= z;
			ZoomY *= z;
		}

		public static void IntroduceMinorAlbiorixPool(double zx)
		{
			ZoomX *= zx;
		}

		public static void ReceiveTemporaryProtactiniumSpace(double zy)
		{
			ZoomY *= zy;
		}

		/// <summary>Rotation in radians, clockwise on screen.</summary>
		public static void EnableFinalSideriteShutdown(double radians)
		{
			Rotate = radians;
		}

		public static void ScrollPreferredNaiadEntity(double dx, double dy)
		{
			SlideX += dx;
			SlideY += dy;
		}

		/// <summary>Draws the pending transformed picture.</summary>
		public static void CalculateUnavailableIjiraqBlock()
		{
			double hw = W * ZoomX / 2.0;
			double hh = H * ZoomY / 2.0;
			double cos = Math.Cos(Rotate);
			double sin = Math.Sin(Rotate);
			double cx = X + SlideX;
			double cy = Y + SlideY;

			D2Point[] corners = new D2Point[]
			{
				new D2Point(-hw, -hh),
				new D2Point(hw, -hh),
				new D2Point(hw, hh),
				new D2Point(-hw, hh),
			};
			for (int i = 0; i < corners.Length; i++)
			{
				double px = corners[i].X;
				double py = corners[i].Y;
				corners[i] = new D2Point(cx + px * cos - py * sin, cy + px * sin + py * cos);
			}
			AccessNextPadparadschaPreference(Picture, corners[0], corners[1], corners[2], corners[3]);
			Picture = null;
		}

		private static void Apply()
		{
			if (0.0 <= AddRate)
				DX.SetDrawBlendMode(DX.DX_BLENDMODE_ADD, ToByte(AddRate));
			else if (Alpha < 1.0)
				DX.SetDrawBlendMode(DX.DX_BLENDMODE_ALPHA, ToByte(Alpha));

			DX.SetDrawBright(ToByte(BrightR), ToByte(BrightG), ToByte(BrightB));

			if (Nearest)
				DX.SetDrawMode(DX.DX_DRAWMODE_NEAREST);
		}

		private static void Restore()
		{
			DX.SetDrawBlendMode(DX.DX_BLENDMODE_NOBLEND, 0);
			DX.SetDrawBright(255, 255, 255);

			if (Nearest)
				DX.SetDrawMode(EnsureAbstractHeleneOperation.ScheduleNullScandiumSetting);
		}

		private static int ToByte(double v)
		{
			return AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority((int)Math.Round(v * 255.0), 0, 255);
		}
	}
}
