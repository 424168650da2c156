// Part of the stand-in for the data-collector device, for running and testing BlackBox2 without the hardware.
using System;
using System.Collections.Generic;

namespace DeviceStandIn
{
    /// <summary>
    /// Frames as Form1.pakiet builds them: len_lo len_hi payload… crc_hi crc_lo. The length
    /// field counts the payload bytes; the CRC (CRC-16/EN-13757: polynomial 0x3D65, init 0, result
    /// complemented) covers everything before it and is sent high byte first.
    /// "Offset" below is always an index into the whole frame.
    /// </summary>
    internal static class Frame
    {
        private const ushort Polynomial = 0x3D65;
        private static readonly ushort[] Table = BuildTable();

        private static ushort[] BuildTable()
        {
            var table = new ushort[256];
            for (int i = 0; i < table.Length; i++)
            {
                ushort crc = (ushort)(i << 8);
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ Polynomial) : (ushort)(crc << 1);
                table[i] = crc;
            }
            return table;
        }

        public static ushort Crc(byte[] data, int count)
        {
            ushort crc = 0;
            for (int i = 0; i < count; i++)
                crc = (ushort)((crc << 8) ^ Table[((crc >> 8) ^ data[i]) & 0xFF]);
            return (ushort)~crc;
        }

        /// <summary>A zeroed frame of total length n, with its length field and command byte set.</summary>
        public static byte[] Create(int n, byte command)
        {
            var frame = new byte[n];
            PutU16(frame, 0, n - 4);
            frame[2] = command;
            return frame;
        }

        /// <summary>Writes the CRC of everything before the last two bytes into them.</summary>
        public static byte[] Seal(byte[] frame)
        {
            ushort crc = Crc(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)(crc >> 8);
            frame[frame.Length - 1] = (byte)crc;
            return frame;
        }

        public static bool CrcOk(byte[] frame)
        {
            ushort crc = Crc(frame, frame.Length - 2);
            return frame[frame.Length - 2] == (byte)(crc >> 8) && frame[frame.Length - 1] == (byte)crc;
        }

        public static void PutU16(byte[] frame, int offset, int value)
        {
            frame[offset] = (byte)value;
            frame[offset + 1] = (byte)(value >> 8);
        }

        public static void PutU32(byte[] frame, int offset, uint value)
        {
            PutU16(frame, offset, (int)(value & 0xFFFF));
            PutU16(frame, offset + 2, (int)(value >> 16));
        }

        public static ushort GetU16(byte[] frame, int offset)
        {
            return (ushort)(frame[offset] | frame[offset + 1] << 8);
        }

        public static uint GetU32(byte[] frame, int offset)
        {
            return GetU16(frame, offset) | (uint)GetU16(frame, offset + 2) << 16;
        }

        public static string Hex(byte[] frame)
        {
            return BitConverter.ToString(frame).Replace('-', ' ');
        }
    }

    /// <summary>
    /// Collects received bytes and cuts every complete frame from the front by its length field,
    /// so frames split across reads, or several in one read, come out whole.
    /// </summary>
    internal sealed class FrameReceiver
    {
        private readonly List<byte> buffer = new List<byte>();

        public List<byte[]> Add(byte[] data, int count)
        {
            for (int i = 0; i < count; i++)
                buffer.Add(data[i]);

            var frames = new List<byte[]>();
            while (buffer.Count >= 2)
            {
                int n = buffer[0] + 256 * buffer[1] + 4;
                if (buffer.Count < n)
                    break;
                frames.Add(buffer.GetRange(0, n).ToArray());
                buffer.RemoveRange(0, n);
            }
            return frames;
        }
    }
}
