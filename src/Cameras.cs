using Cameras.InterfaceImpl;

namespace Cameras
{
    /// <summary>
    /// 传感器类型
    /// </summary>
    public enum EnumSensorType
    {
        /// <summary>
        /// These numbers identify the sensor type in the application, and 10, 11 and 13 are not
        /// assigned. Keep existing values unchanged when adding members.
        /// </summary>
        None = 0,
        CamB = 1,
        CamH = 2,
        CamT = 3,
        CamTCL = 4,
        CamHam = 5,
        CamMV = 6,
        CamTH = 7,
        CamTHCL = 8,
        CamR = 9,
        CamTG = 12,
        CamV = 14,
    }

    /// <summary>
    /// 触发方式
    /// </summary>
    public enum EnumTriggerMode
    {
        /// <summary>
        /// Off means the camera runs without a trigger. Line1 and Line2 select hardware input
        /// lines.
        /// </summary>
        Off = 0,
        Software = 1,
        Line1 = 2,
        Line2 = 3
    }

    /// <summary>
    /// 触发有效信号
    /// </summary>
    public enum EnumTriggerActivation
    {
        RisingEdge = 0,
        FallingEdge = 1,
        LevelHigh = 2,
        LevelLow = 3,
        AnyEdge = 4
    }

    /// <summary>
    /// 连接方式
    /// </summary>
    public enum EnumConnectionMethod
    {
        /// <summary>
        /// USB连接
        /// </summary>
        USB = 0,

        /// <summary>
        /// 网络连接
        /// </summary>
        GigE = 1,

        /// <summary>
        /// 采集卡和串口连接
        /// </summary>
        CameraLink = 2
    }

    /// <summary>
    /// 参数类型
    /// </summary>
    public enum EnumParamType
    {
        /// <summary>
        /// 触发方式
        /// </summary>
        TriggerMode = 0,

        /// <summary>
        /// 触发有效信号
        /// </summary>
        TriggerActivation = 1
    }

    /// <summary>
    /// 设置开始采图事件
    /// </summary>
    public delegate void GrabStartedEvent();

    /// <summary>
    /// 设置停止采图事件
    /// </summary>
    public delegate void GrabStoppedEvent();

    /// <summary>
    /// 采图数据
    /// </summary>
    /// <param name="grabData"></param>
    public delegate void GrabedDataEvent(GrabData grabData);
}
