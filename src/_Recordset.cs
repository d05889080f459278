namespace ADODB {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The _Recordset interface is a container for records from a table or the results of a query.
    /// </summary>
    [ComImport()]
    [DefaultMember("Fields")]
    [Guid("00000556-0000-0010-8000-00AA006D2EA4")]
    [TypeIdentifier()]
    public interface _Recordset : Recordset21 {
        
        /// <summary>
        /// DispId 0 is the COM default-value dispatch ID, so together with DefaultMember this makes
        /// Fields what a late-bound caller gets when it uses the recordset itself as a value or
        /// indexes it; changing either attribute breaks that.
        /// </summary>
        [DispId(0)]
        Fields Fields {
            // The returned interface goes through the named custom marshaler instead of default
            // COM interface marshaling.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="ADODB.FieldsToInternalFieldsMarshaler")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The Close method closes a Recordset object and any dependent objects.
        /// </summary>
        [DispId(1014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        
        /// <summary>
        /// The Open method opens a cursor.
        /// </summary>
        [DispId(1022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open([In, Optional, MarshalAs(UnmanagedType.Struct)] object Source, [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                      object ActiveConnection, [In] CursorTypeEnum CursorType = ADODB.CursorTypeEnum.adOpenUnspecified, [In] 
                      LockTypeEnum LockType = ADODB.LockTypeEnum.adLockUnspecified, [In] int Options = -1);
    }
}
