/*
 * Each member is a single bit, so several combine by bitwise OR into one ulong mask.
 */
namespace Cameras.Structs
{
    public enum EnumProperties : ulong
    {
        IsPrototype = 1 << 0,
        IsNeutral = 1 << 1,
        RevereseSamples = 1 << 2,
        RevereseBands = 1 << 3,
        EnableMotor = 1 << 4,
        EnableShutter = 1 << 5
    }
}
