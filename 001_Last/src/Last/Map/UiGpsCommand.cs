/*
 * Exposes a native IL2CPP UiGpsCommand object to managed code: its two properties read and write
 * the object's useMagic flag and executeGpsMethod callback directly at field offsets in native
 * memory, and Dispose and Execute forward to the object's native virtual methods. The static
 * constructor resolves the class, field and method handles that all of these members rely on, so
 * it runs before any of them can be used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;

namespace Last.Map
{
	public class UiGpsCommand : UiCommand
	{
		public unsafe bool useMagic
		{
			get
			{
				// The field's address is the native object pointer plus the offset that the
				// runtime reports for the useMagic field handle, and the bool is read straight
				// from that memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiGpsCommand.NativeFieldInfoPtr_useMagic);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				// Writes go into the native object's memory at the same offset the getter reads,
				// so the native code sees the new value.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiGpsCommand.NativeFieldInfoPtr_useMagic);
				*(bool*)(void*)intPtr2 = value;
			}
		}

		public unsafe Il2CppSystem.Action<bool, bool> executeGpsMethod
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiGpsCommand.NativeFieldInfoPtr_executeGpsMethod);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means no delegate is stored and gives null; otherwise the object
				// pool returns a managed wrapper for that native delegate.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(UiGpsCommand.NativeFieldInfoPtr_executeGpsMethod);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the garbage collector tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 321489, RefRangeEnd = 321490, XrefRangeStart = 321487, XrefRangeEnd = 321489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is looked up on the object's runtime class, so an override in a derived
			// native class is the one that runs, and any native exception comes back through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiGpsCommand.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321490, XrefRangeEnd = 321492, MetadataInitTokenRva = 26300496L, MetadataInitFlagRva = 34644887L)]
		public unsafe override bool Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native call hands back its bool result boxed, so the next lines check for an
			// exception and then unbox it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiGpsCommand.NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from the unboxed value's data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static UiGpsCommand()
		{
			Il2CppClassPointerStore<UiGpsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "UiGpsCommand");
			// The class is initialised before its field and method handles are looked up, and
			// those lookups all depend on the class pointer stored just above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiGpsCommand>.NativeClassPtr);
			UiGpsCommand.NativeFieldInfoPtr_useMagic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGpsCommand>.NativeClassPtr, "useMagic");
			UiGpsCommand.NativeFieldInfoPtr_executeGpsMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiGpsCommand>.NativeClassPtr, "executeGpsMethod");
			UiGpsCommand.NativeMethodInfoPtr_CreateCommand_Public_Static_UiCommand_Action_2_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGpsCommand>.NativeClassPtr, 100672593);
			UiGpsCommand.NativeMethodInfoPtr__ctor_Private_Void_Type_Action_2_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGpsCommand>.NativeClassPtr, 100672594);
			UiGpsCommand.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGpsCommand>.NativeClassPtr, 100672595);
			UiGpsCommand.NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiGpsCommand>.NativeClassPtr, 100672596);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor is
		/// run.
		/// </summary>
		public UiGpsCommand(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_useMagic;

		private static readonly IntPtr NativeFieldInfoPtr_executeGpsMethod;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCommand_Public_Static_UiCommand_Action_2_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Type_Action_2_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_0;
	}
}
