using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BRITEVEX.Wrappers
{
	/// <summary>
	/// The window and GDI calls of coredll.dll (user32/gdi32 on the desktop) that the charts use
	/// for the rubber band, done with managed WinForms and GDI+ so that they also run under Mono.
	/// Handles are GCHandles of managed objects. A device context keeps a copy of the window's
	/// image: the XOR pen flips pixels of that copy and shows it, so drawing the same line twice
	/// gives the window back as it was.
	/// </summary>
	public static class CoreDLL
	{
		public static class Enums
		{
			public enum PenStyle
			{
				PS_DASH = 1,
			}

			public enum ROP
			{
				R2_XORPEN = 7,
			}
		}

		/// <summary>
		/// Win32 default raster operation (the pen colour replaces the pixel).
		/// </summary>
		private const int R2_COPYPEN = 13;

		private class GdiPen
		{
			public Color Color;
			public bool Dashed;
		}

		private class GdiDC
		{
			public Control Window;
			public Bitmap Image;
			public GdiPen Pen = new GdiPen { Color = Color.Black };
			public IntPtr PenHandle;
			public int Rop = R2_COPYPEN;
		}

		/// <summary>
		/// Handle of the control that holds the mouse capture, or zero.
		/// </summary>
		public static IntPtr GetCapture()
		{
			foreach (Form f in Application.OpenForms)
			{
				Control c = FindCapture(f);
				if (c != null)
					return c.Handle;
			}
			return IntPtr.Zero;
		}

		private static Control FindCapture(Control c)
		{
			if (c.Capture)
				return c;
			foreach (Control child in c.Controls)
			{
				Control found = FindCapture(child);
				if (found != null)
					return found;
			}
			return null;
		}

		public static IntPtr GetDC(IntPtr hWnd)
		{
			Control window = Control.FromHandle(hWnd);
			if (window == null)
				return IntPtr.Zero;
			GdiDC dc = new GdiDC { Window = window, Image = new Bitmap(Math.Max(window.Width, 1), Math.Max(window.Height, 1)) };
			window.DrawToBitmap(dc.Image, new Rectangle(0, 0, dc.Image.Width, dc.Image.Height));
			dc.PenHandle = GCHandle.ToIntPtr(GCHandle.Alloc(dc.Pen));
			return GCHandle.ToIntPtr(GCHandle.Alloc(dc));
		}

		public static int ReleaseDC(IntPtr hWnd, IntPtr hDC)
		{
			if (hDC == IntPtr.Zero)
				return 0;
			GCHandle h = GCHandle.FromIntPtr(hDC);
			GdiDC dc = (GdiDC)h.Target;
			dc.Image.Dispose();
			DeleteObject(dc.PenHandle);
			h.Free();
			return 1;
		}

		/// <summary>
		/// colorref is 0x00BBGGRR. Lines are always one pixel wide.
		/// </summary>
		public static IntPtr CreatePen(Enums.PenStyle style, int width, int colorref)
		{
			GdiPen pen = new GdiPen
			{
				Color = Color.FromArgb(colorref & 0xFF, (colorref >> 8) & 0xFF, (colorref >> 16) & 0xFF),
				Dashed = style == Enums.PenStyle.PS_DASH,
			};
			return GCHandle.ToIntPtr(GCHandle.Alloc(pen));
		}

		/// <summary>
		/// Selects a pen into the device context and returns the pen it had.
		/// </summary>
		public static IntPtr SelectObject(IntPtr hDC, IntPtr hObject)
		{
			if (hDC == IntPtr.Zero)
				return IntPtr.Zero;
			GdiDC dc = (GdiDC)GCHandle.FromIntPtr(hDC).Target;
			IntPtr old = dc.PenHandle;
			dc.PenHandle = hObject;
			dc.Pen = (GdiPen)GCHandle.FromIntPtr(hObject).Target;
			return old;
		}

		public static bool DeleteObject(IntPtr hObject)
		{
			if (hObject == IntPtr.Zero)
				return false;
			GCHandle.FromIntPtr(hObject).Free();
			return true;
		}

		/// <summary>
		/// Sets the raster operation and returns the previous one.
		/// </summary>
		public static int SetROP2(IntPtr hDC, Enums.ROP rop)
		{
			if (hDC == IntPtr.Zero)
				return 0;
			GdiDC dc = (GdiDC)GCHandle.FromIntPtr(hDC).Target;
			int old = dc.Rop;
			dc.Rop = (int)rop;
			return old;
		}

		/// <summary>
		/// Draws count points (x, y pairs in xyPairs) joined by lines, with the selected pen and
		/// raster operation. As in GDI the last point of the polyline is not drawn. A dashed pen
		/// draws 18 pixels and skips 6.
		/// </summary>
		public static bool Polyline(IntPtr hDC, int[] xyPairs, int count)
		{
			if (hDC == IntPtr.Zero)
				return false;
			GdiDC dc = (GdiDC)GCHandle.FromIntPtr(hDC).Target;
			int pixel = 0;
			int xor = dc.Pen.Color.ToArgb() & 0xFFFFFF;
			for (int i = 0; i + 1 < count; i++)
			{
				int x0 = xyPairs[2 * i], y0 = xyPairs[2 * i + 1], x1 = xyPairs[2 * i + 2], y1 = xyPairs[2 * i + 3];
				int dx = Math.Abs(x1 - x0), dy = -Math.Abs(y1 - y0), sx = x0 < x1 ? 1 : -1, sy = y0 < y1 ? 1 : -1, err = dx + dy;
				while (x0 != x1 || y0 != y1)
				{
					if ((!dc.Pen.Dashed || pixel % 24 < 18) && x0 >= 0 && y0 >= 0 && x0 < dc.Image.Width && y0 < dc.Image.Height)
					{
						Color c = dc.Rop == (int)Enums.ROP.R2_XORPEN
							? Color.FromArgb((dc.Image.GetPixel(x0, y0).ToArgb() ^ xor) | unchecked((int)0xFF000000))
							: dc.Pen.Color;
						dc.Image.SetPixel(x0, y0, c);
					}
					pixel++;
					int e2 = 2 * err;
					if (e2 >= dy) { err += dy; x0 += sx; }
					if (e2 <= dx) { err += dx; y0 += sy; }
				}
			}
			using (Graphics g = dc.Window.CreateGraphics())
				g.DrawImageUnscaled(dc.Image, 0, 0);
			return true;
		}
	}
}
