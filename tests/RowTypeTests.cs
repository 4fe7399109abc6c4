namespace ZalteRex.ClientModel.Entities.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class RowTypeTests
    {
        public static IEnumerable<object[]> RowTypes()
        {
            return typeof(UserList).Assembly.GetExportedTypes()
                .OrderBy(type => type.FullName)
                .Select(type => new object[] { type });
        }

        /// <summary>
        /// Sets each property of a new row alone and reads every property back, so a setter that
        /// writes another property's field, or two properties sharing one field, fail here.
        /// </summary>
        [Theory]
        [MemberData(nameof(RowTypes))]
        public void EachPropertyHoldsOnlyItsOwnValue(Type rowType)
        {
            PropertyInfo[] properties = rowType.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            Assert.NotEmpty(properties);
            foreach (PropertyInfo set in properties)
            {
                object row = Activator.CreateInstance(rowType);
                object value = NonDefaultValue(set.PropertyType);
                set.SetValue(row, value);
                foreach (PropertyInfo read in properties)
                {
                    object expected = read == set ? value : DefaultValue(read.PropertyType);
                    object actual = read.GetValue(row);
                    Assert.True(
                        Equals(expected, actual),
                        string.Format(
                            "{0}: after setting {1}, {2} reads {3} instead of {4}",
                            rowType.Name, set.Name, read.Name, actual ?? "null", expected ?? "null"));
                }
            }
        }

        private static object DefaultValue(Type type)
        {
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private static object NonDefaultValue(Type type)
        {
            Type valueType = Nullable.GetUnderlyingType(type) ?? type;
            if (valueType == typeof(string))
            {
                return "value";
            }
            if (valueType == typeof(bool))
            {
                return true;
            }
            if (valueType == typeof(int))
            {
                return 7;
            }
            if (valueType == typeof(decimal))
            {
                return 7.5m;
            }
            if (valueType == typeof(DateTime))
            {
                return new DateTime(2020, 3, 4, 5, 6, 7);
            }
            if (valueType == typeof(byte[]))
            {
                return new byte[] { 7 };
            }
            throw new NotSupportedException(valueType.FullName);
        }
    }
}
