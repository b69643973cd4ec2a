namespace Cameras
{
    /// <summary>
    /// Properties of the camera's own identity record. The bools mirror bits of EnumProperties.
    /// </summary>
    public interface ICameraInfo2
    {
        /// <summary>
        /// 制造商指定的设备编号
        /// </summary>
        int DeviceCode { get; set; }

        /// <summary>
        /// 相机型号
        /// </summary>
        string ModelName { get; set; }

        /// <summary>
        /// 相机序列号
        /// </summary>
        string SerialNumber { get; set; }

        /// <summary>
        /// 能否使用电动采集例程
        /// </summary>
        bool EnableMotor { get; set; }

        /// <summary>
        /// 能否使用光闸采集例程
        /// </summary>
        bool EnableShutter { get; set; }

        bool IsNeutral { get; set; }

        /// <summary>
        /// 是否工程相机
        /// </summary>
        bool IsPrototype { get; set; }
    }
}
