namespace Cameras.Interfaces
{
    /// <summary>
    /// Managed form of the wavelength calibration. Coefficients are stored as float, but the sizes
    /// here are int, while the native record stores them as ushort.
    /// </summary>
    public interface ICameraWaveLength
    {
        /// <summary>
        /// 波长系数
        /// </summary>
        float[] Coefficients { get; set; }

        /// <summary>
        /// Binning
        /// </summary>
        int Binning { get; set; }

        /// <summary>
        /// 波段数量
        /// </summary>
        int Bands { get; set; }

        /// <summary>
        /// 初始波段号
        /// </summary>
        int BandStart { get; set; }

        /// <summary>
        /// 获取波段数量
        /// </summary>
        int BandNumber { get; set; }

        /// <summary>
        /// 像素大小
        /// </summary>
        int PixelSize { get; set; }

        /// <summary>
        /// 反转波段排列顺序
        /// </summary>
        bool RevereseBands { get; set; }

        /// <summary>
        /// 反转像素水平排列
        /// </summary>
        bool RevereseSamples { get; set; }
    }
}
