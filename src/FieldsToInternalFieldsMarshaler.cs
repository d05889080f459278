/*
 * Custom marshaler that wraps native interface pointers as managed objects, exposes managed
 * objects as native Fields pointers, and releases those pointers afterwards.
 */
namespace ADODB {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Marshals a COM server's Fields between native and managed code.</summary>
    public class FieldsToInternalFieldsMarshaler : ICustomMarshaler {

        /// <summary>
        /// The cookie is ignored, and every call returns a new instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) => new FieldsToInternalFieldsMarshaler();

        public object MarshalNativeToManaged(IntPtr pNativeData) => Marshal.GetObjectForIUnknown(pNativeData);

        public IntPtr MarshalManagedToNative(object ManagedObj) => Marshal.GetComInterfaceForObject(ManagedObj, typeof(Fields));

        /// <summary>
        /// Releases the reference that GetComInterfaceForObject added.
        /// </summary>
        public void CleanUpNativeData(IntPtr pNativeData) => Marshal.Release(pNativeData);

        public void CleanUpManagedData(object ManagedObj) {
        }

        /// <summary>
        /// Returns -1 because the data marshaled is an interface pointer, not a value type.
        /// </summary>
        public int GetNativeDataSize() => -1;
    }
}
