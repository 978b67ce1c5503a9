/*
 * Encodes and decodes integers of 2, 3, 4 and 8 bytes through two private loops that handle one
 * byte per step, low byte first, so the results do not depend on the machine's byte order. The
 * public width-specific methods only cast the value and choose the count. Floats and doubles go
 * through BitConverter, with LittleEndian reversing the bytes on big-endian machines so the wire
 * format stays little-endian. No method checks bounds, so an index too close to the end of the
 * buffer throws from the array access.
 */
using System;

namespace BRITEVEX.Convert
{
    /// <summary>
    /// Conversions between numbers and bytes for the instrument protocols. Multi-byte values are
    /// little-endian. The ...ToByte methods write into the given buffer at the given index.
    /// </summary>
    public static class Data
    {
        #region Integers
        public static void ShortToByte(short value, ref byte[] buffer, int index)
        {
            // The cast sign-extends, but only the low 2 bytes are written: for example, -2 becomes
            // 0xFE 0xFF.
            UlongToByte((ulong)value, ref buffer, index, 2);
        }

        public static short ByteToShort(byte[] buffer, int index)
        {
            // The cast reinterprets the low 16 bits: bytes 0xFE 0xFF give 0xFFFE, which is -2.
            return (short)ByteToUlong(buffer, index, 2);
        }

        public static void UshortToByte(ushort value, ref byte[] buffer, int index)
        {
            UlongToByte(value, ref buffer, index, 2);
        }

        public static ushort ByteToUshort(byte[] buffer, int index)
        {
            return (ushort)ByteToUlong(buffer, index, 2);
        }

        /// <summary>
        /// Writes the low 3 bytes of value.
        /// </summary>
        public static void IntToByte3(int value, ref byte[] buffer, int index)
        {
            // Values outside -8388608..8388607 lose their top bits: for example, 0x01000005 writes
            // 05 00 00.
            UlongToByte((ulong)value, ref buffer, index, 3);
        }

        /// <summary>
        /// Reads a signed 24-bit value (bit 23 is the sign).
        /// </summary>
        public static int Byte3ToInt(byte[] buffer, int index)
        {
            // The left shift moves bit 23 into the int's sign bit, and the arithmetic right shift
            // copies it back down. For example, bytes 00 00 80 give 0x800000, then 0x80000000
            // after the left shift, then -8388608; bytes FF FF FF give -1.
            return ((int)ByteToUlong(buffer, index, 3) << 8) >> 8;
        }

        public static uint Byte3ToUint(byte[] buffer, int index)
        {
            return (uint)ByteToUlong(buffer, index, 3);
        }

        public static void IntToByte(int value, ref byte[] buffer, int index)
        {
            UlongToByte((ulong)value, ref buffer, index, 4);
        }

        public static int ByteToInt(byte[] buffer, int index)
        {
            // The unchecked cast reinterprets the bits: bytes FF FF FF FF give -1.
            return (int)ByteToUlong(buffer, index, 4);
        }

        public static void UintToByte(uint value, ref byte[] buffer, int index)
        {
            UlongToByte(value, ref buffer, index, 4);
        }

        public static uint ByteToUint(byte[] buffer, int index)
        {
            return (uint)ByteToUlong(buffer, index, 4);
        }

        public static void UlongToByte(ulong value, ref byte[] buffer, int index)
        {
            UlongToByte(value, ref buffer, index, 8);
        }

        public static ulong ByteToUlong(byte[] buffer, int index)
        {
            return ByteToUlong(buffer, index, 8);
        }

        private static void UlongToByte(ulong value, ref byte[] buffer, int index, int count)
        {
            // Byte i is value shifted right by 8*i and truncated. For example, 0x1234 with count 2
            // gives [0x34, 0x12].
            for (int i = 0; i < count; i++) buffer[index + i] = (byte)(value >> (8 * i));
        }

        private static ulong ByteToUlong(byte[] buffer, int index, int count)
        {
            ulong value = 0;
            // The cast to ulong must come before the shift. A byte promoted to int would have its
            // shift count taken mod 32, so i = 4 would shift by 0 and corrupt the upper bytes.
            for (int i = 0; i < count; i++) value |= (ulong)buffer[index + i] << (8 * i);
            return value;
        }
        #endregion

        #region Floating point
        public static void FloatToByte(float value, ref byte[] buffer, int index)
        {
            // GetBytes(float) already returns little-endian bytes, so a plain copy keeps the wire
            // order.
            byte[] b = GetBytes(value);
            Array.Copy(b, 0, buffer, index, 4);
        }

        public static float ByteToFloat(byte[] buffer, int index)
        {
            return BitConverter.ToSingle(LittleEndian(buffer, index, 4), 0);
        }

        /// <summary>
        /// Decodes byteCount bytes from index as consecutive doubles.
        /// </summary>
        public static double[] ByteArrayToDoubleArray(byte[] buffer, int index, int byteCount)
        {
            // Integer division drops any partial value: a byteCount of 20 gives 2 doubles, and the
            // last 4 bytes are ignored.
            double[] values = new double[byteCount / 8];
            for (int i = 0; i < values.Length; i++) values[i] = BitConverter.ToDouble(LittleEndian(buffer, index + i * 8, 8), 0);
            return values;
        }

        /// <summary>
        /// Decodes byteCount bytes from index as consecutive floats.
        /// </summary>
        public static float[] ByteArrayToFloatArray(byte[] buffer, int index, int byteCount)
        {
            // Same rounding down as for doubles: a byteCount of 10 gives 2 floats.
            float[] values = new float[byteCount / 4];
            for (int i = 0; i < values.Length; i++) values[i] = ByteToFloat(buffer, index + i * 4);
            return values;
        }

        public static byte[] DoubleArrayToByteArray(double[] values)
        {
            byte[] buffer = new byte[values.Length * 8];
            // LittleEndian is used here on BitConverter's output. Reversing is its own inverse, so
            // the same helper serves both encoding and decoding.
            for (int i = 0; i < values.Length; i++) Array.Copy(LittleEndian(BitConverter.GetBytes(values[i]), 0, 8), 0, buffer, i * 8, 8);
            return buffer;
        }

        public static byte[] FloatArrayToByteArray(float[] values)
        {
            byte[] buffer = new byte[values.Length * 4];
            for (int i = 0; i < values.Length; i++) FloatToByte(values[i], ref buffer, i * 4);
            return buffer;
        }
        #endregion

        #region GetBytes
        public static byte[] GetBytes(long value)
        {
            // The cast keeps all 64 bits, so negative values come out as their two's-complement
            // bytes.
            byte[] buffer = new byte[8];
            UlongToByte((ulong)value, ref buffer, 0, 8);
            return buffer;
        }

        public static byte[] GetBytes(uint value)
        {
            byte[] buffer = new byte[4];
            UlongToByte(value, ref buffer, 0, 4);
            return buffer;
        }

        public static byte[] GetBytes(float value)
        {
            return LittleEndian(BitConverter.GetBytes(value), 0, 4);
        }
        #endregion

        /// <summary>
        /// Copy of count bytes from index, in this machine's byte order (BitConverter's).
        /// </summary>
        private static byte[] LittleEndian(byte[] buffer, int index, int count)
        {
            byte[] b = new byte[count];
            Array.Copy(buffer, index, b, 0, count);
            // On little-endian machines the copy is returned unchanged. Copying first keeps the
            // caller's buffer from being reversed in place.
            if (!BitConverter.IsLittleEndian) Array.Reverse(b);
            return b;
        }
    }
}
