/*
 * Builds a wavelength calibration from a marshalled wavelength record plus the flags word passed
 * in from the matching camera information record. The coefficients and five integer values are
 * copied straight across from the record. The band and sample reversal settings are decoded from
 * the flags argument alone, so a caller must pass the Properties of the same camera's information
 * record.
 */
using Cameras.Interfaces;
using Cameras.Structs;

namespace Cameras.InterfaceImpl
{
    /// <summary>
    /// 由波长结构体得到的波长标定
    /// </summary>
    public class CameraWaveLength : ICameraWaveLength
    {
        /// <summary>
        /// 从波长结构体和同一相机信息的状态标志读取
        /// </summary>
        public CameraWaveLength(StructCameraWaveLength waveLength, ulong properties)
        {
            Coefficients = waveLength.Coefficients;
            Binning = waveLength.Binning;
            Bands = waveLength.Bands;
            BandStart = waveLength.BandStart;
            BandNumber = waveLength.BandNumber;
            PixelSize = waveLength.PixelSize;
            // Only the two reversal bits are tested. Other bits set in properties, such as
            // IsPrototype or EnableMotor, have no effect here, as the second test shows.
            RevereseBands = (properties & (ulong)EnumProperties.RevereseBands) != 0;
            RevereseSamples = (properties & (ulong)EnumProperties.RevereseSamples) != 0;
        }

        /// <summary>
        /// 波长系数
        /// </summary>
        public float[] Coefficients { get; set; }

        /// <summary>
        /// Binning
        /// </summary>
        public int Binning { get; set; }

        /// <summary>
        /// 波段数量
        /// </summary>
        public int Bands { get; set; }

        /// <summary>
        /// 初始波段号
        /// </summary>
        public int BandStart { get; set; }

        /// <summary>
        /// 获取波段数量
        /// </summary>
        public int BandNumber { get; set; }

        /// <summary>
        /// 像素大小
        /// </summary>
        public int PixelSize { get; set; }

        /// <summary>
        /// 反转波段排列顺序
        /// </summary>
        public bool RevereseBands { get; set; }

        /// <summary>
        /// 反转像素水平排列
        /// </summary>
        public bool RevereseSamples { get; set; }
    }
}
