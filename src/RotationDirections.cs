/*
 * Names the six axis-aligned rotation directions and converts each one to a signed axis string,
 * such as "+X" or "-Z". The conversion is an extension method, so it is called as
 * dir.ToCmdString().
 */
namespace Telnedex
{
    public enum RotationDirections
    {
        XPos,
        XNeg,
        YPos,
        YNeg,
        ZPos,
        ZNeg
    }

    public static class RotationDirectionsExtensions
    {
        public static string ToCmdString(this RotationDirections dir)
        {
            // Stays empty for any value outside the six named members, such as
            // (RotationDirections)7, so the caller gets "" instead of an exception.
            string cmdString = "";

            switch(dir)
            {
                case RotationDirections.XPos :
                    cmdString = "+X";
                    break;
                case RotationDirections.XNeg :
                    cmdString = "-X";
                    break;
                case RotationDirections.YPos :
                    cmdString = "+Y";
                    break;
                case RotationDirections.YNeg :
                    cmdString = "-Y";
                    break;
                case RotationDirections.ZPos :
                    cmdString = "+Z";
                    break;
                case RotationDirections.ZNeg :
                    cmdString = "-Z";
                    break;
            }
            return cmdString;
        }
    }
}
