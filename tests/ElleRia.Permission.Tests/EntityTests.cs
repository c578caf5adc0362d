/*
 * Runs one theory for each of ten generated entity classes, each paired with its table object.
 * Each case puts one row in that table and loads it into the entity twice: once through
 * Database.Select, which reads from a data reader, and once from a DataRow. Both loads must give
 * back the row from GetPropertyValues. The case then checks the mapping configuration against the
 * table's columns, and checks how Equals treats loaded and fresh entities. The Database here is
 * built on the per-test connection string from DatabaseTest.
 */
using System;
using System.Data;
using System.Linq;
using ElleRia.Permission.NBL;
using ElleRia.Permission.NBL.DBEntities;
using NBear.Common;
using NBearLite;
using Xunit;

namespace ElleRia.Permission.Tests
{
    public class EntityTests : DatabaseTest
    {
        /// <summary>
        /// xUnit infers the generic T of the theory from the first value of each pair, so each row
        /// tests its own entity class.
        /// </summary>
        public static TheoryData<Entity, IQueryTable> Tables => new TheoryData<Entity, IQueryTable>
        {
            { new KM_Users(), DBColumns.KM_Users },
            { new KM_Groups(), DBColumns.KM_Groups },
            { new KM_Roles(), DBColumns.KM_Roles },
            { new KM_UserRoles(), DBColumns.KM_UserRoles },
            { new KM_UserGroup(), DBColumns.KM_UserGroup },
            { new KM_RoleAuthorityList(), DBColumns.KM_RoleAuthorityList },
            { new KM_Modules(), DBColumns.KM_Modules },
            { new KM_ModuleType(), DBColumns.KM_ModuleType },
            { new KM_ModuleAuthorityList(), DBColumns.KM_ModuleAuthorityList },
            { new KM_Configuration(), DBColumns.KM_Configuration },
        };

        /// <summary>Puts one row in the table, a value of the column's type that differs from column to column.</summary>
        object[] InsertRow(string table)
        {
            // Gives the columns in declaration order, so the INSERT below can leave out its column
            // list and bind values by position.
            var columns = Query("SELECT name, type FROM pragma_table_info(@p0) ORDER BY cid", table);
            // The value depends on both the column type and the column's position i, so two
            // columns of the same type get different values. For example, int columns at i = 2 and
            // i = 3 get 12 and 13, bit columns alternate true and false, and each datetime is
            // shifted by i days.
            object[] values = columns.Select((c, i) => (string)c[1] switch
            {
                "bit" => (object)(i % 2 == 0),
                "datetime" => new DateTime(2026, 1, 2, 3, 4, 5).AddDays(i),
                string type when type.StartsWith("nvarchar") => (string)c[0] + " value",
                _ => (object)(10 + i),
            }).ToArray();
            // Binds @p0, @p1 and so on in order, matching the parameter names that
            // DatabaseTest.Query gives the values.
            Sql("INSERT INTO " + table + " VALUES (" + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")", values);
            return values;
        }

        [Theory]
        [MemberData(nameof(Tables))]
        public void Entity_loads_from_a_row_of_its_table<T>(T sample, IQueryTable table) where T : Entity, new()
        {
            string name = table.___GetTableName();
            object[] row = InsertRow(name);
            var database = new Database(ConnectionString);

            // Single also asserts that the table holds exactly the one row put in.
            T loaded = database.Select(table).ToList<T>().Single();
            Assert.Equal(row, loaded.GetPropertyValues());

            var dataTable = new DataTable();
            foreach (object value in row)
            {
                // Each DataTable column takes the runtime type of its value, so the row-based
                // SetPropertyValues reads the same types by ordinal; the names c0, c1 and so on
                // are only placeholders.
                dataTable.Columns.Add("c" + dataTable.Columns.Count, value.GetType());
            }
            T fromRow = new T();
            fromRow.SetPropertyValues(dataTable.Rows.Add(row));
            Assert.Equal(row, fromRow.GetPropertyValues());

            EntityConfiguration configuration = loaded.GetEntityConfiguration();
            Assert.Equal(typeof(T).FullName, configuration.Name);
            Assert.Equal(name, configuration.MappingName);
            // The property mapping names must match the table's column names in declaration order.
            Assert.Equal(Query("SELECT name FROM pragma_table_info(@p0) ORDER BY cid", name).Select(c => c[0]),
                configuration.Properties.Select(p => p.MappingName));

            // In the stub, isAttached is set only on the Select path, not by
            // SetPropertyValues(DataRow). The test expects the two database loads to be equal, and
            // expects a fresh sample, the row-filled entity and two fresh entities to be unequal.
            Assert.True(loaded.Equals(database.Select(table).ToList<T>().Single()));
            Assert.False(sample.Equals(loaded));
            Assert.False(loaded.Equals(fromRow));
            Assert.False(new T().Equals(new T()));
        }
    }
}
