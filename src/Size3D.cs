/*
 * Holds three dimensions, given either as doubles or parsed from a space-separated string.
 */
using System;

namespace Telnedex
{
    public struct Size3D
    {
        private double X;
        private double Y;
        private double Z;

        public Size3D(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
        public Size3D(string xyzSize)
        {
            // Expects at least three numbers separated by single spaces, in invariant-culture
            // format, so "10.5 20 3" gives 10.5, 20 and 3. Extra tokens are ignored and fewer than
            // three throw; a doubled space makes an empty token, which fails to parse.
            string[] bits = xyzSize.Split(' ');
            X = double.Parse(bits[0], System.Globalization.CultureInfo.InvariantCulture);
            Y = double.Parse(bits[1], System.Globalization.CultureInfo.InvariantCulture);
            Z = double.Parse(bits[2], System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
