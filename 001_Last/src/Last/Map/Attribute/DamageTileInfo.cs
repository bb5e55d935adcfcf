/*
 * Gives managed code access to a native IL2CPP value type that holds an int array along with a
 * width and a height, wrapped as a boxed object. The static constructor resolves the native class
 * once and looks up the field and method handles. The Data, Width and Height properties and
 * Destroy then call the native methods through il2cpp_runtime_invoke on the unboxed data. The
 * underscore-prefixed properties read and write the same fields directly at their offsets. Any
 * native exception from an invoked method is rethrown as a managed exception right after the call.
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
	/// Derives from Il2CppSystem.ValueType, so each instance wraps a pointer to a boxed copy, and
	/// native methods are invoked on the unboxed data address of that pointer rather than on the
	/// box itself.
	/// </summary>
	public sealed class DamageTileInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles filled by the static constructor; the underscore-prefixed properties turn
		/// them into byte offsets on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Width_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Height_k__BackingField;
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Width_Private_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Height_Private_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
		
		public unsafe Il2CppStructArray<int> Data
		{
			[CachedScanResults(RefRangeStart = 107643, RefRangeEnd = 107645, XrefRangeStart = 107643, XrefRangeEnd = 107645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			
			get
			{
				// Throws up front if this wrapper holds no native pointer, before any native call
				// is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageTileInfo.NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				Il2CppStructArray<int> result;
				// A zero pointer means the native array is null and becomes a null managed value;
				// otherwise Il2CppObjectPool returns a wrapper for that pointer.
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
				}
				else
				{
					Il2CppStructArray<int> il2CppStructArray = null;
					result = il2CppStructArray;
				}
				return result;
			}
			[CachedScanResults(RefRangeStart = 94216, RefRangeEnd = 94220, XrefRangeStart = 94216, XrefRangeEnd = 94220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array holding the native array pointer; a null value is passed
				// as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				// The instance argument is the unboxed data address, because the native setter
				// runs on value-type data rather than on a box.
				IL2CPP.il2cpp_runtime_invoke(DamageTileInfo.NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
		
		public unsafe int Width
		{
			[CachedScanResults(RefRangeStart = 41469, RefRangeEnd = 41495, XrefRangeStart = 41469, XrefRangeEnd = 41495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageTileInfo.NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The int result comes back boxed, so it is unboxed and read as four bytes; for
				// example, a native width of 16 arrives as a boxed 16 and is returned as 16.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read through the native getter in the same way as Width; no setter is exposed on this
		/// side.
		/// </summary>
		public unsafe int Height
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageTileInfo.NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		[CachedScanResults(RefRangeStart = 180618, RefRangeEnd = 180623, XrefRangeStart = 180618, XrefRangeEnd = 180623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// Runs the native Destroy on this value's data; no managed state is changed here, and
			// any exception it raises surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(DamageTileInfo.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		static DamageTileInfo()
		{
			// The class pointer is stored first because every later field and method lookup reads
			// it, and il2cpp_runtime_class_init runs the native type's static initialisation
			// before any handle is used.
			IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Attribute", "DamageTileInfo")));
			DamageTileInfo.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr, "<Data>k__BackingField");
			DamageTileInfo.NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr, "<Width>k__BackingField");
			DamageTileInfo.NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr, "<Height>k__BackingField");
			// Methods are found by metadata token rather than by name, so these values must match
			// the loaded Assembly-CSharp.dll.
			DamageTileInfo.NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr, 100675612);
			DamageTileInfo.NativeMethodInfoPtr_set_Data_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr, 100675613);
			DamageTileInfo.NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr, 100675614);
			DamageTileInfo.NativeMethodInfoPtr_set_Width_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr, 100675615);
			DamageTileInfo.NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr, 100675616);
			DamageTileInfo.NativeMethodInfoPtr_set_Height_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr, 100675617);
			DamageTileInfo.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr, 100675618);
			DamageTileInfo.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr, 100675619);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without copying or initialising it.
		/// </summary>
		public DamageTileInfo(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new native object of this class through il2cpp_object_new; no native
		/// constructor method is invoked here.
		/// </summary>
		public DamageTileInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageTileInfo>.NativeClassPtr))
		{
		}
		
		/// <summary>
		/// Reads and writes the backing field in memory at the object pointer plus the field
		/// offset, bypassing the native Data accessors.
		/// </summary>
		public unsafe Il2CppStructArray<int> _Data_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageTileInfo.NativeFieldInfoPtr__Data_k__BackingField));
				// The field holds a native array pointer, and zero is mapped to null in the same
				// way as in Data.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppStructArray<int> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				else
				{
					Il2CppStructArray<int> il2CppStructArray = null;
					result = il2CppStructArray;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageTileInfo.NativeFieldInfoPtr__Data_k__BackingField));
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new array reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Plain int field, read and written as four bytes at the computed address with no write
		/// barrier, since it holds no reference.
		/// </summary>
		public unsafe int _Width_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageTileInfo.NativeFieldInfoPtr__Width_k__BackingField));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageTileInfo.NativeFieldInfoPtr__Width_k__BackingField));
				*(int*)(void*)num = value;
			}
		}
		
		/// <summary>
		/// Same direct memory access as the width field, applied to the height value.
		/// </summary>
		public unsafe int _Height_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageTileInfo.NativeFieldInfoPtr__Height_k__BackingField));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageTileInfo.NativeFieldInfoPtr__Height_k__BackingField));
				*(int*)(void*)num = value;
			}
		}
	}
}
