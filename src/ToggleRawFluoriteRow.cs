using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// Cursor, monitors, window origin and private fonts, written on the managed Windows Forms and
	/// GDI+ calls so that they run on Mono and Windows alike.
	/// </summary>
	public static class ToggleRawFluoriteRow
	{
		/// <summary>The font is private to this process.</summary>
		public const uint SaveVerboseSmithsoniteExecution = 0x10;

		public struct InspectAutomaticChrysoberylState
		{
			public int X;
			public int Y;
		}

		private static readonly Dictionary<string, PrivateFontCollection> Fonts = new Dictionary<string, PrivateFontCollection>();

		/// <summary>Cursor position in screen coordinates.</summary>
		public static CustomizeDeprecatedFerdinandParameter CommentUnknownAoedeThirdparty()
		{
			Point p = Cursor.Position;
			return new CustomizeDeprecatedFerdinandParameter(p.X, p.Y);
		}

		/// <summary>The rectangle (left, top, width, height) of every monitor.</summary>
		public static AddGlobalBornitePath[] IterateExtraDiaDestination()
		{
			Screen[] screens = Screen.AllScreens;
			AddGlobalBornitePath[] rects = new AddGlobalBornitePath[screens.Length];

			for (int i = 0; i < screens.Length; i++)
			{
				Rectangle b = screens[i].Bounds;
				rects[i] = new AddGlobalBornitePath(b.Left, b.Top, b.Width, b.Height);
			}
			return rects;
		}

		public static IntPtr ContinueCompleteAnglesiteLocation()
		{
			return DX.GetMainWindowHandle();
		}

		/// <summary>The origin of the window's client area in screen coordinates.</summary>
		public static void PublishRemoteIoliteMaster(IntPtr hWnd, out InspectAutomaticChrysoberylState p)
		{
			Point o = Control.FromHandle(hWnd).PointToScreen(Point.Empty);
			p.X = o.X;
			p.Y = o.Y;
		}

		/// <summary>Adds a font file for this process; 1 on success, 0 on failure.</summary>
		public static int CreateActiveLawsoniteHost(string file, uint fl, IntPtr pdv)
		{
			PrivateFontCollection fonts = new PrivateFontCollection();
			try
			{
				fonts.AddFontFile(file);
			}
			catch
			{
				fonts.Dispose();
				return 0;
			}
			Fonts[file] = fonts;
			return 1;
		}

		/// <summary>Removes a font file added by CreateActiveLawsoniteHost; 1 on success, 0 on failure.</summary>
		public static int CommitDuplicatePyropeDatabase(string file, uint fl, IntPtr pdv)
		{
			PrivateFontCollection fonts;
			if (!Fonts.TryGetValue(file, out fonts))
				return 0;

			Fonts.Remove(file);
			fonts.Dispose();
			return 1;
		}
	}
}
