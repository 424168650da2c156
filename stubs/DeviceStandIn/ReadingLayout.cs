// Part of the stand-in for the data-collector device, for running and testing BlackBox2 without the hardware.
using System;

namespace DeviceStandIn
{
    /// <summary>
    /// The DBDATA (0x58) record of one heat-cost allocator in the new-firmware layout that
    /// Form1.ReadingsToGrid.cs decodes (version ≥ 2.2, byte 17 = 137, so S = 155). Each field of a [reading]
    /// section of the data file is written at its frame offset. The frame is 365 bytes, so the
    /// CRC lies after the last field the decoder reads (byte 362).
    /// </summary>
    internal static class ReadingLayout
    {
        public const int FrameLength = 365;
        public const byte Command = 0x58;
        private const int RecordNumberOffset = 5;
        private const int LayoutOffset = 17;
        private const byte LayoutWithRadioBlocks = 137;

        private enum Kind
        {
            U8, U16, U32,   // integers (decimal or 0x hex)
            Version,        // "2.2" … "2.5" → low nibble 0x0C … 0x0F
            Date,           // date word (yyyy-MM-dd, MM-dd, -)
            Time,           // time word, 2-s units (HH:mm:ss)
            DateAndTime,    // time word, then date word (yyyy-MM-dd HH:mm:ss)
            Temperature,    // s16, 0.01 °C
            Reading,        // u16, 0.1 units
            Seconds,        // u16, 2-s units
            Months,         // month mask, bit 0 = January
            MonthsOff,      // month mask sent inverted (months listed are those whose bit is 0)
            Factor256,      // u16 / 256
            Factor1024,     // u16 / 1024
            Letters,        // bits 0…7 shown as letters A…H
            Power,          // transmit power in dBm → power code
        }

        private sealed class Field
        {
            public Field(string name, int offset, Kind kind, int count)
            {
                Name = name;
                Offset = offset;
                Kind = kind;
                Count = count;
            }

            public string Name { get; }
            public int Offset { get; }
            public Kind Kind { get; }
            public int Count { get; }
        }

        private static Field F(string name, int offset, Kind kind, int count = 1)
        {
            return new Field(name, offset, kind, count);
        }

        private static readonly Field[] Fields =
        {
            F("serial", 7, Kind.U32),
            F("readout_time", 11, Kind.DateAndTime),
            F("version", 15, Kind.Version),
            F("status", 25, Kind.U16),
            F("allocator_time", 27, Kind.DateAndTime),
            F("startups", 35, Kind.U8),
            F("resets", 36, Kind.U8),
            F("case_open_date", 37, Kind.Date),
            F("max_temperature_date", 39, Kind.Date),
            F("min_temperature", 41, Kind.Temperature),
            F("max_temperature", 43, Kind.Temperature),
            F("stk_sum", 45, Kind.U32),
            F("sto_sum", 49, Kind.U32),
            F("sto_monthly_sum", 53, Kind.U32),
            F("stk_count", 59, Kind.U16),
            F("sto_count", 61, Kind.U16),
            F("sto_monthly_count", 63, Kind.U16),
            F("ltc_count", 65, Kind.U16),
            F("r1_count", 67, Kind.U16),
            F("r2_count", 69, Kind.U16),
            F("r2l_count", 71, Kind.U16),
            F("tt16_count", 73, Kind.U16),
            F("tk21_count", 75, Kind.U16),
            F("tk28_count", 77, Kind.U16),
            F("tk35_count", 79, Kind.U16),
            F("drz_date", 81, Kind.Date),
            F("reading_uncorrected", 83, Kind.Reading),
            F("indexation", 85, Kind.Reading),
            F("reading", 87, Kind.Reading),
            F("atk_temperature", 89, Kind.Temperature),
            F("att_temperature", 91, Kind.Temperature),
            F("atk1_temperature", 93, Kind.Temperature),
            F("ato_temperature", 95, Kind.Temperature),
            F("tkc_temperature", 97, Kind.Temperature),
            F("parameter_change_date", 99, Kind.Date),
            F("measurement_period", 101, Kind.Seconds),
            F("billing_months", 103, Kind.Months),
            F("start_date", 107, Kind.Date),
            F("billing_start_day", 109, Kind.U8),
            F("billing_end_day", 110, Kind.U8),
            F("billing_start_month", 111, Kind.Months),
            F("billing_end_month", 113, Kind.Months),
            F("months_off", 115, Kind.MonthsOff),
            F("summer_months", 117, Kind.Months),
            F("comfort_months_off", 119, Kind.MonthsOff),
            F("private_key", 121, Kind.U16),
            F("radiator_factor", 123, Kind.Factor256),
            F("room_factor", 125, Kind.Factor1024),
            F("frame_content", 127, Kind.Letters),
            F("rkp_encoding", 128, Kind.U8),
            F("rkp_period", 129, Kind.Seconds),
            F("rkp_start_time", 131, Kind.Time),
            F("rkp_end_time", 133, Kind.Time),
            F("rkp_start_day", 135, Kind.U8),
            F("rkp_end_day", 136, Kind.U8),
            F("rkp_months", 137, Kind.Months),
            F("rkp_weekdays", 139, Kind.U8),
            F("rkp_power", 140, Kind.Power),
            F("rkr_packets", 142, Kind.U8),
            F("rkr_period", 143, Kind.Seconds),
            F("rkr_start_time", 145, Kind.Time),
            F("rkr_end_time", 147, Kind.Time),
            F("rkr_start_day", 149, Kind.U8),
            F("rkr_end_day", 150, Kind.U8),
            F("rkr_months", 151, Kind.Months),
            F("rkr_weekdays", 153, Kind.U8),
            F("rkr_power", 154, Kind.Power),
            F("period_status", 157, Kind.U16),
            F("period_startups", 161, Kind.U8),
            F("period_resets", 162, Kind.U8),
            F("period_case_open_date", 163, Kind.Date),
            F("period_min_temperature", 167, Kind.Temperature),
            F("period_max_temperature", 169, Kind.Temperature),
            F("period_stk_sum", 171, Kind.U32),
            F("period_sto_sum", 175, Kind.U32),
            F("period_sto_monthly_sum", 179, Kind.U32),
            F("period_stk_count", 185, Kind.U16),
            F("period_sto_count", 187, Kind.U16),
            F("period_sto_monthly_count", 189, Kind.U16),
            F("period_ltc_count", 191, Kind.U16),
            F("period_r1_count", 193, Kind.U16),
            F("period_r2_count", 195, Kind.U16),
            F("period_r2l_count", 197, Kind.U16),
            F("period_tt16_count", 199, Kind.U16),
            F("period_tk21_count", 201, Kind.U16),
            F("period_tk28_count", 203, Kind.U16),
            F("period_tk35_count", 205, Kind.U16),
            F("period_drz_date", 207, Kind.Date),
            F("period_reading_uncorrected", 209, Kind.Reading),
            F("period_stk_mean", 211, Kind.Temperature),
            F("period_sto_mean", 213, Kind.Temperature),
            F("last_period_ltc_count", 215, Kind.U16),
            F("last_period_r1_count", 217, Kind.U16),
            F("last_period_r2_count", 219, Kind.U16),
            F("last_period_r2l_count", 221, Kind.U16),
            F("last_period_tt16_count", 223, Kind.U16),
            F("last_period_tk21_count", 225, Kind.U16),
            F("last_period_tk28_count", 227, Kind.U16),
            F("last_period_tk35_count", 229, Kind.U16),
            F("last_period_drz_date", 231, Kind.Date),
            F("last_period_reading_uncorrected", 233, Kind.Reading),
            F("last_period_stk_mean", 235, Kind.Temperature),
            F("last_period_sto_mean", 237, Kind.Temperature),
            F("historical_readings", 239, Kind.Reading, 10),
            F("monthly_readings_1_12", 259, Kind.Reading, 12),
            F("monthly_reading_12_5", 283, Kind.Reading),
            F("monthly_readings_13_24", 285, Kind.Reading, 12),
            F("monthly_reading_24_5", 309, Kind.Reading),
            F("monthly_comfort_temperatures_1_12", 311, Kind.Temperature, 12),
            F("monthly_comfort_temperature_12_5", 335, Kind.Temperature),
            F("monthly_comfort_temperatures_13_24", 337, Kind.Temperature, 12),
            F("monthly_comfort_temperature_24_5", 361, Kind.Temperature),
        };

        /// <summary>
        /// Checks every field of a [reading] section (and that it has no others) by encoding it
        /// once; throws FormatException naming the line of a bad value.
        /// </summary>
        public static void Check(Section reading)
        {
            Encode(reading, 0);
            reading.CheckAllTaken();
        }

        /// <summary>The sealed 0x58 frame of a reading, with its 0-based record number.</summary>
        public static byte[] Encode(Section reading, int recordNumber)
        {
            byte[] frame = Frame.Create(FrameLength, Command);
            Frame.PutU16(frame, RecordNumberOffset, recordNumber);
            frame[LayoutOffset] = LayoutWithRadioBlocks;
            foreach (Field field in Fields)
                reading.Use(field.Name, text => WriteField(frame, field, text));
            return Frame.Seal(frame);
        }

        private static void WriteField(byte[] frame, Field field, string text)
        {
            string[] items = field.Count == 1 ? new[] { text } : text.Split(',');
            if (items.Length != field.Count)
                throw new FormatException("expected " + field.Count + " values separated by commas");
            for (int i = 0; i < items.Length; i++)
                WriteValue(frame, field.Offset + 2 * i, field.Kind, items[i].Trim());
        }

        private static void WriteValue(byte[] frame, int offset, Kind kind, string text)
        {
            switch (kind)
            {
                case Kind.U8:
                    frame[offset] = (byte)Values.Integer(text, 0, 0xFF);
                    break;
                case Kind.U16:
                    Frame.PutU16(frame, offset, (int)Values.Integer(text, 0, 0xFFFF));
                    break;
                case Kind.U32:
                    Frame.PutU32(frame, offset, (uint)Values.Integer(text, 0, 0xFFFFFFFF));
                    break;
                case Kind.Version:
                    frame[offset] = (byte)(Values.Scaled(text, 10, 22, 25) - 10);
                    break;
                case Kind.Date:
                    Frame.PutU16(frame, offset, Values.Date(text));
                    break;
                case Kind.Time:
                    Frame.PutU16(frame, offset, Values.Time(text));
                    break;
                case Kind.DateAndTime:
                    DateTime value = Values.DateAndTime(text);
                    Frame.PutU16(frame, offset, Values.TimeWord(value.TimeOfDay));
                    Frame.PutU16(frame, offset + 2, Values.DateWord(value));
                    break;
                case Kind.Temperature:
                    Frame.PutU16(frame, offset, (int)Values.Scaled(text, 100, short.MinValue, short.MaxValue));
                    break;
                case Kind.Reading:
                    Frame.PutU16(frame, offset, (int)Values.Scaled(text, 10, 0, 0xFFFF));
                    break;
                case Kind.Seconds:
                    Frame.PutU16(frame, offset, (int)Values.Integer(text, 0, 2 * 0xFFFF) / 2);
                    break;
                case Kind.Months:
                    Frame.PutU16(frame, offset, Values.Months(text));
                    break;
                case Kind.MonthsOff:
                    Frame.PutU16(frame, offset, Values.Months(text) ^ 0x0FFF);
                    break;
                case Kind.Factor256:
                    Frame.PutU16(frame, offset, (int)Values.Scaled(text, 256, 0, 0xFFFF));
                    break;
                case Kind.Factor1024:
                    Frame.PutU16(frame, offset, (int)Values.Scaled(text, 1024, 0, 0xFFFF));
                    break;
                case Kind.Letters:
                    frame[offset] = Letters(text);
                    break;
                case Kind.Power:
                    frame[offset] = PowerCode(text);
                    break;
            }
        }

        /// <summary>"-" or letters A…H, one for each bit 0…7 that is set.</summary>
        private static byte Letters(string text)
        {
            if (text == "-")
                return 0;
            int bits = 0;
            foreach (char letter in text)
            {
                if (letter < 'A' || letter > 'H')
                    throw new FormatException("expected letters A to H, or -");
                bits |= 1 << (letter - 'A');
            }
            return (byte)bits;
        }

        private static byte PowerCode(string text)
        {
            switch (Values.Integer(text, -10, 10))
            {
                case 10: return 0xC5;
                case 7: return 0xCD;
                case 5: return 0x86;
                case 0: return 0x50;
                case -6: return 0x37;
                case -10: return 0x26;
                default: throw new FormatException("expected 10, 7, 5, 0, -6 or -10 (dBm)");
            }
        }
    }
}
