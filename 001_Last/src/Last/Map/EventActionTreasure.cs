/*
 * Gives managed code access to the native EventActionTreasure object in the IL2CPP runtime and to
 * four of its nested native types. Each wrapper holds only a native pointer and passes every field
 * read, field write and method call to the runtime. Static constructors resolve the native class,
 * then field handles by name and method handles by token. Those constructors must finish before
 * any member runs, because every member reads the stored handles. Instance fields are reached at
 * the object's address plus the field's runtime offset, and static fields through the runtime's
 * static-value calls. Methods pack their arguments as pointers, call il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

/// <summary>
/// Wrapper for the native EventActionTreasure. The two message-key strings live in native fields.
/// The constructor, EmptyMessage, CheckItemCountOver and _EmptyMessage_b__5_0 all run inside the
/// runtime; this class only marshals their arguments and results.
/// </summary>
public class EventActionTreasure : EventAction
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". It exposes three native static fields and two bool
	/// methods over KeyValuePair&lt;int, MessageConclusion&gt;. The wrapper itself keeps no state
	/// apart from the handles resolved in its static constructor.
	/// </summary>
	[System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.EventActionTreasure/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9". The static constructor fills it and the
		/// __9 property reads it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__2_0", which holds a native Func over
		/// KeyValuePair&lt;int, MessageConclusion&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__2_0;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__2_1", of the same Func type as "&lt;&gt;9__2_0".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__2_1;

		/// <summary>
		/// Handle of the native parameterless constructor. The allocating __c() constructor invokes
		/// it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that __ctor_b__2_0 forwards to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0;

		/// <summary>
		/// Handle of the native method that __ctor_b__2_1 forwards to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__2_1_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0;

		/// <summary>
		/// A static field does not sit inside an instance, so it is read and written through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than by offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's content, a native object pointer, into the local
				// value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native field holds no object, so it maps to null
				// instead of a wrapper around address zero.
				if (value == (IntPtr)0)
				{
					return null;
				}
				// Il2CppObjectPool maps the native pointer to a managed __c wrapper.
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Func stored in "&lt;&gt;9__2_0". It is read and written like __9, and a zero
		/// pointer reads as null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.MessageConclusion>, bool> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.MessageConclusion>, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Func stored in "&lt;&gt;9__2_1". It is marshalled the same way as __9__2_0.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.MessageConclusion>, bool> __9__2_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.MessageConclusion>, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, passes its pointer to the IntPtr
		/// constructor, then runs the native parameterless constructor on it. Any native exception
		/// is rethrown afterwards.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native predicate on one KeyValuePair&lt;int, MessageConclusion&gt; and
		/// returns its bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322977L, XrefRangeEnd = 322982L, MetadataInitTokenRva = 26445008L, MetadataInitFlagRva = 34639390L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool __ctor_b__2_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.MessageConclusion> v)
		{
			// The result is discarded. The call only checks that this wrapper still refers to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds a pointer to the pair's raw data. KeyValuePair is a
			// value type, so il2cpp_object_unbox skips the object header of the boxed copy the
			// wrapper refers to. Because the conversion is the NotNull form, a null v throws
			// before any native call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which
			// is then dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same marshalling as __ctor_b__2_0, but bound to the second predicate handle. The two
		/// differ only in which native method runs.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322982L, XrefRangeEnd = 322987L, MetadataInitTokenRva = 26445032L, MetadataInitFlagRva = 34639391L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool __ctor_b__2_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.MessageConclusion> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_1_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Order matters here. The nested class is found through the outer EventActionTreasure
		/// class pointer, and il2cpp_runtime_class_init runs native static initialisation before
		/// the field and method lookups that every member depends on.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			// Methods are looked up by metadata token, not by name, so each handle is bound to
			// exactly one native method even when names are shared.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703807);
			NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703808);
			NativeMethodInfoPtr___ctor_b__2_1_Internal_Boolean_KeyValuePair_2_Int32_MessageConclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703809);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating it or running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native nested enumerator object. MoveNext, both Current getters, Reset and
	/// Dispose are run natively. Its one constructor wraps an existing pointer, so instances come
	/// from native pointers handed out by the runtime.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.EventActionTreasure/<EventOpenTresureBox>d__4")]
	public sealed class _EventOpenTresureBox_d__4 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of "&lt;&gt;1__state", a plain int field read and written at its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of "&lt;&gt;2__current", an object reference field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handles for tresureBoxEntity, message and after. Their types match the FieldTresureBox,
		/// bool and bool parameters of EventOpenTresureBox.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tresureBoxEntity;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_message;

		private static readonly nint NativeFieldInfoPtr_after;

		/// <summary>
		/// Handles for three further fields, holding a PropertyTresureBox, an IAssetLoadTask and an
		/// ITask.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__propertyTresureBox_5__2;

		private static readonly nint NativeFieldInfoPtr__loader_5__3;

		private static readonly nint NativeFieldInfoPtr__task_5__4;

		/// <summary>
		/// Handle of the native constructor that takes an int, resolved along with the others.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the native MoveNext. The MoveNext wrapper below invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Offset read, with example values: for an object at 0x1000 and a field offset of 0x10,
		/// the int is read from 0x1010. il2cpp_field_get_offset is queried on every access, not
		/// cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Stored directly, with no write barrier, because an int holds no object reference for
			// the garbage collector to track.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields are read the same way, but the slot holds a pointer. Zero yields null,
		/// and any other value is mapped to a wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference. A plain pointer write would bypass
				// that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The FieldTresureBox held by the enumerator. It is marshalled like __2__current, but
		/// wrapped as FieldTresureBox.
		/// </summary>
		public unsafe global::Last.Entity.Field.FieldTresureBox tresureBoxEntity
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tresureBoxEntity));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Last.Entity.Field.FieldTresureBox>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tresureBoxEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an EventActionTreasure native object, read and written like the other
		/// reference fields.
		/// </summary>
		public unsafe global::Last.Map.EventActionTreasure __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Last.Map.EventActionTreasure>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field stored inline at its offset, so no barrier or wrapping is needed.
		/// </summary>
		public unsafe bool message
		{
			get
			{
				return *(bool*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)) = value;
			}
		}

		/// <summary>
		/// Second inline bool field, handled the same way as message.
		/// </summary>
		public unsafe bool after
		{
			get
			{
				return *(bool*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after)) = value;
			}
		}

		/// <summary>
		/// PropertyTresureBox reference field. A zero slot reads as null.
		/// </summary>
		public unsafe PropertyTresureBox _propertyTresureBox_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyTresureBox_5__2));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PropertyTresureBox>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyTresureBox_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IAssetLoadTask reference field. A zero slot reads as null.
		/// </summary>
		public unsafe IAssetLoadTask _loader_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__3));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IAssetLoadTask>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ITask reference field. A zero slot reads as null.
		/// </summary>
		public unsafe global::Last.Management.ITask _task_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__4));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Last.Management.ITask>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose. No managed state is released, since the wrapper holds
		/// nothing but the pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by running its MoveNext. The boxed bool result is unboxed
		/// as in the other bool-returning methods.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322987L, XrefRangeEnd = 323070L, MetadataInitTokenRva = 26397244L, MetadataInitFlagRva = 34639393L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Asks the runtime's getter for the current object instead of reading __2__current by
		/// offset. A zero result becomes null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator. Any native exception it raises is rethrown
		/// here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 323070L, XrefRangeEnd = 323076L, MetadataInitTokenRva = 26397260L, MetadataInitFlagRva = 34639394L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the generic Current, but through the non-generic interface's native getter
		/// handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer and initialises it. Then it
		/// binds nine field handles and six method handles, which all the members above read.
		/// </summary>
		static _EventOpenTresureBox_d__4()
		{
			Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, "<EventOpenTresureBox>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_tresureBoxEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, "tresureBoxEntity");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, "message");
			NativeFieldInfoPtr_after = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, "after");
			NativeFieldInfoPtr__propertyTresureBox_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, "<propertyTresureBox>5__2");
			NativeFieldInfoPtr__loader_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, "<loader>5__3");
			NativeFieldInfoPtr__task_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, "<task>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, 100703810);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, 100703811);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, 100703812);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, 100703813);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, 100703814);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EventOpenTresureBox_d__4>.NativeClassPtr, 100703815);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without allocating one.
		/// </summary>
		public _EventOpenTresureBox_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native nested object that holds an after flag and an EventActionTreasure
	/// reference. Its one parameterless bool method is run natively.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.EventActionTreasure/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the inline bool field "after".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_after;

		/// <summary>
		/// Handle of the "&lt;&gt;4__this" reference field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMessage_b__0_Internal_Boolean_0;

		/// <summary>
		/// Bool stored inline, read and written directly at its offset.
		/// </summary>
		public unsafe bool after
		{
			get
			{
				return *(bool*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after)) = value;
			}
		}

		/// <summary>
		/// EventActionTreasure reference. It is stored with a write barrier, and a zero slot reads
		/// as null.
		/// </summary>
		public unsafe global::Last.Map.EventActionTreasure __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Last.Map.EventActionTreasure>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor. The fields
		/// after and __4__this start with whatever that constructor leaves in them.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No arguments are passed, so the argument array is null. The bool result is unboxed from
		/// the returned object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 323076L, XrefRangeEnd = 323079L, MetadataInitTokenRva = 25848588L, MetadataInitFlagRva = 34639392L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _GetMessage_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMessage_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Needs the outer class pointer, then initialises the nested class before binding its two
		/// fields and two methods.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_after = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "after");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100703816);
			NativeMethodInfoPtr__GetMessage_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100703817);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native nested object that holds a PropertyTresureBox and one bool method
	/// taking an OwnedItemData.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.EventActionTreasure/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the "property" reference field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_property;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckItemCountOver_b__0_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// PropertyTresureBox reference, stored with a write barrier. A zero slot reads as null.
		/// </summary>
		public unsafe PropertyTresureBox property
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PropertyTresureBox>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor. property
		/// stays as that constructor leaves it until it is set.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the KeyValuePair predicates, the argument is a reference type passed as its
		/// object pointer. Il2CppObjectBaseToPtr lets a null v through as a zero pointer instead of
		/// throwing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 323079L, XrefRangeEnd = 323080L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckItemCountOver_b__0(global::Last.Data.User.OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckItemCountOver_b__0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Initialises the nested class, then binds its one field and two methods by name and
		/// token.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "property");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100703818);
			NativeMethodInfoPtr__CheckItemCountOver_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100703819);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native string field "emptyMessageKey".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_emptyMessageKey;

	/// <summary>
	/// Handle of the native string field "countOverMessageKey".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_countOverMessageKey;

	/// <summary>
	/// Handle of the native constructor that takes three accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0;

	/// <summary>
	/// Handles for CreateTask, EventOpenTresureBox and GetMessage, resolved along with the others
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateTask_Public_Void_FieldTresureBox_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EventOpenTresureBox_Private_IEnumerator_FieldTresureBox_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EmptyMessage_Private_ITask_FieldTresureBox_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessage_Private_ITask_FieldTresureBox_PropertyTresureBox_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckItemCountOver_Private_Boolean_PropertyTresureBox_0;

	private static readonly IntPtr NativeMethodInfoPtr__EmptyMessage_b__5_0_Private_Boolean_0;

	/// <summary>
	/// Reads the native string pointer at the field's offset and converts it with
	/// Il2CppStringToManaged on each read.
	/// </summary>
	public unsafe string emptyMessageKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyMessageKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// ManagedStringToIl2Cpp turns the managed value into a native string, which is stored
			// with a write barrier like any other reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyMessageKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same marshalling as emptyMessageKey, applied to the second native string field.
	/// </summary>
	public unsafe string countOverMessageKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countOverMessageKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countOverMessageKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor with the three accessors.
	/// Il2CppObjectBaseToPtr passes a null accessor as a zero pointer rather than throwing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323132L, RefRangeEnd = 323133L, XrefRangeStart = 323080L, XrefRangeEnd = 323132L, MetadataInitTokenRva = 25838364L, MetadataInitFlagRva = 34639383L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe EventActionTreasure(global::Last.Management.ISceneParentAccessor sceneAccessor, IEventAccessor eventAccessor, IMapAccessor mapAccessor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr))
	{
		// Argument slots follow the native parameter order: sceneAccessor, then eventAccessor,
		// then mapAccessor. Reordering them would hand the native constructor the wrong objects.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sceneAccessor);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventAccessor);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(mapAccessor);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method on the given box entity and wraps the returned ITask. A zero pointer
	/// from the runtime becomes null, so callers must expect a null task.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323170L, RefRangeEnd = 323171L, XrefRangeStart = 323148L, XrefRangeEnd = 323170L, MetadataInitTokenRva = 25838272L, MetadataInitFlagRva = 34639385L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe global::Last.Management.ITask EmptyMessage(global::Last.Entity.Field.FieldTresureBox tresureBoxEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tresureBoxEntity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmptyMessage_Private_ITask_FieldTresureBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == (IntPtr)0))
		{
			return Il2CppObjectPool.Get<global::Last.Management.ITask>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Returns the native bool for the given PropertyTresureBox. A null property is passed as a
	/// zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323259L, RefRangeEnd = 323260L, XrefRangeStart = 323226L, XrefRangeEnd = 323259L, MetadataInitTokenRva = 25838248L, MetadataInitFlagRva = 34639387L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe bool CheckItemCountOver(PropertyTresureBox property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckItemCountOver_Private_Boolean_PropertyTresureBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Parameterless native bool method. The argument array is null, and the boxed result is
	/// unboxed.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 323260L, XrefRangeEnd = 323263L, MetadataInitTokenRva = 25838332L, MetadataInitFlagRva = 34639388L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool _EmptyMessage_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EmptyMessage_b__5_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name and initialises it. It then resolves
	/// the two string fields and seven methods. The nested wrappers' static constructors read the
	/// class pointer set here.
	/// </summary>
	static EventActionTreasure()
	{
		Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "EventActionTreasure");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr);
		NativeFieldInfoPtr_emptyMessageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, "emptyMessageKey");
		NativeFieldInfoPtr_countOverMessageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, "countOverMessageKey");
		NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, 100672734);
		NativeMethodInfoPtr_CreateTask_Public_Void_FieldTresureBox_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, 100672735);
		NativeMethodInfoPtr_EventOpenTresureBox_Private_IEnumerator_FieldTresureBox_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, 100672736);
		NativeMethodInfoPtr_EmptyMessage_Private_ITask_FieldTresureBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, 100672737);
		NativeMethodInfoPtr_GetMessage_Private_ITask_FieldTresureBox_PropertyTresureBox_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, 100672738);
		NativeMethodInfoPtr_CheckItemCountOver_Private_Boolean_PropertyTresureBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, 100672739);
		NativeMethodInfoPtr__EmptyMessage_b__5_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionTreasure>.NativeClassPtr, 100672740);
	}

	/// <summary>
	/// Wraps an existing native EventActionTreasure at pointer without allocating it or running its
	/// native constructor.
	/// </summary>
	public EventActionTreasure(IntPtr pointer)
		: base(pointer)
	{
	}
}
