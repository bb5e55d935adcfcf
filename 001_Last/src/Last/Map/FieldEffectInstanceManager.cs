/*
 * Exposes a native IL2CPP class to managed C# through thin wrappers: each public method packs its
 * arguments into a pointer array, invokes the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must resolve the class, field and method handles first, because every property reads
 * or writes the native object at an offset taken from a stored field handle, and every call uses a
 * stored method handle. Reference-typed properties return pooled wrappers over native objects, or
 * null for a zero pointer, and write through the GC write barrier, while the float and int
 * properties touch raw memory. Two nested types wrap native helper objects that carry a cameraId.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map
{
	/// <summary>
	/// An instance is only a managed handle on a native object, and all its state lives in native
	/// memory, so two wrappers over the same pointer see the same field values.
	/// </summary>
	public class FieldEffectInstanceManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the prefab and the root transform to the native Init as two pointer arguments in
		/// parameter order. A null argument is sent as a zero pointer with no managed check, and
		/// the native return value is ignored.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 330585, RefRangeEnd = 330586, XrefRangeStart = 330574, XrefRangeEnd = 330585, MetadataInitTokenRva = 26312564L, MetadataInitFlagRva = 34636819L)]
		public unsafe void Init(GameObject effectParticleEntityPrefab, Transform rootTransform)
		{
			// The result is discarded; the call only makes a null wrapper fail here, before any
			// argument is packed or any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The two slots live on the stack only for this call, and the native side reads them
			// by position, so slot 0 must hold the GameObject and slot 1 the Transform, as the
			// native signature expects.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(effectParticleEntityPrefab);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
			IntPtr intPtr3;
			// The returned pointer goes unused because the method is void; intPtr3 receives the
			// native exception object, or zero when the call succeeded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEffectInstanceManager.NativeMethodInfoPtr_Init_Public_Void_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
			// Must run straight after the invoke, so a native failure surfaces as a managed
			// exception at this call site instead of being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Runs the native Destroy on this object; it takes no arguments, so the argument array
		/// handed to the runtime is a null pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 330633, RefRangeEnd = 330634, XrefRangeStart = 330586, XrefRangeEnd = 330633, MetadataInitTokenRva = 26312516L, MetadataInitFlagRva = 34636820L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is valid here only because the native method declares no
			// parameters; adding a parameter would also require allocating and filling slots.
			void* intPtr = null;
			IntPtr intPtr3;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEffectInstanceManager.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Sends a group name and a prefab to the native AddToLoadPrefabList; the name is converted
		/// to a runtime string and the prefab to its native pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 330813, RefRangeEnd = 330815, XrefRangeStart = 330809, XrefRangeEnd = 330813, MetadataInitTokenRva = 26312484L, MetadataInitFlagRva = 34636826L)]
		public unsafe void AddToLoadPrefabList(string assetGroupName, GameObject prefab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot 0 receives a freshly converted IL2CPP string for assetGroupName on every call,
			// and slot 1 the prefab pointer, which is zero when prefab is null.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			IntPtr intPtr3;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEffectInstanceManager.NativeMethodInfoPtr_AddToLoadPrefabList_Public_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Asks the native IsAlreadyLoadPrefab about a group name and returns its bool answer,
		/// which the runtime hands back boxed.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 330819, RefRangeEnd = 330823, XrefRangeStart = 330815, XrefRangeEnd = 330819, MetadataInitTokenRva = 26312584L, MetadataInitFlagRva = 34636827L)]
		public unsafe bool IsAlreadyLoadPrefab(string assetGroupName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot is enough because the native method takes only the name string.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
			IntPtr intPtr3;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEffectInstanceManager.NativeMethodInfoPtr_IsAlreadyLoadPrefab_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// il2cpp_object_unbox yields a pointer to the value inside the boxed result, and
			// reading it as bool* takes that one byte; because the previous line throws on a
			// native exception, the unbox is reached only after a successful call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes a group name to the native ReleaseAlreadyLoadPrefabs; like the other void
		/// wrappers it returns nothing and only rethrows a native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 330832, RefRangeEnd = 330833, XrefRangeStart = 330823, XrefRangeEnd = 330832, MetadataInitTokenRva = 26312608L, MetadataInitFlagRva = 34636828L)]
		public unsafe void ReleaseAlreadyLoadPrefabs(string assetGroupName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
			IntPtr intPtr3;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEffectInstanceManager.NativeMethodInfoPtr_ReleaseAlreadyLoadPrefabs_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Constructs in two steps: the chained pointer constructor first allocates an
		/// uninitialised native object of this class, so the wrapper has a valid pointer, and the
		/// body then runs the native parameterless constructor on it. Skipping the body would leave
		/// the native fields at their default values, so the dictionaries and list properties would
		/// read as null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 330860, RefRangeEnd = 330861, XrefRangeStart = 330833, XrefRangeEnd = 330860, MetadataInitTokenRva = 26312700L, MetadataInitFlagRva = 34636829L)]
		public unsafe FieldEffectInstanceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			IntPtr intPtr3;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEffectInstanceManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Resolves every native handle this class needs, once, before any instance member can run;
		/// all properties and methods depend on the values stored here.
		/// </summary>
		static FieldEffectInstanceManager()
		{
			// Finds the native class by assembly, namespace and type name; every lookup below
			// takes this pointer, so this assignment has to come first.
			Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldEffectInstanceManager");
			// Runs the native class initialiser so the class is ready before any object of it is
			// created or any of its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr);
			// Field handles are found by their exact native names; the properties ask the runtime
			// for the offset behind each handle on every access, so a name that does not match
			// leaves that property reading from a bad handle.
			FieldEffectInstanceManager.NativeFieldInfoPtr_alreadyLoadPrefabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, "alreadyLoadPrefabList");
			FieldEffectInstanceManager.NativeFieldInfoPtr_createdEffectParticleEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, "createdEffectParticleEntityList");
			FieldEffectInstanceManager.NativeFieldInfoPtr_createdParticleRefCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, "createdParticleRefCnt");
			FieldEffectInstanceManager.NativeFieldInfoPtr_shareEffectParticleEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, "shareEffectParticleEntityList");
			FieldEffectInstanceManager.NativeFieldInfoPtr_nextParticlePositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, "nextParticlePositionY");
			FieldEffectInstanceManager.NativeFieldInfoPtr_instanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, "instanceCount");
			FieldEffectInstanceManager.NativeFieldInfoPtr_effectParticleEntityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, "effectParticleEntityPrefab");
			FieldEffectInstanceManager.NativeFieldInfoPtr_effectRootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, "effectRootTransform");
			FieldEffectInstanceManager.NativeFieldInfoPtr_preActivateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, "preActivateList");
			// Method handles are found by metadata token instead of by name, so each token has to
			// match the loaded assembly for the wrapper methods to reach the right native code.
			FieldEffectInstanceManager.NativeMethodInfoPtr_Init_Public_Void_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, 100673360);
			FieldEffectInstanceManager.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, 100673361);
			FieldEffectInstanceManager.NativeMethodInfoPtr_ReleaseParticleEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, 100673362);
			FieldEffectInstanceManager.NativeMethodInfoPtr_AddReferenceParticleEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, 100673363);
			FieldEffectInstanceManager.NativeMethodInfoPtr_CreateEffect_Public_FieldEffectParticleEntity_String_Boolean_TextureWrapMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, 100673364);
			FieldEffectInstanceManager.NativeMethodInfoPtr_GetEffectParticleEntity_Public_FieldEffectParticleEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, 100673365);
			FieldEffectInstanceManager.NativeMethodInfoPtr_SetupActivate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, 100673366);
			FieldEffectInstanceManager.NativeMethodInfoPtr_AddToLoadPrefabList_Public_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, 100673367);
			FieldEffectInstanceManager.NativeMethodInfoPtr_IsAlreadyLoadPrefab_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, 100673368);
			FieldEffectInstanceManager.NativeMethodInfoPtr_ReleaseAlreadyLoadPrefabs_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, 100673369);
			FieldEffectInstanceManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, 100673370);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; the
		/// parameterless constructor chains here, and pooled wrappers for pointers read from fields
		/// are created this way too.
		/// </summary>
		public FieldEffectInstanceManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Maps string keys to GameObjects; the getter returns a wrapper over the live native
		/// dictionary, so changes made through it change native state directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> alreadyLoadPrefabList
		{
			get
			{
				// The field's address is the object pointer plus the runtime offset of the field:
				// with a base of 1000 and an offset of 16, the pointer-sized value at 1016 is
				// read.
				IntPtr value = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_alreadyLoadPrefabList)));
				Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> result;
				// A zero stored pointer means the native field is null, and null is returned
				// rather than a wrapper around address zero.
				if (value != IntPtr.Zero)
				{
					// The pool supplies a wrapper for this native pointer and may hand back one it
					// already holds for the same object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the collector tracks
				// it; writing the pointer with a plain store would bypass that. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_alreadyLoadPrefabList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from int keys to FieldEffectParticleEntity objects, read and written with the
		/// same offset, pool and write-barrier pattern as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Last.Entity.Field.FieldEffectParticleEntity> createdEffectParticleEntityList
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_createdEffectParticleEntityList)));
				Il2CppSystem.Collections.Generic.Dictionary<int, Last.Entity.Field.FieldEffectParticleEntity> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Last.Entity.Field.FieldEffectParticleEntity>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_createdEffectParticleEntityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from int keys to int values; the getter returns a wrapper over the native
		/// dictionary, or null when the field holds no object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> createdParticleRefCnt
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_createdParticleRefCnt)));
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_createdParticleRefCnt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from string keys to FieldEffectParticleEntity objects, accessed through the
		/// same pooled-wrapper getter and write-barrier setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Last.Entity.Field.FieldEffectParticleEntity> shareEffectParticleEntityList
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_shareEffectParticleEntityList)));
				Il2CppSystem.Collections.Generic.Dictionary<string, Last.Entity.Field.FieldEffectParticleEntity> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Last.Entity.Field.FieldEffectParticleEntity>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_shareEffectParticleEntityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline in the native object, read and written as four raw bytes at its
		/// offset; no write barrier is needed because the field holds no reference. Assigning 2.5
		/// writes that value directly into native memory.
		/// </summary>
		public unsafe float nextParticlePositionY
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_nextParticlePositionY)));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_nextParticlePositionY))) = value;
			}
		}

		/// <summary>
		/// An int stored inline and accessed as raw memory like the float above; the wrapper writes
		/// any int value as given, with no range check.
		/// </summary>
		public unsafe int instanceCount
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_instanceCount)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_instanceCount))) = value;
			}
		}

		/// <summary>
		/// Holds a native GameObject reference; the getter returns null for a zero pointer, and the
		/// setter goes through the write barrier.
		/// </summary>
		public unsafe GameObject effectParticleEntityPrefab
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_effectParticleEntityPrefab)));
				GameObject result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_effectParticleEntityPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Transform reference, read and written with the same pattern as the prefab
		/// field above.
		/// </summary>
		public unsafe Transform effectRootTransform
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_effectRootTransform)));
				Transform result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Transform>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_effectRootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of FieldEffectParticleEntity objects; the wrapper the getter returns acts on the
		/// native list itself, so adding or removing through it changes native state.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEffectParticleEntity> preActivateList
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_preActivateList)));
				Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEffectParticleEntity> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEffectParticleEntity>>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.NativeFieldInfoPtr_preActivateList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and read by the matching property
		/// on every access; they stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_alreadyLoadPrefabList;

		private static readonly IntPtr NativeFieldInfoPtr_createdEffectParticleEntityList;

		private static readonly IntPtr NativeFieldInfoPtr_createdParticleRefCnt;

		private static readonly IntPtr NativeFieldInfoPtr_shareEffectParticleEntityList;

		private static readonly IntPtr NativeFieldInfoPtr_nextParticlePositionY;

		private static readonly IntPtr NativeFieldInfoPtr_instanceCount;

		private static readonly IntPtr NativeFieldInfoPtr_effectParticleEntityPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_effectRootTransform;

		private static readonly IntPtr NativeFieldInfoPtr_preActivateList;

		/// <summary>
		/// Method handles are set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameObject_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseParticleEffect_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddReferenceParticleEffect_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_FieldEffectParticleEntity_String_Boolean_TextureWrapMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectParticleEntity_Public_FieldEffectParticleEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupActivate_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddToLoadPrefabList_Public_Void_String_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAlreadyLoadPrefab_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseAlreadyLoadPrefabs_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native nested type whose instances hold a FieldEffectInstanceManager reference
		/// and a cameraId, plus two parameterless native methods that are run on such an instance.
		/// </summary>
		[ObfuscatedName("Last.Map.FieldEffectInstanceManager/<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native object of the nested type and then runs its native parameterless
			/// constructor on it, the same two-step pattern as the outer constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass13_0>.NativeClassPtr))
			{
				void* intPtr = null;
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEffectInstanceManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Invokes the native method with no arguments, so the only state it receives from this
			/// wrapper is the instance itself, including its __4__this and cameraId fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330554, XrefRangeEnd = 330556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateEffect_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEffectInstanceManager.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Same pattern as the method above: no arguments, a null argument array, and any
			/// native exception rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330556, XrefRangeEnd = 330574, MetadataInitTokenRva = 26312440L, MetadataInitFlagRva = 34636822L)]
			public unsafe void _CreateEffect_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEffectInstanceManager.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateEffect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Finds the nested type inside the outer class, using the outer class pointer and the
			/// nested type's runtime name, then initialises it and resolves its fields and methods.
			/// </summary>
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass13_0>.NativeClassPtr);
				FieldEffectInstanceManager.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
				FieldEffectInstanceManager.__c__DisplayClass13_0.NativeFieldInfoPtr_cameraId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass13_0>.NativeClassPtr, "cameraId");
				FieldEffectInstanceManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass13_0>.NativeClassPtr, 100704021);
				FieldEffectInstanceManager.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass13_0>.NativeClassPtr, 100704022);
				FieldEffectInstanceManager.__c__DisplayClass13_0.NativeMethodInfoPtr__CreateEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass13_0>.NativeClassPtr, 100704023);
			}

			/// <summary>
			/// Wraps an existing native object of the nested type without running its native
			/// constructor.
			/// </summary>
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference to a FieldEffectInstanceManager, read as a pooled wrapper or null for a
			/// zero pointer, and written through the write barrier.
			/// </summary>
			public unsafe FieldEffectInstanceManager __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)));
					FieldEffectInstanceManager result;
					if (value != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<FieldEffectInstanceManager>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field read and written directly at its offset, with no barrier since it
			/// holds no reference.
			/// </summary>
			public unsafe int cameraId
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.__c__DisplayClass13_0.NativeFieldInfoPtr_cameraId)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.__c__DisplayClass13_0.NativeFieldInfoPtr_cameraId))) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_cameraId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateEffect_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateEffect_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Wraps a second native nested type that holds only a cameraId and has one native method
		/// taking a FieldEffectParticleEntity and returning a bool.
		/// </summary>
		[ObfuscatedName("Last.Map.FieldEffectInstanceManager/<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object and runs its native constructor, as with the other
			/// nested type.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass15_0>.NativeClassPtr))
			{
				void* intPtr = null;
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEffectInstanceManager.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}

			/// <summary>
			/// Sends the entity as the single argument, as a zero pointer if it is null, and
			/// returns the bool unboxed from the native result once any native exception has been
			/// rethrown.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _SetupActivate_b__0(Last.Entity.Field.FieldEffectParticleEntity e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldEffectInstanceManager.__c__DisplayClass15_0.NativeMethodInfoPtr__SetupActivate_b__0_Internal_Boolean_FieldEffectParticleEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves the nested type under the outer class pointer, initialises it, then looks
			/// up its cameraId field and its two method handles by token.
			/// </summary>
			static __c__DisplayClass15_0()
			{
				Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldEffectInstanceManager>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass15_0>.NativeClassPtr);
				FieldEffectInstanceManager.__c__DisplayClass15_0.NativeFieldInfoPtr_cameraId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass15_0>.NativeClassPtr, "cameraId");
				FieldEffectInstanceManager.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass15_0>.NativeClassPtr, 100704024);
				FieldEffectInstanceManager.__c__DisplayClass15_0.NativeMethodInfoPtr__SetupActivate_b__0_Internal_Boolean_FieldEffectParticleEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldEffectInstanceManager.__c__DisplayClass15_0>.NativeClassPtr, 100704025);
			}

			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field accessed directly at its runtime offset, the same as cameraId on the other
			/// nested type.
			/// </summary>
			public unsafe int cameraId
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.__c__DisplayClass15_0.NativeFieldInfoPtr_cameraId)));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FieldEffectInstanceManager.__c__DisplayClass15_0.NativeFieldInfoPtr_cameraId))) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_cameraId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupActivate_b__0_Internal_Boolean_FieldEffectParticleEntity_0;
		}
	}
}
