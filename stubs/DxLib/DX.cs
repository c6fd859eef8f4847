// Stand-in for the DxLib game library (a native Windows library that no package registry serves).
// It is a plain replacement, not DxLib: it draws nothing and plays no sound. It keeps what the game
// reads back: handles (counters), the sizes of screens and pictures, soft-image pixels, whether a
// sound is playing, the clock in milliseconds, and the keyboard and mouse state of its one window.
// Only the members that the game calls are here. No joypad is connected.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DxLibDLL
{
	public static class DX
	{
		public const int TRUE = 1;
		public const int FALSE = 0;
		public const int DX_CHANGESCREEN_OK = 0;
		public const int DX_SCREEN_BACK = -2;
		public const int DX_PLAYTYPE_BACK = 1;
		public const int DX_PLAYTYPE_LOOP = 3;
		public const int DX_GRAPH_BLEND_RGBA_SELECT_MIX = 1;
		public const int DX_RGBA_SELECT_SRC_A = 3;
		public const int DX_RGBA_SELECT_BLEND_R = 4;
		public const int DX_RGBA_SELECT_BLEND_G = 5;
		public const int DX_RGBA_SELECT_BLEND_B = 6;
		public const int DX_BLENDMODE_NOBLEND = 0;
		public const int DX_BLENDMODE_ALPHA = 1;
		public const int DX_BLENDMODE_ADD = 2;
		public const int DX_DRAWMODE_NEAREST = 0;
		public const int DX_INPUT_PAD1 = 1;
		public const int MOUSE_INPUT_LEFT = 1;
		public const int MOUSE_INPUT_RIGHT = 2;

		private class StandInWindow : Form
		{
			public StandInWindow()
			{
				this.FormBorderStyle = FormBorderStyle.FixedSingle;
				this.MaximizeBox = false;
				this.KeyPreview = true;
				this.KeyDown += (s, e) => SetKey(e.KeyCode, 1);
				this.KeyUp += (s, e) => SetKey(e.KeyCode, 0);
				this.MouseMove += (s, e) => { MouseX = e.X; MouseY = e.Y; };
				this.MouseDown += (s, e) => DX.MouseButtons |= ToDxButton(e.Button);
				this.MouseUp += (s, e) => DX.MouseButtons &= ~ToDxButton(e.Button);
				this.MouseWheel += (s, e) => DX.WheelTotal += e.Delta / 120;
				this.FormClosed += (s, e) => DX.Closed = true;
			}
		}

		private static StandInWindow Window;
		private static bool Closed;
		private static string WindowText = "";
		private static int GraphW = 640;
		private static int GraphH = 480;
		private static int Handles = 0;
		private static int DrawScreen = DX_SCREEN_BACK;
		private static readonly Stopwatch Clock = Stopwatch.StartNew();
		private static readonly byte[] Keys = new byte[256];
		private static int MouseX;
		private static int MouseY;
		private static int MouseButtons;
		private static int WheelTotal;
		private static readonly Dictionary<int, Size> Graphs = new Dictionary<int, Size>();
		private static readonly Dictionary<int, int> FontSizes = new Dictionary<int, int>();
		private static readonly Dictionary<int, SoftImage> SoftImages = new Dictionary<int, SoftImage>();
		private static readonly Dictionary<int, Sound> Sounds = new Dictionary<int, Sound>();

		private class SoftImage
		{
			public int W;
			public int H;
			public int[] Argb;
		}

		private class Sound
		{
			public long LengthMillis;
			public long StartedAt = -1;
			public bool Loop;
		}

		private static int NextHandle()
		{
			return ++Handles;
		}

		// ---- window and process ----

		public static int SetMainWindowText(string text)
		{
			WindowText = text;
			if (Window != null) Window.Text = text;
			return 0;
		}

		public static int SetGraphMode(int w, int h, int colorBitDepth)
		{
			GraphW = w;
			GraphH = h;
			if (Window != null) Window.ClientSize = new Size(w, h);
			return DX_CHANGESCREEN_OK;
		}

		public static int DxLib_Init()
		{
			Closed = false;
			Window = new StandInWindow();
			Window.Text = WindowText;
			Window.ClientSize = new Size(GraphW, GraphH);
			Window.Show();
			return 0;
		}

		public static int DxLib_End()
		{
			if (Window != null && !Window.IsDisposed) Window.Close();
			Window = null;
			return 0;
		}

		/// <summary>Pumps the window's messages; -1 once the window is closed.</summary>
		public static int ProcessMessage()
		{
			Application.DoEvents();
			return Closed ? -1 : 0;
		}

		public static IntPtr GetMainWindowHandle()
		{
			return Window == null ? IntPtr.Zero : Window.Handle;
		}

		public static int SetWindowPosition(int x, int y)
		{
			if (Window != null) Window.Location = new Point(x, y);
			return 0;
		}

		public static int GetDefaultState(out int sizeX, out int sizeY, out int colorBitDepth, out int refreshRate, out int left, out int top, out int pixelSizeX, out int pixelSizeY)
		{
			Rectangle b = Screen.PrimaryScreen.Bounds;
			sizeX = b.Width;
			sizeY = b.Height;
			colorBitDepth = 32;
			refreshRate = 60;
			left = b.Left;
			top = b.Top;
			pixelSizeX = b.Width;
			pixelSizeY = b.Height;
			return 0;
		}

		public static int ChangeWindowMode(int flag) { return 0; }
		public static int SetAlwaysRunFlag(int flag) { return 0; }
		public static int SetWindowIconHandle(IntPtr icon) { return 0; }
		public static int SetUseDirectDrawDeviceIndex(int index) { return 0; }
		public static int SetWindowSizeChangeEnableFlag(int flag) { return 0; }
		public static int SetApplicationLogSaveDirectory(string dir) { return 0; }
		public static int SetOutApplicationLogValidFlag(int flag) { return 0; }

		public static int GetNowCount()
		{
			return (int)Clock.ElapsedMilliseconds;
		}

		// ---- screens and drawing (nothing is drawn) ----

		public static uint GetColor(int r, int g, int b)
		{
			return 0xff000000u | ((uint)(r & 255) << 16) | ((uint)(g & 255) << 8) | (uint)(b & 255);
		}

		public static int MakeScreen(int w, int h, int useAlphaChannel)
		{
			int handle = NextHandle();
			Graphs[handle] = new Size(w, h);
			return handle;
		}

		public static int DeleteGraph(int handle)
		{
			return Graphs.Remove(handle) ? 0 : -1;
		}

		public static int GetGraphSize(int handle, out int w, out int h)
		{
			Size size;
			if (!Graphs.TryGetValue(handle, out size)) { w = h = 0; return -1; }
			w = size.Width;
			h = size.Height;
			return 0;
		}

		public static int SetDrawScreen(int handle)
		{
			if (handle != DX_SCREEN_BACK && !Graphs.ContainsKey(handle)) return -1;
			DrawScreen = handle;
			return 0;
		}

		public static int ScreenFlip() { return 0; }
		public static int ClearDrawScreen() { return 0; }
		public static int SetDrawMode(int mode) { return 0; }
		public static int SetDrawBlendMode(int mode, int param) { return 0; }
		public static int SetDrawBright(int r, int g, int b) { return 0; }
		public static int DrawGraphF(float x, float y, int graph, int trans) { return 0; }
		public static int DrawExtendGraphF(float x1, float y1, float x2, float y2, int graph, int trans) { return 0; }
		public static int DrawModiGraphF(float x1, float y1, float x2, float y2, float x3, float y3, float x4, float y4, int graph, int trans) { return 0; }
		public static int DrawRectGraph(int destX, int destY, int srcX, int srcY, int w, int h, int graph, int trans) { return 0; }
		public static int GraphFilter(int graph, int filterType, params int[] args) { return 0; }
		public static int GraphBlend(int graph, int blendGraph, int blendRatio, int blendType, params int[] args) { return 0; }

		// ---- fonts and text (nothing is drawn; widths come from the font size) ----

		public static int CreateFontToHandle(string fontName, int size, int thick, int fontType, int charSet, int edgeSize)
		{
			int handle = NextHandle();
			FontSizes[handle] = size < 0 ? 16 : size;
			return handle;
		}

		public static int DeleteFontToHandle(int handle)
		{
			return FontSizes.Remove(handle) ? 0 : -1;
		}

		public static int GetDrawStringWidth(string s, int byteLength)
		{
			return byteLength * 8;
		}

		public static int GetDrawStringWidthToHandle(string s, int byteLength, int fontHandle, int verticalFlag)
		{
			int size;
			return FontSizes.TryGetValue(fontHandle, out size) ? byteLength * size / 2 : -1;
		}

		public static int DrawString(int x, int y, string s, uint color) { return 0; }
		public static int DrawStringToHandle(int x, int y, string s, uint color, int fontHandle, uint edgeColor, int verticalFlag) { return 0; }

		// ---- soft images (pixels kept in memory) ----

		public static int LoadSoftImageToMem(byte[] fileImage, int fileImageSize)
		{
			try
			{
				using (MemoryStream mem = new MemoryStream(fileImage, 0, fileImageSize))
				using (Bitmap bmp = new Bitmap(mem))
				{
					SoftImage img = new SoftImage { W = bmp.Width, H = bmp.Height, Argb = new int[bmp.Width * bmp.Height] };
					for (int y = 0; y < img.H; y++)
						for (int x = 0; x < img.W; x++)
							img.Argb[y * img.W + x] = bmp.GetPixel(x, y).ToArgb();
					int handle = NextHandle();
					SoftImages[handle] = img;
					return handle;
				}
			}
			catch (ArgumentException)
			{
				return -1;
			}
		}

		public static int MakeARGB8ColorSoftImage(int w, int h)
		{
			int handle = NextHandle();
			SoftImages[handle] = new SoftImage { W = w, H = h, Argb = new int[w * h] };
			return handle;
		}

		public static int GetSoftImageSize(int handle, out int w, out int h)
		{
			SoftImage img;
			if (!SoftImages.TryGetValue(handle, out img)) { w = h = 0; return -1; }
			w = img.W;
			h = img.H;
			return 0;
		}

		public static int GetPixelSoftImage(int handle, int x, int y, out int r, out int g, out int b, out int a)
		{
			SoftImage img;
			r = g = b = a = 0;
			if (!SoftImages.TryGetValue(handle, out img) || x < 0 || y < 0 || x >= img.W || y >= img.H) return -1;
			Color c = Color.FromArgb(img.Argb[y * img.W + x]);
			r = c.R;
			g = c.G;
			b = c.B;
			a = c.A;
			return 0;
		}

		public static int DrawPixelSoftImage(int handle, int x, int y, int r, int g, int b, int a)
		{
			SoftImage img;
			if (!SoftImages.TryGetValue(handle, out img) || x < 0 || y < 0 || x >= img.W || y >= img.H) return -1;
			img.Argb[y * img.W + x] = Color.FromArgb(a & 255, r & 255, g & 255, b & 255).ToArgb();
			return 0;
		}

		public static int CreateGraphFromSoftImage(int softImage)
		{
			SoftImage img;
			if (!SoftImages.TryGetValue(softImage, out img)) return -1;
			int handle = NextHandle();
			Graphs[handle] = new Size(img.W, img.H);
			return handle;
		}

		public static int DeleteSoftImage(int handle)
		{
			return SoftImages.Remove(handle) ? 0 : -1;
		}

		// ---- sound (nothing is heard; a sound plays for its WAV length, or until stopped when looped) ----

		public static int LoadSoundMemByMemImage(byte[] fileImage, int fileImageSize)
		{
			int handle = NextHandle();
			Sounds[handle] = new Sound { LengthMillis = WavLengthMillis(fileImage, fileImageSize) };
			return handle;
		}

		private static long WavLengthMillis(byte[] data, int size)
		{
			if (size < 44 || data[0] != 'R' || data[1] != 'I' || data[8] != 'W') return 0;
			int byteRate = BitConverter.ToInt32(data, 28);
			for (int p = 12; p + 8 <= size; p += 8 + BitConverter.ToInt32(data, p + 4))
				if (data[p] == 'd' && data[p + 1] == 'a' && data[p + 2] == 't' && data[p + 3] == 'a')
					return byteRate <= 0 ? 0 : BitConverter.ToInt32(data, p + 4) * 1000L / byteRate;
			return 0;
		}

		public static int DuplicateSoundMem(int handle)
		{
			Sound src;
			if (!Sounds.TryGetValue(handle, out src)) return -1;
			int dup = NextHandle();
			Sounds[dup] = new Sound { LengthMillis = src.LengthMillis };
			return dup;
		}

		public static int DeleteSoundMem(int handle)
		{
			return Sounds.Remove(handle) ? 0 : -1;
		}

		public static int PlaySoundMem(int handle, int playType, int topPositionFlag)
		{
			Sound s;
			if (!Sounds.TryGetValue(handle, out s)) return -1;
			s.StartedAt = Clock.ElapsedMilliseconds;
			s.Loop = playType == DX_PLAYTYPE_LOOP;
			return 0;
		}

		public static int StopSoundMem(int handle)
		{
			Sound s;
			if (!Sounds.TryGetValue(handle, out s)) return -1;
			s.StartedAt = -1;
			return 0;
		}

		/// <summary>1 while the sound plays, 0 when stopped, -1 for an unknown handle.</summary>
		public static int CheckSoundMem(int handle)
		{
			Sound s;
			if (!Sounds.TryGetValue(handle, out s)) return -1;
			if (s.StartedAt < 0) return 0;
			return s.Loop || Clock.ElapsedMilliseconds < s.StartedAt + s.LengthMillis ? 1 : 0;
		}

		public static int ChangeVolumeSoundMem(int volume, int handle)
		{
			return Sounds.ContainsKey(handle) ? 0 : -1;
		}

		public static int SetLoopStartSamplePosSoundMem(int samplePosition, int handle)
		{
			return Sounds.ContainsKey(handle) ? 0 : -1;
		}

		public static int SetLoopSamplePosSoundMem(int samplePosition, int handle)
		{
			return Sounds.ContainsKey(handle) ? 0 : -1;
		}

		// ---- input: the window's keyboard and mouse, no joypad ----

		public static int GetHitKeyStateAll(byte[] keyStateBuf)
		{
			Array.Copy(Keys, keyStateBuf, Math.Min(Keys.Length, keyStateBuf.Length));
			return 0;
		}

		public static int GetJoypadNum() { return 0; }
		public static int GetJoypadInputState(int inputType) { return 0; }

		public static int GetMousePoint(out int x, out int y)
		{
			x = MouseX;
			y = MouseY;
			return 0;
		}

		public static int SetMousePoint(int x, int y)
		{
			MouseX = x;
			MouseY = y;
			return 0;
		}

		public static int GetMouseInput()
		{
			return MouseButtons;
		}

		/// <summary>Wheel notches turned since the last call.</summary>
		public static int GetMouseWheelRotVol()
		{
			int vol = WheelTotal;
			WheelTotal = 0;
			return vol;
		}

		public static int SetMouseDispFlag(int dispFlag)
		{
			if (Window != null) Window.Cursor = dispFlag != 0 ? Cursors.Default : Cursors.No;
			return 0;
		}

		private static int ToDxButton(System.Windows.Forms.MouseButtons b)
		{
			return (b == System.Windows.Forms.MouseButtons.Left ? MOUSE_INPUT_LEFT : 0) | (b == System.Windows.Forms.MouseButtons.Right ? MOUSE_INPUT_RIGHT : 0);
		}

		private static readonly Dictionary<System.Windows.Forms.Keys, int> KeyCodes = new Dictionary<System.Windows.Forms.Keys, int>
		{
			{ System.Windows.Forms.Keys.Escape, 1 }, { System.Windows.Forms.Keys.Back, 14 }, { System.Windows.Forms.Keys.Tab, 15 },
			{ System.Windows.Forms.Keys.Enter, 28 }, { System.Windows.Forms.Keys.ControlKey, 29 }, { System.Windows.Forms.Keys.ShiftKey, 42 },
			{ System.Windows.Forms.Keys.Menu, 56 }, { System.Windows.Forms.Keys.Space, 57 },
			{ System.Windows.Forms.Keys.Up, 200 }, { System.Windows.Forms.Keys.Left, 203 }, { System.Windows.Forms.Keys.Right, 205 }, { System.Windows.Forms.Keys.Down, 208 },
		};

		private static readonly string KeyRows = "1234567890\0\0\0\0QWERTYUIOP\0\0\0\0ASDFGHJKL\0\0\0\0\0ZXCVBNM";

		private static void SetKey(System.Windows.Forms.Keys key, byte state)
		{
			int code;
			if (!KeyCodes.TryGetValue(key, out code))
			{
				int i = key == System.Windows.Forms.Keys.None ? -1 : KeyRows.IndexOf((char)key);
				if (i >= 0) code = 2 + i;
				else if (key >= System.Windows.Forms.Keys.F1 && key <= System.Windows.Forms.Keys.F10) code = 59 + (key - System.Windows.Forms.Keys.F1);
				else return;
			}
			Keys[code] = state;
		}
	}
}
