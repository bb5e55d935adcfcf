/*
 * Gives managed code typed access to a native scene object, a sub-scene that holds a Canvas,
 * through Il2CppInterop. Each class's static constructor looks up the native class, its fields and
 * its methods once, and every member then works through those cached handles. Field properties
 * read or write memory at the field's byte offset from the object's native address. Methods
 * forward to il2cpp_runtime_invoke and turn any native exception into a managed one. InitComplete
 * returns a native enumerator, and the nested class gives typed access to the native nested type
 * named after it, whose MoveNext, Current, Reset and Dispose calls are forwarded the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;

namespace Last.Scene;

/// <summary>
/// Each instance wraps one native object. The pointer constructor adopts an object that already
/// exists, while the parameterless constructor allocates and constructs a new one.
/// </summary>
public class ExtraArBattleMessageWindow : SubSceneBase
{
	/// <summary>
	/// Typed view of a native class that is looked up by name inside the outer class. It holds
	/// three native fields (an integer state, the current value and a reference typed as the outer
	/// window) and forwards its enumerator and dispose methods to native code.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraArBattleMessageWindow/<InitComplete>d__3")]
	public sealed class _InitComplete_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. The properties ask the runtime
		/// for the field's byte offset on each access and add it to the object's address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state is a plain int, so it is read and written directly at its offset with no write
		/// barrier, because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field stores a raw native address.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)(void*)num;
				global::Il2CppSystem.Object result;
				// An address of zero means no object, so null is returned instead of wrapping an
				// empty pointer. Any other address goes to Il2CppObjectPool, which hands back a
				// managed wrapper for it.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Object @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2);
					result = @object;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference. The value is converted with Il2CppObjectBaseToPtr rather than
				// the NotNull variant used for this object, so assigning null is not rejected
				// here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same zero-to-null read rule and write-barrier store as __2__current, but
		/// wraps the address as the outer window type.
		/// </summary>
		public unsafe ExtraArBattleMessageWindow __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				ExtraArBattleMessageWindow result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					ExtraArBattleMessageWindow extraArBattleMessageWindow = Il2CppObjectPool.Get<ExtraArBattleMessageWindow>(num2);
					result = extraArBattleMessageWindow;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _InitComplete_d__3()
		{
			// The nested class is found through the outer class's native pointer, and it is
			// initialized before any field or method lookup, because every lookup below reads
			// NativeClassPtr.
			Il2CppClassPointerStore<_InitComplete_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr, "<InitComplete>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitComplete_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitComplete_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitComplete_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitComplete_d__3>.NativeClassPtr, "<>4__this");
			// Method handles are fetched by metadata token rather than by name. Each token fills
			// the handle named for the member it resolves to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__3>.NativeClassPtr, 100702785);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__3>.NativeClassPtr, 100702786);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__3>.NativeClassPtr, 100702787);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__3>.NativeClassPtr, 100702788);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__3>.NativeClassPtr, 100702789);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__3>.NativeClassPtr, 100702790);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This call only checks that the wrapper still has a native object; its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = default(void*);
			// No arguments are passed, so the argument array pointer stays null. excCookie
			// receives any native exception, and the next line rethrows it as a managed exception.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var excCookie);
			Il2CppException.RaiseExceptionIfNecessary(excCookie);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289789, XrefRangeEnd = 289790, MetadataInitTokenRva = 26401112L, MetadataInitFlagRva = 34625643L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = default(void*);
			// The native call returns its bool boxed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var excCookie);
			Il2CppException.RaiseExceptionIfNecessary(excCookie);
			// Unboxing gives the address of the stored value, and its first byte is read: any
			// nonzero byte yields true, and zero yields false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = default(void*);
				// The generic and non-generic Current getters each call their own native method
				// handle. Both apply the same rule: a zero result becomes null, and anything else
				// is wrapped through the pool.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var excCookie);
				Il2CppException.RaiseExceptionIfNecessary(excCookie);
				nint value = num;
				global::Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Object @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					result = @object;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289790, XrefRangeEnd = 289796, MetadataInitTokenRva = 26401140L, MetadataInitFlagRva = 34625644L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = default(void*);
			// Called directly, without virtual lookup and with no arguments. Whatever the native
			// Reset does, including throwing, surfaces here through the exception check.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var excCookie);
			Il2CppException.RaiseExceptionIfNecessary(excCookie);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = default(void*);
				// This getter calls the non-generic handle, which is separate from the generic one
				// above even though both return an object.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var excCookie);
				Il2CppException.RaiseExceptionIfNecessary(excCookie);
				nint value = num;
				global::Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Object @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Adopts the native object at pointer without running any native constructor.
		/// </summary>
		public _InitComplete_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class: one field and seven methods, all resolved in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_canvas;

	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads return null while the native field holds zero. Writes go through the GC write barrier,
	/// and null is stored as address zero.
	/// </summary>
	public unsafe Canvas canvas
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
			nint num2 = *(nint*)(void*)num;
			Canvas result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				global::UnityEngine.Canvas @object = Il2CppObjectPool.Get<global::UnityEngine.Canvas>(num2);
				result = @object;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ExtraArBattleMessageWindow()
	{
		// The class is located by assembly, namespace and name, then initialized before its field
		// and method handles are fetched, because those lookups depend on NativeClassPtr.
		Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraArBattleMessageWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr);
		NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr, "canvas");
		// As in the nested class, each method handle comes from a metadata token matched to the
		// member its name describes.
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr, 100669613);
		NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr, 100669614);
		NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr, 100669615);
		NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr, 100669616);
		NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr, 100669617);
		NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr, 100669618);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr, 100669619);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289796, XrefRangeEnd = 289839, MetadataInitTokenRva = 25850920L, MetadataInitFlagRva = 34625640L)]
	public override unsafe void CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class. If a native subclass overrides this method, its override runs instead of this
		// class's body.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var excCookie);
		Il2CppException.RaiseExceptionIfNecessary(excCookie);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289839, XrefRangeEnd = 289844, MetadataInitTokenRva = 25850932L, MetadataInitFlagRva = 34625641L)]
	public override unsafe void DestroyInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// Uses the same virtual dispatch as CreateInstance, so an override in the object's actual
		// native class is the one invoked.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var excCookie);
		Il2CppException.RaiseExceptionIfNecessary(excCookie);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289844, XrefRangeEnd = 289849, MetadataInitTokenRva = 25850972L, MetadataInitFlagRva = 34625642L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InitComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// Called directly on the resolved handle, with no virtual lookup, unlike CreateInstance
		// and DestroyInstance.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var excCookie);
		Il2CppException.RaiseExceptionIfNecessary(excCookie);
		nint value = num;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero result yields null. Otherwise the native enumerator is wrapped as
		// Il2CppSystem.Collections.IEnumerator, so callers step it through that interface.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			global::Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run again, so any
	/// state that object already holds is kept.
	/// </summary>
	public ExtraArBattleMessageWindow(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraArBattleMessageWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraArBattleMessageWindow>.NativeClassPtr))
	{
		void* intPtr = default(void*);
		// As in the other calls, there are no arguments, and a native constructor exception is
		// rethrown after the object has already been allocated and wrapped.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var excCookie);
		Il2CppException.RaiseExceptionIfNecessary(excCookie);
	}
}
