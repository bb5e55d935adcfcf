/*
 * Wraps a native runtime object that holds one KeyConfigSystemData reference and offers six
 * content lists: game pad, keyboard and mouse, each in a normal and a help form. The static
 * constructor runs before the type is first used and caches the native class, its serialData field
 * and each method handle. Every instance method passes one of those cached handles, together with
 * this wrapper's native pointer, to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. SetSerialData hands a data object to native code, while the serialData property
 * reads or writes the same native field directly by offset. The list getters return managed
 * wrappers, or null when native code returns none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.UI.KeyInput;

namespace Serial.Template.Management
{
	/// <summary>
	/// All state lives in the native object, not in this wrapper, so two wrappers around the same
	/// pointer see the same serialData.
	/// </summary>
	public class KeyConfigSystemProvider : Il2CppSystem.Object
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSerialData(KeyConfigSystemData data)
		{
			// The result is discarded; the call makes sure this wrapper refers to a native object
			// before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// One slot, because the native method takes one reference argument. It is on the
			// stack, so it lives only for this call. A null data becomes a zero pointer
			// (Il2CppObjectBaseToPtr, not the NotNull form), so null is passed through rather than
			// rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyConfigSystemProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_KeyConfigSystemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// A native exception comes back through num and is thrown here, after the native call
			// has already run.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 287780, RefRangeEnd = 287781, XrefRangeStart = 287704, XrefRangeEnd = 287780, MetadataInitTokenRva = 26452508L, MetadataInitFlagRva = 34634501L)]
		public unsafe IEnumerable<KeyConfigContentData> GetGamePadContentList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// No argument array, because the native method takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyConfigSystemProvider.NativeMethodInfoPtr_GetGamePadContentList_Public_IEnumerable_1_KeyConfigContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means native code returned null, and that is mapped to a C# null. Any
			// other pointer is wrapped through the object pool, so callers must check for null
			// before enumerating.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<KeyConfigContentData>>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 287964, RefRangeEnd = 287965, XrefRangeStart = 287781, XrefRangeEnd = 287964, MetadataInitTokenRva = 26452552L, MetadataInitFlagRva = 34634502L)]
		public unsafe IEnumerable<KeyConfigContentData> GetKeyboardContentList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = null;
			// Same call shape and null rule as the game pad list, but through the keyboard method
			// handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyConfigSystemProvider.NativeMethodInfoPtr_GetKeyboardContentList_Public_IEnumerable_1_KeyConfigContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<KeyConfigContentData>>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 287996, RefRangeEnd = 287997, XrefRangeStart = 287965, XrefRangeEnd = 287996, MetadataInitTokenRva = 26452592L, MetadataInitFlagRva = 34634503L)]
		public unsafe IEnumerable<KeyConfigContentData> GetMouseContentList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = null;
			// Mouse variant of the same invoke-and-wrap sequence.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyConfigSystemProvider.NativeMethodInfoPtr_GetMouseContentList_Public_IEnumerable_1_KeyConfigContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<KeyConfigContentData>>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288179, RefRangeEnd = 288180, XrefRangeStart = 287997, XrefRangeEnd = 288179, MetadataInitTokenRva = 26452532L, MetadataInitFlagRva = 34634504L)]
		public unsafe IEnumerable<KeyConfigContentData> GetGamePadHelpContentList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = null;
			// Help lists use their own method handles, so they can differ from the normal lists
			// for the same device.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyConfigSystemProvider.NativeMethodInfoPtr_GetGamePadHelpContentList_Public_IEnumerable_1_KeyConfigContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<KeyConfigContentData>>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288395, RefRangeEnd = 288396, XrefRangeStart = 288180, XrefRangeEnd = 288395, MetadataInitTokenRva = 26452568L, MetadataInitFlagRva = 34634505L)]
		public unsafe IEnumerable<KeyConfigContentData> GetKeyboardHelpContentList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = null;
			// Keyboard help variant; a zero result again becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyConfigSystemProvider.NativeMethodInfoPtr_GetKeyboardHelpContentList_Public_IEnumerable_1_KeyConfigContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<KeyConfigContentData>>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288438, RefRangeEnd = 288439, XrefRangeStart = 288396, XrefRangeEnd = 288438, MetadataInitTokenRva = 26452628L, MetadataInitFlagRva = 34634506L)]
		public unsafe IEnumerable<KeyConfigContentData> GetMouseHelpContentList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = null;
			// Mouse help variant, the last of the six list getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyConfigSystemProvider.NativeMethodInfoPtr_GetMouseHelpContentList_Public_IEnumerable_1_KeyConfigContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<KeyConfigContentData>>(intPtr2);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KeyConfigSystemProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(KeyConfigSystemProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static KeyConfigSystemProvider()
		{
			// Order matters: the class must be found and initialised before the field and method
			// handles can be looked up from its pointer.
			Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "KeyConfigSystemProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr);
			KeyConfigSystemProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr, "serialData");
			// Methods are found by metadata token rather than by name, so each handle is bound to
			// one exact method.
			KeyConfigSystemProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_KeyConfigSystemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr, 100669215);
			KeyConfigSystemProvider.NativeMethodInfoPtr_GetGamePadContentList_Public_IEnumerable_1_KeyConfigContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr, 100669216);
			KeyConfigSystemProvider.NativeMethodInfoPtr_GetKeyboardContentList_Public_IEnumerable_1_KeyConfigContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr, 100669217);
			KeyConfigSystemProvider.NativeMethodInfoPtr_GetMouseContentList_Public_IEnumerable_1_KeyConfigContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr, 100669218);
			KeyConfigSystemProvider.NativeMethodInfoPtr_GetGamePadHelpContentList_Public_IEnumerable_1_KeyConfigContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr, 100669219);
			KeyConfigSystemProvider.NativeMethodInfoPtr_GetKeyboardHelpContentList_Public_IEnumerable_1_KeyConfigContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr, 100669220);
			KeyConfigSystemProvider.NativeMethodInfoPtr_GetMouseHelpContentList_Public_IEnumerable_1_KeyConfigContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr, 100669221);
			KeyConfigSystemProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemProvider>.NativeClassPtr, 100669222);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running any constructor.
		/// Il2CppObjectPool.Get relies on this when wrapping returned objects.
		/// </summary>
		public KeyConfigSystemProvider(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe KeyConfigSystemData serialData
		{
			get
			{
				// Field address = native object base + runtime field offset; for example, base
				// 0x1000 with offset 0x10 gives 0x1010, where the reference is stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyConfigSystemProvider.NativeFieldInfoPtr_serialData);
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				// A zero stored reference reads as null; otherwise the pool supplies a wrapper for
				// it.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<KeyConfigSystemData>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw write, so the
				// collector tracks the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyConfigSystemProvider.NativeFieldInfoPtr_serialData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and only read afterwards; every call above depends on
		/// these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_serialData;

		private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_KeyConfigSystemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGamePadContentList_Public_IEnumerable_1_KeyConfigContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardContentList_Public_IEnumerable_1_KeyConfigContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMouseContentList_Public_IEnumerable_1_KeyConfigContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGamePadHelpContentList_Public_IEnumerable_1_KeyConfigContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardHelpContentList_Public_IEnumerable_1_KeyConfigContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMouseHelpContentList_Public_IEnumerable_1_KeyConfigContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
