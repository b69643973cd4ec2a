/*
 * Turns raw byte buffers into native structs and zero-padded byte fields into strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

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
            // Pinning stops the garbage collector from moving the array while the marshaller reads
            // from its address. The finally block releases the pin even when marshalling throws.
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

        /// <summary>
        /// 取以零填充的字段中第一个零字节之前的ASCII文本
        /// </summary>
        public static string ToText(byte[] bytes)
        {
            // For "MODEL-A1\0XY" the index is 8, giving "MODEL-A1". A field with no zero byte
            // gives -1 and is read whole.
            int length = Array.IndexOf(bytes, (byte)0);
            return Encoding.ASCII.GetString(bytes, 0, length < 0 ? bytes.Length : length);
        }
    }
}
