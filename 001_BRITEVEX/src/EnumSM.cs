/*
 * Static helpers around System.Enum: test a value against a list or a bitmask, get an enum type's
 * values as an array, convert a raw value to an enum, and get a readable label for a member.
 */
using System;

namespace BRITEVEX
{
    public static class EnumSM
    {
        public static bool IsOneOf(this Enum self, params Enum[] values)
        {
            foreach (Enum val in values) if (self.Equals(val)) return true;
            return false;
        }

        /// <summary>
        /// Returns true when the enum's numeric value shares at least one set bit with the mask, so
        /// a mask of 0 always gives false.
        /// </summary>
        public static bool IsOneOf(this Enum self, uint value)
        {
            uint thisvalue = System.Convert.ToUInt32(self);
            return !((thisvalue & value) == 0);
        }
        /// <summary>
        /// Copies the enum's values into a T[] array, returned typed as Array.
        /// </summary>
        public static Array GetValues<T>()
        {
            Array values = GetValues(typeof(T));
            int length = values.Length;
            T[] result = new T[length];
            for (int i = 0; i < length; i++)
            {
                result[i] = (T)values.GetValue(i);
            }
            return result;
        }

        public static Array GetValues(Type enumType)
        {
            return Enum.GetValues(enumType);
        }

        public static object ToObject(Type valType, object val)
        {
            return Enum.ToObject(valType, val);
        }

        /// <summary>
        /// Uses the first DescriptionAttribute on the matching enum field, and falls back to the
        /// member name when there is none.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            System.Reflection.FieldInfo fi = value.GetType().GetField(value.ToString());

            System.ComponentModel.DescriptionAttribute[] attributes =
                (System.ComponentModel.DescriptionAttribute[])fi.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);

            if (attributes != null && attributes.Length > 0)
                return attributes[0].Description;
            else
                return value.ToString();
        }
    }
}
