/*
 * Exposes the native Last.Map.ResidentAssetLoader class to managed code through the Il2CppInterop
 * runtime. Each member either reads and writes native fields at byte offsets resolved by field
 * name, or forwards a call to a native method resolved by metadata token through
 * il2cpp_runtime_invoke. The static constructor must resolve the class pointer, run native class
 * initialization and fill in the field and method handles before any member runs, because the
 * members read those handles. Reference results come back as raw pointers: zero becomes null, and
 * any other value is wrapped through Il2CppObjectPool. Three nested classes expose the native
 * enumerator objects named after LoadCharacterAssets, LoadTransportationBgmAssets and LoadScripts,
 * and a generic holder builds one closed native method pointer per type argument for
 * CheckCompleteList.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.Map;
using UnityEngine;

namespace Last.Map
{
	/// <summary>
	/// Each managed instance is bound to one native object pointer. The IntPtr constructor adopts
	/// an existing native object, and the parameterless constructor allocates and initializes a new
	/// one.
	/// </summary>
	public class ResidentAssetLoader : Il2CppSystem.Object
	{
		/// <summary>
		/// Static string backed by the native class's static field. The value is fetched from
		/// native memory on every get, so a later write on either side shows up on the next read.
		/// </summary>
		public unsafe static string AssetPackageName
		{
			get
			{
				// Receives the native string pointer, which il2cpp_field_static_get_value writes
				// through the address passed to it.
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ResidentAssetLoader.NativeFieldInfoPtr_AssetPackageName, &num);
				// Converts the native string at that pointer into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// Converts the managed value into a native string and stores its pointer into the
				// static field, replacing what native code sees as well.
				IL2CPP.il2cpp_field_static_set_value(ResidentAssetLoader.NativeFieldInfoPtr_AssetPackageName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as AssetPackageName, but reads through the handle resolved for
		/// ResidentScriptGroupName.
		/// </summary>
		public unsafe static string ResidentScriptGroupName
		{
			get
			{
				// Filled in by the static-field read below; it is only meaningful after that call
				// returns.
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ResidentAssetLoader.NativeFieldInfoPtr_ResidentScriptGroupName, &num);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// Writes the converted native string pointer into the static field named
				// ResidentScriptGroupName.
				IL2CPP.il2cpp_field_static_set_value(ResidentAssetLoader.NativeFieldInfoPtr_ResidentScriptGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Third static string with the same read-convert and convert-write path, keyed by the
		/// ResidentScriptCategoryName field handle.
		/// </summary>
		public unsafe static string ResidentScriptCategoryName
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(ResidentAssetLoader.NativeFieldInfoPtr_ResidentScriptCategoryName, &num);
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				// Setting this changes the native static field directly, so native code that reads
				// it afterwards sees the new string.
				IL2CPP.il2cpp_field_static_set_value(ResidentAssetLoader.NativeFieldInfoPtr_ResidentScriptCategoryName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the native instance field directly, without going through any native
		/// method. The CharacterAssetList property below calls the native getter instead, so the
		/// two need not match if that getter does more than return the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FieldCharacterLoader> characterAssetList
		{
			get
			{
				// The field's address is the native object's base pointer plus the field's byte
				// offset, looked up from its handle. For example, an object at A with a field
				// offset of 0x10 is read at A+0x10.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader.NativeFieldInfoPtr_characterAssetList));
				// Dereferences that slot to get the stored object reference, which is a native
				// pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<FieldCharacterLoader> result;
				// A zero slot means the native field holds no list, for example if the native
				// constructor has not yet assigned it, and it is reported as null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a managed List wrapper obtained from
					// the object pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldCharacterLoader>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
				// raw pointer write, so the native garbage collector's write barrier records the
				// new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader.NativeFieldInfoPtr_characterAssetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the native list of IAssetLoadTask entries. It follows the same
		/// offset, null-check and pool-wrap path as characterAssetList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IAssetLoadTask> transportationBgmAssetList
		{
			get
			{
				// Address of the field slot, computed as the object pointer plus the offset of
				// transportationBgmAssetList.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader.NativeFieldInfoPtr_transportationBgmAssetList));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<IAssetLoadTask> result;
				// A zero reference maps to null, so callers must handle a list that has not been
				// assigned.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAssetLoadTask>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new list reference through the garbage collector's write barrier at
				// this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader.NativeFieldInfoPtr_transportationBgmAssetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native field holding a MapAssetData. The name is spelled as the
		/// native field is spelled, because the static constructor looks the field up by that exact
		/// string.
		/// </summary>
		public unsafe MapAssetData residentScirptData
		{
			get
			{
				// Slot address is the object base plus the offset of residentScirptData.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader.NativeFieldInfoPtr_residentScirptData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MapAssetData result;
				// Null is returned while the native field holds no MapAssetData reference.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MapAssetData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's barrier, like the other reference
				// fields on this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader.NativeFieldInfoPtr_residentScirptData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only property that runs the native getter method instead of touching the field, so
		/// any logic inside that getter applies.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FieldCharacterLoader> CharacterAssetList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded. The same conversion is repeated below to
				// supply the receiver for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter with this object as receiver and a null argument array,
				// because the getter takes no parameters. Any native exception comes back through
				// intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader.NativeMethodInfoPtr_get_CharacterAssetList_Public_get_List_1_FieldCharacterLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws a managed exception when the native call reported one, before the result
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<FieldCharacterLoader> result;
				// A zero return from the native getter maps to null, and any other pointer is
				// wrapped from the pool.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldCharacterLoader>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native ResidentScriptData getter rather than reading residentScirptData
		/// directly, so it returns whatever that getter computes.
		/// </summary>
		public unsafe MapAssetData ResidentScriptData
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the resolved getter with no arguments. The return value is a raw object
				// pointer and the exception slot is filled separately.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader.NativeMethodInfoPtr_get_ResidentScriptData_Public_get_MapAssetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Exceptions are raised here first, so a failed native call never reaches the null
				// check.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				MapAssetData result;
				// Null stands for a zero pointer from native code; otherwise a MapAssetData
				// wrapper comes from the pool.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MapAssetData>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a new native object of this class through il2cpp_object_new, binds it through
		/// the IntPtr constructor, and then runs the native parameterless constructor on it.
		/// Allocation must come first, because the constructor call needs the receiver pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 334881, RefRangeEnd = 334882, XrefRangeStart = 334868, XrefRangeEnd = 334881, MetadataInitTokenRva = 26444384L, MetadataInitFlagRva = 34642311L)]
		public unsafe ResidentAssetLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Without this call the native object's fields would stay zeroed, so the list and data
			// getters above would return null.
			IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the managed exception surfaces here after the
			// native object has already been allocated and bound.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Destroy method on this object. What it releases is decided by
		/// native code, and native exceptions are rethrown as managed ones.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 334891, RefRangeEnd = 334892, XrefRangeStart = 334882, XrefRangeEnd = 334891, MetadataInitTokenRva = 26444284L, MetadataInitFlagRva = 34642312L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Null argument array because Destroy takes no parameters, and its void return value
			// is ignored.
			IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks native code to build a task and returns it as an ITask wrapper, or null when the
		/// native method returns zero. The name is kept as CreateLoadTAsk because the method handle
		/// was resolved for that exact member.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 334937, RefRangeEnd = 334938, XrefRangeStart = 334892, XrefRangeEnd = 334937, MetadataInitTokenRva = 26444260L, MetadataInitFlagRva = 34642313L)]
		public unsafe ITask CreateLoadTAsk()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call returns a raw object pointer for the task, and any native exception
			// goes to intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader.NativeMethodInfoPtr_CreateLoadTAsk_Public_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ITask result;
			// A zero pointer becomes null, so callers should check before using the task.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ITask>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Returns the native enumerator produced by LoadCharacterAssets, wrapped as an
		/// Il2CppSystem.Collections.IEnumerator. This wrapper does not advance it; the caller
		/// drives it through MoveNext and Current.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334938, XrefRangeEnd = 334943, MetadataInitTokenRva = 26444308L, MetadataInitFlagRva = 34642314L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadCharacterAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native method that creates the enumerator object. Its steps run only as
			// the returned enumerator is advanced.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader.NativeMethodInfoPtr_LoadCharacterAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Any non-zero result is wrapped as the non-generic native IEnumerator interface
				// type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same shape as LoadCharacterAssets, but returns the native enumerator built by
		/// LoadTransportationBgmAssets.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334943, XrefRangeEnd = 334948, MetadataInitTokenRva = 26444348L, MetadataInitFlagRva = 34642315L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadTransportationBgmAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs the native method with no arguments and keeps its raw enumerator pointer in
			// intPtr2.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader.NativeMethodInfoPtr_LoadTransportationBgmAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer maps to null, so callers must handle the absence of an enumerator.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Returns the native enumerator built by LoadScripts; the caller steps through it with
		/// MoveNext.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334948, XrefRangeEnd = 334953, MetadataInitTokenRva = 26444320L, MetadataInitFlagRva = 34642316L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadScripts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The raw pointer from the native call is the enumerator object itself, and it is
			// checked for zero just below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader.NativeMethodInfoPtr_LoadScripts_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the enumerator pointer for managed callers.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at the given pointer without running any
		/// native constructor. The object pool and the parameterless constructor both go through
		/// here.
		/// </summary>
		public ResidentAssetLoader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native handle the members need. The class pointer comes first because
		/// each later lookup is made against it.
		/// </summary>
		static ResidentAssetLoader()
		{
			// Finds the native class by assembly file, namespace and class name. The later lookups
			// depend on this pointer being set.
			Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ResidentAssetLoader");
			// Runs native class initialization, so the native static fields hold their initialized
			// values before the static string properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr);
			// Field handles are looked up by their exact native names. Their offsets are read on
			// each access rather than stored here.
			ResidentAssetLoader.NativeFieldInfoPtr_AssetPackageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, "AssetPackageName");
			ResidentAssetLoader.NativeFieldInfoPtr_ResidentScriptGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, "ResidentScriptGroupName");
			ResidentAssetLoader.NativeFieldInfoPtr_ResidentScriptCategoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, "ResidentScriptCategoryName");
			// Instance field handles are later passed to il2cpp_field_get_offset to find each slot
			// inside an object.
			ResidentAssetLoader.NativeFieldInfoPtr_characterAssetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, "characterAssetList");
			ResidentAssetLoader.NativeFieldInfoPtr_transportationBgmAssetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, "transportationBgmAssetList");
			ResidentAssetLoader.NativeFieldInfoPtr_residentScirptData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, "residentScirptData");
			// Method handles are found by metadata token rather than by name. Each token must
			// correspond to the intended native method, or the invoke calls something else.
			ResidentAssetLoader.NativeMethodInfoPtr_get_CharacterAssetList_Public_get_List_1_FieldCharacterLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, 100673645);
			ResidentAssetLoader.NativeMethodInfoPtr_get_ResidentScriptData_Public_get_MapAssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, 100673646);
			// The constructor handle used by the parameterless constructor after allocation.
			ResidentAssetLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, 100673647);
			ResidentAssetLoader.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, 100673648);
			ResidentAssetLoader.NativeMethodInfoPtr_CreateLoadTAsk_Public_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, 100673649);
			ResidentAssetLoader.NativeMethodInfoPtr_LoadCharacterAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, 100673650);
			ResidentAssetLoader.NativeMethodInfoPtr_LoadTransportationBgmAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, 100673651);
			ResidentAssetLoader.NativeMethodInfoPtr_LoadScripts_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, 100673652);
			// Open generic method handle. Only the generic holder class below reads it, closing it
			// over a concrete type argument before use.
			ResidentAssetLoader.NativeMethodInfoPtr_CheckCompleteList_Private_Void_byref_List_1_IAssetLoadTask_byref_List_1_T_byref_List_1_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, 100673653);
		}

		/// <summary>
		/// Native handle for the static AssetPackageName field. It is written only in the static
		/// constructor and used with the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AssetPackageName;

		private static readonly IntPtr NativeFieldInfoPtr_ResidentScriptGroupName;

		private static readonly IntPtr NativeFieldInfoPtr_ResidentScriptCategoryName;

		/// <summary>
		/// Field handle whose offset locates characterAssetList inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_characterAssetList;

		private static readonly IntPtr NativeFieldInfoPtr_transportationBgmAssetList;

		/// <summary>
		/// Handle for the field spelled residentScirptData, matching the name passed to the lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_residentScirptData;

		/// <summary>
		/// Native getter invoked by CharacterAssetList; the direct field property does not use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterAssetList_Public_get_List_1_FieldCharacterLoader_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResidentScriptData_Public_get_MapAssetData_0;

		/// <summary>
		/// Native constructor handle, invoked right after il2cpp_object_new in the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		/// <summary>
		/// Native method invoked by CreateLoadTAsk.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateLoadTAsk_Public_ITask_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadCharacterAssets_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadTransportationBgmAssets_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadScripts_Private_IEnumerator_0;

		/// <summary>
		/// Open generic CheckCompleteList handle, kept for the holder class that closes it per type
		/// argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckCompleteList_Private_Void_byref_List_1_IAssetLoadTask_byref_List_1_T_byref_List_1_IAssetLoadTask_0;

		/// <summary>
		/// Exposes the native nested type named &lt;LoadCharacterAssets&gt;d__13, whose fields hold
		/// an int state, the current yielded object, a reference back to the owning loader and two
		/// IAssetLoadTask lists. Steps run natively through MoveNext, and the properties let
		/// managed code inspect or overwrite those fields.
		/// </summary>
		[ObfuscatedName("Last.Map.ResidentAssetLoader/<LoadCharacterAssets>d__13")]
		public sealed class _LoadCharacterAssets_d__13 : Il2CppSystem.Object
		{
			/// <summary>
			/// The state integer is read and written as a raw int at its offset. No write barrier
			/// is used because a value type holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address of the state slot, computed as the object base plus the offset of
					// <>1__state.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr___1__state));
					// Reads four bytes at that address as a signed int.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object last stored as the enumerator's current value, read straight from the native
			/// field. It is null when the slot is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Wraps the current value as a plain Il2CppSystem.Object; callers must
						// cast it to a more specific wrapper themselves.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the ResidentAssetLoader that owns this enumerator, stored in the native
			/// &lt;&gt;4__this field.
			/// </summary>
			public unsafe ResidentAssetLoader __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ResidentAssetLoader result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Returns a pooled wrapper for the owning loader's native pointer.
						result = Il2CppObjectPool.Get<ResidentAssetLoader>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First IAssetLoadTask list held in the enumerator's &lt;loaderList&gt;5__2 field. It
			/// is null until native code assigns it.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<IAssetLoadTask> _loaderList_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr__loaderList_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<IAssetLoadTask> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAssetLoadTask>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr__loaderList_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second IAssetLoadTask list, stored in &lt;removeList&gt;5__3. It is read and written
			/// with the same offset and write-barrier pattern as loaderList.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<IAssetLoadTask> _removeList_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr__removeList_5__3));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<IAssetLoadTask> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAssetLoadTask>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing this list from managed code changes what the native MoveNext sees
					// on its next step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr__removeList_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose implementation of this enumerator.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator by one step and returns whether it produced another
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334827, XrefRangeEnd = 334837, MetadataInitTokenRva = 26404404L, MetadataInitFlagRva = 34642317L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native call returns its bool result as a boxed object pointer, not as a raw
				// value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes that pointer and reads the bool stored inside it. An exception is raised
				// first, so this line only runs after a successful call.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current value through the generic IEnumerator&lt;object&gt; getter of the native
			/// type. The native getter is called rather than reading &lt;&gt;2__current directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the explicit interface getter that was resolved by token in the
					// static constructor.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset implementation; whatever it does or throws
			/// is decided natively and rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334837, XrefRangeEnd = 334843, MetadataInitTokenRva = 26404436L, MetadataInitFlagRva = 34642318L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current value through the non-generic IEnumerator getter. This is a separate native
			/// method from the generic getter above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls the non-generic Current getter; a zero result is reported as null
					// below.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadCharacterAssets_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the nested type under the outer class's native pointer, so that outer
			/// pointer must already be set. Field and method handles are then looked up against the
			/// nested class.
			/// </summary>
			static _LoadCharacterAssets_d__13()
			{
				// Looks up the nested class by its native name inside the outer
				// ResidentAssetLoader class.
				Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, "<LoadCharacterAssets>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr);
				// Field names include angle brackets and must match the native names exactly, or
				// the lookup yields no usable handle.
				ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr, "<>1__state");
				ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr, "<>2__current");
				ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr, "<>4__this");
				ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr__loaderList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr, "<loaderList>5__2");
				ResidentAssetLoader._LoadCharacterAssets_d__13.NativeFieldInfoPtr__removeList_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr, "<removeList>5__3");
				// Handle of the native constructor taking an int. It is resolved here even though
				// no wrapper constructor in this class invokes it.
				ResidentAssetLoader._LoadCharacterAssets_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr, 100704219);
				// Tokens for the interface methods follow the constructor token; each is matched
				// to the member that invokes it.
				ResidentAssetLoader._LoadCharacterAssets_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr, 100704220);
				ResidentAssetLoader._LoadCharacterAssets_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr, 100704221);
				ResidentAssetLoader._LoadCharacterAssets_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr, 100704222);
				ResidentAssetLoader._LoadCharacterAssets_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr, 100704223);
				ResidentAssetLoader._LoadCharacterAssets_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadCharacterAssets_d__13>.NativeClassPtr, 100704224);
			}

			/// <summary>
			/// Binds to an existing native enumerator object without constructing a new one.
			/// </summary>
			public _LoadCharacterAssets_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles shared by all instances of this nested class. They are written only in its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__loaderList_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__removeList_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Exposes the native nested type named &lt;LoadTransportationBgmAssets&gt;d__14. Its field
		/// layout matches the LoadCharacterAssets enumerator: state, current, owner and two
		/// IAssetLoadTask lists, each resolved against this nested class.
		/// </summary>
		[ObfuscatedName("Last.Map.ResidentAssetLoader/<LoadTransportationBgmAssets>d__14")]
		public sealed class _LoadTransportationBgmAssets_d__14 : Il2CppSystem.Object
		{
			/// <summary>
			/// Raw int state read and written at its field offset, with no barrier because nothing
			/// here is an object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr___1__state));
					// Dereferences the state slot as a 32-bit integer.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current yielded object as stored in this enumerator's native field; zero maps to
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a new current value goes through the garbage collector's write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning ResidentAssetLoader stored in this enumerator.
			/// </summary>
			public unsafe ResidentAssetLoader __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ResidentAssetLoader result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ResidentAssetLoader>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The &lt;loaderList&gt;5__2 field of this enumerator, exposed as a list of
			/// IAssetLoadTask.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<IAssetLoadTask> _loaderList_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr__loaderList_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<IAssetLoadTask> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAssetLoadTask>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr__loaderList_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The &lt;removeList&gt;5__3 field, exposed as a second IAssetLoadTask list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<IAssetLoadTask> _removeList_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr__removeList_5__3));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<IAssetLoadTask> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAssetLoadTask>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr__removeList_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native Dispose of this enumerator.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps the native enumerator once; false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334843, XrefRangeEnd = 334853, MetadataInitTokenRva = 26406296L, MetadataInitFlagRva = 34642321L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool out of the boxed result object returned by the native call.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Runs the native generic Current getter for this enumerator instead of reading the
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Native Reset for this enumerator, forwarded as is.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334853, XrefRangeEnd = 334859, MetadataInitTokenRva = 26406324L, MetadataInitFlagRva = 34642322L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current getter of this enumerator, resolved separately from the generic
			/// one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Same resolution order as the other nested classes: the class from the outer pointer,
			/// then class init, then field handles by name and method handles by token.
			/// </summary>
			static _LoadTransportationBgmAssets_d__14()
			{
				// The nested type's name must match the native nested class exactly for the lookup
				// to succeed.
				Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, "<LoadTransportationBgmAssets>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr);
				// Handles here belong to this nested class, not to the LoadCharacterAssets
				// enumerator, even though the field names are the same.
				ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr, "<>1__state");
				ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr, "<>2__current");
				ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr, "<>4__this");
				ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr__loaderList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr, "<loaderList>5__2");
				ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeFieldInfoPtr__removeList_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr, "<removeList>5__3");
				// Each method token is bound to this nested class's pointer.
				ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr, 100704225);
				ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr, 100704226);
				ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr, 100704227);
				ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr, 100704228);
				ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr, 100704229);
				ResidentAssetLoader._LoadTransportationBgmAssets_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadTransportationBgmAssets_d__14>.NativeClassPtr, 100704230);
			}

			/// <summary>
			/// Adopts an existing native enumerator pointer.
			/// </summary>
			public _LoadTransportationBgmAssets_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for this class's state field, read and written at its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__loaderList_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__removeList_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Exposes the native nested type named &lt;LoadScripts&gt;d__15. Besides state, current
		/// and owner, it holds a MapPackageLoader, a MapAssetLoader and a MapAssetData in its own
		/// fields.
		/// </summary>
		[ObfuscatedName("Last.Map.ResidentAssetLoader/<LoadScripts>d__15")]
		public sealed class _LoadScripts_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state stored inline in the native object, accessed without a write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr___1__state));
					// Reads the int at the computed slot address.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current yielded object for the LoadScripts enumerator, or null when the slot is
			/// zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference to the owning ResidentAssetLoader.
			/// </summary>
			public unsafe ResidentAssetLoader __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ResidentAssetLoader result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ResidentAssetLoader>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MapPackageLoader reference stored in the &lt;loader&gt;5__2 field; null until native
			/// code assigns one.
			/// </summary>
			public unsafe MapPackageLoader _loader_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr__loader_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					MapPackageLoader result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MapPackageLoader>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr__loader_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MapAssetLoader reference held in &lt;residentLoader&gt;5__3.
			/// </summary>
			public unsafe MapAssetLoader _residentLoader_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr__residentLoader_5__3));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					MapAssetLoader result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MapAssetLoader>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr__residentLoader_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MapAssetData reference held in &lt;mapAssetData&gt;5__4. It is distinct from the
			/// loader's own residentScirptData field, though native code may assign one from the
			/// other.
			/// </summary>
			public unsafe MapAssetData _mapAssetData_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr__mapAssetData_5__4));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					MapAssetData result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MapAssetData>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writing through the barrier keeps the native collector aware of the new
					// MapAssetData reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr__mapAssetData_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Dispose of the LoadScripts enumerator.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadScripts_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the LoadScripts enumerator one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334859, XrefRangeEnd = 334862, MetadataInitTokenRva = 26405572L, MetadataInitFlagRva = 34642319L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadScripts_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the boxed bool returned by the native MoveNext into a managed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current getter forwarded to native code.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadScripts_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native implementation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334862, XrefRangeEnd = 334868, MetadataInitTokenRva = 26405588L, MetadataInitFlagRva = 34642320L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadScripts_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current getter forwarded to native code.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResidentAssetLoader._LoadScripts_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves this nested class and its handles. The field list differs from the other
			/// two enumerators, with loader, residentLoader and mapAssetData in place of the two
			/// lists.
			/// </summary>
			static _LoadScripts_d__15()
			{
				// Looked up under the outer class pointer, which must already be resolved.
				Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr, "<LoadScripts>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr);
				ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, "<>1__state");
				ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, "<>2__current");
				ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, "<>4__this");
				// The three extra field handles are looked up by their exact native names.
				ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr__loader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, "<loader>5__2");
				ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr__residentLoader_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, "<residentLoader>5__3");
				ResidentAssetLoader._LoadScripts_d__15.NativeFieldInfoPtr__mapAssetData_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, "<mapAssetData>5__4");
				// Constructor and interface method handles are resolved by token against this
				// nested class.
				ResidentAssetLoader._LoadScripts_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, 100704231);
				ResidentAssetLoader._LoadScripts_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, 100704232);
				ResidentAssetLoader._LoadScripts_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, 100704233);
				ResidentAssetLoader._LoadScripts_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, 100704234);
				ResidentAssetLoader._LoadScripts_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, 100704235);
				ResidentAssetLoader._LoadScripts_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResidentAssetLoader._LoadScripts_d__15>.NativeClassPtr, 100704236);
			}

			/// <summary>
			/// Binds to an existing native LoadScripts enumerator.
			/// </summary>
			public _LoadScripts_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State field handle for this nested class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__loader_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__residentLoader_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__mapAssetData_5__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Holds one closed native method pointer for CheckCompleteList per type argument T.
		/// Because the field is static in a generic class, each distinct T computes its pointer
		/// once, the first time the holder is touched.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CheckCompleteList_Private_Void_byref_List_1_IAssetLoadTask_byref_List_1_T_byref_List_1_IAssetLoadTask_0<T>
		{
			/// <summary>
			/// Turns the open method handle into a reflection MethodInfo, calls MakeGenericMethod
			/// with T's native type, and converts the closed reflection method back to a native
			/// method pointer. For example, using the holder with T set to FieldCharacterLoader
			/// yields the handle of CheckCompleteList closed over FieldCharacterLoader. T's native
			/// class pointer must already be registered, or the type argument passed in is not
			/// usable.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ResidentAssetLoader.NativeMethodInfoPtr_CheckCompleteList_Private_Void_byref_List_1_IAssetLoadTask_byref_List_1_T_byref_List_1_IAssetLoadTask_0, Il2CppClassPointerStore<ResidentAssetLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
