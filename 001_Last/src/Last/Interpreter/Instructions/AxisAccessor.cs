/*
 * Wraps a native IL2CPP object of class AxisAccessor from Assembly-CSharp.dll, exposing four
 * delegate-typed instance fields by reading and writing raw memory at offsets the runtime reports.
 * The static constructor resolves the class pointer, initializes the class and looks up the field
 * handles and a constructor handle by metadata token, and every accessor depends on those handles.
 * Reads turn a zero pointer into null and otherwise fetch a wrapper from Il2CppObjectPool, while
 * writes go through the GC write barrier. The nested __c does the same for five static fields of
 * the native nested type "<>c" and can allocate and construct a new native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Interpreter.Instructions;

/// <summary>
/// The managed object holds only the pointer to the native instance, so each property access reads
/// or writes native memory directly and nothing is cached on the managed side.
/// </summary>
public class AxisAccessor : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, resolved once in the static constructor; the properties ask the
	/// runtime for each field's byte offset from these handles on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_get1st;

	private static readonly IntPtr NativeFieldInfoPtr_set1st;

	private static readonly IntPtr NativeFieldInfoPtr_get2nd;

	private static readonly IntPtr NativeFieldInfoPtr_set2nd;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;

	static AxisAccessor()
	{
		// The class pointer must be stored before the field and method lookups below, since each
		// of them searches within this class.
		Il2CppClassPointerStore<AxisAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter.Instructions", "AxisAccessor");
		// Initializes the native class before its fields are looked up or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisAccessor>.NativeClassPtr);
		NativeFieldInfoPtr_get1st = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAccessor>.NativeClassPtr, "get1st");
		NativeFieldInfoPtr_set1st = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAccessor>.NativeClassPtr, "set1st");
		NativeFieldInfoPtr_get2nd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAccessor>.NativeClassPtr, "get2nd");
		NativeFieldInfoPtr_set2nd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAccessor>.NativeClassPtr, "set2nd");
		// Resolves the constructor by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAccessor>.NativeClassPtr, 100682204);
	}

	public unsafe Il2CppSystem.Func<Vector3, float> get1st
	{
		get
		{
			// The field's address is the object's base address plus its offset; for example, a
			// base of B and an offset of 0x10 gives a read at B+0x10. The NotNull conversion
			// throws rather than dereferencing a wrapper with no native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_get1st));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero slot means the native field is null; any other value gets a managed wrapper
			// from the object pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(fieldValue);
		}
		set
		{
			// The write uses the runtime's write barrier instead of a raw store so the garbage
			// collector sees the new reference held by this object.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted without the not-null check applied to this, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_get1st)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern as get1st, but for a delegate taking a Vector3 and a float and
	/// returning a Vector3.
	/// </summary>
	public unsafe Il2CppSystem.Func<Vector3, float, Vector3> set1st
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set1st));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float, Vector3>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set1st)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as get1st, using the get2nd field's offset.
	/// </summary>
	public unsafe Il2CppSystem.Func<Vector3, float> get2nd
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_get2nd));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_get2nd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as set1st, using the set2nd field's offset.
	/// </summary>
	public unsafe Il2CppSystem.Func<Vector3, float, Vector3> set2nd
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set2nd));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float, Vector3>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set2nd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native constructor.
	/// </summary>
	public AxisAccessor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native nested type "&lt;&gt;c", whose state lives entirely in static
	/// native fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Interpreter.Instructions.AxisAccessor/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_0_Internal_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_1_Internal_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_2_Internal_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_3_Internal_Vector3_Vector3_Single_0;

		static __c()
		{
			// The nested type is looked up under the outer class pointer, so it depends on
			// AxisAccessor's class pointer already being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisAccessor>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Handles for the five static fields exposed below.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
			NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
			// Handles for the native parameterless constructor and four instance methods, all
			// resolved by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706138);
			NativeMethodInfoPtr___ctor_b__4_0_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706139);
			NativeMethodInfoPtr___ctor_b__4_1_Internal_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706140);
			NativeMethodInfoPtr___ctor_b__4_2_Internal_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706141);
			NativeMethodInfoPtr___ctor_b__4_3_Internal_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706142);
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr fieldValue;
				// Static fields have no object base, so the runtime copies the pointer-sized value
				// into the local instead of reading at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(fieldValue);
			}
			set
			{
				// Static stores go through the runtime setter, which takes a pointer to the value;
				// a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed like get1st; null while the native slot is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector3, float> __9__4_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed like set1st.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector3, float, Vector3> __9__4_1
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float, Vector3>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed like get2nd.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector3, float> __9__4_2
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed like set2nd.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector3, float, Vector3> __9__4_3
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, float, Vector3>>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Allocation happens first through the chained constructor, then the native
			// constructor runs on that fresh object.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero exception pointer from the invoke is rethrown as a managed exception, so
			// a failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" instance without invoking its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
