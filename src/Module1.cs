using System;

namespace IEC8652
{
	/// <summary>
	/// C-style math functions used by the calculations.
	/// </summary>
	static class Module1
	{
		public static double log(double x) { return Math.Log(x); }
		public static double log10(double x) { return Math.Log10(x); }
		public static double exp(double x) { return Math.Exp(x); }
		public static double sin(double x) { return Math.Sin(x); }
		public static double cos(double x) { return Math.Cos(x); }
		public static double atan(double x) { return Math.Atan(x); }
		public static double acos(double x) { return Math.Acos(x); }
		public static double sqrt(double x) { return Math.Sqrt(x); }
		public static double pow(double x, double y) { return Math.Pow(x, y); }
		public static double fabs(double x) { return Math.Abs(x); }
	}
}
