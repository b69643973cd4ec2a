/*
 * Reads a camera information record and a wavelength record from the two files named on the
 * command line. It marshals each into a struct and wraps them in CameraInfo2 and CameraWaveLength,
 * then prints every value one per line. The flags word of the information record also feeds the
 * wavelength object, so both files must describe the same camera.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Cameras.Helpers;
using Cameras.InterfaceImpl;
using Cameras.Structs;

namespace Cameras.Example
{
    /// <summary>
    /// 读取相机信息记录和波长记录并逐项输出
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 参数：相机信息记录文件、波长记录文件
        /// </summary>
        public static void Main(string[] args)
        {
            StructCameraInfo record = StructHelper.ToStruct<StructCameraInfo>(File.ReadAllBytes(args[0]));
            var info = new CameraInfo2(record);
            // The reversal flags are taken from the information record's Properties rather than
            // from the wavelength record. That is why the raw struct is kept in record instead of
            // being read only through info.
            var waveLength = new CameraWaveLength(StructHelper.ToStruct<StructCameraWaveLength>(File.ReadAllBytes(args[1])), record.Properties);

            Console.WriteLine("DeviceCode: " + info.DeviceCode);
            Console.WriteLine("ModelName: " + info.ModelName);
            Console.WriteLine("SerialNumber: " + info.SerialNumber);
            Console.WriteLine("IsPrototype: " + info.IsPrototype);
            Console.WriteLine("IsNeutral: " + info.IsNeutral);
            Console.WriteLine("EnableMotor: " + info.EnableMotor);
            Console.WriteLine("EnableShutter: " + info.EnableShutter);
            // The invariant culture always prints a dot as the decimal separator, so 400.5 appears
            // as "400.5" on any locale, and spaces separate the coefficients.
            Console.WriteLine("Coefficients: " + string.Join(" ", waveLength.Coefficients.Select(c => c.ToString(CultureInfo.InvariantCulture))));
            Console.WriteLine("Binning: " + waveLength.Binning);
            Console.WriteLine("Bands: " + waveLength.Bands);
            Console.WriteLine("BandStart: " + waveLength.BandStart);
            Console.WriteLine("BandNumber: " + waveLength.BandNumber);
            Console.WriteLine("PixelSize: " + waveLength.PixelSize);
            Console.WriteLine("RevereseBands: " + waveLength.RevereseBands);
            Console.WriteLine("RevereseSamples: " + waveLength.RevereseSamples);
        }
    }
}
