using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace ZaltaVex.Licensing.v3
{
	internal static class ImageEffects
	{
		/// <summary>
		/// A normalised one-dimensional Gaussian kernel of the given radius (sigma = radius / 2).
		/// The blur is separable, so Convolution applies it across and then down.
		/// </summary>
		public static float[] CreateGaussianMatrix(float radius)
		{
			int r = Math.Max(1, (int)Math.Ceiling(radius));
			float sigma = Math.Max(radius / 2f, 0.5f);
			float[] kernel = new float[r * 2 + 1];
			float sum = 0f;
			for(int i = -r; i <= r; i++)
			{
				kernel[i + r] = (float)Math.Exp(-(i * i) / (2.0 * sigma * sigma));
				sum += kernel[i + r];
			}
			for(int i = 0; i < kernel.Length; i++) kernel[i] /= sum;
			return kernel;
		}

		/// <summary>
		/// Returns a new 32 bpp bitmap: the source convolved with the kernel horizontally and
		/// vertically. Edge pixels are repeated beyond the border.
		/// </summary>
		public static Bitmap Convolution(Bitmap source, float[] kernel)
		{
			int w = source.Width, h = source.Height;
			Bitmap result = new Bitmap(w, h, PixelFormat.Format32bppArgb);
			using(Graphics g = Graphics.FromImage(result))
			{
				g.DrawImage(source, new Rectangle(0, 0, w, h));
			}
			BitmapData data = result.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
			try
			{
				int stride = data.Stride;
				byte[] pixels = new byte[stride * h];
				Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
				byte[] temp = new byte[pixels.Length];
				Pass(pixels, temp, w, h, kernel, 4, stride);
				Pass(temp, pixels, h, w, kernel, stride, 4);
				Marshal.Copy(pixels, 0, data.Scan0, pixels.Length);
			}
			finally
			{
				result.UnlockBits(data);
			}
			return result;
		}

		// One pass along lines of "length" pixels: step moves along a line, lineStep to the next.
		private static void Pass(byte[] src, byte[] dst, int length, int lines, float[] kernel, int step, int lineStep)
		{
			int r = kernel.Length / 2;
			for(int line = 0; line < lines; line++)
			{
				int lineStart = line * lineStep;
				for(int i = 0; i < length; i++)
				{
					float b = 0f, g = 0f, red = 0f, a = 0f;
					for(int k = -r; k <= r; k++)
					{
						int j = Math.Min(length - 1, Math.Max(0, i + k));
						int p = lineStart + j * step;
						float f = kernel[k + r];
						b += src[p] * f;
						g += src[p + 1] * f;
						red += src[p + 2] * f;
						a += src[p + 3] * f;
					}
					int o = lineStart + i * step;
					dst[o] = (byte)Math.Min(255f, b + 0.5f);
					dst[o + 1] = (byte)Math.Min(255f, g + 0.5f);
					dst[o + 2] = (byte)Math.Min(255f, red + 0.5f);
					dst[o + 3] = (byte)Math.Min(255f, a + 0.5f);
				}
			}
		}
	}
}
