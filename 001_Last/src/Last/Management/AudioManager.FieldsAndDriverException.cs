/*
 * Lets managed code reach the native fields of a runtime audio manager object and a nested
 * exception type through the IL2CPP interop layer. Instance properties work at the object's native
 * address plus each field's offset. Object-typed fields go through GetObjectField and
 * SetObjectField, while bool and float fields are read and written through a typed pointer. Static
 * constants are copied out of native static storage on every read. The nested exception resolves
 * its class, field and constructor handles once in its static constructor, before any instance is
 * built or its msg property is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Management.Audio;

namespace Last.Management;

public partial class AudioManager : Il2CppSystem.SingletonMonoBehaviour<AudioManager>
{
	/// <summary>
	/// INVALID is -1, and the rest count up from 0 in declaration order, so MAINBGM is 0 and MAINSE
	/// is 1. U_NUM ends up as 44, the number of entries from MAINBGM up to it.
	/// </summary>
	public enum SeadCategory
	{
		CRI_SEAD_CATEGORY_INVALID = -1,
		CRI_SEAD_CATEGORY_MAINBGM,
		CRI_SEAD_CATEGORY_MAINSE,
		CRI_SEAD_CATEGORY_SUBBGM,
		CRI_SEAD_CATEGORY_ADV,
		CRI_SEAD_CATEGORY_ADVSE,
		CRI_SEAD_CATEGORY_ADVWEAPON,
		CRI_SEAD_CATEGORY_ADVVOICE,
		CRI_SEAD_CATEGORY_EVENTBGM,
		CRI_SEAD_CATEGORY_EVENTSE,
		CRI_SEAD_CATEGORY_EVENTWEAPON,
		CRI_SEAD_CATEGORY_EVENTVOICE,
		CRI_SEAD_CATEGORY_ODSBGM,
		CRI_SEAD_CATEGORY_ODSSE,
		CRI_SEAD_CATEGORY_ODSWEAPON,
		CRI_SEAD_CATEGORY_ODSSPATIAL,
		CRI_SEAD_CATEGORY_TUTORIAL,
		CRI_SEAD_CATEGORY_TUTXSE,
		CRI_SEAD_CATEGORY_COEFFICIENT,
		CRI_SEAD_CATEGORY_U_ALL_F_BGM,
		CRI_SEAD_CATEGORY_U_THEME_MUSIC,
		CRI_SEAD_CATEGORY_U_BOSS_BATTLE,
		CRI_SEAD_CATEGORY_U_JINGLE,
		CRI_SEAD_CATEGORY_U_SE_REWARD,
		CRI_SEAD_CATEGORY_U_SE_FEEDBACK,
		CRI_SEAD_CATEGORY_U_SE_PLAYER,
		CRI_SEAD_CATEGORY_U_WEAPON,
		CRI_SEAD_CATEGORY_U_SE_ENEMY,
		CRI_SEAD_CATEGORY_U_SE_OBJECT,
		CRI_SEAD_CATEGORY_U_SE_HIT,
		CRI_SEAD_CATEGORY_U_SE_EXPLOSION,
		CRI_SEAD_CATEGORY_U_SE_STATUS,
		CRI_SEAD_CATEGORY_U_SE_UI,
		CRI_SEAD_CATEGORY_U_SE_SYSTEM,
		CRI_SEAD_CATEGORY_U_VOICE_PLAYER,
		CRI_SEAD_CATEGORY_U_VOICE_ENEMY,
		CRI_SEAD_CATEGORY_U_VOICE_GUIDE,
		CRI_SEAD_CATEGORY_U_OTHER,
		CRI_SEAD_CATEGORY_CV_BGM,
		CRI_SEAD_CATEGORY_CV_SE,
		CRI_SEAD_CATEGORY_CV_UI,
		CRI_SEAD_CATEGORY_CV_VOICE,
		CRI_SEAD_CATEGORY_U_EVENT_VOICE_PLAYER,
		CRI_SEAD_CATEGORY_U_EVENT_VOICE_ENEMY,
		CRI_SEAD_CATEGORY_U_EVENT_VOICE_GUIDE,
		CRI_SEAD_CATEGORY_U_NUM
	}

	public class DriverUnavailableException : Il2CppSystem.Exception
	{
		/// <summary>
		/// Both handles are filled once by the static constructor, and every constructor call and
		/// msg access depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_msg;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		static DriverUnavailableException()
		{
			// The nested type is found by name under AudioManager's class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<DriverUnavailableException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "DriverUnavailableException");
			// Runs the native class initializer before the field and method handles are looked up
			// and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriverUnavailableException>.NativeClassPtr);
			NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriverUnavailableException>.NativeClassPtr, "msg");
			// The string constructor is looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriverUnavailableException>.NativeClassPtr, 100705198);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388113, XrefRangeEnd = 388120, MetadataInitTokenRva = 26386788L, MetadataInitFlagRva = 34624492L)]
		public unsafe DriverUnavailableException(string m)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriverUnavailableException>.NativeClassPtr))
		{
			// One stack slot matches the constructor's single string parameter.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(m);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object, and no native constructor runs.
		/// </summary>
		public DriverUnavailableException(nint pointer)
			: base(pointer)
		{
		}

		public unsafe string msg
		{
			get
			{
				// The field holds a native string pointer, which is read at the object's address
				// plus the field offset and then converted to a managed string.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the garbage collector's write barrier so the collector sees the new
				// string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public Dictionary<SeadCategory, string> totalCategoryTable
	{
		get => GetObjectField<Dictionary<SeadCategory, string>>(NativeFieldInfoPtr_totalCategoryTable);
		set => SetObjectField(NativeFieldInfoPtr_totalCategoryTable, value);
	}

	public Audio.ReverbController reverbController
	{
		get => GetObjectField<Audio.ReverbController>(NativeFieldInfoPtr_reverbController);
		set => SetObjectField(NativeFieldInfoPtr_reverbController, value);
	}

	public ChannelController seChannel
	{
		get => GetObjectField<ChannelController>(NativeFieldInfoPtr_seChannel);
		set => SetObjectField(NativeFieldInfoPtr_seChannel, value);
	}

	public StaticChannelController envSeChannel
	{
		get => GetObjectField<StaticChannelController>(NativeFieldInfoPtr_envSeChannel);
		set => SetObjectField(NativeFieldInfoPtr_envSeChannel, value);
	}

	public StaticChannelController bgmChannel
	{
		get => GetObjectField<StaticChannelController>(NativeFieldInfoPtr_bgmChannel);
		set => SetObjectField(NativeFieldInfoPtr_bgmChannel, value);
	}

	public List<StaticChannelController> staticChannels
	{
		get => GetObjectField<List<StaticChannelController>>(NativeFieldInfoPtr_staticChannels);
		set => SetObjectField(NativeFieldInfoPtr_staticChannels, value);
	}

	public Dictionary<Last.Management.AudioType, List<int>> suspendedInstances
	{
		get => GetObjectField<Dictionary<Last.Management.AudioType, List<int>>>(NativeFieldInfoPtr_suspendedInstances);
		set => SetObjectField(NativeFieldInfoPtr_suspendedInstances, value);
	}

	public Il2CppStructArray<int> muteSeId
	{
		get => GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_muteSeId);
		set => SetObjectField(NativeFieldInfoPtr_muteSeId, value);
	}

	public unsafe bool isInitialized
	{
		// Plain value fields are read and written in place, and a write reaches the native object
		// at once.
		get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_isInitialized);
		set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_isInitialized) = value;
	}

	public unsafe float savedBgmPitch
	{
		get => *(float*)GetFieldAddress(NativeFieldInfoPtr_savedBgmPitch);
		set => *(float*)GetFieldAddress(NativeFieldInfoPtr_savedBgmPitch) = value;
	}

	/// <summary>
	/// No setter. Each read copies the current static value into a local.
	/// </summary>
	public static unsafe int TitleBgmId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TitleBgmId, &value);
			return value;
		}
	}

	public static unsafe float DefaultMasterVolume
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMasterVolume, &value);
			return value;
		}
	}

	public static unsafe float DefaultVolume
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultVolume, &value);
			return value;
		}
	}

	/// <summary>
	/// For an object at 0x1000 and a field offset of 0x18, this returns 0x1018. It throws if the
	/// wrapper has no native object.
	/// </summary>
	private nint GetFieldAddress(nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint pointer = *(nint*)GetFieldAddress(fieldInfo);
		// A zero pointer becomes null. Any other pointer is turned into a wrapper of type T by the
		// object pool.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write barrier keeps the collector aware of the stored reference. A null value is
		// stored as a zero pointer, which GetObjectField reads back as null.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
