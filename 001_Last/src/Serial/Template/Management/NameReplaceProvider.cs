/*
 * Gives managed code access to a native NameReplaceProvider. Callers can pass it a NameReplaceData
 * through SetSerialData, ask it to refresh all member name tags, or read and overwrite its
 * serialData reference directly in native memory. The methods call fixed native handles resolved
 * once in the static constructor, with no override lookup. The property skips method calls
 * entirely and works on the field's offset. Each method checks the wrapper, invokes, and then
 * converts any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Serial.Template.Management
{
	public class NameReplaceProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle only; the offset is read from the runtime on each access rather than being
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_serialData;

		private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_NameReplaceData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAllMemberNameTag_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMemberNameTag_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native SetSerialData through its handle directly, unlike the override lookup
		/// used by NameReplaceData's methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetSerialData(NameReplaceData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The single slot receives the native object pointer behind data, not the managed
			// wrapper itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NameReplaceProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_NameReplaceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no parameters, so args stays null; the native call returns nothing, and the invoke
		/// result is ignored.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 288458, RefRangeEnd = 288460, XrefRangeStart = 288458, XrefRangeEnd = 288458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateAllMemberNameTag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NameReplaceProvider.NativeMethodInfoPtr_UpdateAllMemberNameTag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object through the chained constructor, then runs its native
		/// parameterless constructor; if that throws, the exception is raised after allocation has
		/// already happened.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NameReplaceProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameReplaceProvider>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NameReplaceProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sets the class pointer, then runs the native static initializer, then resolves the field
		/// by name and the methods by token. Every later step depends on the class pointer.
		/// </summary>
		static NameReplaceProvider()
		{
			Il2CppClassPointerStore<NameReplaceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "NameReplaceProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameReplaceProvider>.NativeClassPtr);
			NameReplaceProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameReplaceProvider>.NativeClassPtr, "serialData");
			NameReplaceProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_NameReplaceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameReplaceProvider>.NativeClassPtr, 100669259);
			NameReplaceProvider.NativeMethodInfoPtr_UpdateAllMemberNameTag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameReplaceProvider>.NativeClassPtr, 100669260);
			NameReplaceProvider.NativeMethodInfoPtr_UpdateMemberNameTag_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameReplaceProvider>.NativeClassPtr, 100669261);
			NameReplaceProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameReplaceProvider>.NativeClassPtr, 100669262);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer without initialising it.
		/// </summary>
		public NameReplaceProvider(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe NameReplaceData serialData
		{
			get
			{
				// Adds the runtime-reported field offset to the object's base address; for
				// example, offset 0x10 on base 0x2000 gives 0x2010, where the reference is stored.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameReplaceProvider.NativeFieldInfoPtr_serialData));
				IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
				NameReplaceData result;
				// A zero reference maps to a managed null rather than to a wrapper.
				if (valuePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a managed NameReplaceData for the non-zero native pointer.
					result = Il2CppObjectPool.Get<NameReplaceData>(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the stored reference; assigning
				// null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NameReplaceProvider.NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
