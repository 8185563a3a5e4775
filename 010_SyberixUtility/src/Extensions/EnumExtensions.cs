using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace Syberix.Utility.Extensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// Finds a description for an enum.
        /// </summary>
        /// <typeparam name="T">the enum type, unchecked, so be carefull!</typeparam>
        /// <param name="source"></param>
        /// <returns>the string description</returns>
        public static string GetDescription<T>(this T source) where T : IConvertible
        {

            // The constraint allows any IConvertible, so the enum check happens at run time.
            if (!typeof(T).IsEnum)
            {
                throw new ArgumentException("T must be an enumerated type");
            }

            Type type = source.GetType();
            Array values = Enum.GetValues(type);

            // Casting each value to int throws for enums whose underlying type is long or ulong;
            // with duplicate values the first member carrying a Description wins.
            foreach (int val in values)
            {
                if (val == source.ToInt32(CultureInfo.InvariantCulture))
                {
                    System.Reflection.MemberInfo[] memInfo = type.GetMember(type.GetEnumName(val));
                    DescriptionAttribute descriptionAttribute = memInfo[0]
                        .GetCustomAttributes(typeof(DescriptionAttribute), false)
                        .FirstOrDefault() as DescriptionAttribute;

                    if (descriptionAttribute != null)
                    {
                        return descriptionAttribute.Description;
                    }
                }
            }

            // Returned both for members without a Description and for values that match no member.
            return string.Empty;
        }

        /// <summary>
        /// Get the enum's name as text
        /// </summary>
        /// <typeparam name="T">The enum</typeparam>
        /// <param name="source">The source enum</param>
        /// <returns>The text for the enums name</returns>
        public static string GetAsText<T>(this T source) where T : IConvertible
        {
            if (!typeof(T).IsEnum)
            {
                throw new ArgumentException("T must be an enumerated type");
            }

            Type type = source.GetType();
            // Returns null when the value matches no named member, for example a combined flags
            // value.
            return type.GetEnumName(source);
        }

        /// <summary>
        /// Get the Enum's numeric value as a string formatted as a char regardless of 
        /// the underlying num value. Example: If the value of the underlying enum is 103
        /// then ToString will output "g" which is the utf-16 value for 103
        /// </summary>
        /// <typeparam name="T">The enum</typeparam>
        /// <param name="source">The source enum</param>
        /// <returns>The string representation for the Enum's numeric value</returns>
        public static string AsCharString<T>(this T source) where T : IConvertible
        {
            // Example: a value of 65 gives "A"; the value is truncated to 16 bits.
            return ((char)AsInteger(source)).ToString();
        }

        /// <summary>
        /// Simple helper extension to get an enum returned as its underlying int. 
        /// ex: Int32 status = MyEnum.ValueOne.AsInteger();
        /// </summary>
        /// <typeparam name="T">The enum</typeparam>
        /// <param name="source">The enum</param>
        /// <returns>The int value of the enum</returns>
        public static int AsInteger<T>(this T source) where T : IConvertible
        {
            if (!typeof(T).IsEnum) throw new ArgumentException("T must be an enumerated type");

            // The unboxing cast works only for enums backed by int; other underlying types throw
            // an InvalidCastException.
            return (int)(object)source;
        }

        public static bool IsSubsetOf(this Enum value, params Enum[] values)
        {
            // Equality is by boxed enum type and value, so members of a different enum type with
            // the same number do not match.
            return values.Contains(value);
        }
    }
}
