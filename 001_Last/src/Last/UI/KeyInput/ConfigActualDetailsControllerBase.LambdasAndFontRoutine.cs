/*
 * Wraps native runtime objects nested in ConfigActualDetailsControllerBase so managed code can
 * read and write their fields and call their methods. Each static constructor first resolves the
 * native class by its nested name, runs its class initializer, and then looks up field handles by
 * name and method handles by metadata token. Every member depends on those handles being set
 * first. Static fields go through il2cpp_field_static_get_value and set_value. Instance fields are
 * reached at the object pointer plus the field offset, and reference fields are written with a GC
 * write barrier. Methods run through il2cpp_runtime_invoke, after which any native exception is
 * raised in managed code.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ConfigActualDetailsControllerBase : MonoBehaviour
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static delegate slot of type Func&lt;string, bool&gt;, kept in native static storage
		/// rather than in a managed field, so every read and write crosses into the runtime.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, bool> __9__145_0
		{
			get
			{
				nint value;
				// The runtime copies the stored pointer into the local through its address, which
				// is why the local must be a pointer-sized nint.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__145_0, &value);
				var intPtr = value;
				// A zero pointer means the slot has never been filled, so the caller gets null
				// instead of a wrapper around address zero.
				if (intPtr == 0)
				{
					return null;
				}
				// Wraps the native delegate through the object pool rather than constructing a new
				// wrapper directly.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
			}
			set
			{
				// Stores only the native pointer of the given wrapper, so the native side holds
				// the delegate object itself and not the managed wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__145_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the slot above, for a Func&lt;ConfigCommandController,
		/// bool&gt; predicate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConfigCommandController, bool> __9__147_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__147_0, &value);
				var intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__147_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Func&lt;ConfigCommandController, bool&gt; slot, with its own native field
		/// handle, so each slot is read and written independently of the others.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConfigCommandController, bool> __9__151_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__151_0, &value);
				var intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__151_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern; a null read means the native slot is still zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConfigCommandController, bool> __9__185_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__185_0, &value);
				var intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__185_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the other Func&lt;ConfigCommandController, bool&gt; slots.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConfigCommandController, bool> __9__186_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__186_0, &value);
				var intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__186_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern; writing replaces the pointer in native static storage for all users of
		/// this slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConfigCommandController, bool> __9__187_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__187_0, &value);
				var intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__187_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the Func&lt;ConfigCommandController, bool&gt; slots, with the same zero-to-null
		/// rule on reads.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConfigCommandController, bool> __9__188_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__188_0, &value);
				var intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__188_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native object that carries one Resolution value, next to two native Boolean methods over
	/// Resolution whose handles are resolved by token in the static constructor.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ConfigActualDetailsControllerBase/<>c__DisplayClass98_0")]
	public sealed class __c__DisplayClass98_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_resolution;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetDropDownItemList_b__4_Internal_Boolean_Resolution_0;

		private static readonly nint NativeMethodInfoPtr__SetDropDownItemList_b__5_Internal_Boolean_Resolution_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass98_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the bare native object, and this call
			// then runs its native constructor on it. A native exception is rethrown by the next
			// line rather than being lost.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass98_0()
		{
			// The class pointer must be stored before the lookups below, because every field and
			// method handle is resolved against it.
			Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<>c__DisplayClass98_0");
			// Runs the native static initializer so the class is ready before handles are used or
			// instances are created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr);
			// Field handles are found by name, while method handles below are found by metadata
			// token.
			NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "resolution");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100709057);
			NativeMethodInfoPtr__SetDropDownItemList_b__4_Internal_Boolean_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100709058);
			NativeMethodInfoPtr__SetDropDownItemList_b__5_Internal_Boolean_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100709059);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running its native
		/// constructor.
		/// </summary>
		public __c__DisplayClass98_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Resolution resolution
		{
			get
			{
				// Address = object base + field offset. For example, an object at 0x1000 with an
				// offset of 0x10 is read at 0x1010, and the Resolution struct there is copied out
				// by value.
				var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
				return *(Resolution*)(void*)intPtr;
			}
			set
			{
				// The struct is written straight into the object's memory, without the GC write
				// barrier used for the reference fields further down.
				var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
				*(Resolution*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// State object for FastSwitchFont, holding an int state, the current yielded object and the
	/// owning controller. MoveNext, Current, Reset and Dispose each forward to the native
	/// implementation.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ConfigActualDetailsControllerBase/<FastSwitchFont>d__140")]
	public sealed class _FastSwitchFont_d__140 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks that the wrapper has a native object before the call; the pointer returned
			// here is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553710, XrefRangeEnd = 553724, MetadataInitTokenRva = 26398772L, MetadataInitFlagRva = 34623011L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native Boolean result comes back boxed, so it has to be unboxed before it is
			// read.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from the unboxed payload; true means another step is available and
			// Current holds its value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Both Current accessors share this path: invoke, raise any native exception, then
				// map a zero pointer to null.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553724, XrefRangeEnd = 553730, MetadataInitTokenRva = 26398792L, MetadataInitFlagRva = 34623012L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Reset to the native object; whatever the native side throws is surfaced by
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		static _FastSwitchFont_d__140()
		{
			// Resolves the nested native class by name under the controller's class pointer, which
			// must already be set by the outer class.
			Il2CppClassPointerStore<_FastSwitchFont_d__140>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<FastSwitchFont>d__140");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FastSwitchFont_d__140>.NativeClassPtr);
			// The three field names are looked up exactly as the runtime stores them, including
			// the angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FastSwitchFont_d__140>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FastSwitchFont_d__140>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FastSwitchFont_d__140>.NativeClassPtr, "<>4__this");
			// Each method handle comes from a separate token, and each is used only by its
			// matching wrapper member.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FastSwitchFont_d__140>.NativeClassPtr, 100709060);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FastSwitchFont_d__140>.NativeClassPtr, 100709061);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FastSwitchFont_d__140>.NativeClassPtr, 100709062);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FastSwitchFont_d__140>.NativeClassPtr, 100709063);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FastSwitchFont_d__140>.NativeClassPtr, 100709064);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FastSwitchFont_d__140>.NativeClassPtr, 100709065);
		}

		/// <summary>
		/// Adopts an existing native state object by pointer, with no allocation.
		/// </summary>
		public _FastSwitchFont_d__140(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state integer is read directly from object memory at the base plus the field
				// offset, with no runtime call.
				var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field; zero becomes null, and any
				// other value is wrapped through the pool.
				var intPtr = Unsafe.AsRef<nint>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfigActualDetailsControllerBase __4__this
		{
			get
			{
				// Returns the owning controller as a pooled wrapper, or null when the field is
				// zero.
				var intPtr = Unsafe.AsRef<nint>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ConfigActualDetailsControllerBase>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __2__current, so replacing the owner keeps the GC
				// aware of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.ConfigActualDetailsControllerBase/<LoadStart>d__141")]
	public sealed partial class _LoadStart_d__141 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for a second state object of the same shape, with state, current and owner
		/// fields plus the enumerator and dispose methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles are held per class, so these are separate from the FastSwitchFont handles
		/// even though the member names match.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Like every other handle here, this is a static readonly field, assignable only in the
		/// type's static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
