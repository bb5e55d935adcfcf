/*
 * Wraps the native BrileTro.DebugUi class and its nested types so managed code can call into the
 * running game's IL2CPP runtime. Each static constructor looks up the native class, runs its
 * static initializer, and caches field and method handles that every member below relies on.
 * Methods send their calls through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. Field properties read and write the native object's memory at runtime-computed
 * offsets. Native pointers come back as pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace BrileTro
{
    /// <summary>
    /// Managed view of a native DebugUi object that derives from the game's sub-scene base. An
    /// instance only holds a pointer to native memory, so all state lives on the native side and
    /// every member reads or writes it there.
    /// </summary>
    public unsafe class DebugUi : Last.Management.SubSceneBase
    {
		/// <summary>
		/// Handle to the native openButton field, set once by the static constructor and turned
		/// into a byte offset on each access.
		/// </summary>
		static readonly nint NativeFieldInfoPtr_openButton;
		
		/// <summary>
		/// Handle to the native debugFilter field; like the others it stays zero until the static
		/// constructor has run.
		/// </summary>
		static readonly nint NativeFieldInfoPtr_debugFilter;
		
		/// <summary>
		/// Handle to the native field behind the MapDebugMenu auto-property, used by the direct
		/// field accessor near the end of the outer class.
		/// </summary>
		static readonly nint NativeFieldInfoPtr__MapDebugMenu_k__BackingField;
		
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper method
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_get_MapDebugMenu_Public_get_FieldDebug_0;
		
		static readonly nint NativeMethodInfoPtr_set_MapDebugMenu_Private_set_Void_FieldDebug_0;
		
		static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;
		
		static readonly nint NativeMethodInfoPtr_Initialize_Private_IEnumerator_0;
		
		static readonly nint NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0;
		
		static readonly nint NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
		
		static readonly nint NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0;
		
		static readonly nint NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0;
		
		static readonly nint NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0;
		
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Reads and writes the menu reference by calling the native getter and setter methods, so
		/// any logic in those methods runs; _MapDebugMenu_k__BackingField reaches the same storage
		/// without calling them.
		/// </summary>
		public FieldDebug MapDebugMenu
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint il2CppException;
				
				// A null argument array is passed because the native getter takes no parameters.
				void** ptr = null;
				// Invokes the native getter on this object's native pointer; the out parameter
				// receives a native exception pointer, or zero when the call succeeded.
				nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi.NativeMethodInfoPtr_get_MapDebugMenu_Public_get_FieldDebug_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
				// Rethrows a native exception as a managed one before the result is used, so a
				// failed call never gets as far as wrapping a bad pointer.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				nint value2 = value;
				FieldDebug result;
				// A zero pointer means the native property holds no object and maps to null
				// instead of an empty wrapper.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// Gets a managed FieldDebug wrapper for the returned native pointer from the
					// interop object pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldDebug>(value2);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint il2CppException;
				
				// One stack slot holds the single argument; passing null stores a zero pointer,
				// which clears the native reference.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter is reached through the same invoke path as the getter,
				// whatever its access level is on the native side.
				nint value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi.NativeMethodInfoPtr_set_MapDebugMenu_Private_set_Void_FieldDebug_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}
		}
		
		/// <summary>
		/// Runs the native CreateInstance with virtual dispatch, so if the native object's runtime
		/// type overrides it, that override runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253307, XrefRangeEnd = 253337, MetadataInitTokenRva = 26354964L, MetadataInitFlagRva = 34619757L)]
		public override void CreateInstance()
		{
			nint il2CppException;
			
			void** ptr = null;
			// il2cpp_object_get_virtual_method picks the method slot for the object's actual
			// native class before the invoke, unlike Initialize and InitComplete, which call their
			// handle directly.
			nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DebugUi.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}
		
		/// <summary>
		/// Calls the native Initialize and returns the native enumerator it produces, wrapped as an
		/// Il2CppSystem IEnumerator; the caller must step it, for example as a coroutine, for its
		/// body to run.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253337, XrefRangeEnd = 253342, MetadataInitTokenRva = 26354988L, MetadataInitFlagRva = 34619758L)]
		public global::Il2CppSystem.Collections.IEnumerator Initialize()
		{
			nint il2CppException;
			
			void** ptr = null;
			// The method handle is invoked as is, without virtual lookup, because the native
			// method is not virtual.
			nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			nint value2 = value;
			global::Il2CppSystem.Collections.IEnumerator result;
			// A zero result becomes null, so callers that step the enumerator should check for
			// null first.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value2);
			}
			return result;
		}
		
		/// <summary>
		/// Calls the native InitComplete and wraps the enumerator it returns; like Initialize,
		/// nothing inside it runs until the returned object is stepped.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253342, XrefRangeEnd = 253347, MetadataInitTokenRva = 26354980L, MetadataInitFlagRva = 34619759L)]
		public global::Il2CppSystem.Collections.IEnumerator InitComplete()
		{
			nint il2CppException;
			
			void** ptr = null;
			nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi.NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			nint value2 = value;
			global::Il2CppSystem.Collections.IEnumerator result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value2);
			}
			return result;
		}
		
		/// <summary>
		/// Runs the native DestroyInstance through virtual dispatch, the same way CreateInstance is
		/// called, so a derived native class's version runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void DestroyInstance()
		{
			nint il2CppException;
			
			void** ptr = null;
			// Resolves the override for the object's runtime class first, then invokes it with no
			// arguments.
			nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DebugUi.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}
		
		/// <summary>
		/// Builds a new native DebugUi: the chained constructor first allocates a raw native object
		/// of this class, and then the native parameterless constructor is run on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public DebugUi() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr))
		{
			nint il2CppException;
			
			void** ptr = null;
			// The native constructor runs only after the allocation, because it needs the pointer
			// that the chained base constructor stored in this wrapper.
			nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}
		/// <summary>
		/// Runs once before any member is first used, and fills in every handle the wrappers need;
		/// if the lookups fail, the members that use the handles cannot work.
		/// </summary>
		static DebugUi()
		{
			// Finds the native class by assembly, namespace and name and stores it where the
			// nested types and the allocating constructor look for it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrileTro", "DebugUi");
			// Runs the native class's static initializer before any field or method handle is
			// looked up or used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr);
			// Field handles are looked up by their native names, including the special
			// backing-field name of the auto-property.
			DebugUi.NativeFieldInfoPtr_openButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, "openButton");
			DebugUi.NativeFieldInfoPtr_debugFilter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, "debugFilter");
			DebugUi.NativeFieldInfoPtr__MapDebugMenu_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, "<MapDebugMenu>k__BackingField");
			// Methods are looked up by metadata token rather than by name; each token has to match
			// the loaded assembly or the lookup gives the wrong method or none.
			DebugUi.NativeMethodInfoPtr_get_MapDebugMenu_Public_get_FieldDebug_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, 100665806);
			DebugUi.NativeMethodInfoPtr_set_MapDebugMenu_Private_set_Void_FieldDebug_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, 100665807);
			DebugUi.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, 100665808);
			DebugUi.NativeMethodInfoPtr_Initialize_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, 100665809);
			DebugUi.NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, 100665810);
			DebugUi.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, 100665811);
			DebugUi.NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, 100665812);
			DebugUi.NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, 100665813);
			DebugUi.NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, 100665814);
			DebugUi.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, 100665815);
		}
		/// <summary>
		/// Wraps an existing native object from its pointer without running any native constructor;
		/// the object pool uses this to create wrappers.
		/// </summary>
		public DebugUi(nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads and writes the native openButton field directly in memory, with no native method
		/// involved.
		/// </summary>
		public Button openButton
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset the
				// runtime reports for the field handle; the pointer stored there is read as is.
				nint value = *(IntPtr*)((byte*)(long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi.NativeFieldInfoPtr_openButton));
				Button result;
				// An unset field reads as zero and comes back as null.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(value);
				}
				return result;
			}
			set
			{
				nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; writing the pointer directly into memory would
				// skip that barrier.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi.NativeFieldInfoPtr_openButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Direct memory access to the native debugFilter GameObject field, using the same offset
		/// read and write-barrier store as openButton.
		/// </summary>
		public GameObject debugFilter
		{
			get
			{
				nint value = *(IntPtr*)((byte*)(long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi.NativeFieldInfoPtr_debugFilter));
				GameObject result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi.NativeFieldInfoPtr_debugFilter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Gives direct access to the storage behind MapDebugMenu without calling the native getter
		/// or setter, so any logic in those methods is skipped.
		/// </summary>
		public FieldDebug _MapDebugMenu_k__BackingField
		{
			get
			{
				nint value = *(IntPtr*)((byte*)(long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi.NativeFieldInfoPtr__MapDebugMenu_k__BackingField));
				FieldDebug result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldDebug>(value);
				}
				return result;
			}
			set
			{
				nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi.NativeFieldInfoPtr__MapDebugMenu_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Wrapper for the native nested type "&lt;&gt;c" of DebugUi, which has two static fields
		/// and a no-argument instance method tied to Initialize.
		/// </summary>
		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BrileTro.DebugUi/<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the static field "&lt;&gt;9", read and written through
			/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
			/// </summary>
			static readonly nint NativeFieldInfoPtr___9;
			
			/// <summary>
			/// Handle to the static field "&lt;&gt;9__7_0", which holds a UnityAction.
			/// </summary>
			static readonly nint NativeFieldInfoPtr___9__7_0;
			
			static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			
			static readonly nint NativeMethodInfoPtr__Initialize_b__7_0_Internal_Void_0;
			
			/// <summary>
			/// Allocates a native "&lt;&gt;c" object, then runs its native parameterless
			/// constructor on it, in the same order as DebugUi's constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi.__c>.NativeClassPtr))
			{
				nint il2CppException;
				
				void** ptr = null;
				nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}
			
			/// <summary>
			/// Invokes the native instance method "&lt;Initialize&gt;b__7_0" on this object with no
			/// arguments and rethrows any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(11834)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Initialize_b__7_0()
			{
				nint il2CppException;
				
				void** ptr = null;
				nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi.__c.NativeMethodInfoPtr__Initialize_b__7_0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}
			
			/// <summary>
			/// Resolves "&lt;&gt;c" as a nested type of DebugUi, so it depends on DebugUi's class
			/// pointer having already been stored.
			/// </summary>
			static __c()
			{
				// The lookup goes through DebugUi's native class pointer by nested name; if that
				// pointer is still zero, the lookup cannot find the type.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi.__c>.NativeClassPtr);
				// Static field handles are read by name after the class initializer has run, so
				// their values reflect any native static setup.
				DebugUi.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi.__c>.NativeClassPtr, "<>9");
				DebugUi.__c.NativeFieldInfoPtr___9__7_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi.__c>.NativeClassPtr, "<>9__7_0");
				DebugUi.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi.__c>.NativeClassPtr, 100701673);
				DebugUi.__c.NativeMethodInfoPtr__Initialize_b__7_0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi.__c>.NativeClassPtr, 100701674);
			}
			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object by pointer; the pool uses this when it
			/// returns the object stored in "&lt;&gt;9".
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Static property over the native "&lt;&gt;9" field; it is shared by all wrappers
			/// because the value lives in native static storage, not in any instance.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					nint value;
					// The runtime copies the static field's pointer into the local, and a zero
					// pointer then becomes null.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugUi.__c.NativeFieldInfoPtr___9, &value);
					nint value2 = value;
					__c result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugUi.__c>(value2);
					}
					return result;
				}
				set
				{
					// Passing null writes a zero pointer into the static field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugUi.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Static UnityAction stored in the native "&lt;&gt;9__7_0" field; it comes back null
			/// while that field holds zero.
			/// </summary>
			public unsafe static UnityEngine.Events.UnityAction __9__7_0
			{
				get
				{
					nint value;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugUi.__c.NativeFieldInfoPtr___9__7_0, &value);
					nint value2 = value;
					UnityEngine.Events.UnityAction result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value2);
					}
					return result;
				}
				set
				{
					// The setter stores the action's native pointer through the static-field API,
					// with no write-barrier call, unlike the instance-field setters.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugUi.__c.NativeFieldInfoPtr___9__7_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the native enumerator object that Initialize returns; it exposes stepping,
		/// the current value, and the fields that hold its progress and owner.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BrileTro.DebugUi/<Initialize>d__7")]
		public sealed class _Initialize_d__7 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native int field "&lt;&gt;1__state", which holds the enumerator's
			/// position.
			/// </summary>
			static readonly nint NativeFieldInfoPtr___1__state;
			
			/// <summary>
			/// Handle to the native "&lt;&gt;2__current" field, the value most recently yielded.
			/// </summary>
			static readonly nint NativeFieldInfoPtr___2__current;
			
			/// <summary>
			/// Handle to the native "&lt;&gt;4__this" field, which points back to the DebugUi that
			/// produced this enumerator.
			/// </summary>
			static readonly nint NativeFieldInfoPtr___4__this;
			
			static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			/// <summary>
			/// Calls the native Dispose on the enumerator and rethrows any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(11834)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint il2CppException;
				
				void** ptr = null;
				nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi._Initialize_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}
			
			/// <summary>
			/// Advances the native enumerator by one step and returns whether it produced another
			/// value.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253275, XrefRangeEnd = 253294, MetadataInitTokenRva = 26402428L, MetadataInitFlagRva = 34619764L)]
			public unsafe bool MoveNext()
			{
				nint il2CppException;
				
				void** ptr = null;
				nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi._Initialize_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				// The native call returns a boxed bool, which is unboxed and read; this assumes
				// the invoke returned a non-zero box.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
			
			/// <summary>
			/// Gets the current value through the generic IEnumerator Current getter; after
			/// MoveNext returns true this is what the native code yielded.
			/// </summary>
			public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(3)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint il2CppException;
					
					void** ptr = null;
					nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi._Initialize_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					nint value2 = value;
					global::Il2CppSystem.Object result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value2);
					}
					return result;
				}
			}
			
			/// <summary>
			/// Forwards to the native IEnumerator.Reset; any native exception it throws is raised
			/// here as a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253294, XrefRangeEnd = 253300, MetadataInitTokenRva = 26402476L, MetadataInitFlagRva = 34619765L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint il2CppException;
				
				void** ptr = null;
				nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}
			
			/// <summary>
			/// Non-generic IEnumerator Current, backed by a separate native getter handle but
			/// wrapped the same way as the generic one.
			/// </summary>
			public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(3)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint il2CppException;
					
					void** ptr = null;
					nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					nint value2 = value;
					global::Il2CppSystem.Object result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value2);
					}
					return result;
				}
			}
			/// <summary>
			/// Resolves "&lt;Initialize&gt;d__7" as a nested type of DebugUi, runs its static
			/// initializer, then caches its field handles and method tokens.
			/// </summary>
			static _Initialize_d__7()
			{
				// The nested name must match the native type's name exactly, since it is resolved
				// by string under DebugUi's class.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._Initialize_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, "<Initialize>d__7");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._Initialize_d__7>.NativeClassPtr);
				DebugUi._Initialize_d__7.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._Initialize_d__7>.NativeClassPtr, "<>1__state");
				DebugUi._Initialize_d__7.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._Initialize_d__7>.NativeClassPtr, "<>2__current");
				DebugUi._Initialize_d__7.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._Initialize_d__7>.NativeClassPtr, "<>4__this");
				DebugUi._Initialize_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._Initialize_d__7>.NativeClassPtr, 100701675);
				DebugUi._Initialize_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._Initialize_d__7>.NativeClassPtr, 100701676);
				DebugUi._Initialize_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._Initialize_d__7>.NativeClassPtr, 100701677);
				DebugUi._Initialize_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._Initialize_d__7>.NativeClassPtr, 100701678);
				DebugUi._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._Initialize_d__7>.NativeClassPtr, 100701679);
				DebugUi._Initialize_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._Initialize_d__7>.NativeClassPtr, 100701680);
			}
			/// <summary>
			/// Wraps a native enumerator by pointer; Initialize's result reaches this type only
			/// when the pool is asked for it or it is cast to it.
			/// </summary>
			public _Initialize_d__7(nint pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Reads and writes the raw int position directly in native memory; it is a value, not
			/// a reference, so no write barrier is needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Reads four bytes at the object's base pointer plus the field offset; a wrong
					// offset would read unrelated memory.
					return *(int*)((byte*)(long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._Initialize_d__7.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._Initialize_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// The yielded value stored as a reference field; reading it directly skips the native
			/// Current getter.
			/// </summary>
			public global::Il2CppSystem.Object __2__current
			{
				get
				{
					nint value = *(IntPtr*)((byte*)(long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._Initialize_d__7.NativeFieldInfoPtr___2__current));
					global::Il2CppSystem.Object result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					}
					return result;
				}
				set
				{
					nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores into the enumerator go through the GC write barrier like
					// those on DebugUi itself.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._Initialize_d__7.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The owning DebugUi, read as a pointer and wrapped from the pool, or null if the
			/// field holds zero.
			/// </summary>
			public DebugUi __4__this
			{
				get
				{
					nint value = *(IntPtr*)((byte*)(long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._Initialize_d__7.NativeFieldInfoPtr___4__this));
					DebugUi result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugUi>(value);
					}
					return result;
				}
				set
				{
					nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._Initialize_d__7.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the native enumerator that InitComplete returns; its layout and members
		/// match the Initialize enumerator but use its own handles and tokens.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BrileTro.DebugUi/<InitComplete>d__8")]
		public sealed class _InitComplete_d__8 : global::Il2CppSystem.Object
		{
			static readonly nint NativeFieldInfoPtr___1__state;
			
			static readonly nint NativeFieldInfoPtr___2__current;
			
			static readonly nint NativeFieldInfoPtr___4__this;
			
			static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			/// <summary>
			/// Disposes the native InitComplete enumerator through its explicit IDisposable method.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(11834)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint il2CppException;
				
				void** ptr = null;
				nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi._InitComplete_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}
			
			/// <summary>
			/// Steps the InitComplete enumerator once and returns its unboxed bool.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253300, XrefRangeEnd = 253301, MetadataInitTokenRva = 26401312L, MetadataInitFlagRva = 34619762L)]
			public unsafe bool MoveNext()
			{
				nint il2CppException;
				
				void** ptr = null;
				nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi._InitComplete_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				// As with the other MoveNext, the result is a native boxed bool read after
				// unboxing.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
			
			/// <summary>
			/// Generic Current getter for this enumerator, wrapped as an Il2CppSystem object, or
			/// null when the native value is zero.
			/// </summary>
			public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(3)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint il2CppException;
					
					void** ptr = null;
					nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi._InitComplete_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					nint value2 = value;
					global::Il2CppSystem.Object result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value2);
					}
					return result;
				}
			}
			
			/// <summary>
			/// Forwards Reset to the native method; any native exception comes back through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253301, XrefRangeEnd = 253307, MetadataInitTokenRva = 26401328L, MetadataInitFlagRva = 34619763L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint il2CppException;
				
				void** ptr = null;
				nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi._InitComplete_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			}
			
			/// <summary>
			/// Non-generic Current getter, called through its own method handle.
			/// </summary>
			public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(3)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint il2CppException;
					
					void** ptr = null;
					nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugUi._InitComplete_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out il2CppException);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					nint value2 = value;
					global::Il2CppSystem.Object result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value2);
					}
					return result;
				}
			}
			/// <summary>
			/// Resolves "&lt;InitComplete&gt;d__8" under DebugUi and caches its handles; like
			/// "&lt;&gt;c" it needs DebugUi's class pointer first.
			/// </summary>
			static _InitComplete_d__8()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._InitComplete_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi>.NativeClassPtr, "<InitComplete>d__8");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._InitComplete_d__8>.NativeClassPtr);
				DebugUi._InitComplete_d__8.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._InitComplete_d__8>.NativeClassPtr, "<>1__state");
				DebugUi._InitComplete_d__8.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._InitComplete_d__8>.NativeClassPtr, "<>2__current");
				DebugUi._InitComplete_d__8.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._InitComplete_d__8>.NativeClassPtr, "<>4__this");
				DebugUi._InitComplete_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._InitComplete_d__8>.NativeClassPtr, 100701681);
				DebugUi._InitComplete_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._InitComplete_d__8>.NativeClassPtr, 100701682);
				DebugUi._InitComplete_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._InitComplete_d__8>.NativeClassPtr, 100701683);
				DebugUi._InitComplete_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._InitComplete_d__8>.NativeClassPtr, 100701684);
				DebugUi._InitComplete_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._InitComplete_d__8>.NativeClassPtr, 100701685);
				DebugUi._InitComplete_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugUi._InitComplete_d__8>.NativeClassPtr, 100701686);
			}
			/// <summary>
			/// Wraps an existing native InitComplete enumerator without constructing one.
			/// </summary>
			public _InitComplete_d__8(nint pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Direct int access to this enumerator's position field at its runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._InitComplete_d__8.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._InitComplete_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Direct reference access to the last yielded value, separate from the Current getters
			/// that call native code.
			/// </summary>
			public global::Il2CppSystem.Object __2__current
			{
				get
				{
					nint value = *(IntPtr*)((byte*)(long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._InitComplete_d__8.NativeFieldInfoPtr___2__current));
					global::Il2CppSystem.Object result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					}
					return result;
				}
				set
				{
					nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._InitComplete_d__8.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Back-reference to the DebugUi that started this enumerator, read from native memory
			/// and wrapped through the pool.
			/// </summary>
			public DebugUi __4__this
			{
				get
				{
					nint value = *(IntPtr*)((byte*)(long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._InitComplete_d__8.NativeFieldInfoPtr___4__this));
					DebugUi result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugUi>(value);
					}
					return result;
				}
				set
				{
					nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new owner's pointer, or zero for null, through the write barrier
					// so the native collector keeps track of the reference.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugUi._InitComplete_d__8.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
