/*
 * Declares the COM Fields collection, whose default indexer returns a field value of the current
 * record by name or position.
 */
namespace ADODB {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>The fields of a recordset's current record.</summary>
    [ComImport()]
    [Guid("00001564-0000-0010-8000-00AA006D2EA4")]
    [TypeIdentifier()]
    public interface Fields {

        /// <summary>
        /// DispId 0 marks this as the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        object this[object Index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
