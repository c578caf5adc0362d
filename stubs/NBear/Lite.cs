// Stand-in for NBearLite (the NBear ORM's query layer), written from how this project calls it.
// It builds SQL from the columns and conditions it is given, binds the values as parameters and runs them on SQLite.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Microsoft.Data.Sqlite;
using NBear.Common;

namespace NBearLite
{
    public interface IQueryTable
    {
        string ___GetTableName();
    }

    /// <summary>A piece of SQL that stands for a value, such as a column.</summary>
    public class ExpressionClip
    {
        internal ExpressionClip(string sql)
        {
            Sql = sql;
        }

        internal string Sql { get; private set; }
    }

    /// <summary>A column, named as "Table.Column".</summary>
    public class QueryColumn : ExpressionClip
    {
        public QueryColumn(string name, DbType type) : base(name)
        {
        }

        /// <summary>The bare column name, as SET and INSERT lists take it.</summary>
        internal string ColumnName
        {
            get { return Sql.Substring(Sql.LastIndexOf('.') + 1); }
        }

        public static WhereClip operator ==(QueryColumn column, object value)
        {
            return new WhereClip(column.Sql + " = {0}", value);
        }

        public static WhereClip operator !=(QueryColumn column, object value)
        {
            return new WhereClip(column.Sql + " <> {0}", value);
        }

        public WhereClip In(params object[] values)
        {
            return new WhereClip(Sql + " IN ({0})", values);
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>A condition: SQL whose {0} stands for its values' parameters.</summary>
    public class WhereClip
    {
        readonly string format;
        readonly object[] values;

        internal WhereClip(string format, params object[] values)
        {
            this.format = format;
            this.values = values;
        }

        internal string ToSql(SqliteCommand command)
        {
            return string.Format(format, string.Join(", ", values.Select(v => Database.AddParameter(command, v))));
        }
    }

    public class Database
    {
        readonly string connectionString;

        public Database(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public SelectSqlSection Select(IQueryTable table, params ExpressionClip[] columns)
        {
            return new SelectSqlSection(this, table, columns);
        }

        public UpdateSqlSection Update(IQueryTable table)
        {
            return new UpdateSqlSection(this, table);
        }

        public InsertSqlSection Insert(IQueryTable table)
        {
            return new InsertSqlSection(this, table);
        }

        internal static string AddParameter(SqliteCommand command, object value)
        {
            string name = "@p" + command.Parameters.Count;
            command.Parameters.AddWithValue(name, value ?? DBNull.Value);
            return name;
        }

        /// <summary>Runs what <paramref name="build"/> puts in a command on a connection of its own.</summary>
        internal T Run<T>(Func<SqliteCommand, string> build, Func<SqliteCommand, T> run)
        {
            using (var connection = new SqliteConnection(connectionString))
            using (SqliteCommand command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = build(command);
                return run(command);
            }
        }
    }

    public class SelectSqlSection
    {
        readonly Database database;
        readonly IQueryTable table;
        readonly ExpressionClip[] columns;
        WhereClip where;

        internal SelectSqlSection(Database database, IQueryTable table, ExpressionClip[] columns)
        {
            this.database = database;
            this.table = table;
            this.columns = columns;
        }

        public SelectSqlSection Where(WhereClip where)
        {
            this.where = where;
            return this;
        }

        public List<T> ToList<T>() where T : new()
        {
            return database.Run(command =>
            {
                string sql = "SELECT " + (columns.Length == 0 ? "*" : string.Join(", ", columns.Select(c => c.Sql)))
                    + " FROM " + table.___GetTableName();
                return where == null ? sql : sql + " WHERE " + where.ToSql(command);
            }, command =>
            {
                var list = new List<T>();
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        list.Add(Read<T>(reader));
                    }
                }
                return list;
            });
        }

        /// <summary>The first row, or the type's default where there is none.</summary>
        public T ToSingleObject<T>() where T : new()
        {
            return ToList<T>().FirstOrDefault();
        }

        /// <summary>An entity fills itself by column order; any other class by property name.</summary>
        static T Read<T>(IDataReader reader) where T : new()
        {
            T item = new T();
            if (item is Entity entity)
            {
                entity.SetPropertyValues(reader);
                entity.isAttached = true;
                return item;
            }
            for (int i = 0; i < reader.FieldCount; i++)
            {
                var property = typeof(T).GetProperty(reader.GetName(i));
                if (property != null && property.CanWrite && !reader.IsDBNull(i))
                {
                    Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    property.SetValue(item, Convert.ChangeType(reader.GetValue(i), type));
                }
            }
            return item;
        }
    }

    public class UpdateSqlSection
    {
        readonly Database database;
        readonly IQueryTable table;
        readonly List<KeyValuePair<QueryColumn, object>> values = new List<KeyValuePair<QueryColumn, object>>();
        WhereClip where;

        internal UpdateSqlSection(Database database, IQueryTable table)
        {
            this.database = database;
            this.table = table;
        }

        public UpdateSqlSection AddColumn(QueryColumn column, object value)
        {
            values.Add(new KeyValuePair<QueryColumn, object>(column, value));
            return this;
        }

        public UpdateSqlSection Where(WhereClip where)
        {
            this.where = where;
            return this;
        }

        /// <returns>The rows changed.</returns>
        public int Execute()
        {
            return database.Run(command =>
                "UPDATE " + table.___GetTableName() + " SET "
                + string.Join(", ", values.Select(v => v.Key.ColumnName + " = " + Database.AddParameter(command, v.Value)))
                + " WHERE " + where.ToSql(command),
                command => command.ExecuteNonQuery());
        }
    }

    public class InsertSqlSection
    {
        readonly Database database;
        readonly IQueryTable table;
        readonly List<KeyValuePair<QueryColumn, object>> values = new List<KeyValuePair<QueryColumn, object>>();

        internal InsertSqlSection(Database database, IQueryTable table)
        {
            this.database = database;
            this.table = table;
        }

        public InsertSqlSection AddColumn(QueryColumn column, object value)
        {
            values.Add(new KeyValuePair<QueryColumn, object>(column, value));
            return this;
        }

        /// <returns>The rows inserted.</returns>
        public int Execute()
        {
            return database.Run(command =>
                "INSERT INTO " + table.___GetTableName()
                + " (" + string.Join(", ", values.Select(v => v.Key.ColumnName)) + ") VALUES ("
                + string.Join(", ", values.Select(v => Database.AddParameter(command, v.Value))) + ")",
                command => command.ExecuteNonQuery());
        }
    }
}
