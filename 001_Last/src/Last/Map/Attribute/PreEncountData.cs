/*
 * Wraps a native IL2CPP reference-type object that pairs an EncountTable with an int index, and
 * exposes its native methods to managed code. The static constructor resolves the class, two field
 * handles and five method handles before any member can run. The constructor, Destroy, Clear,
 * RandomFraction and GetIndex each pass this object's pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow native exceptions. targetTable and targetIndex instead read
 * and write the fields directly at their offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Map.Attribute;

namespace Last.Map.Attribute
{
	/// <summary>
	/// As a reference type, the wrapped pointer is passed to native methods as it is, with no
	/// unboxing step.
	/// </summary>
	public class PreEncountData : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_targetTable;
		private static readonly System.IntPtr NativeFieldInfoPtr_targetIndex;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RandomFraction_Public_Int32_EncountTable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Int32_EncountTable_0;
		
		/// <summary>
		/// Allocates the native object through the pointer constructor first, then invokes the
		/// native parameterless constructor on it so that native initialisation runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 354153, RefRangeEnd = 354154, XrefRangeStart = 354151, XrefRangeEnd = 354153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe PreEncountData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreEncountData>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array pointer stays null.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PreEncountData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CachedScanResults(RefRangeStart = 354155, RefRangeEnd = 354160, XrefRangeStart = 354154, XrefRangeEnd = 354155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe void Destroy()
		{
			// Throws before the native call if this wrapper holds no pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PreEncountData.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CachedScanResults(RefRangeStart = 354155, RefRangeEnd = 354160, XrefRangeStart = 354155, XrefRangeEnd = 354160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe void Clear()
		{
			// Any field changes made by the native Clear are visible afterwards through
			// targetTable and targetIndex, because those read the object's memory directly.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PreEncountData.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CachedScanResults(RefRangeStart = 354162, RefRangeEnd = 354164, XrefRangeStart = 354160, XrefRangeEnd = 354162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe int RandomFraction(EncountTable encountTable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the table pointer; a null table is passed as a zero
			// pointer, and how that is handled is left to native code.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(encountTable)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreEncountData.NativeMethodInfoPtr_RandomFraction_Public_Int32_EncountTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native int return arrives boxed and is unboxed and read as four bytes here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		[CachedScanResults(RefRangeStart = 354164, RefRangeEnd = 354165, XrefRangeStart = 354164, XrefRangeEnd = 354164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe int GetIndex(EncountTable encountTable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same call shape as RandomFraction but with a different native method; the boxed int
			// result is read the same way.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(encountTable)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreEncountData.NativeMethodInfoPtr_GetIndex_Public_Int32_EncountTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		static PreEncountData()
		{
			// The class pointer is stored first, since the field and method lookups below read it.
			IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<PreEncountData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Attribute", "PreEncountData")));
			PreEncountData.NativeFieldInfoPtr_targetTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreEncountData>.NativeClassPtr, "targetTable");
			PreEncountData.NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreEncountData>.NativeClassPtr, "targetIndex");
			PreEncountData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreEncountData>.NativeClassPtr, 100675620);
			PreEncountData.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreEncountData>.NativeClassPtr, 100675621);
			PreEncountData.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreEncountData>.NativeClassPtr, 100675622);
			PreEncountData.NativeMethodInfoPtr_RandomFraction_Public_Int32_EncountTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreEncountData>.NativeClassPtr, 100675623);
			PreEncountData.NativeMethodInfoPtr_GetIndex_Public_Int32_EncountTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreEncountData>.NativeClassPtr, 100675624);
		}
		
		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public PreEncountData(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe EncountTable targetTable
		{
			get
			{
				// Reference field read at the object pointer plus its offset; zero maps to null,
				// otherwise the pooled wrapper for that pointer is returned.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreEncountData.NativeFieldInfoPtr_targetTable));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				EncountTable result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<EncountTable>(intPtr);
				}
				else
				{
					EncountTable encountTable = null;
					result = encountTable;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreEncountData.NativeFieldInfoPtr_targetTable));
				// The write barrier tells the garbage collector about the new table reference
				// stored in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe int targetIndex
		{
			get
			{
				// Int field accessed directly in memory, bypassing any native method, with no
				// write barrier needed.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreEncountData.NativeFieldInfoPtr_targetIndex));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreEncountData.NativeFieldInfoPtr_targetIndex));
				*(int*)(void*)num = value;
			}
		}
	}
}
