/*
 * Wraps a native nested class of FieldController with two reference fields: masterList, a
 * dictionary from int to FieldCharacterAsset, and the owning FieldController in __4__this. The
 * static constructor first resolves the class by nested name and initialises it, then looks up
 * both fields by name and two methods by token. Getters turn a native pointer into a pooled
 * wrapper, or null for zero. Setters write through the garbage collector's write barrier, so
 * native and managed views always share one object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

public partial class FieldController : Il2CppSystem.Object
{
	[ObfuscatedName("Last.Map.FieldController/\u003C\u003Ec__DisplayClass145_0")]
	public sealed class __c__DisplayClass145_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles; their offsets come from il2cpp_field_get_offset on every access rather
		/// than being stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_masterList;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetupTransportationMapObject_b__0_Internal_Void_Int32_Int32_0;

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.Master.FieldCharacterAsset> masterList
		{
			get
			{
				// Reads the raw reference stored in the native object at the masterList offset.
				IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterList));
				Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.Master.FieldCharacterAsset> result;
				// A zero pointer maps to null, so a caller must expect null when the native field
				// is unset.
				if (!(intPtr == (nint)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.Master.FieldCharacterAsset>>(intPtr);
				}
				else
				{
					Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.Master.FieldCharacterAsset> obj = null;
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference stores go through the write barrier so the native collector tracks the
				// new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe FieldController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				FieldController result;
				if (!(intPtr == (nint)0))
				{
					// A non-zero pointer is mapped to a FieldController wrapper by
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<FieldController>(intPtr);
				}
				else
				{
					FieldController obj = null;
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores the new owner pointer with the same write-barrier call as masterList.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native allocation comes first, then the native constructor is invoked on the new object;
		/// any native exception is rethrown here.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass145_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass145_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass145_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass145_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<>c__DisplayClass145_0");
			// Initialises the native class so its static state is ready before the lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass145_0>.NativeClassPtr);
			NativeFieldInfoPtr_masterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass145_0>.NativeClassPtr, "masterList");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass145_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass145_0>.NativeClassPtr, 100703929);
			NativeMethodInfoPtr__SetupTransportationMapObject_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass145_0>.NativeClassPtr, 100703930);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running the native constructor.
		/// </summary>
		public __c__DisplayClass145_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
