/*
 * Static colour helpers built on System.Drawing.Color. They cover linear gradient steps,
 * brightness changes toward black or white, and saturation changes done as an HSV round trip.
 * There is also a test on a background's HSV value and hex "RRGGBB" parsing. Conversions between
 * System.Drawing and WPF colours and brushes round out the set. Saturate and
 * RequiresDarkForeground both go through ColorToHSV, and WpfBrushFromString chains FromString and
 * FormToWPF.
 */
using System;
using System.Windows.Media;
using System.Drawing;

namespace BRITEVEX.Drawing
{
	public class Colors
	{
		/// <summary>
		/// Calculate the color at the given step of a gradient
		/// </summary>
		/// <returns>Color at the given step</returns>
		static public System.Drawing.Color GradientColorStep(System.Drawing.Color start, System.Drawing.Color end, int nMaxStep, int currentStep)
		{
			// A step outside 0..nMaxStep returns Color.Empty instead of throwing.
			if (currentStep > nMaxStep || currentStep < 0) return System.Drawing.Color.Empty;
			int nR;
			// Both branches compute start + (end − start) × step / max, keeping the difference
			// positive, and the int cast truncates. For example, R 200→100 with nMaxStep 4 at step
			// 1 gives 200 − 25 = 175.
			if (start.R > end.R)	nR = (int)((double)start.R	- (((double)(start.R - end.R)) / ((double)nMaxStep)) * (double)currentStep);
			else					nR = (int)((double)start.R	+ (((double)(end.R - start.R)) / ((double)nMaxStep)) * (double)currentStep);

			int nG;
			if (start.G > end.G)	nG = (int)((double)start.G - (((double)(start.G - end.G)) / ((double)nMaxStep)) * (double)currentStep);
			else					nG = (int)((double)start.G + (((double)(end.G - start.G)) / ((double)nMaxStep)) * (double)currentStep);

			int nB;
			if (start.B > end.B)	nB = (int)((double)start.B - (((double)(start.B - end.B)) / ((double)nMaxStep)) * (double)currentStep);
			else					nB = (int)((double)start.B + (((double)(end.B - start.B)) / ((double)nMaxStep)) * (double)currentStep);

			// The inputs' alpha is ignored, so the result is always opaque.
			return System.Drawing.Color.FromArgb(nR, nG, nB);
		}

		/// <summary>
		/// Modify brightness of a color
		/// </summary>
		/// <param name="color">Base color to be modified</param>
		/// <param name="correctionFactor">
		/// Correction Factor (from -1 to 1) to brighter(up to 1) or darker(down to -1) the color
		/// </param>
		/// <returns>Color with modified brightness</returns>
		static public System.Drawing.Color ChangeColorBrightness(System.Drawing.Color color, float correctionFactor)
		{
			float red = (float)color.R;
			float green = (float)color.G;
			float blue = (float)color.B;
			if (correctionFactor < -1 || correctionFactor > 1)
				return System.Drawing.Color.Empty;
			if (correctionFactor < 0)
			{
				// A negative factor scales each channel toward black: −0.25 multiplies by 0.75, so
				// R 200 becomes 150.
				correctionFactor = 1 + correctionFactor;
				red *= correctionFactor;
				green *= correctionFactor;
				blue *= correctionFactor;
			}
			else
			{
				// A positive factor moves each channel that fraction of the way to 255: with 0.5,
				// R 100 becomes 155 × 0.5 + 100 = 177.5, which truncates to 177.
				red = (255 - red) * correctionFactor + red;
				green = (255 - green) * correctionFactor + green;
				blue = (255 - blue) * correctionFactor + blue;
			}
			return System.Drawing.Color.FromArgb((int)red, (int)green, (int)blue);
		}

		static public System.Drawing.Color Saturate(System.Drawing.Color color, double perc)
		{
			double hue, saturation, value;
			BRITEVEX.Drawing.Colors.ColorToHSV(color, out hue, out saturation, out value);

			// perc is a relative change: saturation 0.4 with perc 0.5 becomes 0.6, and perc −1
			// always gives 0. The result is then clamped to 0..1.
			saturation = saturation + saturation * perc;

			if (saturation < 0) saturation = 0;
			if (saturation > 1) saturation = 1;

			try
			{
				return BRITEVEX.Drawing.Colors.ColorFromHSV(hue, saturation, value);
			}
			catch
			{
				// If the HSV conversion throws, the original colour is returned unchanged.
				return color;
			}


		}

		static public void ColorToHSV(System.Drawing.Color color, out double hue, out double saturation, out double value)
		{
			int max = Math.Max(color.R, Math.Max(color.G, color.B));
			int min = Math.Min(color.R, Math.Min(color.G, color.B));
			// Hue comes from GetHue in degrees. Saturation and value are HSV values in 0..1 taken
			// from the max and min channels: for (255,128,0), saturation is 1 and value is 1.
			hue = color.GetHue();
			saturation = (max == 0) ? 0 : 1d - (1d * min / max);
			value = max / 255d;
		}

		static public System.Drawing.Color ColorFromHSV(double hue, double saturation, double value)
		{
			// hi is the 60° sector (0–5) and f is the position within it: hue 90 gives hi 1 and f
			// 0.5. Hue 360 wraps to sector 0 through the % 6.
			int hi = System.Convert.ToInt32(Math.Floor(hue / 60)) % 6;
			double f = hue / 60 - Math.Floor(hue / 60);

			value = value * 255;
			int v = System.Convert.ToInt32(value);
			// Convert.ToInt32 rounds to the nearest integer rather than truncating. Every branch
			// below returns alpha 255.
			int p = System.Convert.ToInt32(value * (1 - saturation));
			int q = System.Convert.ToInt32(value * (1 - f * saturation));
			int t = System.Convert.ToInt32(value * (1 - (1 - f) * saturation));

			if (hi == 0)
				return System.Drawing.Color.FromArgb(255, v, t, p);
			else if (hi == 1)
				return System.Drawing.Color.FromArgb(255, q, v, p);
			else if (hi == 2)
				return System.Drawing.Color.FromArgb(255, p, v, t);
			else if (hi == 3)
				return System.Drawing.Color.FromArgb(255, p, q, v);
			else if (hi == 4)
				return System.Drawing.Color.FromArgb(255, t, p, v);
			else
				return System.Drawing.Color.FromArgb(255, v, p, q);
		}

		static public bool RequiresDarkForeground(System.Drawing.Color backColor)
		{
			double hue = 0;
			double sat = 0;
			double val = 0;
			BRITEVEX.Drawing.Colors.ColorToHSV(backColor, out hue, out sat, out val);
			// val > 0.9 means the brightest channel is at least 230, since 230 / 255 ≈ 0.902 and
			// 229 / 255 ≈ 0.898.
			return (sat < 30 && val > 0.9);
		}

		static public System.Drawing.Color FromString(string rgbString)
		{
			// An optional leading '#' is skipped, then six hex digits are read as RR GG BB:
			// "#FF8000" gives (255,128,0). Shorter input or non-hex digits throw, and characters
			// past the six digits are ignored.
			int k = (rgbString[0] == '#') ? 1 : 0;
			
			byte r = System.Convert.ToByte(rgbString.Substring(k, 2), 16);
			byte g = System.Convert.ToByte(rgbString.Substring(k + 2, 2), 16);
			byte b = System.Convert.ToByte(rgbString.Substring(k + 4, 2), 16);

			return System.Drawing.Color.FromArgb(r, g, b);
		}

		/// <summary>
		/// Despite the shared name, these overloads convert in both directions, picked by argument
		/// type, and alpha is copied.
		/// </summary>
		static public System.Windows.Media.Color FormToWPF(System.Drawing.Color color)
		{
			return System.Windows.Media.Color.FromArgb(color.A, color.R, color.G, color.B);
		}

		static public System.Drawing.Color FormToWPF(System.Windows.Media.Color color)
		{
			return System.Drawing.Color.FromArgb(color.A, color.R, color.G, color.B);
		}

		static public System.Windows.Media.SolidColorBrush FormToWPF(System.Drawing.SolidBrush brush)
		{
			// Only the brush's colour is carried over to the new brush.
			return new System.Windows.Media.SolidColorBrush(FormToWPF(brush.Color));
		}

		static public System.Drawing.SolidBrush FormToWPF(System.Windows.Media.SolidColorBrush brush)
		{
			return new System.Drawing.SolidBrush(FormToWPF(brush.Color));
		}

		static public System.Windows.Media.SolidColorBrush WpfBrushFromString(string rgbString)
		{
			return new System.Windows.Media.SolidColorBrush(FormToWPF(Colors.FromString(rgbString)));
		}
	}
}
