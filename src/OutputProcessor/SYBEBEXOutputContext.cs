using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.OutputProcessor
{
    /// <summary>
    /// Access to a project's SQLite database; each model class has a table of its name
    /// </summary>
    public class SYBEBEXOutputContext
    {
        /// <summary>
        /// The file name of the database and of its template beside VelroDex.exe.
        /// </summary>
        public const string DatabaseFileName = "SYBEBEXOutput.sqlite";

        private readonly string _connectionString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SYBEBEXOutputContext"/> class.
        /// </summary>
        /// <param name="filePath">The path of the database.</param>
        public SYBEBEXOutputContext(string filePath)
        {
            _connectionString = "Data Source=" + filePath + ";Pooling=False";
        }

        /// <summary>
        /// Whether the database file exists.
        /// </summary>
        /// <param name="filePath">The path of the database.</param>
        public static bool DatabaseFileExists(string filePath)
        {
            return File.Exists(filePath);
        }

        /// <summary>
        /// Copies the empty template from the folder of VelroDex.exe to the path.
        /// </summary>
        /// <param name="filePath">The path of the database.</param>
        /// <param name="overwrite">Whether an existing database is replaced.</param>
        public static void LoadDatabase(string filePath, bool overwrite)
        {
            string template = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DatabaseFileName);
            if (!File.Exists(template))
            {
                throw new FileNotFoundException("The database template was not found.", template);
            }
            File.Copy(template, filePath, overwrite);
        }

        /// <summary>
        /// Deletes every row of every table.
        /// </summary>
        /// <param name="filePath">The path of the database.</param>
        public static void DeleteAll(string filePath)
        {
            SYBEBEXOutputContext context = new SYBEBEXOutputContext(filePath);
            using (SqliteConnection connection = context.Open())
            {
                List<string> tables = new List<string>();
                using (SqliteCommand command = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table'", connection))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        tables.Add(reader.GetString(0));
                    }
                }
                foreach (string table in tables)
                {
                    using (SqliteCommand command = new SqliteCommand("DELETE FROM \"" + table + "\"", connection))
                    {
                        command.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// Inserts the rows into the table named like their type, in one transaction.
        /// </summary>
        /// <typeparam name="T">The model type.</typeparam>
        /// <param name="rows">The rows.</param>
        public void Insert<T>(IEnumerable<T> rows)
        {
            PropertyInfo[] properties = typeof(T).GetProperties();
            string sql = "INSERT INTO " + typeof(T).Name + " (" + string.Join(", ", properties.Select(p => p.Name)) +
                ") VALUES (" + string.Join(", ", properties.Select(p => "@" + p.Name)) + ")";
            using (SqliteConnection connection = Open())
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                using (SqliteCommand command = new SqliteCommand(sql, connection, transaction))
                {
                    foreach (T row in rows)
                    {
                        command.Parameters.Clear();
                        foreach (PropertyInfo p in properties)
                        {
                            command.Parameters.AddWithValue("@" + p.Name, p.GetValue(row) ?? DBNull.Value);
                        }
                        command.ExecuteNonQuery();
                    }
                }
                transaction.Commit();
            }
        }

        /// <summary>
        /// Reads the table named like the type, in rowid order; columns fill properties of their name.
        /// </summary>
        /// <typeparam name="T">The model type.</typeparam>
        /// <returns>The rows.</returns>
        public List<T> Read<T>() where T : new()
        {
            List<T> rows = new List<T>();
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = new SqliteCommand("SELECT * FROM " + typeof(T).Name + " ORDER BY rowid", connection))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    T row = new T();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        PropertyInfo p = typeof(T).GetProperty(reader.GetName(i));
                        if (p != null && !reader.IsDBNull(i))
                        {
                            p.SetValue(row, Convert.ChangeType(reader.GetValue(i), p.PropertyType));
                        }
                    }
                    rows.Add(row);
                }
            }
            return rows;
        }

        /// <summary>
        /// Reads a setting.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>The value, or null when there is none.</returns>
        public string GetSetting(string name)
        {
            Setting setting = Read<Setting>().FirstOrDefault(s => s.Name == name);
            return setting == null ? null : setting.Value;
        }

        /// <summary>
        /// Writes a setting in place of any earlier value.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        public void SetSetting(string name, string value)
        {
            DeleteSetting(name);
            Insert(new[] { new Setting { Name = name, Value = value } });
        }

        /// <summary>
        /// Deletes a setting.
        /// </summary>
        /// <param name="name">The name.</param>
        public void DeleteSetting(string name)
        {
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = new SqliteCommand("DELETE FROM Setting WHERE Name = @name", connection))
            {
                command.Parameters.AddWithValue("@name", name);
                command.ExecuteNonQuery();
            }
        }

        private SqliteConnection Open()
        {
            SqliteConnection connection = new SqliteConnection(_connectionString);
            connection.Open();
            return connection;
        }
    }
}
