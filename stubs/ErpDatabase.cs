// Stand-in for the ERP database (not to be had): an in-memory SQLite database, made and filled from
// erp.sql at first use.
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace Selneza.Asp.Windows.Base {
    public static class ErpDatabase {
        static readonly SqliteConnection connection = Open();

        static SqliteConnection Open() {
            SqliteConnection opened = new SqliteConnection("Data Source=:memory:");
            opened.Open();
            using (StreamReader script = new StreamReader(typeof(ErpDatabase).Assembly.GetManifestResourceStream("erp.sql")))
            using (SqliteCommand command = new SqliteCommand(script.ReadToEnd(), opened))
                command.ExecuteNonQuery();
            return opened;
        }

        /// <summary>Runs a query with its values bound in order to @p0, @p1, ...</summary>
        public static DataTable Select(string sql, params object[] values) {
            using (SqliteCommand command = new SqliteCommand(sql, connection)) {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                DataTable table = new DataTable();
                using (IDataReader reader = command.ExecuteReader())
                    table.Load(reader);
                return table;
            }
        }
    }
}
