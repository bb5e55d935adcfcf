/*
 * Exposes a native runtime class to managed code as a wrapper. A static constructor resolves the
 * class, its five static fields by name and its methods by metadata token, and the properties and
 * methods then go through those cached handles. The static properties copy values into and out of
 * the native static fields, converting strings and arrays on each access, so nothing is held on
 * the managed side. The instance methods look up the native override for the wrapped object,
 * invoke it, and turn a native exception into a managed one. The static constructor sets every
 * handle before any member can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
	public class SubSceneManagerSplash : SubSceneManager
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor. Each static property
		/// passes its handle to the native get or set call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AssetGroupName;
		private static readonly IntPtr NativeFieldInfoPtr_BaseUnitySceneName;
		private static readonly IntPtr NativeFieldInfoPtr_kPrefabGroup;
		private static readonly IntPtr NativeFieldInfoPtr_kPrefabAsset;
		private static readonly IntPtr NativeFieldInfoPtr_SceneSetTable;
		private static readonly IntPtr NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe string AssetGroupName
		{
			get
			{
				IntPtr nativeString;
				// The native call writes the field's string pointer into the local, which is then
				// copied into a new managed string. Nothing is cached, so a value stored through
				// the setter is seen on the next read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetGroupName, (void*)&nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set
			{
				// The managed string is converted to a native string before being stored in the
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397956, XrefRangeEnd = 397958, MetadataInitTokenRva = 26351980L, MetadataInitFlagRva = 34625909L)]
		public override unsafe string GetLoadAssetGroupName()
		{
			// Throws if this wrapper holds no native object, before any native call is attempted.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looking the method up on the object's own class means an override in a derived
			// native class runs instead of this class's version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0);
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed, so the argument array is null. The result is a native
			// string pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			// This check must run before the result is used. If the native call threw, the result
			// has no meaning and the error is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public static unsafe string BaseUnitySceneName
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseUnitySceneName, (void*)&nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseUnitySceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397958, XrefRangeEnd = 397960, MetadataInitTokenRva = 26352004L, MetadataInitFlagRva = 34625910L)]
		public override unsafe string GetLoadUnitySceneName()
		{
			// Same dispatch sequence as GetLoadAssetGroupName, against the scene-name method
			// handle.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public static unsafe string kPrefabGroup
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPrefabGroup, (void*)&nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kPrefabGroup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string kPrefabAsset
		{
			get
			{
				IntPtr nativeString;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPrefabAsset, (void*)&nativeString);
				return IL2CPP.Il2CppStringToManaged(nativeString);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kPrefabAsset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<string>> SceneSetTable
		{
			get
			{
				IntPtr nativeArray;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneSetTable, (void*)&nativeArray);
				// An unset native field yields a zero pointer, which is reported as null rather
				// than wrapped.
				if (nativeArray == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero pointer is handed to the object pool, which returns a managed wrapper
				// around that native array.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<string>>>(nativeArray);
			}
			set
			{
				// The wrapper's native pointer is stored directly, so the field refers to the same
				// native array the caller holds.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneSetTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Destroy()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
			IntPtr exception = IntPtr.Zero;
			// The native method returns nothing, so the result is discarded and only the exception
			// check matters.
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SubSceneManagerSplash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneManagerSplash>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Allocation alone does not run the native constructor, so it is invoked here on the
			// new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any constructor.
		/// </summary>
		public SubSceneManagerSplash(IntPtr pointer) : base(pointer)
		{
		}

		static SubSceneManagerSplash()
		{
			// The native class is looked up by assembly, namespace and class name.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SubSceneManagerSplash");
			// Stored first so that the parameterless constructor can allocate instances of this
			// class.
			Il2CppClassPointerStore<SubSceneManagerSplash>.NativeClassPtr = classPtr;
			// Runs the native class's static initialization, so the static fields hold their
			// values before the properties read them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(classPtr, "AssetGroupName");
			NativeFieldInfoPtr_BaseUnitySceneName = IL2CPP.GetIl2CppField(classPtr, "BaseUnitySceneName");
			NativeFieldInfoPtr_kPrefabGroup = IL2CPP.GetIl2CppField(classPtr, "kPrefabGroup");
			NativeFieldInfoPtr_kPrefabAsset = IL2CPP.GetIl2CppField(classPtr, "kPrefabAsset");
			NativeFieldInfoPtr_SceneSetTable = IL2CPP.GetIl2CppField(classPtr, "SceneSetTable");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680910);
			NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680911);
			NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680912);
			NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680913);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680914);
		}
	}
}
