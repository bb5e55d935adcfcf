/*
 * Gives managed code access to a native IL2CPP object that holds a SecretWordController reference
 * and a CommonCommandContentController reference. The static constructor looks up the native class
 * and its two field handles by name. Each property then reads or writes its field directly at the
 * offset IL2CPP reports for that handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Last.UI.KeyInput;

public partial class SecretWordController : SecretWordControllerBase
{
	public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		// Handles that the other pieces of __c__DisplayClass37_0 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___4__this;
		internal static IntPtr NativeFieldInfoPtr_content;

		static __c__DisplayClass37_0()
		{
			// The nested type must be resolved first, because both field lookups below read this
			// stored class pointer.
			Il2CppClassPointerStore<SecretWordController.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "<>c__DisplayClass37_0");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordController.__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordController.__c__DisplayClass37_0>.NativeClassPtr, "content");
		}

		public unsafe CommonCommandContentController content
		{
			get
			{
				// The field's address is the object's native pointer plus the offset reported for
				// this field.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
				nint valuePtr = *(nint*)fieldPtr;
				// A zero pointer stands for a null reference; any other value is wrapped through
				// the object pool.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<CommonCommandContentController>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector registers
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SecretWordController __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldPtr;
				// This read works the same way as the content getter, using this field's own
				// handle.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<SecretWordController>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
