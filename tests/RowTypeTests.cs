/*
 * Checks the row types exported from the assembly that holds UserList. A theory runs once per
 * exported type: it sets each public property alone on a fresh instance and reads all of them back
 * against their defaults. A fact feeds DataTable readers through RowContext's Translate onto three
 * view row classes and checks the mapped values. DefaultValue and NonDefaultValue supply the
 * expected and set values by property type.
 */
namespace ZalteRex.ClientModel.Entities.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.Linq.SqlClient;
    using System.Data.Odbc;
    using System.Linq;
    using System.Reflection;
    using Xunit;

    public class RowTypeTests
    {
        /// <summary>
        /// Yields one case per public type, ordered by full name so the list of cases stays the
        /// same from run to run.
        /// </summary>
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
            // A type with no public instance properties fails here instead of passing with nothing
            // checked.
            Assert.NotEmpty(properties);
            foreach (PropertyInfo set in properties)
            {
                // A new row for each property keeps values set in earlier rounds out of this
                // check.
                object row = Activator.CreateInstance(rowType);
                object value = NonDefaultValue(set.PropertyType);
                set.SetValue(row, value);
                foreach (PropertyInfo read in properties)
                {
                    // Only the property just set may differ from its default. For example, after
                    // an int property is set to 7, every other int property must read 0 and every
                    // string property null.
                    object expected = read == set ? value : DefaultValue(read.PropertyType);
                    object actual = read.GetValue(row);
                    // For byte arrays, Equals compares references, so this passes only when the
                    // getter returns the same array that was set.
                    Assert.True(
                        Equals(expected, actual),
                        string.Format(
                            "{0}: after setting {1}, {2} reads {3} instead of {4}",
                            rowType.Name, set.Name, read.Name, actual ?? "null", expected ?? "null"));
                }
            }
        }

        /// <summary>
        /// Maps view rows onto row classes by column name, as LINQ to SQL's Translate does, so a
        /// property whose type cannot hold its column's values fails here.
        /// </summary>
        [Fact]
        public void ViewColumnsMapOntoPropertiesOfTheirType()
        {
            // The column names match property names because Translate maps columns to properties
            // by name.
            DataTable rates = new DataTable();
            rates.Columns.Add("UserHourlyRates_Date", typeof(DateTime));
            rates.Columns.Add("UserHourlyRates_HourlyRate", typeof(decimal));
            rates.Rows.Add(new DateTime(2026, 1, 5), 42.5m);
            DataTable members = new DataTable();
            members.Columns.Add("User_UserID", typeof(int));
            members.Columns.Add("User_Name", typeof(string));
            members.Rows.Add(12, "Jane Smith");
            using (RowContext context = new RowContext())
            {
                // Single also requires that exactly one row comes back.
                UserHourlyRatesList rate = context.Translate<UserHourlyRatesList>(rates.CreateDataReader()).Single();
                Assert.Equal(new DateTime(2026, 1, 5), rate.UserHourlyRates_Date);
                Assert.Equal(42.5m, rate.UserHourlyRates_HourlyRate);
                // Each Translate gets a new reader from CreateDataReader, because a reader moves
                // forward only and is used up after one pass.
                Assert.Equal("Jane Smith", context.Translate<PortfolioMemberList>(members.CreateDataReader()).Single().User_Name);
                Assert.Equal("Jane Smith", context.Translate<PortfolioNotAssignMemberList>(members.CreateDataReader()).Single().User_Name);
            }
        }

        private static object DefaultValue(Type type)
        {
            // For Nullable types, Activator.CreateInstance returns null, so int? expects null
            // while int expects 0.
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private static object NonDefaultValue(Type type)
        {
            // Unwrapping Nullable lets int? get 7 too, and a boxed 7 can be set into an int?
            // property.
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
            // Any other property type stops the test and names that type.
            throw new NotSupportedException(valueType.FullName);
        }

        /// <summary>
        /// A context over a connection that is never opened: the provider is named, so Translate
        /// needs no server to tell which one it is.
        /// </summary>
        [Provider(typeof(Sql2008Provider))]
        private sealed class RowContext : DataContext
        {
            /// <summary>
            /// The connection is created but never opened.
            /// </summary>
            public RowContext()
                : base(new OdbcConnection())
            {
            }
        }
    }
}
