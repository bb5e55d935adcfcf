/*
 * Gives managed code access to the native MonsterFlagGroupUtility class in Assembly-CSharp.dll and
 * to its two nested types "<>c" and "<>c__DisplayClass0_0", so their fields can be read and their
 * methods invoked through the IL2CPP runtime. Each type's static constructor finds the native
 * class pointer, runs the native class initializer, and then caches field and method handles in
 * static readonly IntPtr fields that every later accessor and wrapper uses. Each call passes an
 * argument array built on the stack to il2cpp_runtime_invoke. Any native exception is rethrown
 * before the result is read. Returned object pointers come back through Il2CppObjectPool, and a
 * zero pointer is returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Systems
{
	/// <summary>
	/// Holds only the class binding and the cached handle for the native IsMatcthingFlag method.
	/// Instances are wrappers around existing native objects.
	/// </summary>
	public abstract class MonsterFlagGroupUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer must be set before the method handle is looked up, because
		/// GetIl2CppMethodByToken searches that class.
		/// </summary>
		static MonsterFlagGroupUtility()
		{
			Il2CppClassPointerStore<MonsterFlagGroupUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "MonsterFlagGroupUtility");
			// Runs the native static initializer so the native class is ready before any handle
			// taken from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterFlagGroupUtility>.NativeClassPtr);
			// The handle stays fixed for the process once set, because the field is static
			// readonly.
			MonsterFlagGroupUtility.NativeMethodInfoPtr_IsMatcthingFlag_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFlagGroupUtility>.NativeClassPtr, 100682802);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor is run.
		/// </summary>
		public MonsterFlagGroupUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the handle for the static IsMatcthingFlag method, set once by the static
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsMatcthingFlag_Public_Static_Boolean_Int32_Int32_0;

		/// <summary>
		/// Binds the nested native type "&lt;&gt;c". It exposes that type's two static fields as
		/// properties, plus one instance method that maps a key/value pair to a MonsterFlagGroup.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Systems.MonsterFlagGroupUtility/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static field "&lt;&gt;9" on each access, so the result reflects
			/// whatever the native side last stored there.
			/// </summary>
			public unsafe static MonsterFlagGroupUtility.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the field's pointer-sized value into the local through
					// its address.
					IL2CPP.il2cpp_field_static_get_value(MonsterFlagGroupUtility.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A zero pointer means the field was never set, and null is returned instead
					// of a wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterFlagGroupUtility.__c>(intPtr2);
				}
				set
				{
					// Writes the native pointer taken from the given wrapper into the static field
					// "<>9".
					IL2CPP.il2cpp_field_static_set_value(MonsterFlagGroupUtility.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the native static field "&lt;&gt;9__0_0", a function that takes a
			/// KeyValuePair&lt;int, MonsterFlagGroup&gt; and returns a MonsterFlagGroup; zero
			/// becomes null, as with "&lt;&gt;9".
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, MonsterFlagGroup>, MonsterFlagGroup> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(MonsterFlagGroupUtility.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, MonsterFlagGroup>, MonsterFlagGroup>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(MonsterFlagGroupUtility.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native method on this instance with a single pair argument and wraps the
			/// returned MonsterFlagGroup. A null master throws from the NotNull conversion before
			/// any native call is made.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440225, XrefRangeEnd = 440226, MetadataInitTokenRva = 26429640L, MetadataInitFlagRva = 34622718L)]
			[CallerCount(0)]
			public unsafe MonsterFlagGroup _IsMatcthingFlag_b__0_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, MonsterFlagGroup> master)
			{
				// Rejects a null or dead wrapper up front; without this the invoke below could get
				// a zero instance pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = MonsterFlagGroupUtility.__c.NativeMethodInfoPtr__IsMatcthingFlag_b__0_0_Internal_MonsterFlagGroup_KeyValuePair_2_Int32_MonsterFlagGroup_0;
				// One slot holds a pointer to the pair argument's unboxed value data.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(master));
				// On failure the runtime reports through intPtr, which is checked on the next line
				// before the result is used.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// A native null result becomes a managed null rather than a wrapper around a zero
				// pointer.
				return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterFlagGroup>(intPtr4);
			}

			/// <summary>
			/// Finds this type by name under the outer class pointer, so the outer pointer in
			/// Il2CppClassPointerStore must already be set when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<MonsterFlagGroupUtility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterFlagGroupUtility>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c>.NativeClassPtr);
				// Fields are looked up by their native names, and methods by token, in the lines
				// that follow.
				MonsterFlagGroupUtility.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c>.NativeClassPtr, "<>9");
				MonsterFlagGroupUtility.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c>.NativeClassPtr, "<>9__0_0");
				MonsterFlagGroupUtility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c>.NativeClassPtr, 100706515);
				MonsterFlagGroupUtility.__c.NativeMethodInfoPtr__IsMatcthingFlag_b__0_0_Internal_MonsterFlagGroup_KeyValuePair_2_Int32_MonsterFlagGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c>.NativeClassPtr, 100706516);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object with il2cpp_object_new and then runs the native
			/// parameterless constructor on it. Passing a null argument array is valid because that
			/// constructor takes no arguments.
			/// </summary>
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1561)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = MonsterFlagGroupUtility.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handle for the static field "&lt;&gt;9", used by the __9 getter and setter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the static field "&lt;&gt;9__0_0".
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			/// <summary>
			/// Handle for the native parameterless constructor, used only by the managed
			/// parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the pair-to-MonsterFlagGroup method called by _IsMatcthingFlag_b__0_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__IsMatcthingFlag_b__0_0_Internal_MonsterFlagGroup_KeyValuePair_2_Int32_MonsterFlagGroup_0;
		}

		/// <summary>
		/// Binds the nested native type "&lt;&gt;c__DisplayClass0_0". It carries two int instance
		/// fields, id and flagId, and two methods that each take a MonsterFlagGroup and return a
		/// bool.
		/// </summary>
		[ObfuscatedName("Last.Systems.MonsterFlagGroupUtility/<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the int directly in native memory at the object pointer plus the
			/// field offset reported by the runtime. For example, with an offset of 16, the getter
			/// reads the four bytes that start 16 bytes past the object pointer.
			/// </summary>
			public unsafe int id
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeFieldInfoPtr_id));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeFieldInfoPtr_id)) = value;
				}
			}

			/// <summary>
			/// Works the same way as id, using the offset of the native flagId field.
			/// </summary>
			public unsafe int flagId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeFieldInfoPtr_flagId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeFieldInfoPtr_flagId)) = value;
				}
			}

			/// <summary>
			/// Calls the native method on this instance with one MonsterFlagGroup and returns its
			/// bool. A null value is passed as a zero pointer rather than rejected.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _IsMatcthingFlag_b__1(MonsterFlagGroup value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeMethodInfoPtr__IsMatcthingFlag_b__1_Internal_Boolean_MonsterFlagGroup_0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed, so it is unboxed and its first byte read as
				// the result.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Finds the nested type by name under the outer class, then caches two field handles
			/// and three method handles.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				Il2CppClassPointerStore<MonsterFlagGroupUtility.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterFlagGroupUtility>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c__DisplayClass0_0>.NativeClassPtr);
				MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c__DisplayClass0_0>.NativeClassPtr, "id");
				MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeFieldInfoPtr_flagId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c__DisplayClass0_0>.NativeClassPtr, "flagId");
				MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c__DisplayClass0_0>.NativeClassPtr, 100706511);
				MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeMethodInfoPtr__IsMatcthingFlag_b__1_Internal_Boolean_MonsterFlagGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c__DisplayClass0_0>.NativeClassPtr, 100706512);
				MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeMethodInfoPtr__IsMatcthingFlag_b__2_Internal_Boolean_MonsterFlagGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c__DisplayClass0_0>.NativeClassPtr, 100706513);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Has the same shape as _IsMatcthingFlag_b__1 but invokes the second cached method
			/// handle, so the two can give different results for the same value.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440224, XrefRangeEnd = 440225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _IsMatcthingFlag_b__2(MonsterFlagGroup value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeMethodInfoPtr__IsMatcthingFlag_b__2_Internal_Boolean_MonsterFlagGroup_0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Allocates a new native object and runs its parameterless native constructor. The id
			/// and flagId values are whatever that constructor leaves until they are assigned
			/// through the properties.
			/// </summary>
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1561)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterFlagGroupUtility.__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = MonsterFlagGroupUtility.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field handle whose offset the id property looks up on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeFieldInfoPtr_flagId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle invoked by _IsMatcthingFlag_b__1.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__IsMatcthingFlag_b__1_Internal_Boolean_MonsterFlagGroup_0;

			/// <summary>
			/// Handle invoked by _IsMatcthingFlag_b__2.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__IsMatcthingFlag_b__2_Internal_Boolean_MonsterFlagGroup_0;
		}
	}
}
