/*
 * Builds byte buffers by hand at fixed offsets, marshals them with StructHelper.ToStruct and
 * checks the values CameraInfo2 and CameraWaveLength derive. BitConverter writes in the host byte
 * order, which the marshaller reads back in the same order.
 */
using System;
using System.Text;
using Cameras.Helpers;
using Cameras.InterfaceImpl;
using Cameras.Structs;
using Xunit;

namespace Cameras.Tests
{
    public class RecordTests
    {
        [Fact]
        public void CameraInfoRecordBecomesCameraInfo2()
        {
            byte[] bytes = new byte[198];
            bytes[0] = 0xAA;
            bytes[1] = 0xBB;
            // DeviceCode is written at offset 2 and the 8-byte flags word at offset 6. No assert
            // checks the two leading bytes.
            BitConverter.GetBytes(0x01020304).CopyTo(bytes, 2);
            ulong properties = (ulong)(EnumProperties.IsPrototype | EnumProperties.RevereseSamples | EnumProperties.EnableMotor);
            BitConverter.GetBytes(properties).CopyTo(bytes, 6);
            // The embedded zero makes ModelName stop after "MODEL-A1", dropping "XY". The serial
            // fills all 32 bytes with no terminator, so ToText returns it in full.
            Encoding.ASCII.GetBytes("MODEL-A1\0XY").CopyTo(bytes, 14);
            Encoding.ASCII.GetBytes("SN0123456789ABCDEFGHIJKLMNOPQRST").CopyTo(bytes, 46);
            Encoding.ASCII.GetBytes("MAKER").CopyTo(bytes, 78);

            var info = new CameraInfo2(StructHelper.ToStruct<StructCameraInfo>(bytes));

            Assert.Equal(0x01020304, info.DeviceCode);
            Assert.Equal("MODEL-A1", info.ModelName);
            Assert.Equal("SN0123456789ABCDEFGHIJKLMNOPQRST", info.SerialNumber);
            Assert.True(info.IsPrototype);
            Assert.False(info.IsNeutral);
            Assert.True(info.EnableMotor);
            Assert.False(info.EnableShutter);
        }

        [Fact]
        public void WaveLengthRecordBecomesCameraWaveLength()
        {
            byte[] bytes = new byte[100];
            float[] coefficients = { 400.5f, 2.25f, 0.0125f, -0.5f, 3f };
            for (int i = 0; i < 5; i++)
            {
                BitConverter.GetBytes(coefficients[i]).CopyTo(bytes, i * 4);
            }
            // These are written as 2-byte ushorts from offset 20, right after the five 4-byte
            // floats. The value 40000 shows that Bands comes back intact above the signed 16-bit
            // limit of 32767.
            ushort[] sizes = { 2, 40000, 10, 200, 6 };
            for (int i = 0; i < 5; i++)
            {
                BitConverter.GetBytes(sizes[i]).CopyTo(bytes, 20 + i * 2);
            }
            ulong properties = (ulong)(EnumProperties.IsPrototype | EnumProperties.RevereseBands | EnumProperties.EnableMotor);

            var waveLength = new CameraWaveLength(StructHelper.ToStruct<StructCameraWaveLength>(bytes), properties);

            Assert.Equal(coefficients, waveLength.Coefficients);
            Assert.Equal(2, waveLength.Binning);
            Assert.Equal(40000, waveLength.Bands);
            Assert.Equal(10, waveLength.BandStart);
            Assert.Equal(200, waveLength.BandNumber);
            Assert.Equal(6, waveLength.PixelSize);
            Assert.True(waveLength.RevereseBands);
            Assert.False(waveLength.RevereseSamples);
        }
    }
}
