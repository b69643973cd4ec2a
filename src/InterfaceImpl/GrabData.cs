namespace Cameras.InterfaceImpl
{
    /// <summary>
    /// 采集到的一帧图像
    /// </summary>
    public class GrabData
    {
        /// <summary>
        /// 图像数据
        /// </summary>
        public byte[] Data { get; set; }

        /// <summary>
        /// 图像宽度
        /// </summary>
        public int Width { get; set; }

        /// <summary>
        /// 图像高度
        /// </summary>
        public int Height { get; set; }
    }
}
