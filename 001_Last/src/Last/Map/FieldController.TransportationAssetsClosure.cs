/*
 * Wraps a native nested class of FieldController that holds three object references: masterList, a
 * dictionary from int to FieldCharacterAsset, the owning FieldController in __4__this, and
 * serialTransportEvent. The static constructor resolves the class, its three fields, its
 * constructor and one further method by token. Each getter reads a raw pointer from the native
 * object and maps it to a managed wrapper. Each setter stores the new pointer through the
 * runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serial.Template.Map;

namespace Last.Map;

public partial class FieldController : Il2CppSystem.Object
{
	[ObfuscatedName("Last.Map.FieldController/\u003C\u003Ec__DisplayClass149_0")]
	public sealed class __c__DisplayClass149_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three native fields; each property adds its field's offset to the object
		/// pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_masterList;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_serialTransportEvent;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetTransportationAssets_b__0_Internal_Void_Int32_Int32_0;

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.Master.FieldCharacterAsset> masterList
		{
			get
			{
				// The raw reference is read at the object pointer plus the field offset.
				IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterList));
				Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.Master.FieldCharacterAsset> result;
				// A zero pointer comes back as null; any other value is mapped through
				// Il2CppObjectPool to a wrapper of the dictionary type.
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
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so
				// the native garbage collector is informed of the new reference; a null value is
				// converted without the NotNull check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe FieldController __4__this
		{
			get
			{
				// Same pattern as masterList: a zero pointer yields null, otherwise a pooled
				// FieldController wrapper.
				IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				FieldController result;
				if (!(intPtr == (nint)0))
				{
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
				// Written through the write barrier like every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe TransportationEvent serialTransportEvent
		{
			get
			{
				// A zero pointer yields null; otherwise a TransportationEvent wrapper comes from
				// the object pool.
				IntPtr intPtr = *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialTransportEvent));
				TransportationEvent result;
				if (!(intPtr == (nint)0))
				{
					result = Il2CppObjectPool.Get<TransportationEvent>(intPtr);
				}
				else
				{
					TransportationEvent obj = null;
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialTransportEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates with il2cpp_object_new, then invokes the native constructor; a native
		/// exception is raised before the wrapper is usable.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass149_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass149_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<>c__DisplayClass149_0");
			// The native class must be initialised before field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr);
			NativeFieldInfoPtr_masterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr, "masterList");
			// The native field name is looked up exactly as written, <>4__this, including the
			// angle brackets.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_serialTransportEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr, "serialTransportEvent");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr, 100703931);
			NativeMethodInfoPtr__SetTransportationAssets_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass149_0>.NativeClassPtr, 100703932);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; this is the path the object pool's Get
		/// relies on.
		/// </summary>
		public __c__DisplayClass149_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
