/*
 * Exposes a native Il2Cpp object of class Last.Data.User.CorpsSaveData to managed code: two
 * integer values, a conversion step, JSON output, and construction. The static constructor
 * resolves the native class, two field handles and the method handles once, and every instance
 * member depends on them. The capitalized properties and the methods call native methods through
 * il2cpp_runtime_invoke, raise any returned native exception, and then unbox or convert the
 * result. The lowercase properties skip the native methods and read or write the fields at their
 * native offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Data.User
{
	public class CorpsSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Asks the native getter for the value instead of reading memory, so the result is
		/// whatever that method returns; il2cpp_runtime_invoke hands back a boxed int, which is
		/// unboxed and dereferenced.
		/// </summary>
		public unsafe int Id
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails before any native call if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CorpsSaveData.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// The exception is checked before unboxing, because when the native getter throws,
				// the returned box must not be read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same call path as Id, through the native CharacterId getter; the lowercase characterId
		/// reads the stored field directly instead.
		/// </summary>
		public unsafe int CharacterId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CorpsSaveData.NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native ConvertData on this object with no arguments and rethrows any native
		/// exception as a managed Il2CppException.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ConvertData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(CorpsSaveData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// After the exception check, the native string result is turned into a managed string with
		/// Il2CppStringToManaged.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string ToJSON()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CorpsSaveData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Allocates a native object of the resolved class and lets the pointer constructor attach
		/// this wrapper to it. Only after that does it invoke the native parameterless constructor,
		/// because the allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CorpsSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CorpsSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. It looks up the class by assembly, namespace
		/// and name, initializes it, and then resolves the two fields by name and each method by
		/// token.
		/// </summary>
		static CorpsSaveData()
		{
			Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "CorpsSaveData");
			// Initializing the native class here means its own static setup has run before any
			// method is invoked through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr);
			CorpsSaveData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr, "id");
			CorpsSaveData.NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr, "characterId");
			CorpsSaveData.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr, 100679419);
			CorpsSaveData.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr, 100679420);
			CorpsSaveData.NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr, 100679421);
			CorpsSaveData.NativeMethodInfoPtr_set_CharacterId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr, 100679422);
			CorpsSaveData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr, 100679423);
			CorpsSaveData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr, 100679424);
			CorpsSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorpsSaveData>.NativeClassPtr, 100679425);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object without running any native
		/// constructor; the parameterless constructor also passes through here after allocating.
		/// </summary>
		public CorpsSaveData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native id field. The offset from il2cpp_field_get_offset is added
		/// to the object's base address, and the int there is read or written in place, with no
		/// native method call.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpsSaveData.NativeFieldInfoPtr_id));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpsSaveData.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Same direct field access as id, for the characterId field.
		/// </summary>
		public unsafe int characterId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpsSaveData.NativeFieldInfoPtr_characterId));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CorpsSaveData.NativeFieldInfoPtr_characterId)) = value;
			}
		}

		/// <summary>
		/// Native field handle for id; the field accessors turn it into a byte offset on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_characterId;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CharacterId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
