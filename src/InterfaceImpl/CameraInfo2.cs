/*
 * Builds a managed camera description from a marshalled information record. The device code is
 * copied as is, and the two text fields are cut at their first zero byte. Four booleans are
 * decoded from the Properties flags word. Every value is computed once in the constructor and
 * stored in a settable property.
 */
using Cameras.Helpers;
using Cameras.Structs;

namespace Cameras.InterfaceImpl
{
    /// <summary>
    /// 由相机信息结构体得到的相机信息
    /// </summary>
    public class CameraInfo2 : ICameraInfo2
    {
        /// <summary>
        /// 从相机信息结构体读取
        /// </summary>
        public CameraInfo2(StructCameraInfo info)
        {
            DeviceCode = info.DeviceCode;
            ModelName = StructHelper.ToText(info.ModelName);
            SerialNumber = StructHelper.ToText(info.SerialNumber);
            // Each flag is true when its bit is set in Properties, whatever the other bits hold.
            // The reversal bits in the same word are ignored here and are decoded by
            // CameraWaveLength instead.
            IsPrototype = (info.Properties & (ulong)EnumProperties.IsPrototype) != 0;
            IsNeutral = (info.Properties & (ulong)EnumProperties.IsNeutral) != 0;
            EnableMotor = (info.Properties & (ulong)EnumProperties.EnableMotor) != 0;
            EnableShutter = (info.Properties & (ulong)EnumProperties.EnableShutter) != 0;
        }

        /// <summary>
        /// 制造商指定的设备编号
        /// </summary>
        public int DeviceCode { get; set; }

        /// <summary>
        /// 相机型号
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// 相机序列号
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// 能否使用电动采集例程
        /// </summary>
        public bool EnableMotor { get; set; }

        /// <summary>
        /// 能否使用光闸采集例程
        /// </summary>
        public bool EnableShutter { get; set; }

        /// <summary>
        /// 是否中性
        /// </summary>
        public bool IsNeutral { get; set; }

        /// <summary>
        /// 是否工程相机
        /// </summary>
        public bool IsPrototype { get; set; }
    }
}
