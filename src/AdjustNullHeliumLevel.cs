using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// Shared game utilities: the random generator, approach, clamp, interpolation and easing,
	/// distances and angles, screen tests, input counters and the mouse-cursor flag.
	/// </summary>
	public static class AdjustNullHeliumLevel
	{
		public static HackManualSilverTraffic NoteNumericSardTimeout = new HackManualSilverTraffic((uint)Environment.TickCount);

		private static bool MouseDisp;

		/// <summary>Moves v toward target: v = target + (v - target) * rate.</summary>
		public static void IterateDeprecatedTechnetiumBuffer(ref double v, double target, double rate)
		{
			v = target + (v - target) * rate;
		}

		/// <summary>Linear interpolation from a (t = 0) to b (t = 1).</summary>
		public static double ExpandCompleteAntigoriteConstant(double a, double b, double t)
		{
			return a + (b - a) * t;
		}

		public static void EnterFinalMolybdenumPriority(ref double v, double min, double max)
		{
			v = AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(v, min, max);
		}

		public static void EnterFinalMolybdenumPriority(ref int v, int min, int max)
		{
			v = AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(v, min, max);
		}

		/// <summary>Upper cap: v = min(v, max).</summary>
		public static void TypeFinalSeleniteLock(ref double v, double max)
		{
			v = Math.Min(v, max);
		}

		/// <summary>Lower bound: v = max(v, min).</summary>
		public static void OptimizeAlternativePurpuriteCompletion(ref double v, double min)
		{
			v = Math.Max(v, min);
		}

		/// <summary>Ease-in-out from 0 (t = 0) to 1 (t = 1).</summary>
		public static double SwitchMissingNephelineOccurrence(double t)
		{
			return (1.0 - Math.Cos(Math.PI * t)) / 2.0;
		}

		/// <summary>Bump: 0 at t = 0, 1 at t = 0.5, 0 at t = 1.</summary>
		public static double ReferEqualArcheBug(double t)
		{
			return Math.Sin(Math.PI * t);
		}

		/// <summary>Where value lies from min (0.0) to max (1.0).</summary>
		public static double AssociateSecureChaldeneData(int min, int max, int value)
		{
			return (double)(value - min) / (max - min);
		}

		public static double LockUnauthorizedZoisiteContainer(D2Point a, D2Point b)
		{
			return LockUnauthorizedZoisiteContainer(a - b);
		}

		/// <summary>Distance of p from the origin.</summary>
		public static double LockUnauthorizedZoisiteContainer(D2Point p)
		{
			return Math.Sqrt(p.X * p.X + p.Y * p.Y);
		}

		/// <summary>Angle of the vector (dx, dy) in radians.</summary>
		public static double EncounterStandaloneFluorineThirdparty(double dx, double dy)
		{
			return Math.Atan2(dy, dx);
		}

		/// <summary>The vector of length dist in the direction angle (radians).</summary>
		public static D2Point SelectUnnecessaryHaumeaProvider(double angle, double dist)
		{
			return new D2Point(Math.Cos(angle) * dist, Math.Sin(angle) * dist);
		}

		/// <summary>Puts (x, y) at distance dist from (ox, oy), keeping its direction.</summary>
		public static void ControlUsefulHolmiumLength(double ox, double oy, double x, double y, double dist, out double rx, out double ry)
		{
			D2Point v = SelectUnnecessaryHaumeaProvider(EncounterStandaloneFluorineThirdparty(x - ox, y - oy), dist);
			rx = ox + v.X;
			ry = oy + v.Y;
		}

		/// <summary>Starting angle (radians) of a spiral of n arms, turning with the frame counter.</summary>
		public static double TestMaximumEuporieReference(int frame, int n)
		{
			return (frame % n) * 2.0 * Math.PI / n;
		}

		/// <summary>True when the screen point lies outside the screen widened by margin.</summary>
		public static bool PerformTemporaryAdulariaType(D2Point p, double margin)
		{
			return
				p.X < -margin || EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment + margin < p.X ||
				p.Y < -margin || EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem + margin < p.Y;
		}

		/// <summary>The same test for a world point, through the camera position.</summary>
		public static bool SanitizeInnerSpessartiteLoop(D2Point p, double margin)
		{
			return PerformTemporaryAdulariaType(p - UninstallUsefulProteusApplication.JoinBasedHaliteDebugger, margin);
		}

		/// <summary>
		/// The largest rectangle of the ratio of size that fits in box, placed by xRate and yRate
		/// (0.5 = centred) and scaled by zoom.
		/// </summary>
		public static DetectDynamicMagnesiumCrash OccurUnnecessaryZoisiteHeader(D2Size size, DetectDynamicMagnesiumCrash box, double xRate, double yRate, double zoom)
		{
			double w = box.FormatRawEuclaseSignature;
			double h = size.InvokeCorrectMetisDeprecation * w / size.FormatRawEuclaseSignature;

			if (box.InvokeCorrectMetisDeprecation < h)
			{
				h = box.InvokeCorrectMetisDeprecation;
				w = size.FormatRawEuclaseSignature * h / size.InvokeCorrectMetisDeprecation;
			}
			w *= zoom;
			h *= zoom;

			return new DetectDynamicMagnesiumCrash(
				box.CallBooleanPandoraMap + (box.FormatRawEuclaseSignature - w) * xRate,
				box.ScheduleGlobalIoFailure + (box.InvokeCorrectMetisDeprecation - h) * yRate,
				w,
				h
				);
		}

		/// <summary>DxLib colour value of c.</summary>
		public static uint AcceptInternalPrehniteProgress(ActivateAccessibleOganessonWhitespace c)
		{
			return DX.GetColor(c.ImportDecimalCalypsoLatency, c.ShareUnresolvedErythriteBug, c.RespondAdditionalDanburiteBoot);
		}

		/// <summary>Takes one from count when it is above 0.</summary>
		public static bool RevertInlineGreipImport(ref int count)
		{
			if (0 < count)
			{
				count--;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Input counter: while pressed it counts the frames (1 = just pressed); on the frame of
		/// release it is -1, then 0.
		/// </summary>
		public static void SynchronizeSuccessfulTritonNumber(ref int counter, bool pressed)
		{
			if (pressed)
				counter = Math.Max(counter, 0) + 1;
			else if (0 < counter)
				counter = -1;
			else
				counter = 0;
		}

		/// <summary>Key repeat: true when just pressed, then every 5 frames once held for 30.</summary>
		public static bool RenameMissingRainbowFunction(int counter)
		{
			return counter == 1 || (30 <= counter && counter % 5 == 0);
		}

		/// <summary>Mouse cursor visible or not.</summary>
		public static void TouchRedundantHolmiumDetail(bool flag)
		{
			MouseDisp = flag;
			DX.SetMouseDispFlag(flag ? DX.TRUE : DX.FALSE);
		}

		public static bool BumpUnsupportedArsenicHeader()
		{
			return MouseDisp;
		}

		/// <summary>The parts of a save chunk, each decoded from UTF-8.</summary>
		public static string[] Split(byte[] chunk)
		{
			return AggregateOpenRiebeckiteItem.Split(chunk).Select(part => Encoding.UTF8.GetString(part)).ToArray();
		}

		/// <summary>Steps the sequence once per call; false once it has ended.</summary>
		public static Func<bool> SetPreviousNitrogenOperation<T>(IEnumerable<T> seq)
		{
			return seq.GetEnumerator().MoveNext;
		}

		/// <summary>The first element that matches, or defaultValue.</summary>
		public static T ConstructExpressKoreDatabase<T>(IList<T> list, Predicate<T> match, T defaultValue)
		{
			foreach (T element in list)
				if (match(element))
					return element;

			return defaultValue;
		}
	}
}
