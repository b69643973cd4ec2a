using System.Runtime.InteropServices;

namespace Cameras.Structs
{
    /// <summary>
    /// With Pack = 1 there is no padding, so the record is 198 bytes: 2 flag bytes, 4 for
    /// DeviceCode, 8 for Properties, 3×32 for the text fields and 88 reserved. Field order and
    /// sizes must match the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct StructCameraInfo
    {
        /// <summary>
        /// 用于区分不同连接方式的标志
        /// </summary>
        public byte Flag1;

        /// <summary>
        /// 用于区分不同连接方式的标志，与Flag1结合使用
        /// </summary>
        public byte Flag2;

        /// <summary>
        /// 制造商指定的设备编号
        /// </summary>
        public int DeviceCode;

        /// <summary>
        /// 各种状态标志
        /// </summary>
        public ulong Properties;

        /// <summary>
        /// 相机型号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] ModelName;

        /// <summary>
        /// 相机序列号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] SerialNumber;

        /// <summary>
        /// 生产厂家
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
        public byte[] Manufacturer;

        /// <summary>
        /// 预留
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 88)]
        public byte[] Reserved;
    }
}
