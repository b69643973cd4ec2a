using System.Runtime.InteropServices;

namespace Cameras.Helpers
{
    /// <summary>
    /// 原生结构体转换
    /// </summary>
    public static class StructHelper
    {
        /// <summary>
        /// 将原始字节转换为结构体
        /// </summary>
        public static T ToStruct<T>(byte[] bytes) where T : struct
        {
            GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            try
            {
                return Marshal.PtrToStructure<T>(handle.AddrOfPinnedObject());
            }
            finally
            {
                handle.Free();
            }
        }
    }
}
