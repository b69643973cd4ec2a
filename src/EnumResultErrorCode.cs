/*
 * Numbered failure reasons for camera operations, named in Chinese, covering config files, ports,
 * networking, opening, grabbing and parameter reads and writes.
 */
namespace Cameras
{
    public enum EnumResultErrorCode
    {
        未知错误 = 0,
        未找到相机参数文件 = 1,
        未找到采集卡配置文件 = 2,
        未找到串口 = 3,
        获取相机列表失败 = 4,
        初始化相机失败 = 5,
        找不到网络 = 6,
        设置网络失败 = 7,
        开启相机失败 = 8,
        关闭相机失败 = 9,
        开始采集失败 = 10,
        停止采集失败 = 11,
        获取相机参数失败 = 12,
        读取波长数据失败 = 13,
        读取口径信息失败 = 14,
        读取工作模式失败 = 15,
        设置工作模式失败 = 16,
        未找到相机 = 17,
        USB3相机被插入USB2端口 = 18,
        相机已开启 = 19,
        设置相机参数失败 = 20,
        /// <summary>
        /// Values run from 0 to 22 with no gaps.
        /// </summary>
        参数超出范围=21,
        等待相机初始化完成=22
    }
}
