using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex.Tests
{
	/// <summary>
	/// Opens the DX stand-in window with the screens the frame step draws on, as the game's start-up
	/// does, and presses and releases keys on it by sending it X11 key events, so that the window's
	/// own KeyDown and KeyUp handlers set the key state that DX reports.
	/// </summary>
	internal static class StandIn
	{
		public const int Up = 0xff52;
		public const int Down = 0xff54;
		public const int Z = 0x7a;
		public const int Right = 0xff53;
		public const int Space = 0x20;
		public const int C = 0x63;
		public const int F = 0x66;

		private static readonly Dictionary<int, int> DxCodes = new Dictionary<int, int> { { Up, 200 }, { Down, 208 }, { Z, 44 }, { Right, 205 }, { Space, 57 }, { C, 46 }, { F, 33 } };
		private static readonly HashSet<int> Held = new HashSet<int>();
		private static IntPtr Display;

		[DllImport("libX11.so.6")]
		private static extern IntPtr XOpenDisplay(IntPtr name);

		[DllImport("libX11.so.6")]
		private static extern int XKeysymToKeycode(IntPtr display, IntPtr keysym);

		[DllImport("libX11.so.6")]
		private static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr eventMask, long[] xevent);

		[DllImport("libX11.so.6")]
		private static extern int XFlush(IntPtr display);

		[DllImport("libX11.so.6")]
		private static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);

		/// <summary>Clicks the form's close box: sends the window WM_DELETE_WINDOW, as a window manager does.</summary>
		public static void CloseBox(Form form)
		{
			if (Display == IntPtr.Zero)
				Display = XOpenDisplay(IntPtr.Zero);

			long[] xevent = new long[24]; // XClientMessageEvent: type, serial, send_event, display, window, message_type, format, data
			new[] { 33, 0, 1, (long)Display, (long)form.Handle, (long)XInternAtom(Display, "WM_PROTOCOLS", false), 32, (long)XInternAtom(Display, "WM_DELETE_WINDOW", false) }.CopyTo(xevent, 0);
			XSendEvent(Display, form.Handle, false, IntPtr.Zero, xevent);
			XFlush(Display);
		}

		/// <summary>Moves the mouse to the point of the form's client area and presses or releases the left button there.</summary>
		public static void Click(Form form, int x, int y, bool press)
		{
			if (Display == IntPtr.Zero)
				Display = XOpenDisplay(IntPtr.Zero);

			foreach (int type in new[] { 6, press ? 4 : 5 })
			{
				long[] xevent = new long[24]; // XMotionEvent, XButtonEvent: type, serial, send_event, display, window, root, subwindow, time, x y, x_root y_root, state button, same_screen
				new[] { type, 0, 1, (long)Display, (long)form.Handle, 0, 0, 0, (long)y << 32 | (uint)x, 0, type == 6 ? 0 : 1L << 32, 1 }.CopyTo(xevent, 0);
				XSendEvent(Display, form.Handle, false, IntPtr.Zero, xevent);
			}
			XFlush(Display);
		}

		public static void OpenWindow()
		{
			DX.DxLib_Init();
			UninstallUsefulProteusApplication.ExtractBinaryAntimonyCopyright();
			SplitExpressBorniteStyle.ExtractBinaryAntimonyCopyright();
			UninstallUsefulProteusApplication.TransferBlankCallistoExport = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, false);
			UninstallUsefulProteusApplication.TransferBlankCallistoExport.FetchInvalidCordeliaHierarchy();
			UninstallUsefulProteusApplication.DisplayMultipleHydrogenIdentifier = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, false);
			UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, false);
		}

		/// <summary>Releases the keys still held, clears the input counters and the freeze, and closes the window.</summary>
		public static void CloseWindow()
		{
			if (Application.OpenForms.Count != 0)
			{
				foreach (int keysym in new List<int>(Held))
					Set(keysym, false);

				SplitExpressBorniteStyle.ViewFreeDespinaDatabase();
				SplitExpressBorniteStyle.ViewFreeDespinaDatabase();
				PressExternalMundilfariNumber.ViewFreeDespinaDatabase();
				PressExternalMundilfariNumber.ViewFreeDespinaDatabase();
			}
			RecommendOpenFerroaxiniteBranch.ScrollSuccessfulIapetusBracket = 0;
			DX.DxLib_End();
		}

		/// <summary>Sends the event without waiting for the window to take it.</summary>
		public static void Send(int keysym, bool press)
		{
			if (Display == IntPtr.Zero)
				Display = XOpenDisplay(IntPtr.Zero);

			IntPtr window = Application.OpenForms[Application.OpenForms.Count - 1].Handle;
			long[] xevent = new long[24]; // XKeyEvent: type, serial, send_event, display, window, root, subwindow, time, x y, x_root y_root, state keycode, same_screen
			xevent[0] = press ? 2 : 3;
			xevent[2] = 1;
			xevent[3] = (long)Display;
			xevent[4] = (long)window;
			xevent[10] = (long)XKeysymToKeycode(Display, (IntPtr)keysym) << 32;
			xevent[11] = 1;
			XSendEvent(Display, window, false, IntPtr.Zero, xevent);
			XFlush(Display);

			if (press)
				Held.Add(keysym);
			else
				Held.Remove(keysym);
		}

		/// <summary>Sends the event and pumps the window's messages until DX reports the new state.</summary>
		public static void Set(int keysym, bool press)
		{
			Send(keysym, press);
			byte[] state = new byte[256];

			for (int i = 0; i < 400; i++)
			{
				Application.DoEvents();
				DX.GetHitKeyStateAll(state);

				if ((state[DxCodes[keysym]] != 0) == press)
					return;

				Thread.Sleep(5);
			}
			throw new TimeoutException("key " + keysym);
		}
	}
}
