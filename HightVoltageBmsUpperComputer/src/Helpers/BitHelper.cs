/*
 * Builds and decodes the bytes exchanged with the device and collects the selected unit's alarm
 * and protection messages. GetCmdCode encodes the local clock as six spaced hex fields.
 * GetPaddedBytes cuts a slice of a buffer into a fixed-length frame led by a module number, and
 * ConvertBytesToHexString renders bytes in the same spaced hex form. Incoming data is read by
 * GetIntFromPart (through GetBitByIndex), GetMotorolaSignalValue and the signed little-endian
 * parsers, whose one-byte case calls ParseSigned8. GetAlarProteCounts reads the shared GlobalData
 * collections and selected addresses, so those must be filled before it is called.
 */
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using HightVoltageBmsUpperComputer.Data;

namespace HightVoltageBmsUpperComputer.Helpers
{
    /// <summary>
    /// The class has no fields. Each method's result depends only on its arguments, except
    /// GetCmdCode, which reads the clock, and GetAlarProteCounts, which reads GlobalData and the
    /// active language.
    /// </summary>
    public static class BitHelper
    {
        /// <summary>
        /// 获取指令编码
        /// </summary>
        /// <returns></returns>
        public static string GetCmdCode()
        {
            // The clock is read once so that all six fields come from the same instant. Reading it
            // per field could mix two seconds or two days.
            var now = DateTime.Now;
            // Only the last two digits of the year are kept, so the value is 0 to 99 and always
            // fits in two hex digits.
            var year = (now.Year % 100).ToString("X2");
            // DateTime.Month is 1 to 12, so this field runs from "01" to "0C". Month twelve gives
            // "0C", not "12".
            var month = now.Month.ToString("X2");
            // Day is 1 to 31, giving "01" to "1F". Day 16 becomes "10", which looks like a decimal
            // ten but stands for sixteen.
            var day = now.Day.ToString("X2");
            // Each field is written in hex, not decimal. Example: hour 23 becomes "17" and minute
            // 59 becomes "3B".
            var hour = now.Hour.ToString("X2");
            // Any field of 10 or more either contains a letter or looks like a different decimal
            // number, so each field must be read back as hex. Minute 10 is "0A" and minute 16 is
            // "10".
            var minute = now.Minute.ToString("X2");
            // Seconds use the same 0 to 59 range, because DateTime.Second never exceeds 59, so the
            // largest value is "3B".
            var second = now.Second.ToString("X2");
            // The result is always 17 characters: six two-digit fields with a single space between
            // each pair. That is the same shape ConvertBytesToHexString gives for six bytes.
            // Example: hour 9, minute 30 and second 0 end the string with "09 1E 00".
            return year + " " + month + " " + day + " " + hour + " " + minute + " " + second;
        }

        /// <summary>
        /// Builds a frame of totalLength bytes: byte 0 is groupNumber, followed by up to count
        /// bytes taken from inputBytes starting at startIndex. Whatever is left is zero.
        /// totalLength must be at least 1.
        /// </summary>
        public static byte[] GetPaddedBytes(byte[] inputBytes, int startIndex, int count, int totalLength, int groupNumber)
        {
            // The frame length comes only from totalLength, never from inputBytes or count, so a
            // short input still yields a full frame. With totalLength 0 the write to index 0 below
            // throws IndexOutOfRangeException, and a negative length already fails at this
            // allocation.
            byte[] paddedBytes = new byte[totalLength];

            // 第一位是模块号
            paddedBytes[0] = (byte)groupNumber;

            // 其余位依次从inputBytes中取数据，不足补0
            for (int i = 1; i < totalLength; i++)
            {
                // Copying stops at whichever comes first: the end of inputBytes, count bytes
                // copied, or the end of the frame. Example: input {1,2,3,4}, startIndex 2, count
                // 5, totalLength 6 gives [g,3,4,0,0,0].
                if (startIndex + i - 1 < inputBytes.Length && i - 1 < count)
                {
                    // Frame slot i holds slice byte i - 1 because slot 0 is taken by the module
                    // number, so the source index is startIndex + i - 1. Example: startIndex 10
                    // puts inputBytes[10] into slot 1 and inputBytes[11] into slot 2.
                    paddedBytes[i] = inputBytes[startIndex + i - 1];
                }
                else
                {
                    // A new byte array already starts as all zeros, so this branch only makes the
                    // padding explicit.
                    paddedBytes[i] = 0; // 补0
                }
            }

            // groupNumber was cast to byte, so only its low 8 bits survive: 300 is stored as 44.
            // With count 0, or with startIndex at or past the end of inputBytes, the frame is the
            // module number followed by zeros. Example: totalLength 8 and count 3 give the module
            // number, three data bytes and four zeros.
            return paddedBytes;
        }

        /// <summary>
        /// Formats bytes as uppercase two-digit hex separated by single spaces, with no space at
        /// either end. Example: {0x0A, 0xFF} gives "0A FF". An empty array gives an empty string.
        /// </summary>
        public static string ConvertBytesToHexString(byte[] bytes)
        {
            // The builder collects the pieces so the string is created once at the end, not once
            // per byte.
            StringBuilder sb = new StringBuilder();
            // A null array fails on bytes.Length with NullReferenceException. An empty array skips
            // the loop and the builder stays empty.
            for (int i = 0; i < bytes.Length; i++)
            {
                // X2 gives uppercase letters and a leading zero for values below 16. 0x05 becomes
                // "05" and 0xAB becomes "AB".
                sb.AppendFormat("{0:X2}", bytes[i]);
                // The separator is left out after the last byte so the string has no trailing
                // space.
                if (i < bytes.Length - 1)
                {
                    sb.Append(" "); // 在每个字节之间添加空格
                }
            }
            // For n bytes the result has 3n - 1 characters, so three bytes give 8, as in "01 02
            // 03". GetCmdCode uses the same spacing, so both kinds of string can be shown or split
            // the same way.
            return sb.ToString();
        }

        /// <summary>
        /// Returns 0 or 1 for the bit at index, where 0 is the least significant bit. Only indexes
        /// above 7 are rejected.
        /// </summary>
        public static int GetBitByIndex(byte value, int index)
        {
            // A byte has bit positions 0 to 7. With index 7 the mask is 0x80, the top bit of the
            // byte.
            if (index > 7)
            {
                // A plain Exception with no message is thrown, so only a handler for Exception
                // itself catches it. GetIntFromPart never gets here, because the bit position it
                // passes is below 8 for any non-negative bit number.
                throw new Exception();
            }

            // The mask isolates the bit and the right shift moves it down to position 0. Example:
            // value 0x0A with index 3 gives (0x0A & 0x08) >> 3 = 1.
            return (value & (1 << index)) >> index;
        }

        /// <summary>
        /// Builds an int from the bits startIndex through endIndex inclusive, across the whole
        /// array. Bit i lies in byte i/8 at position i%8, and bit startIndex becomes bit 0 of the
        /// result.
        /// </summary>
        public static int GetIntFromPart(byte[] values, int startIndex, int endIndex)
        {
            // When startIndex is greater than endIndex the loop body never runs, no byte is read,
            // and the result is 0.
            int intValue = 0;

            // Example: for values {0x00, 0x0A} with the range 9 to 11, the bits read are 1, 0 and
            // 1, which gives 1 + 0 + 4 = 5. endIndex must be below values.Length*8. The range
            // should stay within 31 bits so the result fits in a positive int.
            for (int i = startIndex; i <= endIndex; i++)
            {
                // Integer division picks the byte: bits 0 to 7 are in values[0] and bits 8 to 15
                // are in values[1]. An endIndex at or past values.Length * 8 makes this index run
                // off the end of the array.
                int valuesIndex = i / 8;
                // For any non-negative i this is the same as i % 8, so bit 0 of each byte is its
                // least significant bit.
                int bitIndex = i > 7 ? i % 8 : i;
                int finalValue = GetBitByIndex(values[valuesIndex], bitIndex);
                // Each extracted bit is 0 or 1 and is placed at its offset from startIndex, so the
                // bits never overlap and += works like OR.
                intValue += GetBitByIndex(values[valuesIndex], bitIndex) << (i - startIndex);
            }

            // Bits are numbered least significant first within each byte, and bytes follow in
            // array order, so a range can cross a byte boundary. Example: values {0xC0, 0x02} with
            // the range 6 to 9 reads bits 1, 1, 0 and 1, giving 1 + 2 + 0 + 8 = 11.
            return intValue;
        }

        /// <summary>
        /// Reads a Motorola-ordered signal: data[0] becomes the most significant byte, and startBit
        /// names the least significant bit of the signal, counted from bit 0 of data[0]. Example
        /// with 8 bytes, startBit 11 and bitLength 4: the result is bits 3 to 6 of data[1].
        /// </summary>
        public static ulong GetMotorolaSignalValue(byte[] data, int startBit, int bitLength)
        {

            // The data can be at most 8 bytes, because every byte is shifted into one 64-bit
            // value. With fewer bytes the value stays in the low bytes and the upper bits remain
            // zero.
            ulong result = 0;
            // 从最高字节开始，
            for (int i = data.Length - 1, j = 0; i >= 0; i--, j++)
            {
                //1 先转换成long类型
                //2 每个字节左移相应的位数
                //3 与之前得到的值进行或操作
                result |= (ulong)(data[j]) << (i * 8);
            }

            // 需要左移的次数
            // (data.length * 8 - length)表示比给定的length要多出来的位数
            int startByteIndex = startBit / 8;
            // Example with 8 bytes, startBit 11 and bitLength 4: startByteIndex is 1 and
            // startIntraByteBits is 3, so the shift is (8 + 8 - 3) - 4 = 9.
            int startIntraByteBits = startBit % 8;
            // Bit b of data[k] sits at packed position (data.Length - 1 - k) * 8 + b, and the
            // signal's top bit lies bitLength - 1 above its start bit. Moving that top bit to
            // data.Length * 8 - 1 needs exactly this shift, and data.Length cancels out. The
            // signal must not reach above bit 7 of data[0], so bitLength may be at most
            // startByteIndex * 8 + 8 - startIntraByteBits, which keeps the shift at zero or more.
            var shift = (startByteIndex * 8 + 8 - startIntraByteBits) - bitLength;
            // This left shift moves the signal's top bit to the highest used bit of the packed
            // value, bit data.Length*8-1. Any bits above the signal are pushed out of the 64-bit
            // value and lost.
            result <<= shift;

            // This right shift leaves only bitLength bits. In the 8-byte example it is 64 - 4 =
            // 60, so the four bits that started at positions 54 to 51 end up at positions 3 to 0.
            var i2 = (data.Length * 8) - bitLength;
            // With fewer than 8 bytes, bits above the signal are not pushed out by the left shift;
            // they only move above bit data.Length * 8 - 1. After this right shift they still sit
            // above the signal, and the mask below removes them. Example: data {0x12, 0x34},
            // startBit 8, bitLength 12. The packed value 0x1234 is shifted left by 4 to 0x12340,
            // then right by 4 to 0x1234. The mask 0xFFF leaves 0x234, which is all of data[1] plus
            // the low four bits of data[0].
            result >>= i2;

            // The mask keeps exactly bitLength low bits. bitLength must be between 1 and 64,
            // because C# masks the shift count of a ulong to six bits.
            result = result & (ulong.MaxValue >> (64 - bitLength));

            // The result is unsigned and never sign-extended, so a caller reading a signed signal
            // must extend the top of the bitLength bits itself. The same two-byte frame read with
            // startBit 8 and bitLength 8 gives 0x34.
            return result;
        }




        /// <summary>
        /// Despite its name, startBit is used as a byte offset into data. length 2 reads a
        /// little-endian signed 16-bit value and length 1 reads a signed byte. Any other length
        /// returns 0.
        /// </summary>
        public static int ParseSigned16LittleEndianWithSteps(byte[] data, int startBit, int length)
        {
            // Only the negative two-byte case and the one-byte case store into this variable,
            // because the non-negative two-byte case returns early.
            int result = 0;

            // Validation happens only inside this branch. The null and range checks cover the
            // two-byte read, while the one-byte read below indexes data[startBit] directly.
            if (length == 2)
            {
                // The null check has to come before the range check, because the range check reads
                // data.Length.
                if (data == null) throw new ArgumentNullException(nameof(data));
                // Two bytes are read, so startBit + 1 must still be inside the array. Otherwise
                // the call throws before any byte is touched.
                if (startBit < 0 || startBit + 1 >= data.Length)
                    throw new ArgumentOutOfRangeException(nameof(startBit), "offset 越界，无法读取 2 字节。");

                //用户如果给定的是占两个字节的清空那么进行小端顺序转换
                byte low = data[startBit];
                // The byte at the higher offset supplies the upper eight bits. Example: data
                // {0x34, 0x12} at offset 0 gives raw 0x1234, which is 4660 and is returned as it
                // is.
                byte high = data[startBit + 1];

                // 小端序：低字节在前
                ushort raw = (ushort)((high << 8) | low);

                // 判断最高位
                bool isNegative = (raw & 0x8000) != 0;
                // When the top bit is clear the value lies between 0 and 32767 and is returned
                // unchanged.
                if (!isNegative)
                {
                    // 正数直接返回
                    return raw;
                }

                // This is two's complement by hand: invert and add one to get the magnitude, then
                // negate. Example: 0xFF38 inverts to 0x00C7, plus one is 200, so the result is
                // -200.
                ushort inverted = (ushort)(~raw & 0xFFFF);
                // The largest magnitude is 0x8000 (from raw 0x8000), and it still fits in a
                // ushort, so the lowest result is -32768.
                ushort magnitude = (ushort)(inverted + 1);
                // The ushort is promoted to int before negation, so a magnitude of 32768 becomes
                // -32768 without overflow. The two-byte results therefore match what a 16-bit
                // signed cast of raw would give.
                result = -magnitude;
            }
            else if (length == 1)
            {
                //用户如果给定的占一个字节的情况
                //二进制补码 1100 1110
                byte value = data[startBit];
                // Example: 0xCE (1100 1110) gives 206 - 256 = -50.
                result = ParseSigned8(value);
            }
            // For length 1 this holds -128 to 127 from ParseSigned8. For length 2 it holds only
            // negative results, because non-negative ones were already returned.
            return result;
        }

        /// <summary>
        /// Reads one byte as two's complement, so the result is between -128 and 127. Example: 0xFF
        /// gives -1 and 0x7F gives 127.
        /// </summary>
        public static int ParseSigned8(byte value)
        {
            // 如果最高位是 1 则视为负数
            if ((value & 0x80) != 0)
            {
                // 0x80 = 1000 0000 (最高位为1), 0xFF = 1111 1111
                // value - 256 等价于 -(256 - value)
                return value - 256;
            }
            else
            {
                // 正数直接返回
                return value;
            }
        }

        /// <summary>
        /// Same rules as the two-byte case of the three-argument overload: startBit is a byte
        /// offset, the value is little-endian, and the result is between -32768 and 32767.
        /// </summary>
        public static int ParseSigned16LittleEndianWithSteps(byte[] data, int startBit)
        {
            // This overload has no length switch. It always reads two bytes and runs both checks
            // before reading.
            if (data == null) throw new ArgumentNullException(nameof(data));
            // Two bytes are needed from startBit onward. A negative offset or a last index beyond
            // the array throws ArgumentOutOfRangeException.
            if (startBit < 0 || startBit + 1 >= data.Length)
                throw new ArgumentOutOfRangeException(nameof(startBit), "offset 越界，无法读取 2 字节。");

            //用户如果给定的是占两个字节的清空那么进行小端顺序转换
            byte low = data[startBit];
            // Example: offset 2 in {0, 0, 0x00, 0x80} reads low 0x00 and high 0x80, so raw is
            // 0x8000, the most negative case.
            byte high = data[startBit + 1];

            // 小端序：低字节在前
            ushort raw = (ushort)((high << 8) | low);

            // 判断最高位
            bool isNegative = (raw & 0x8000) != 0;
            // For raw up to 0x7FFF the ushort converts to int unchanged. Example: raw 0x7FFF
            // returns 32767.
            if (!isNegative)
            {
                // 正数直接返回
                return raw;
            }

            // Example: raw 0xFFFF inverts to 0x0000, plus one is 1, so the result is -1.
            ushort inverted = (ushort)(~raw & 0xFFFF);
            // The magnitude here is 1 to 32768. Raw 0x8000 inverts to 0x7FFF, and adding one gives
            // 0x8000.
            ushort magnitude = (ushort)(inverted + 1);
            // The negation happens in int, so raw 0x8000 gives -32768 and the value never wraps.
            return -magnitude;
        }


        /// <summary>
        /// 获取报警和保护的计数
        /// </summary>
        /// <returns></returns>
        public static AlarmProtection GetAlarProteCounts()
        {
            // A fresh result is built on every call, so counts and lists never carry over from a
            // previous call.
            var result = new AlarmProtection();
            // Each count is raised together with one Add to the matching list, so ProtectionCount
            // always equals Protections.Count and AlarmCount always equals Alarms.Count.
            result.ProtectionCount = 0; //保护一共几个
            result.AlarmCount = 0;  //告警一共几个

            // These checks make sure both lists exist and start out empty before anything is
            // added.
            if (result.Protections == null)
                result.Protections = new List<string>();
            else
                result.Protections.Clear();

            if (result.Alarms == null)
                result.Alarms = new List<string>();
            else
                result.Alarms.Clear();

            // Labels are looked up once per call, so they follow the language that is active at
            // that moment.
            LanguageManager language = AppManager.GetLanguageManager();
            // The whole collection is scanned on each call. Every entry whose Key matches is
            // processed in turn, so two matching entries would add their messages one after the
            // other.
            foreach (var item in GlobalData.dtDicbaseinfoBMS)
            {
                // Only entries whose key equals the selected BMS address contribute. With no
                // match, both lists stay empty and both counts stay zero.
                if (item.Key != GlobalData.selectBMSAddress)//如果这个地址和选中的不一样就过滤掉
                    continue;

                // Only properties of this value are read. The method writes nothing back into
                // GlobalData.
                var ivalue = item.Value;

                // Each item is skipped when the item or its Type is null. Type is compared
                // case-sensitively with "protection" and "alarm", and any other value is ignored.
                if (ivalue.SysErrLevel?.Type != null)
                {
                    // The if and else-if make the two outcomes exclusive, so one item adds at most
                    // one message across both lists and raises at most one count.
                    if (ivalue.SysErrLevel.Type == "protection")
                    {
                        // Description is appended right after the translated label with no
                        // separator added here, so any spacing between them must come from those
                        // two strings. If Description is null, string concatenation treats it as
                        // empty, and the entry is just the newline and the label.
                        result.ProtectionCount++;
                        // The leading "\n" puts each message on its own line when the list entries
                        // are joined for display.
                        result.Protections.Add("\n" + language.GetText("SysErrLevel") + ivalue.SysErrLevel.Description);
                    }
                    else if (ivalue.SysErrLevel.Type == "alarm")
                    {
                        // The alarm branch mirrors the protection branch: one increment and one
                        // Add, with the same message shape. Changing an item's Type between the
                        // two values only moves its message to the other list.
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("SysErrLevel") + ivalue.SysErrLevel.Description);
                    }
                }

                // GetText runs only inside a matching branch, so items that match nothing cause no
                // lookup. The key is a separate string literal, so renaming the property leaves
                // the looked-up key unchanged.
                if (ivalue.OverChgCurr?.Type != null)
                {
                    if (ivalue.OverChgCurr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("OverChgCurr") + ivalue.OverChgCurr.Description);
                    }
                    else if (ivalue.OverChgCurr.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("OverChgCurr") + ivalue.OverChgCurr.Description);
                    }
                }

                // Example: if SysErrLevel is "protection" and OverChgCurr and OverDisChgCurr are
                // both "alarm", this entry so far gives ProtectionCount 1 and AlarmCount 2. The
                // SysErrLevel text is then first in Protections.
                if (ivalue.OverDisChgCurr?.Type != null)
                {
                    if (ivalue.OverDisChgCurr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("OverDisChgCurr") + ivalue.OverDisChgCurr.Description);
                    }
                    else if (ivalue.OverDisChgCurr.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("OverDisChgCurr") + ivalue.OverDisChgCurr.Description);
                    }
                }

                // Items are independent. A null OverChgTemp, or a null Type on it, skips only this
                // block, and the checks after it still run.
                if (ivalue.OverChgTemp?.Type != null)
                {
                    if (ivalue.OverChgTemp.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("OverChgTemp") + ivalue.OverChgTemp.Description);
                    }
                    else if (ivalue.OverChgTemp.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("OverChgTemp") + ivalue.OverChgTemp.Description);
                    }
                }

                // Each block reads its item property several times. The null-conditional check
                // guards the first read, and the plain reads inside the block rely on that check
                // having passed.
                if (ivalue.OverDisChgTemp?.Type != null)
                {
                    if (ivalue.OverDisChgTemp.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("OverDisChgTemp") + ivalue.OverDisChgTemp.Description);
                    }
                    else if (ivalue.OverDisChgTemp.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("OverDisChgTemp") + ivalue.OverDisChgTemp.Description);
                    }
                }

                // ChgTempLow and DisChgTempLow are separate items. If one is "protection" and the
                // other is "alarm", each list gains one line.
                if (ivalue.ChgTempLow?.Type != null)
                {
                    if (ivalue.ChgTempLow.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("ChgTempLow") + ivalue.ChgTempLow.Description);
                    }
                    else if (ivalue.ChgTempLow.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("ChgTempLow") + ivalue.ChgTempLow.Description);
                    }
                }

                if (ivalue.DisChgTempLow?.Type != null)
                {
                    if (ivalue.DisChgTempLow.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("DisChgTempLow") + ivalue.DisChgTempLow.Description);
                    }
                    else if (ivalue.DisChgTempLow.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("DisChgTempLow") + ivalue.DisChgTempLow.Description);
                    }
                }

                // The position of each block decides where its message lands. OverDiffVolt is
                // checked before OverDiffTemp, so when both are protections the OverDiffVolt text
                // comes first.
                if (ivalue.OverDiffVolt?.Type != null)
                {
                    if (ivalue.OverDiffVolt.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("OverDiffVolt") + ivalue.OverDiffVolt.Description);
                    }
                    else if (ivalue.OverDiffVolt.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("OverDiffVolt") + ivalue.OverDiffVolt.Description);
                    }
                }

                if (ivalue.OverDiffTemp?.Type != null)
                {
                    if (ivalue.OverDiffTemp.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("OverDiffTemp") + ivalue.OverDiffTemp.Description);
                    }
                    else if (ivalue.OverDiffTemp.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("OverDiffTemp") + ivalue.OverDiffTemp.Description);
                    }
                }

                // SOCHigh here and SocLow below use different letter case, and each key is passed
                // to GetText exactly as written.
                if (ivalue.SOCHigh?.Type != null)
                {
                    if (ivalue.SOCHigh.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("SOCHigh") + ivalue.SOCHigh.Description);
                    }
                    else if (ivalue.SOCHigh.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("SOCHigh") + ivalue.SOCHigh.Description);
                    }
                }

                // With OverCellVolt set to "alarm" and UnderCellVolt set to "protection", one
                // message goes to each list and each count rises by one.
                if (ivalue.OverCellVolt?.Type != null)
                {
                    if (ivalue.OverCellVolt.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("OverCellVolt") + ivalue.OverCellVolt.Description);
                    }
                    else if (ivalue.OverCellVolt.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("OverCellVolt") + ivalue.OverCellVolt.Description);
                    }
                }

                if (ivalue.UnderCellVolt?.Type != null)
                {
                    if (ivalue.UnderCellVolt.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("UnderCellVolt") + ivalue.UnderCellVolt.Description);
                    }
                    else if (ivalue.UnderCellVolt.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("UnderCellVolt") + ivalue.UnderCellVolt.Description);
                    }
                }

                if (ivalue.PreChgResTempHigh?.Type != null)
                {
                    if (ivalue.PreChgResTempHigh.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("PreChgResTempHigh") + ivalue.PreChgResTempHigh.Description);
                    }
                    else if (ivalue.PreChgResTempHigh.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("PreChgResTempHigh") + ivalue.PreChgResTempHigh.Description);
                    }
                }

                if (ivalue.IsoErr?.Type != null)
                {
                    if (ivalue.IsoErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("IsoErr") + ivalue.IsoErr.Description);
                    }
                    else if (ivalue.IsoErr.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("IsoErr") + ivalue.IsoErr.Description);
                    }
                }

                if (ivalue.OverHeatFilmTemp?.Type != null)
                {
                    if (ivalue.OverHeatFilmTemp.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("OverHeatFilmTemp") + ivalue.OverHeatFilmTemp.Description);
                    }
                    else if (ivalue.OverHeatFilmTemp.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("OverHeatFilmTemp") + ivalue.OverHeatFilmTemp.Description);
                    }
                }

                // BMS_Connector_TempHigh keeps its underscores in the key, because in this part of
                // the loop the key is the property name unchanged.
                if (ivalue.BMS_Connector_TempHigh?.Type != null)
                {
                    if (ivalue.BMS_Connector_TempHigh.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BMS_Connector_TempHigh") + ivalue.BMS_Connector_TempHigh.Description);
                    }
                    else if (ivalue.BMS_Connector_TempHigh.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("BMS_Connector_TempHigh") + ivalue.BMS_Connector_TempHigh.Description);
                    }
                }

                if (ivalue.BMU_Connector_TempHigh?.Type != null)
                {
                    if (ivalue.BMU_Connector_TempHigh.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BMU_Connector_TempHigh") + ivalue.BMU_Connector_TempHigh.Description);
                    }
                    else if (ivalue.BMU_Connector_TempHigh.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("BMU_Connector_TempHigh") + ivalue.BMU_Connector_TempHigh.Description);
                    }
                }

                // SocLow comes after the connector items, so when those are also active its
                // message follows theirs in whichever list it joins.
                if (ivalue.SocLow?.Type != null)
                {
                    if (ivalue.SocLow.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("SocLow") + ivalue.SocLow.Description);
                    }
                    else if (ivalue.SocLow.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("SocLow") + ivalue.SocLow.Description);
                    }
                }
                // This block and the next one close the items that can land in either list. Every
                // later item in this loop can feed only one list.
                if (ivalue.OverChgSumVolt?.Type != null)
                {
                    if (ivalue.OverChgSumVolt.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("OverChgSumVolt") + ivalue.OverChgSumVolt.Description);
                    }
                    else if (ivalue.OverChgSumVolt.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("OverChgSumVolt") + ivalue.OverChgSumVolt.Description);
                    }
                }

                if (ivalue.UnderDsgSumVolt?.Type != null)
                {
                    if (ivalue.UnderDsgSumVolt.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("UnderDsgSumVolt") + ivalue.UnderDsgSumVolt.Description);
                    }
                    else if (ivalue.UnderDsgSumVolt.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("UnderDsgSumVolt") + ivalue.UnderDsgSumVolt.Description);
                    }
                }

                // From here through BleInitFail only the "protection" value is checked, so an
                // "alarm" Type on these items is neither counted nor listed.
                if (ivalue.PcsTypeMismatch?.Type != null)
                {
                    // Only ProtectionCount and Protections can change in this run of blocks.
                    // Example: if every item from PcsTypeMismatch through HtAdhesion is
                    // "protection", seven entries are added in that order.
                    if (ivalue.PcsTypeMismatch.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("PcsTypeMismatch") + ivalue.PcsTypeMismatch.Description);
                    }
                }

                if (ivalue.AFCIDetectError?.Type != null)
                {
                    // AFCIDetectError and AFCICommLostErr are separate items with separate keys,
                    // so both can be listed for the same entry, with AFCIDetectError first.
                    if (ivalue.AFCIDetectError.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("AFCIDetectError") + ivalue.AFCIDetectError.Description);
                    }
                }

                if (ivalue.AFCICommLostErr?.Type != null)
                {
                    if (ivalue.AFCICommLostErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("AFCICommLostErr") + ivalue.AFCICommLostErr.Description);
                    }
                }

                if (ivalue.BatLockError?.Type != null)
                {
                    if (ivalue.BatLockError.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BatLockError") + ivalue.BatLockError.Description);
                    }
                }

                if (ivalue.DsgAdhesion?.Type != null)
                {
                    // For one entry, DsgAdhesion, ChgAdhesion and HtAdhesion are checked before
                    // PosAdhesion. PosAdhesion's line therefore follows any of theirs in
                    // Protections.
                    if (ivalue.DsgAdhesion.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("DsgAdhesion") + ivalue.DsgAdhesion.Description);
                    }
                }

                if (ivalue.ChgAdhesion?.Type != null)
                {
                    if (ivalue.ChgAdhesion.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("ChgAdhesion") + ivalue.ChgAdhesion.Description);
                    }
                }

                if (ivalue.HtAdhesion?.Type != null)
                {
                    if (ivalue.HtAdhesion.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("HtAdhesion") + ivalue.HtAdhesion.Description);
                    }
                }

                if (ivalue.UltimateProtection?.Type != null)
                {
                    // UltimateProtection is counted like the others: one increment and one line,
                    // with no extra weight in ProtectionCount.
                    if (ivalue.UltimateProtection.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("UltimateProtection") + ivalue.UltimateProtection.Description);
                    }
                }

                if (ivalue.SupplyVoltErr?.Type != null)
                {
                    // The BMS key here is SupplyVoltErr. The BMU loop below uses a different key,
                    // SupplyVoltError, so the two need separate translations and can both appear
                    // in one result.
                    if (ivalue.SupplyVoltErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("SupplyVoltErr") + ivalue.SupplyVoltErr.Description);
                    }
                }

                if (ivalue.PosAdhesion?.Type != null)
                {
                    if (ivalue.PosAdhesion.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("PosAdhesion") + ivalue.PosAdhesion.Description);
                    }
                }

                if (ivalue.FuseBlown?.Type != null)
                {
                    // FuseBlown here and FuseNegBlown further down are distinct items. Each adds
                    // its own line when its Type is "protection".
                    if (ivalue.FuseBlown.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("FuseBlown") + ivalue.FuseBlown.Description);
                    }
                }

                if (ivalue.BMUAddrRepeat?.Type != null)
                {
                    // BMUAddrRepeat is a BMS item. The BMU loop has its own BmuAddressRepeat with
                    // a different key, so the two are listed independently.
                    if (ivalue.BMUAddrRepeat.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BMUAddrRepeat") + ivalue.BMUAddrRepeat.Description);
                    }
                }

                if (ivalue.BMSAddrRepeat?.Type != null)
                {
                    if (ivalue.BMSAddrRepeat.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BMSAddrRepeat") + ivalue.BMSAddrRepeat.Description);
                    }
                }

                if (ivalue.Internalcancommfail?.Type != null)
                {
                    // Internalcancommfail and Externalcancommfail keep their lowercase spelling in
                    // the GetText keys, exactly as the property names are written.
                    if (ivalue.Internalcancommfail.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("Internalcancommfail") + ivalue.Internalcancommfail.Description);
                    }
                }

                if (ivalue.Externalcancommfail?.Type != null)
                {
                    if (ivalue.Externalcancommfail.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("Externalcancommfail") + ivalue.Externalcancommfail.Description);
                    }
                }

                if (ivalue.RS485commfail?.Type != null)
                {
                    // RS485commfail and RS485commError differ only in their endings and are
                    // separate items. When both are "protection" both lines are added,
                    // RS485commfail first.
                    if (ivalue.RS485commfail.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("RS485commfail") + ivalue.RS485commfail.Description);
                    }
                }

                if (ivalue.RS485commError?.Type != null)
                {
                    if (ivalue.RS485commError.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("RS485commError") + ivalue.RS485commError.Description);
                    }
                }

                if (ivalue.FuseVoltSampErr?.Type != null)
                {
                    // The six Samp items from FuseVoltSampErr through CurrSampErr are checked one
                    // after another, so their active messages sit next to each other in
                    // Protections for this entry.
                    if (ivalue.FuseVoltSampErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("FuseVoltSampErr") + ivalue.FuseVoltSampErr.Description);
                    }
                }

                if (ivalue.BatVoltSampErr?.Type != null)
                {
                    if (ivalue.BatVoltSampErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BatVoltSampErr") + ivalue.BatVoltSampErr.Description);
                    }
                }

                if (ivalue.HeatVoltSampErr?.Type != null)
                {
                    if (ivalue.HeatVoltSampErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("HeatVoltSampErr") + ivalue.HeatVoltSampErr.Description);
                    }
                }

                if (ivalue.CellVoltSampErr?.Type != null)
                {
                    if (ivalue.CellVoltSampErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("CellVoltSampErr") + ivalue.CellVoltSampErr.Description);
                    }
                }

                if (ivalue.TempSampErr?.Type != null)
                {
                    if (ivalue.TempSampErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("TempSampErr") + ivalue.TempSampErr.Description);
                    }
                }

                if (ivalue.CurrSampErr?.Type != null)
                {
                    if (ivalue.CurrSampErr.Type == "protection")
                    {
                        // CurrSampErr and CurrModuleErr are adjacent, so with both active the
                        // CurrSampErr line comes first.
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("CurrSampErr") + ivalue.CurrSampErr.Description);
                    }
                }

                if (ivalue.CurrModuleErr?.Type != null)
                {
                    if (ivalue.CurrModuleErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("CurrModuleErr") + ivalue.CurrModuleErr.Description);
                    }
                }

                if (ivalue.PosRelayInstallErr?.Type != null)
                {
                    // The four RelayInstallErr items are checked in the fixed order Pos, Chg, Dsg,
                    // Heat, and their lines take that order.
                    if (ivalue.PosRelayInstallErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("PosRelayInstallErr") + ivalue.PosRelayInstallErr.Description);
                    }
                }

                if (ivalue.ChgRelayInstallErr?.Type != null)
                {
                    if (ivalue.ChgRelayInstallErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("ChgRelayInstallErr") + ivalue.ChgRelayInstallErr.Description);
                    }
                }

                if (ivalue.DsgRelayInstallErr?.Type != null)
                {
                    if (ivalue.DsgRelayInstallErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("DsgRelayInstallErr") + ivalue.DsgRelayInstallErr.Description);
                    }
                }

                if (ivalue.HeatRelayInstallErr?.Type != null)
                {
                    if (ivalue.HeatRelayInstallErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("HeatRelayInstallErr") + ivalue.HeatRelayInstallErr.Description);
                    }
                }

                if (ivalue.EEPROMErr?.Type != null)
                {
                    // This key is EEPROMErr. The BMU loop checks a separate item under
                    // EEPROMError, so both lines can appear in one result.
                    if (ivalue.EEPROMErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("EEPROMErr") + ivalue.EEPROMErr.Description);
                    }
                }

                if (ivalue.RTCErr?.Type != null)
                {
                    // RTCErr, like every item in this run, needs a non-null Type with the exact
                    // value "protection" to count.
                    if (ivalue.RTCErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("RTCErr") + ivalue.RTCErr.Description);
                    }
                }

                if (ivalue.PreChgfailed?.Type != null)
                {
                    if (ivalue.PreChgfailed.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("PreChgfailed") + ivalue.PreChgfailed.Description);
                    }
                }

                if (ivalue.ChgVoltageLow?.Type != null)
                {
                    // ChgVoltageLow is handled only as a protection here. The items at the top of
                    // the loop can go to either list.
                    if (ivalue.ChgVoltageLow.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("ChgVoltageLow") + ivalue.ChgVoltageLow.Description);
                    }
                }

                if (ivalue.BMUCommLost?.Type != null)
                {
                    // The BMS item BMUCommLost and the BMU item BmsCommLost below are different
                    // properties with different keys.
                    if (ivalue.BMUCommLost.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BMUCommLost") + ivalue.BMUCommLost.Description);
                    }
                }

                if (ivalue.BMUNumberConfigError?.Type != null)
                {
                    if (ivalue.BMUNumberConfigError.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BMUNumberConfigError") + ivalue.BMUNumberConfigError.Description);
                    }
                }

                if (ivalue.MotVoltSampleErr?.Type != null)
                {
                    if (ivalue.MotVoltSampleErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("MotVoltSampleErr") + ivalue.MotVoltSampleErr.Description);
                    }
                }

                if (ivalue.BMSConnTempSampleErr?.Type != null)
                {
                    // BMSConnTempSampleErr and BMUConnTempSampleErr follow each other. They are
                    // separate from BMS_Connector_TempHigh and BMU_Connector_TempHigh near the top
                    // of the loop, which can also be alarms.
                    if (ivalue.BMSConnTempSampleErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BMSConnTempSampleErr") + ivalue.BMSConnTempSampleErr.Description);
                    }
                }

                if (ivalue.BMUConnTempSampleErr?.Type != null)
                {
                    if (ivalue.BMUConnTempSampleErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BMUConnTempSampleErr") + ivalue.BMUConnTempSampleErr.Description);
                    }
                }

                if (ivalue.BMUFanFault?.Type != null)
                {
                    if (ivalue.BMUFanFault.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BMUFanFault") + ivalue.BMUFanFault.Description);
                    }
                }

                if (ivalue.ThermalRunaway?.Type != null)
                {
                    // ThermalRunaway is the BMS item. The BMU loop looks up THERMAL_RUNAWAY
                    // instead, which is a different key.
                    if (ivalue.ThermalRunaway.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("ThermalRunaway") + ivalue.ThermalRunaway.Description);
                    }
                }

                if (ivalue.BMUFireFault?.Type != null)
                {
                    if (ivalue.BMUFireFault.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BMUFireFault") + ivalue.BMUFireFault.Description);
                    }
                }

                if (ivalue.TCPConnFail?.Type != null)
                {
                    // TCPConnFail, W5500SPICommFail and LCCommLost are checked in that order, and
                    // each adds its own line.
                    if (ivalue.TCPConnFail.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("TCPConnFail") + ivalue.TCPConnFail.Description);
                    }
                }

                if (ivalue.W5500SPICommFail?.Type != null)
                {
                    if (ivalue.W5500SPICommFail.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("W5500SPICommFail") + ivalue.W5500SPICommFail.Description);
                    }
                }

                if (ivalue.LCCommLost?.Type != null)
                {
                    if (ivalue.LCCommLost.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("LCCommLost") + ivalue.LCCommLost.Description);
                    }
                }

                if (ivalue.PackSoftWareErr?.Type != null)
                {
                    if (ivalue.PackSoftWareErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("PackSoftWareErr") + ivalue.PackSoftWareErr.Description);
                    }
                }

                if (ivalue.AfeCommErr?.Type != null)
                {
                    // AfeCommErr is the BMS key. The BMU loop has AfeCommError, so both can be
                    // listed in one result.
                    if (ivalue.AfeCommErr.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("AfeCommErr") + ivalue.AfeCommErr.Description);
                    }
                }

                if (ivalue.PackCellTypeMismatchError?.Type != null)
                {
                    // PackCellTypeMismatchError here and ClusterCellTypeMismatchError near the end
                    // are separate items with separate keys.
                    if (ivalue.PackCellTypeMismatchError.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("PackCellTypeMismatchError") + ivalue.PackCellTypeMismatchError.Description);
                    }
                }

                if (ivalue.HeatError?.Type != null)
                {
                    if (ivalue.HeatError.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("HeatError") + ivalue.HeatError.Description);
                    }
                }

                if (ivalue.HeatFuseError?.Type != null)
                {
                    // HeatError and HeatFuseError are adjacent. HeatVoltSampErr and
                    // HeatRelayInstallErr are checked earlier, so their lines come before both of
                    // these.
                    if (ivalue.HeatFuseError.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("HeatFuseError") + ivalue.HeatFuseError.Description);
                    }
                }

                if (ivalue.FuseNegBlown?.Type != null)
                {
                    if (ivalue.FuseNegBlown.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("FuseNegBlown") + ivalue.FuseNegBlown.Description);
                    }
                }

                if (ivalue.SingleClusterPowerDown?.Type != null)
                {
                    // SingleClusterPowerDown counts like any other protection: one increment and
                    // one line.
                    if (ivalue.SingleClusterPowerDown.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("SingleClusterPowerDown") + ivalue.SingleClusterPowerDown.Description);
                    }
                }

                if (ivalue.ClusterCellTypeMismatchError?.Type != null)
                {
                    if (ivalue.ClusterCellTypeMismatchError.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("ClusterCellTypeMismatchError") + ivalue.ClusterCellTypeMismatchError.Description);
                    }
                }

                if (ivalue.BleInitFail?.Type != null)
                {
                    // BleInitFail is the last protection item in the BMS loop, so its line is the
                    // last one this entry can add to Protections. BMU lines, if any, follow it.
                    if (ivalue.BleInitFail.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BleInitFail") + ivalue.BleInitFail.Description);
                    }
                }


                // From here on the BMS items are checked only for "alarm". For these items the
                // translation key is the property name without underscores, so the key and the
                // property name are not the same.
                if (ivalue?.Air_conditioner_high_temperature_alarm?.Type != null)
                {
                    // The key drops the underscores but keeps the letter case, so
                    // Air_conditioner_high_temperature_alarm is looked up as
                    // Airconditionerhightemperaturealarm.
                    if (ivalue.Air_conditioner_high_temperature_alarm.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Airconditionerhightemperaturealarm") + ivalue.Air_conditioner_high_temperature_alarm.Description);
                    }
                }
                // The low and high temperature items are separate. With both set to "alarm", two
                // lines are added, high first.
                if (ivalue.Air_conditioner_low_temperature_alarm?.Type != null)
                {
                    if (ivalue.Air_conditioner_low_temperature_alarm.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Airconditionerlowtemperaturealarm") + ivalue.Air_conditioner_low_temperature_alarm.Description);
                    }
                }
                // The leading "The" stays in the key with its capital T, giving
                // Theairconditionerhighhumidityalarmisgenerated.
                if (ivalue.The_air_conditioner_high_humidity_alarm_is_generated?.Type != null)
                {
                    if (ivalue.The_air_conditioner_high_humidity_alarm_is_generated.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theairconditionerhighhumidityalarmisgenerated") + ivalue.The_air_conditioner_high_humidity_alarm_is_generated.Description);
                    }
                }
                // The humidity items come after the temperature items, so their lines follow any
                // air conditioner temperature alarm lines from this entry.
                if (ivalue.The_air_conditioner_low_humidity_alarm_is_generated?.Type != null)
                {
                    if (ivalue.The_air_conditioner_low_humidity_alarm_is_generated.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theairconditionerlowhumidityalarmisgenerated") + ivalue.The_air_conditioner_low_humidity_alarm_is_generated.Description);
                    }
                }
                // The name contains "protection", but the item is counted only when its Type is
                // "alarm" and it goes into the alarm list.
                if (ivalue.Air_conditioning_electric_heating_protection?.Type != null)
                {
                    if (ivalue.Air_conditioning_electric_heating_protection.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Airconditioningelectricheatingprotection") + ivalue.Air_conditioning_electric_heating_protection.Description);
                    }
                }
                // Each item ending in is_faulty from here on adds one alarm line, and none of them
                // changes ProtectionCount.
                if (ivalue.The_outdoor_temperature_of_the_air_conditioner_is_faulty?.Type != null)
                {
                    if (ivalue.The_outdoor_temperature_of_the_air_conditioner_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theoutdoortemperatureoftheairconditionerisfaulty") + ivalue.The_outdoor_temperature_of_the_air_conditioner_is_faulty.Description);
                    }
                }
                if (ivalue.The_outer_coil_temperature_of_the_air_conditioner_is_faulty?.Type != null)
                {
                    if (ivalue.The_outer_coil_temperature_of_the_air_conditioner_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theoutercoiltemperatureoftheairconditionerisfaulty") + ivalue.The_outer_coil_temperature_of_the_air_conditioner_is_faulty.Description);
                    }
                }
                if (ivalue.The_air_conditioner_exhaust_temperature_is_faulty?.Type != null)
                {
                    if (ivalue.The_air_conditioner_exhaust_temperature_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theairconditionerexhausttemperatureisfaulty") + ivalue.The_air_conditioner_exhaust_temperature_is_faulty.Description);
                    }
                }
                // Digits survive the underscore removal, so the _1_ and _2_ items map to keys
                // containing 1 and 2, such as Theambienttemperatureoftheairconditioner1isfaulty.
                if (ivalue.The_ambient_temperature_of_the_air_conditioner_1_is_faulty?.Type != null)
                {
                    if (ivalue.The_ambient_temperature_of_the_air_conditioner_1_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theambienttemperatureoftheairconditioner1isfaulty") + ivalue.The_ambient_temperature_of_the_air_conditioner_1_is_faulty.Description);
                    }
                }
                if (ivalue.The_ambient_temperature_of_the_air_conditioner_2_is_faulty?.Type != null)
                {
                    if (ivalue.The_ambient_temperature_of_the_air_conditioner_2_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theambienttemperatureoftheairconditioner2isfaulty") + ivalue.The_ambient_temperature_of_the_air_conditioner_2_is_faulty.Description);
                    }
                }
                // The humidity items numbered 1 and 2 are separate properties. Each adds its own
                // line when its Type is "alarm".
                if (ivalue.The_ambient_humidity_of_the_air_conditioner_1_is_faulty?.Type != null)
                {
                    if (ivalue.The_ambient_humidity_of_the_air_conditioner_1_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theambienthumidityoftheairconditioner1isfaulty") + ivalue.The_ambient_humidity_of_the_air_conditioner_1_is_faulty.Description);
                    }
                }
                if (ivalue.The_ambient_humidity_of_the_air_conditioner_2_is_faulty?.Type != null)
                {
                    if (ivalue.The_ambient_humidity_of_the_air_conditioner_2_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theambienthumidityoftheairconditioner2isfaulty") + ivalue.The_ambient_humidity_of_the_air_conditioner_2_is_faulty.Description);
                    }
                }
                if (ivalue.The_inner_coil_temperature_of_the_air_conditioner_is_faulty?.Type != null)
                {
                    if (ivalue.The_inner_coil_temperature_of_the_air_conditioner_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theinnercoiltemperatureoftheairconditionerisfaulty") + ivalue.The_inner_coil_temperature_of_the_air_conditioner_is_faulty.Description);
                    }
                }
                if (ivalue.The_air_conditioner_pressure_sensor_is_faulty?.Type != null)
                {
                    if (ivalue.The_air_conditioner_pressure_sensor_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theairconditionerpressuresensorisfaulty") + ivalue.The_air_conditioner_pressure_sensor_is_faulty.Description);
                    }
                }
                // The_air_conditioner_exhaust_temperature_is_too_high is a separate item from
                // The_air_conditioner_exhaust_temperature_is_faulty checked earlier, and both can
                // add a line.
                if (ivalue.The_air_conditioner_exhaust_temperature_is_too_high?.Type != null)
                {
                    if (ivalue.The_air_conditioner_exhaust_temperature_is_too_high.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theairconditionerexhausttemperatureistoohigh") + ivalue.The_air_conditioner_exhaust_temperature_is_too_high.Description);
                    }
                }
                // This item is also counted only as an alarm, even though its name says
                // protection.
                if (ivalue.Air_conditioner_outer_coil_temperature_protection?.Type != null)
                {
                    if (ivalue.Air_conditioner_outer_coil_temperature_protection.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Airconditioneroutercoiltemperatureprotection") + ivalue.Air_conditioner_outer_coil_temperature_protection.Description);
                    }
                }
                if (ivalue.Air_conditioner_inner_coil_temperature_protection?.Type != null)
                {
                    if (ivalue.Air_conditioner_inner_coil_temperature_protection.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Airconditionerinnercoiltemperatureprotection") + ivalue.Air_conditioner_inner_coil_temperature_protection.Description);
                    }
                }
                // Three fan items and then three external fan items are checked, each a separate
                // property, so up to six fan lines can be added for one entry.
                if (ivalue.The_fan_in_the_air_conditioner_is_faulty?.Type != null)
                {
                    if (ivalue.The_fan_in_the_air_conditioner_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Thefanintheairconditionerisfaulty") + ivalue.The_fan_in_the_air_conditioner_is_faulty.Description);
                    }
                }
                if (ivalue.The_fan_communication_in_the_air_conditioner_is_faulty?.Type != null)
                {
                    if (ivalue.The_fan_communication_in_the_air_conditioner_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Thefancommunicationintheairconditionerisfaulty") + ivalue.The_fan_communication_in_the_air_conditioner_is_faulty.Description);
                    }
                }
                if (ivalue.The_fan_in_the_air_conditioner_is_overloaded?.Type != null)
                {
                    if (ivalue.The_fan_in_the_air_conditioner_is_overloaded.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Thefanintheairconditionerisoverloaded") + ivalue.The_fan_in_the_air_conditioner_is_overloaded.Description);
                    }
                }
                if (ivalue.The_air_conditioner_external_fan_is_faulty?.Type != null)
                {
                    if (ivalue.The_air_conditioner_external_fan_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theairconditionerexternalfanisfaulty") + ivalue.The_air_conditioner_external_fan_is_faulty.Description);
                    }
                }
                if (ivalue.The_air_conditioner_external_fan_communication_is_faulty?.Type != null)
                {
                    if (ivalue.The_air_conditioner_external_fan_communication_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theairconditionerexternalfancommunicationisfaulty") + ivalue.The_air_conditioner_external_fan_communication_is_faulty.Description);
                    }
                }
                if (ivalue.The_air_conditioner_external_fan_is_overloaded?.Type != null)
                {
                    if (ivalue.The_air_conditioner_external_fan_is_overloaded.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theairconditionerexternalfanisoverloaded") + ivalue.The_air_conditioner_external_fan_is_overloaded.Description);
                    }
                }
                // The compressor start item and the compressor communication item are checked back
                // to back, so their lines sit together.
                if (ivalue.The_air_conditioner_compressor_fails_to_start?.Type != null)
                {
                    if (ivalue.The_air_conditioner_compressor_fails_to_start.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theairconditionercompressorfailstostart") + ivalue.The_air_conditioner_compressor_fails_to_start.Description);
                    }
                }
                if (ivalue.The_air_conditioner_compressor_communication_is_faulty?.Type != null)
                {
                    if (ivalue.The_air_conditioner_compressor_communication_is_faulty.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Theairconditionercompressorcommunicationisfaulty") + ivalue.The_air_conditioner_compressor_communication_is_faulty.Description);
                    }
                }
                // Communication_failure_of_board_module maps to Communicationfailureofboardmodule:
                // the underscores are dropped and the case is unchanged.
                if (ivalue.Communication_failure_of_board_module?.Type != null)
                {
                    if (ivalue.Communication_failure_of_board_module.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Communicationfailureofboardmodule") + ivalue.Communication_failure_of_board_module.Description);
                    }
                }
                // TH_sensor_communication_failure keeps the capital TH, giving the key
                // THsensorcommunicationfailure.
                if (ivalue.TH_sensor_communication_failure?.Type != null)
                {
                    if (ivalue.TH_sensor_communication_failure.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("THsensorcommunicationfailure") + ivalue.TH_sensor_communication_failure.Description);
                    }
                }
                if (ivalue.Air_conditioner_communication_failure?.Type != null)
                {
                    if (ivalue.Air_conditioner_communication_failure.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Airconditionercommunicationfailure") + ivalue.Air_conditioner_communication_failure.Description);
                    }
                }
                // Sensor_primary_fire_alarm and Sensor_second_alarm are separate items, looked up
                // as Sensorprimaryfirealarm and Sensorsecondalarm.
                if (ivalue.Sensor_primary_fire_alarm?.Type != null)
                {
                    if (ivalue.Sensor_primary_fire_alarm.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Sensorprimaryfirealarm") + ivalue.Sensor_primary_fire_alarm.Description);
                    }
                }
                if (ivalue.Sensor_second_alarm?.Type != null)
                {
                    if (ivalue.Sensor_second_alarm.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Sensorsecondalarm") + ivalue.Sensor_second_alarm.Description);
                    }
                }
                // Emergency_stop_press_fault becomes Emergencystoppressfault once the underscores
                // are removed.
                if (ivalue.Emergency_stop_press_fault?.Type != null)
                {
                    if (ivalue.Emergency_stop_press_fault.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Emergencystoppressfault") + ivalue.Emergency_stop_press_fault.Description);
                    }
                }
                // This key keeps its underscores. FIRE_GAS_ERROR is passed to GetText exactly as
                // the property is named, unlike the items around it.
                if (ivalue.FIRE_GAS_ERROR?.Type != null)
                {
                    if (ivalue.FIRE_GAS_ERROR.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("FIRE_GAS_ERROR") + ivalue.FIRE_GAS_ERROR.Description);
                    }
                }
                // A_flooding_fault_is_detected becomes Afloodingfaultisdetected, and the
                // single-letter first word merges into the next one.
                if (ivalue.A_flooding_fault_is_detected?.Type != null)
                {
                    if (ivalue.A_flooding_fault_is_detected.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Afloodingfaultisdetected") + ivalue.A_flooding_fault_is_detected.Description);
                    }
                }
                // The capital P of Procedure is kept, giving
                // ThetemperatureexceedsthethresholdProcedure.
                if (ivalue.The_temperature_exceeds_the_threshold_Procedure?.Type != null)
                {
                    if (ivalue.The_temperature_exceeds_the_threshold_Procedure.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("ThetemperatureexceedsthethresholdProcedure") + ivalue.The_temperature_exceeds_the_threshold_Procedure.Description);
                    }
                }
                if (ivalue.Smoke_failure_detected?.Type != null)
                {
                    if (ivalue.Smoke_failure_detected.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Smokefailuredetected") + ivalue.Smoke_failure_detected.Description);
                    }
                }
                // Emergency_power_off_instruction is added as an alarm line like the rest. Nothing
                // here treats it differently from the sensor items.
                if (ivalue.Emergency_power_off_instruction?.Type != null)
                {
                    if (ivalue.Emergency_power_off_instruction.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("Emergencypoweroffinstruction") + ivalue.Emergency_power_off_instruction.Description);
                    }
                }
                // The translation key here differs from the property name:
                // "GasMeterCommunicationLost" is looked up.
                if (ivalue.Gas_communication_lost?.Type != null)
                {
                    if (ivalue.Gas_communication_lost.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("GasMeterCommunicationLost") + ivalue.Gas_communication_lost.Description);
                    }
                }
                // The translation key here is "ElectricMeterCommunicationLost", not the property
                // name.
                if (ivalue.Meter_communication_is_lost?.Type != null)
                {
                    if (ivalue.Meter_communication_is_lost.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("ElectricMeterCommunicationLost") + ivalue.Meter_communication_is_lost.Description);
                    }
                }
                // From ExhaustValveStatus on, the property names have no underscores, so each key
                // is the property name unchanged.
                if (ivalue.ExhaustValveStatus?.Type != null)
                {
                    if (ivalue.ExhaustValveStatus.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("ExhaustValveStatus") + ivalue.ExhaustValveStatus.Description);
                    }
                }
                // HighTemperatureAlarm is a different item from
                // Air_conditioner_high_temperature_alarm earlier, and both can add a line for the
                // same entry.
                if (ivalue.HighTemperatureAlarm?.Type != null)
                {
                    if (ivalue.HighTemperatureAlarm.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("HighTemperatureAlarm") + ivalue.HighTemperatureAlarm.Description);
                    }
                }
                if (ivalue.LowTemperatureAlarm?.Type != null)
                {
                    if (ivalue.LowTemperatureAlarm.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("LowTemperatureAlarm") + ivalue.LowTemperatureAlarm.Description);
                    }
                }
                // HighHumidityAlarm and LowHumidityAlarm are separate from the humidity items
                // ending in alarm_is_generated earlier in the loop.
                if (ivalue.HighHumidityAlarm?.Type != null)
                {
                    if (ivalue.HighHumidityAlarm.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("HighHumidityAlarm") + ivalue.HighHumidityAlarm.Description);
                    }
                }
                if (ivalue.LowHumidityAlarm?.Type != null)
                {
                    if (ivalue.LowHumidityAlarm.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("LowHumidityAlarm") + ivalue.LowHumidityAlarm.Description);
                    }
                }
                if (ivalue.CoilAntifreeze?.Type != null)
                {
                    if (ivalue.CoilAntifreeze.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("CoilAntifreeze") + ivalue.CoilAntifreeze.Description);
                    }
                }
                if (ivalue.DischargeHighTemperature?.Type != null)
                {
                    if (ivalue.DischargeHighTemperature.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("DischargeHighTemperature") + ivalue.DischargeHighTemperature.Description);
                    }
                }
                // The SensorFailure items from CoilTemperatureSensorFailure to
                // HumiditySensorFailure are checked one after another, so the active ones appear
                // together in Alarms.
                if (ivalue.CoilTemperatureSensorFailure?.Type != null)
                {
                    if (ivalue.CoilTemperatureSensorFailure.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("CoilTemperatureSensorFailure") + ivalue.CoilTemperatureSensorFailure.Description);
                    }
                }
                if (ivalue.OutdoorTemperatureSensorFailure?.Type != null)
                {
                    if (ivalue.OutdoorTemperatureSensorFailure.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("OutdoorTemperatureSensorFailure") + ivalue.OutdoorTemperatureSensorFailure.Description);
                    }
                }
                if (ivalue.CondensingTemperatureSensorFailure?.Type != null)
                {
                    if (ivalue.CondensingTemperatureSensorFailure.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("CondensingTemperatureSensorFailure") + ivalue.CondensingTemperatureSensorFailure.Description);
                    }
                }
                if (ivalue.IndoorTemperatureSensorFailure?.Type != null)
                {
                    if (ivalue.IndoorTemperatureSensorFailure.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("IndoorTemperatureSensorFailure") + ivalue.IndoorTemperatureSensorFailure.Description);
                    }
                }
                if (ivalue.DischargeTemperatureSensorFailure?.Type != null)
                {
                    if (ivalue.DischargeTemperatureSensorFailure.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("DischargeTemperatureSensorFailure") + ivalue.DischargeTemperatureSensorFailure.Description);
                    }
                }
                if (ivalue.HumiditySensorFailure?.Type != null)
                {
                    if (ivalue.HumiditySensorFailure.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("HumiditySensorFailure") + ivalue.HumiditySensorFailure.Description);
                    }
                }
                // IndoorFanFault, OutdoorFanFault, CompressorFault, ElectricHeaterFault and
                // EmergencyFanFault each add one alarm line, in this order.
                if (ivalue.IndoorFanFault?.Type != null)
                {
                    if (ivalue.IndoorFanFault.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("IndoorFanFault") + ivalue.IndoorFanFault.Description);
                    }
                }
                if (ivalue.OutdoorFanFault?.Type != null)
                {
                    if (ivalue.OutdoorFanFault.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("OutdoorFanFault") + ivalue.OutdoorFanFault.Description);
                    }
                }
                if (ivalue.CompressorFault?.Type != null)
                {
                    if (ivalue.CompressorFault.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("CompressorFault") + ivalue.CompressorFault.Description);
                    }
                }
                if (ivalue.ElectricHeaterFault?.Type != null)
                {
                    if (ivalue.ElectricHeaterFault.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("ElectricHeaterFault") + ivalue.ElectricHeaterFault.Description);
                    }
                }
                if (ivalue.EmergencyFanFault?.Type != null)
                {
                    if (ivalue.EmergencyFanFault.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("EmergencyFanFault") + ivalue.EmergencyFanFault.Description);
                    }
                }
                // HighPressureAlarm and LowPressureAlarm come before the two Lockout items, so for
                // one entry their lines come before the lockout lines.
                if (ivalue.HighPressureAlarm?.Type != null)
                {
                    if (ivalue.HighPressureAlarm.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("HighPressureAlarm") + ivalue.HighPressureAlarm.Description);
                    }
                }
                if (ivalue.LowPressureAlarm?.Type != null)
                {
                    if (ivalue.LowPressureAlarm.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("LowPressureAlarm") + ivalue.LowPressureAlarm.Description);
                    }
                }
                if (ivalue.HighPressureLockout?.Type != null)
                {
                    if (ivalue.HighPressureLockout.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("HighPressureLockout") + ivalue.HighPressureLockout.Description);
                    }
                }
                if (ivalue.LowPressureLockout?.Type != null)
                {
                    if (ivalue.LowPressureLockout.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("LowPressureLockout") + ivalue.LowPressureLockout.Description);
                    }
                }
                // DischargeLockout is separate from DischargeHighTemperature and
                // DischargeTemperatureSensorFailure above, and each counts on its own.
                if (ivalue.DischargeLockout?.Type != null)
                {
                    if (ivalue.DischargeLockout.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("DischargeLockout") + ivalue.DischargeLockout.Description);
                    }
                }
                // The AC items, from ACOvervoltage through ReversePhase, add their lines before
                // the DC items that follow them.
                if (ivalue.ACOvervoltage?.Type != null)
                {
                    if (ivalue.ACOvervoltage.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("ACOvervoltage") + ivalue.ACOvervoltage.Description);
                    }
                }
                if (ivalue.ACUndervoltage?.Type != null)
                {
                    if (ivalue.ACUndervoltage.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("ACUndervoltage") + ivalue.ACUndervoltage.Description);
                    }
                }
                if (ivalue.ACPowerLoss?.Type != null)
                {
                    if (ivalue.ACPowerLoss.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("ACPowerLoss") + ivalue.ACPowerLoss.Description);
                    }
                }
                if (ivalue.PhaseLoss?.Type != null)
                {
                    if (ivalue.PhaseLoss.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("PhaseLoss") + ivalue.PhaseLoss.Description);
                    }
                }
                if (ivalue.FrequencyAbnormal?.Type != null)
                {
                    if (ivalue.FrequencyAbnormal.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("FrequencyAbnormal") + ivalue.FrequencyAbnormal.Description);
                    }
                }
                if (ivalue.ReversePhase?.Type != null)
                {
                    if (ivalue.ReversePhase.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("ReversePhase") + ivalue.ReversePhase.Description);
                    }
                }
                if (ivalue.DCOvervoltage?.Type != null)
                {
                    if (ivalue.DCOvervoltage.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("DCOvervoltage") + ivalue.DCOvervoltage.Description);
                    }
                }
                if (ivalue.DCUndervoltage?.Type != null)
                {
                    if (ivalue.DCUndervoltage.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("DCUndervoltage") + ivalue.DCUndervoltage.Description);
                    }
                }
                // PowerSupplyFault is the last BMS item, so after it the loop moves to the next
                // BMS entry.
                if (ivalue.PowerSupplyFault?.Type != null)
                {
                    if (ivalue.PowerSupplyFault.Type == "alarm")
                    {
                        result.AlarmCount++;
                        result.Alarms.Add("\n" + language.GetText("PowerSupplyFault") + ivalue.PowerSupplyFault.Description);
                    }
                }

            }


            // The BMU entries are matched on the BMU member of the key against the selected BMU
            // address. Every entry with that BMU value contributes, even if other parts of its key
            // differ.
            foreach (var item in GlobalData.dtDicbaseinfoBMU)
            {
                // The BMU blocks accept only "protection", so Alarms and AlarmCount are final once
                // the BMS loop above has finished.
                var ikey = item.Key;
                if (ikey.BMU != GlobalData.selectBMUAddress)//如果这个地址和选中的不一样就过滤掉
                    continue;

                // The BMU value is read through its own item properties, each with the same Type
                // and Description pattern as the BMS items.
                var ivalue = item.Value;
                // All BMU items are checked only for "protection" and are added after the BMS
                // messages, so the BMS messages always come first in Protections.
                if (ivalue.BmuAddressRepeat?.Type != null)
                {
                    // BmuAddressRepeat is looked up under its own name, which is distinct from the
                    // BMS key BMUAddrRepeat.
                    if (ivalue.BmuAddressRepeat.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BmuAddressRepeat") + ivalue.BmuAddressRepeat.Description);
                    }
                }

                // AfeCommError differs from the BMS key AfeCommErr, so one result can list both.
                if (ivalue.AfeCommError?.Type != null)
                {
                    if (ivalue.AfeCommError.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("AfeCommError") + ivalue.AfeCommError.Description);
                    }
                }

                // BmsCommLost here and BMUCommLost in the BMS loop are separate items with
                // separate keys.
                if (ivalue.BmsCommLost?.Type != null)
                {
                    if (ivalue.BmsCommLost.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("BmsCommLost") + ivalue.BmsCommLost.Description);
                    }
                }

                // EEPROMError is the BMU key, while the BMS loop uses EEPROMErr.
                if (ivalue.EEPROMError?.Type != null)
                {
                    if (ivalue.EEPROMError.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("EEPROMError") + ivalue.EEPROMError.Description);
                    }
                }

                // FANSelfCheckFailed keeps its capitals in the key exactly as written.
                if (ivalue.FANSelfCheckFailed?.Type != null)
                {
                    if (ivalue.FANSelfCheckFailed.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("FANSelfCheckFailed") + ivalue.FANSelfCheckFailed.Description);
                    }
                }

                // THERMAL_RUNAWAY keeps its underscore in the key, unlike the BMS key
                // ThermalRunaway.
                if (ivalue.THERMAL_RUNAWAY?.Type != null)
                {
                    if (ivalue.THERMAL_RUNAWAY.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("THERMAL_RUNAWAY") + ivalue.THERMAL_RUNAWAY.Description);
                    }
                }

                // VoltBreakTotal and TempBreakTotal are adjacent, so when both are active the
                // VoltBreakTotal line comes first.
                if (ivalue.VoltBreakTotal?.Type != null)
                {
                    if (ivalue.VoltBreakTotal.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("VoltBreakTotal") + ivalue.VoltBreakTotal.Description);
                    }
                }

                if (ivalue.TempBreakTotal?.Type != null)
                {
                    if (ivalue.TempBreakTotal.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("TempBreakTotal") + ivalue.TempBreakTotal.Description);
                    }
                }

                if (ivalue.CoBoardCommFail?.Type != null)
                {
                    if (ivalue.CoBoardCommFail.Type == "protection")
                    {
                        result.ProtectionCount++;
                        result.Protections.Add("\n" + language.GetText("CoBoardCommFail") + ivalue.CoBoardCommFail.Description);
                    }
                }

                // SupplyVoltError differs from the BMS key SupplyVoltErr, and it is the last item
                // a BMU entry can add.
                if (ivalue.SupplyVoltError?.Type != null)
                {
                    if (ivalue.SupplyVoltError.Type == "protection")
                    {
                        result.ProtectionCount++;
                        // Example: one matching BMS entry with SysErrLevel "protection" and IsoErr
                        // "alarm", plus one matching BMU entry with SupplyVoltError "protection",
                        // returns ProtectionCount 2 and AlarmCount 1. Protections then holds the
                        // SysErrLevel line followed by the SupplyVoltError line.
                        result.Protections.Add("\n" + language.GetText("SupplyVoltError") + ivalue.SupplyVoltError.Description);
                    }
                }
            }
            // The order in each list follows the order of the checks above, not the order in which
            // the faults occurred.
            return result;
        }
    }
}
