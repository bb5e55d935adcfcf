/*
 * Managed proxy for a native object that holds an int-to-int dictionary, an int list, a total
 * count, two string fields and an int field. The PascalCase properties call the native getter and
 * setter methods through il2cpp_runtime_invoke. The underscore and lowercase properties read and
 * write the object's memory directly at offsets taken from field handles. ConvertData, ConvertJson
 * and ToJSON run native methods that take no arguments. Every member relies on the handles stored
 * by the static constructor, which the runtime runs before the first member access.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Systems.Save
{
	public class PictureBookSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native accessor methods, so any logic inside them runs.
		/// _MonsterDefeats_k__BackingField bypasses that logic and touches memory directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> MonsterDefeats
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint ret = IL2CPP.il2cpp_runtime_invoke(PictureBookSaveData.NativeMethodInfoPtr_get_MonsterDefeats_Public_get_Dictionary_2_Int32_Int32_0, base.Pointer, null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ret;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				// A zero pointer means the native property returned null and maps to a managed
				// null. Otherwise Il2CppObjectPool.Get returns a managed wrapper around that
				// native dictionary, and changes made through the wrapper act on the native
				// object.
				if (ret == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
				}
				return result;
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
				// stack buffer holds the native pointer of value, which is the setter's only
				// argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PictureBookSaveData.NativeMethodInfoPtr_set_MonsterDefeats_Private_set_Void_Dictionary_2_Int32_Int32_0, base.Pointer, (void**)ptr, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same pattern as MonsterDefeats: a zero return becomes null, and the setter
		/// passes a single native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> ScenarioFlags
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint ret = IL2CPP.il2cpp_runtime_invoke(PictureBookSaveData.NativeMethodInfoPtr_get_ScenarioFlags_Public_get_List_1_Int32_0, base.Pointer, null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ret;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (ret == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PictureBookSaveData.NativeMethodInfoPtr_set_ScenarioFlags_Private_set_Void_List_1_Int32_0, base.Pointer, (void**)ptr, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only: there is no managed setter, so the count can only change through native code
		/// or the totalSubjugationCount field.
		/// </summary>
		public unsafe int TotalSubjugationCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint ret = IL2CPP.il2cpp_runtime_invoke(PictureBookSaveData.NativeMethodInfoPtr_get_TotalSubjugationCount_Public_get_Int32_0, base.Pointer, null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed. The int is read from the
				// unboxed data and not from the returned pointer itself.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ret));
			}
		}

		/// <summary>
		/// Invokes this class's own method handle directly. ISaveData instead looks up the override
		/// through il2cpp_object_get_virtual_method.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ConvertData()
		{
			IL2CPP.il2cpp_runtime_invoke(PictureBookSaveData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, base.Pointer, null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 442957, RefRangeEnd = 442961, XrefRangeStart = 442935, XrefRangeEnd = 442957, MetadataInitTokenRva = 26401396L, MetadataInitFlagRva = 34622754L)]
		public unsafe void ConvertJson()
		{
			// The method takes no arguments and returns nothing, so any effect it has must be read
			// back afterwards through the properties or fields.
			IL2CPP.il2cpp_runtime_invoke(PictureBookSaveData.NativeMethodInfoPtr_ConvertJson_Public_Void_0, base.Pointer, null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 442975, RefRangeEnd = 442979, XrefRangeStart = 442961, XrefRangeEnd = 442975, MetadataInitTokenRva = 26401420L, MetadataInitFlagRva = 34622755L)]
		public virtual unsafe string ToJSON()
		{
			nint ret = IL2CPP.il2cpp_runtime_invoke(PictureBookSaveData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, base.Pointer, null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each call yields a new managed copy of the native string.
			return IL2CPP.Il2CppStringToManaged(ret);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 442995, RefRangeEnd = 443002, XrefRangeStart = 442979, XrefRangeEnd = 442995, MetadataInitTokenRva = 26401440L, MetadataInitFlagRva = 34622756L)]
		public unsafe PictureBookSaveData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr))
		{
			// The base call allocates the object with il2cpp_object_new. This invoke then runs the
			// native constructor, which initializes it beyond the allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(PictureBookSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PictureBookSaveData()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Save", "PictureBookSaveData");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr);
			// Field handles are looked up by their native field names. The angle-bracket names
			// must match the native backing fields exactly.
			PictureBookSaveData.NativeFieldInfoPtr__MonsterDefeats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, "<MonsterDefeats>k__BackingField");
			PictureBookSaveData.NativeFieldInfoPtr__ScenarioFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, "<ScenarioFlags>k__BackingField");
			PictureBookSaveData.NativeFieldInfoPtr_scenarioFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, "scenarioFlags");
			PictureBookSaveData.NativeFieldInfoPtr_monsterDefeats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, "monsterDefeats");
			PictureBookSaveData.NativeFieldInfoPtr_totalSubjugationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, "totalSubjugationCount");
			// Method handles are looked up by metadata token. Each token must belong to this
			// class's native metadata.
			PictureBookSaveData.NativeMethodInfoPtr_get_MonsterDefeats_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, 100683032);
			PictureBookSaveData.NativeMethodInfoPtr_set_MonsterDefeats_Private_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, 100683033);
			PictureBookSaveData.NativeMethodInfoPtr_get_ScenarioFlags_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, 100683034);
			PictureBookSaveData.NativeMethodInfoPtr_set_ScenarioFlags_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, 100683035);
			PictureBookSaveData.NativeMethodInfoPtr_get_TotalSubjugationCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, 100683036);
			PictureBookSaveData.NativeMethodInfoPtr_set_TotalSubjugationCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, 100683037);
			PictureBookSaveData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, 100683038);
			PictureBookSaveData.NativeMethodInfoPtr_ConvertJson_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, 100683039);
			PictureBookSaveData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, 100683040);
			PictureBookSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveData>.NativeClassPtr, 100683041);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// refer to an instance of this native class.
		/// </summary>
		public PictureBookSaveData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _MonsterDefeats_k__BackingField
		{
			get
			{
				// The field's byte offset is added to the object's base address. For example, an
				// offset of 16 puts the field 16 bytes past base.Pointer, and the reference stored
				// there is read.
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PictureBookSaveData.NativeFieldInfoPtr__MonsterDefeats_k__BackingField));
				byte* ptr2 = (byte*)(void*)ptr;
				IntPtr intPtr = *(IntPtr*)ptr2;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
				}
				return result;
			}
			set
			{
				// il2cpp_gc_wbarrier_set_field stores the reference and informs the native garbage
				// collector of the new reference. A plain pointer write would bypass the
				// collector's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PictureBookSaveData.NativeFieldInfoPtr__MonsterDefeats_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> _ScenarioFlags_k__BackingField
		{
			get
			{
				// This bypasses the ScenarioFlags accessor methods and reads the stored list
				// reference directly. A zero reference maps to null.
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PictureBookSaveData.NativeFieldInfoPtr__ScenarioFlags_k__BackingField));
				byte* ptr2 = (byte*)(void*)ptr;
				IntPtr intPtr = *(IntPtr*)ptr2;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PictureBookSaveData.NativeFieldInfoPtr__ScenarioFlags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A string field separate from the ScenarioFlags list. Each read converts the native
		/// string into a new managed string.
		/// </summary>
		public unsafe string scenarioFlags
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PictureBookSaveData.NativeFieldInfoPtr_scenarioFlags));
				byte* ptr2 = (byte*)(void*)ptr;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr2);
			}
			set
			{
				// ManagedStringToIl2Cpp creates a native string from value. The write barrier then
				// stores its reference in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PictureBookSaveData.NativeFieldInfoPtr_scenarioFlags)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A string field separate from the MonsterDefeats dictionary, read and written the same
		/// way as scenarioFlags.
		/// </summary>
		public unsafe string monsterDefeats
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PictureBookSaveData.NativeFieldInfoPtr_monsterDefeats));
				byte* ptr2 = (byte*)(void*)ptr;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr2);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(PictureBookSaveData.NativeFieldInfoPtr_monsterDefeats)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The int is stored inline in the object, so it is read and written in place. No write
		/// barrier is needed because it is not a reference.
		/// </summary>
		public unsafe int totalSubjugationCount
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PictureBookSaveData.NativeFieldInfoPtr_totalSubjugationCount));
				byte* ptr2 = (byte*)(void*)ptr;
				return *(int*)ptr2;
			}
			set
			{
				// The value is written straight into the object's memory, and no native setter
				// runs.
				byte* ptr = (byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PictureBookSaveData.NativeFieldInfoPtr_totalSubjugationCount);
				int num = value;
				*(int*)ptr = num;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor. Each direct accessor uses its
		/// handle to look up the field's offset on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MonsterDefeats_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ScenarioFlags_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_scenarioFlags;

		private static readonly IntPtr NativeFieldInfoPtr_monsterDefeats;

		private static readonly IntPtr NativeFieldInfoPtr_totalSubjugationCount;

		/// <summary>
		/// Method handles are resolved once by token and passed to il2cpp_runtime_invoke by the
		/// matching properties and methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MonsterDefeats_Public_get_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MonsterDefeats_Private_set_Void_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScenarioFlags_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ScenarioFlags_Private_set_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalSubjugationCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TotalSubjugationCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertJson_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
