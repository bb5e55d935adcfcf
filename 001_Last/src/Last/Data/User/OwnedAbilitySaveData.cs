/*
 * Exposes a native Il2Cpp object of class Last.Data.User.OwnedAbilitySaveData to managed code:
 * three integer values, a conversion step, loading from and writing to JSON, and construction. The
 * static constructor resolves the native class, three field handles and the method handles once,
 * and every instance member relies on them. The capitalized properties and the methods call native
 * methods through il2cpp_runtime_invoke, raise any returned native exception, and then unbox or
 * convert the result. The lowercase properties bypass the native methods and access the fields at
 * their native offsets. FromJson is the only member here that passes an argument to native code.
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
	public class OwnedAbilitySaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads through the native getter rather than from memory, so the value is whatever that
		/// method returns; the boxed result from il2cpp_runtime_invoke is unboxed and dereferenced
		/// as an int.
		/// </summary>
		public unsafe int AbilityId
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this wrapper holds no native object, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OwnedAbilitySaveData.NativeMethodInfoPtr_get_AbilityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Checked before unboxing: when the native getter throws, the returned box must
				// not be read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same call path as AbilityId, via the native ContentId getter; the lowercase contentId
		/// reads the stored field instead.
		/// </summary>
		public unsafe int ContentId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OwnedAbilitySaveData.NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same call path as AbilityId, via the native SkillLevel getter; the lowercase skillLevel
		/// reads the stored field instead.
		/// </summary>
		public unsafe int SkillLevel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OwnedAbilitySaveData.NativeMethodInfoPtr_get_SkillLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native ConvertData on this object with no arguments and rethrows any native
		/// exception as a managed Il2CppException.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ConvertData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(OwnedAbilitySaveData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes exactly one argument. The managed string is turned into a native string with
		/// ManagedStringToIl2Cpp, and its pointer is placed in a one-slot array on the stack. The
		/// address of that array is given to il2cpp_runtime_invoke as the argument list, so the
		/// slot count must match the native method's single string parameter.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FromJson(string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(json);
			IL2CPP.il2cpp_runtime_invoke(OwnedAbilitySaveData.NativeMethodInfoPtr_FromJson_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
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
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OwnedAbilitySaveData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Allocates a native object of the resolved class and lets the pointer constructor attach
		/// this wrapper to it. It then calls the native parameterless constructor, because the
		/// allocation by itself runs no constructor code.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OwnedAbilitySaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(OwnedAbilitySaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. The class is looked up by assembly, namespace
		/// and name and initialized before anything else is resolved. The three fields are then
		/// resolved by name and the methods by metadata token.
		/// </summary>
		static OwnedAbilitySaveData()
		{
			Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "OwnedAbilitySaveData");
			// Initializing the native class here means its own static setup has run before any
			// native method is invoked through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr);
			OwnedAbilitySaveData.NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, "abilityId");
			OwnedAbilitySaveData.NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, "contentId");
			OwnedAbilitySaveData.NativeFieldInfoPtr_skillLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, "skillLevel");
			OwnedAbilitySaveData.NativeMethodInfoPtr_get_AbilityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, 100679426);
			OwnedAbilitySaveData.NativeMethodInfoPtr_set_AbilityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, 100679427);
			OwnedAbilitySaveData.NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, 100679428);
			OwnedAbilitySaveData.NativeMethodInfoPtr_set_ContentId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, 100679429);
			OwnedAbilitySaveData.NativeMethodInfoPtr_get_SkillLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, 100679430);
			OwnedAbilitySaveData.NativeMethodInfoPtr_set_SkillLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, 100679431);
			OwnedAbilitySaveData.NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, 100679432);
			OwnedAbilitySaveData.NativeMethodInfoPtr_FromJson_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, 100679433);
			OwnedAbilitySaveData.NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, 100679434);
			OwnedAbilitySaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbilitySaveData>.NativeClassPtr, 100679435);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object without running any native
		/// constructor; the parameterless constructor also passes through here after allocating.
		/// </summary>
		public OwnedAbilitySaveData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native abilityId field. The offset from il2cpp_field_get_offset is
		/// added to the object's base address, and the int there is read or written in place,
		/// without calling the native getter or setter.
		/// </summary>
		public unsafe int abilityId
		{
			get
			{
				// The offset is requested from the runtime on every access rather than kept in
				// this class.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedAbilitySaveData.NativeFieldInfoPtr_abilityId));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedAbilitySaveData.NativeFieldInfoPtr_abilityId)) = value;
			}
		}

		/// <summary>
		/// Same direct field access as abilityId, for the contentId field.
		/// </summary>
		public unsafe int contentId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedAbilitySaveData.NativeFieldInfoPtr_contentId));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedAbilitySaveData.NativeFieldInfoPtr_contentId)) = value;
			}
		}

		/// <summary>
		/// Same direct field access as abilityId, for the skillLevel field.
		/// </summary>
		public unsafe int skillLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedAbilitySaveData.NativeFieldInfoPtr_skillLevel));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnedAbilitySaveData.NativeFieldInfoPtr_skillLevel)) = value;
			}
		}

		/// <summary>
		/// Native field handle for abilityId; the field accessors turn it into a byte offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_abilityId;

		private static readonly IntPtr NativeFieldInfoPtr_contentId;

		private static readonly IntPtr NativeFieldInfoPtr_skillLevel;

		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AbilityId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SkillLevel_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SkillLevel_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native FromJson method, the only method invoked here with an argument
		/// list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
