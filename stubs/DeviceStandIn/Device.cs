// Part of the stand-in for the data-collector device, for running and testing BlackBox2 without the hardware.
using System;
using System.Collections.Generic;

namespace DeviceStandIn
{
    /// <summary>
    /// The data collector's state and its answers. The state comes from the
    /// data file's [device] and [reading] sections and changes in memory only.
    /// </summary>
    internal sealed class Device
    {
        private const byte AuthRequest = 0x53, AuthPublic = 0x51, AuthHash = 0x52;
        private const byte StatusRequest = 0xF0, Status = 0xF6;
        private const byte Configuration = 0x5C, DatabaseRequest = 0x54;
        private const byte Ack1 = 0xFA, Nack1 = 0xFD, Ack2 = 0xFB;
        private const int AuthPublicLength = 15, StatusLength = 48;
        private const ushort StatusGroupB = 1 << 8;

        private readonly Action<string> log;
        private readonly Random random = new Random();
        private readonly List<Section> readings = new List<Section>();
        private uint? requestId;

        private uint serial;
        private byte revision, type, firmware;
        private ushort statusWord;
        private TimeSpan clockOffset;
        private ushort coreTemperature;   // 0.1 °C
        private ushort batteryVoltage;    // mV
        private byte batteryCapacity, freeMemory;   // %
        private ushort readingsCapacity, serviceCapacity, signaturesCapacity, recipesCapacity;
        private ushort configurationDate; // date word
        private byte workSettings, language;

        private Device(Action<string> log)
        {
            this.log = log;
        }

        /// <summary>Builds the device from the data file's sections: one [device], any number of [reading].</summary>
        public static Device FromSections(IList<Section> sections, Action<string> log)
        {
            var device = new Device(log);
            int devices = 0;
            foreach (Section section in sections)
            {
                if (section.Name == "device")
                {
                    device.Load(section);
                    devices++;
                }
                else if (section.Name == "reading")
                {
                    ReadingLayout.Check(section);
                    device.readings.Add(section);
                }
                else
                {
                    throw new FormatException("line " + section.Line + ": unknown section [" + section.Name + "]");
                }
            }
            if (devices != 1)
                throw new FormatException("the file needs exactly one [device] section");
            return device;
        }

        private void Load(Section s)
        {
            serial = s.Get("serial", t => (uint)Values.Integer(t, 0, 0xFFFFFFFF));
            revision = s.Get("revision", t => (byte)Values.Integer(t, 0, 0xFF));
            type = s.Get("type", t => (byte)Values.Integer(t, 0, 0xFF));
            firmware = s.Get("firmware", t => (byte)Values.Integer(t, 0, 0xFF));
            statusWord = s.Get("status", t => (ushort)Values.Integer(t, 0, 0xFFFF));
            clockOffset = s.Get("clock", t => t == "now" ? TimeSpan.Zero : Values.DateAndTime(t) - DateTime.Now);
            coreTemperature = s.Get("core_temperature", t => (ushort)Values.Scaled(t, 10, 0, 0xFFFF));
            batteryVoltage = s.Get("battery_voltage", t => (ushort)Values.Scaled(t, 1000, 0, 0xFFFF));
            batteryCapacity = s.Get("battery_capacity", t => (byte)Values.Integer(t, 0, 100));
            freeMemory = s.Get("free_memory", t => (byte)Values.Integer(t, 0, 100));
            readingsCapacity = s.Get("readings_capacity", t => (ushort)Values.Integer(t, 0, 0xFFFF));
            serviceCapacity = s.Get("service_capacity", t => (ushort)Values.Integer(t, 0, 0xFFFF));
            signaturesCapacity = s.Get("signatures_capacity", t => (ushort)Values.Integer(t, 0, 0xFFFF));
            recipesCapacity = s.Get("recipes_capacity", t => (ushort)Values.Integer(t, 0, 0xFFFF));
            configurationDate = s.Get("configuration_date", Values.Date);
            workSettings = s.Get("work_settings", t => (byte)Values.Integer(t, 0, 0xFF));
            language = s.Get("language", t => (byte)Values.Integer(t, 0, 3));
            s.CheckAllTaken();
        }

        private DateTime Now
        {
            get { return DateTime.Now + clockOffset; }
        }

        /// <summary>The frames to send for one received frame (none for a bad CRC or an unknown command).</summary>
        public List<byte[]> Answer(byte[] frame)
        {
            var answers = new List<byte[]>();
            if (frame.Length < 5 || !Frame.CrcOk(frame))
            {
                log("bad CRC, ignored: " + Frame.Hex(frame));
                return answers;
            }
            switch (frame[2])
            {
                case AuthRequest:
                    answers.Add(AuthPublicFrame());
                    break;
                case AuthHash:
                    answers.Add(CheckHash(frame));
                    break;
                case StatusRequest:
                    answers.Add(StatusFrame());
                    break;
                case Configuration:
                    if (Configure(frame))
                        answers.Add(Short(Ack2));
                    break;
                case DatabaseRequest:
                    for (int i = 0; i < readings.Count; i++)
                        answers.Add(ReadingLayout.Encode(readings[i], i));
                    log("DBDATA: sending " + readings.Count + " readings");
                    break;
                default:
                    log("command 0x" + frame[2].ToString("X2") + " not handled, no answer");
                    break;
            }
            return answers;
        }

        private static byte[] Short(byte command)
        {
            return Frame.Seal(Frame.Create(5, command));
        }

        /// <summary>AUTH PUB: serial u32, revision, type, and a new request id u32, at bytes 3–12.</summary>
        private byte[] AuthPublicFrame()
        {
            uint id;
            do
                id = (uint)random.Next(0x10000) << 16 | (uint)random.Next(0x10000);
            while (requestId == id);
            requestId = id;

            byte[] frame = Frame.Create(AuthPublicLength, AuthPublic);
            Frame.PutU32(frame, 3, serial);
            frame[7] = revision;
            frame[8] = type;
            Frame.PutU32(frame, 9, id);
            log("AUTH: request id 0x" + id.ToString("X8"));
            return Frame.Seal(frame);
        }

        /// <summary>ACK1 when the u32 hash at bytes 3–6 matches the last AUTH PUB, else NACK1.</summary>
        private byte[] CheckHash(byte[] frame)
        {
            bool ok = frame.Length >= 9 && requestId.HasValue
                && Frame.GetU32(frame, 3) == Hash(requestId.Value, serial, revision, type);
            log("AUTH: hash " + (ok ? "accepted" : "rejected"));
            return Short(ok ? Ack1 : Nack1);
        }

        /// <summary>The authorisation hash, as Form1.authHash computes it, in wrapping uint arithmetic.</summary>
        public static uint Hash(uint requestId, uint serial, byte revision, byte type)
        {
            uint hash = requestId + serial;
            hash -= (uint)(type << 8 | revision);
            hash ^= hash >> 16;
            hash ^= 0x7C92E27A;
            hash <<= 1;
            hash += (hash & 0x38D2) != 0 ? 38187u : 57591u;
            return hash;
        }

        /// <summary>STATUS at the offsets the program reads; the other bytes stay 0.</summary>
        private byte[] StatusFrame()
        {
            DateTime now = Now;
            byte[] frame = Frame.Create(StatusLength, Status);
            Frame.PutU32(frame, 3, serial);
            frame[7] = firmware;
            Frame.PutU16(frame, 9, statusWord);
            Frame.PutU16(frame, 11, Values.TimeWord(now.TimeOfDay));
            Frame.PutU16(frame, 13, Values.DateWord(now));
            Frame.PutU16(frame, 17, coreTemperature);
            Frame.PutU16(frame, 19, batteryVoltage);
            frame[21] = batteryCapacity;
            frame[22] = freeMemory;
            Frame.PutU16(frame, 23, readings.Count);
            Frame.PutU16(frame, 25, 0);   // service reports: the stand-in holds none
            Frame.PutU16(frame, 27, 0);   // signatures: none
            Frame.PutU16(frame, 29, readingsCapacity);
            Frame.PutU16(frame, 31, serviceCapacity);
            Frame.PutU16(frame, 33, signaturesCapacity);
            Frame.PutU16(frame, 35, recipesCapacity);
            Frame.PutU16(frame, 37, 0);   // readings for signatures: none
            Frame.PutU16(frame, 39, configurationDate);
            log("STATUS: clock " + now.ToString("yyyy-MM-dd HH:mm:ss") + ", " + readings.Count + " readings");
            return Frame.Seal(frame);
        }

        /// <summary>
        /// CFG (as Form1.BMBBConfigCFG builds it): byte 3 says which fields follow (bit 0 time and
        /// date, bit 1 work word, bit 2 serial), byte 4 what to do (bit 0 delete all readings, bit 4 reset status
        /// group B). The configuration date becomes the device's date. False for a frame too short
        /// for its fields or with an invalid date; it is then not answered.
        /// </summary>
        private bool Configure(byte[] frame)
        {
            byte fields = frame[3], functions = frame[4];
            int length = 5 + ((fields & 1) != 0 ? 4 : 0) + ((fields & 2) != 0 ? 2 : 0) + ((fields & 4) != 0 ? 4 : 0) + 2;
            if (frame.Length < length)
            {
                log("CFG: too short for its fields, no answer");
                return false;
            }

            int offset = 5;
            if ((fields & 1) != 0)
            {
                DateTime clock;
                try
                {
                    clock = Values.DateFromWord(Frame.GetU16(frame, offset + 2)) + Values.TimeFromWord(Frame.GetU16(frame, offset));
                }
                catch (FormatException e)
                {
                    log("CFG: " + e.Message + ", no answer");
                    return false;
                }
                clockOffset = clock - DateTime.Now;
                offset += 4;
                log("CFG: clock set to " + clock.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            if ((fields & 2) != 0)
            {
                workSettings = frame[offset];
                language = frame[offset + 1];
                offset += 2;
                log("CFG: work settings 0x" + workSettings.ToString("X2") + ", language " + language);
            }
            if ((fields & 4) != 0)
            {
                serial = Frame.GetU32(frame, offset);
                log("CFG: serial number " + serial);
            }
            if ((functions & 1) != 0)
            {
                readings.Clear();
                freeMemory = 100;
                log("CFG: all readings deleted");
            }
            if ((functions & 0x10) != 0)
            {
                statusWord &= unchecked((ushort)~StatusGroupB);
                log("CFG: status group B reset");
            }
            configurationDate = Values.DateWord(Now);
            return true;
        }
    }
}
