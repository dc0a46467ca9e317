/*
 * Holds constant namespace and class-name strings for the image refnum.
 */
namespace NationalInstruments.VisionCommon
{
  internal static class VisionCommonRefnumInformation
  {
    public const string Namespace = "VisionCommon";
    public const string ClassName = "IMAQImage";
  }
}
