namespace Cameras
{
    /// <summary>
    /// Identifies a camera to the application by its sensor type, serial number and connection
    /// method.
    /// </summary>
    public interface ICameraInfo
    {
        /// <summary>
        /// 应用程序使用的，确定相机类型的唯一编号
        /// </summary>
        EnumSensorType SensorType { get; set; }

        /// <summary>
        /// 相机序列号
        /// </summary>
        string SensorSN { get; set; }

        /// <summary>
        /// 相机使用的连接方式
        /// </summary>
        EnumConnectionMethod ConnectionMethod { get; set; }
    }
}
