/*
 * Names four int-backed cloud-save statuses from 0 to 3, with None as zero.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Management
{
    public enum CloudSaveStatus : int
    {
        None = 0,
        Request = 1,
        Success = 2,
        Error = 3,
    }
}
