/*
 * Checks that opening a query over in-memory SQLite exposes the first row's fields by name.
 */
using ADODB;
using Microsoft.Data.Sqlite;
using Xunit;

public class RecordsetTests {
    [Fact]
    public void OpenReadsFieldsOfFirstRecordThenCloses() {
        using var connection = new SqliteConnection("Data Source=:memory:");
        connection.Open();
        _Recordset recordset = new Recordset();
        recordset.Open("SELECT sqlite_version() AS version", connection);
        // ServerVersion holds the SQLite library version, the same value that sqlite_version()
        // returns.
        Assert.Equal(connection.ServerVersion, recordset.Fields["version"]);
        recordset.Close();
    }
}
