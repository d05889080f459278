/*
 * Declares the COM Recordset21 interface by GUID alone, with no members.
 */
namespace ADODB {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("00000555-0000-0010-8000-00AA006D2EA4")]
    [TypeIdentifier()]
    public interface Recordset21 {
    }
}
