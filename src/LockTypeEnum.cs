/*
 * Lock type for Recordset.Open; only the unspecified value, -1, is declared.
 */
namespace ADODB {
    public enum LockTypeEnum {
        adLockUnspecified = -1,
    }
}
