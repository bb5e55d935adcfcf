/*
 * Exposes a native IL2CPP class nested in ExtraLibraryField to managed code, next to the scene's
 * State enum. The static constructor resolves the native class, its currentMapGroupId field and
 * two methods once. The property reads and writes that field straight in native memory, and
 * _PreviousMap_b__1 passes its argument through a runtime invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Management;

namespace Last.Scene;

public partial class ExtraLibraryField : SubSceneBase
{
	/// <summary>
	/// Members take implicit values 0 (Init) through 9 (GotoTitle) in declaration order, so
	/// inserting or reordering shifts every later value.
	/// </summary>
	public enum State
	{
		Init,
		MonsterLoading,
		InitComplete,
		ChangeMap,
		Ready,
		View,
		Menu,
		Dungeon,
		Info,
		GotoTitle
	}

	public sealed partial class __c__DisplayClass52_0 : Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_currentMapGroupId;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__PreviousMap_b__1_Internal_Boolean___f__AnonymousType1_2_Int32_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291908, XrefRangeEnd = 291909, MetadataInitTokenRva = 25845104L, MetadataInitFlagRva = 34625817L)]
		[CallerCount(0)]
		public unsafe bool _PreviousMap_b__1(__f__AnonymousType1<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot, matching the single parameter; it lives only for this call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreviousMap_b__1_Internal_Boolean___f__AnonymousType1_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception is rethrown here, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed object; unboxing yields a pointer to the bool it holds.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe int currentMapGroupId
		{
			get
			{
				// The field address is the object's base pointer plus the field offset, fetched on
				// each access; with offset 16, four bytes at base+16 are read.
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMapGroupId);
				return *(int*)address;
			}
			set
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMapGroupId);
				*(int*)address = value;
			}
		}

		static __c__DisplayClass52_0()
		{
			// The class pointer must be set first, since the field and method lookups below use
			// it.
			Il2CppClassPointerStore<ExtraLibraryField.__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "<>c__DisplayClass52_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryField.__c__DisplayClass52_0>.NativeClassPtr);
			ExtraLibraryField.__c__DisplayClass52_0.NativeFieldInfoPtr_currentMapGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryField.__c__DisplayClass52_0>.NativeClassPtr, "currentMapGroupId");
			ExtraLibraryField.__c__DisplayClass52_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField.__c__DisplayClass52_0>.NativeClassPtr, 100703005);
			ExtraLibraryField.__c__DisplayClass52_0.NativeMethodInfoPtr__PreviousMap_b__1_Internal_Boolean___f__AnonymousType1_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryField.__c__DisplayClass52_0>.NativeClassPtr, 100703006);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public __c__DisplayClass52_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
