// Stand-in for the COM server's Recordset, which needs Windows: runs the query over an ADO.NET connection.
namespace ADODB {
    using System.Data;

    public class Recordset : _Recordset, Fields {

        private IDataReader reader;

        public Fields Fields => this;

        public object this[object Index] => Index is string name ? reader[name] : reader[(int)Index];

        public void Close() => reader.Close();

        public void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options) {
            var command = ((IDbConnection)ActiveConnection).CreateCommand();
            command.CommandText = (string)Source;
            reader = command.ExecuteReader();
            reader.Read();
        }
    }
}
