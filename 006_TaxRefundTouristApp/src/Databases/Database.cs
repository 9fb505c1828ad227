using SQLite;

namespace TaxRefund_TouristApp.Databases
{
    /// <summary>
    /// The app's local SQLite database file; the connection opens on first use.
    /// </summary>
    public class Database
    {
        private readonly string _dbPath;
        private SQLiteAsyncConnection _connection;

        public Database(string dbPath)
        {
            _dbPath = dbPath;
        }

        public SQLiteAsyncConnection Connection => _connection ?? (_connection = new SQLiteAsyncConnection(_dbPath));
    }
}
