namespace TaxRefund_TouristApp.Databases
{
    /// <summary>
    /// The app's local database file, created by App with the file's path; the compiled code reads
    /// nothing from it.
    /// </summary>
    public class Database
    {
        public Database(string dbPath)
        {
        }
    }
}
