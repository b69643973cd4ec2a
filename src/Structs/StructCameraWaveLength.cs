using System.Runtime.InteropServices;

namespace Cameras.Structs
{
    /// <summary>
    /// The fields add up to exactly 100 bytes with no padding: 5 floats (20), 5 ushorts (10) and 70
    /// reserved bytes. Any added field must take its bytes from Reserved, or Size and the native
    /// record will disagree.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 100)]
    public struct StructCameraWaveLength
    {
        /// <summary>
        /// waveleng = a + b * band + c * band^2 + d * band^3
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public float[] Coefficients;

        /// <summary>
        /// Binning
        /// </summary>
        public ushort Binning;

        /// <summary>
        /// bands available
        /// </summary>
        public ushort Bands;

        /// <summary>
        /// Start No. of Bands to grab
        /// </summary>
        public ushort BandStart;

        /// <summary>
        /// No. Of Bands to grab
        /// </summary>
        public ushort BandNumber;

        /// <summary>
        /// 像素尺寸
        /// </summary>
        public ushort PixelSize;

        /// <summary>
        /// The reserved block must be exactly 70 bytes when the struct is marshalled to native
        /// memory, so assign a 70-element array or leave it null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 70)]
        public byte[] Reserved;
    }
}
