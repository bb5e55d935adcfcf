/*
 * Wraps a native IL2CPP object of class FieldRelayInteraction that derives from FieldEntity. The
 * static constructor resolves the native class, its two int fields and its method handles once.
 * After that, every instance member works on the native object pointer that the base holds. The
 * capitalised getters and Init forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The lowercase properties read and write the fields
 * directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Entity.Field {
	public class FieldRelayInteraction : FieldEntity {
		public unsafe int HorizontalCellLimit {
			[CallerCount(0)]
			get {
				IntPtr exc;
				// The call takes no arguments and returns a boxed Int32, so the value is obtained
				// by unboxing and dereferencing ret, which happens only after the exception check
				// has passed.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HorizontalCellLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe int VerticalCellLimit {
			[CallerCount(0)]
			get {
				IntPtr exc;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerticalCellLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 305050, RefRangeEnd = 305051, XrefRangeStart = 305048, XrefRangeEnd = 305050, MetadataInitTokenRva = 26322704, MetadataInitFlagRva = 34656121)]
		public unsafe void Init() {
			IntPtr exc;
			// Init takes no arguments and returns nothing, so the invoke result is discarded,
			// while a native exception still surfaces through the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6), CachedScanResults(RefRangeStart = 301479, RefRangeEnd = 301485, XrefRangeStart = 301479, XrefRangeEnd = 301485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FieldRelayInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldRelayInteraction>.NativeClassPtr)) {
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static FieldRelayInteraction() {
			// The class pointer must be resolved and the class initialised before the lookups
			// below, since each of them takes this pointer as input.
			Il2CppClassPointerStore<FieldRelayInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldRelayInteraction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldRelayInteraction>.NativeClassPtr);
			NativeFieldInfoPtr_horizontalCellLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRelayInteraction>.NativeClassPtr, "horizontalCellLimit");
			NativeFieldInfoPtr_verticalCellLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRelayInteraction>.NativeClassPtr, "verticalCellLimit");
			NativeMethodInfoPtr_get_HorizontalCellLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRelayInteraction>.NativeClassPtr, 100671006);
			NativeMethodInfoPtr_get_VerticalCellLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRelayInteraction>.NativeClassPtr, 100671007);
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRelayInteraction>.NativeClassPtr, 100671008);
			NativeMethodInfoPtr_IsInRange_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRelayInteraction>.NativeClassPtr, 100671009);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRelayInteraction>.NativeClassPtr, 100671010);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public FieldRelayInteraction(IntPtr pointer) : base(pointer) {
		}

		public unsafe int horizontalCellLimit {
			// The field offset is looked up on every access and added to the object's base
			// address, so reads and writes touch native memory directly instead of calling the
			// native getter.
			get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalCellLimit));
			set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalCellLimit)) = value;
		}

		public unsafe int verticalCellLimit {
			get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalCellLimit));
			set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalCellLimit)) = value;
		}

		/// <summary>
		/// Set once by the static constructor and used by the lowercase properties to find the
		/// field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_horizontalCellLimit;

		private static readonly nint NativeFieldInfoPtr_verticalCellLimit;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_HorizontalCellLimit_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_VerticalCellLimit_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsInRange_Public_Boolean_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
