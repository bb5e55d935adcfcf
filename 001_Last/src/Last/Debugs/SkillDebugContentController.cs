/*
 * Wraps a Unity UI component, held as an object in the IL2CPP runtime, so managed code can read
 * and write its fields and call its methods. The static constructor runs first. It resolves the
 * runtime class, then a handle for each field by name and for each method by token, and stores
 * them in static read-only fields. Each property reads or writes memory at the object's native
 * address plus the field's offset, wrapping any object reference it finds. Each method call goes
 * through il2cpp_runtime_invoke, and a reported native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs
{
	/// <summary>
	/// Exposes two callbacks taking a Type and two ints, UI Text labels, two InputFields, two
	/// Buttons, and plain Type and int fields. All of them live in the native object and none in
	/// managed memory.
	/// </summary>
	public class SkillDebugContentController : MonoBehaviour
	{
		/// <summary>
		/// CallerCount(0) and CachedScanResults are metadata attributes only. They do not change
		/// what the call does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315035, XrefRangeEnd = 315046, MetadataInitTokenRva = 26311456L, MetadataInitFlagRva = 34624919L)]
		public unsafe void Initialize()
		{
			// Result discarded. The call is kept for its check that this wrapper has a native
			// object behind it, which happens before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Null is the argument array because the method takes no parameters. The returned
			// pointer is ignored because the method is void, and intPtr receives any native
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)SkillDebugContentController.NativeMethodInfoPtr_Initialize_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception. Without it a
			// native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Callback of type Action&lt;Type, int, int&gt; stored in the native object. The getter
		/// yields null when nothing is assigned.
		/// </summary>
		public unsafe Il2CppSystem.Action<SkillDebugContentController.Type, int, int> OnEnterExp
		{
			get
			{
				// Field address is the object's native base plus the offset the runtime reports
				// for this field. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_OnEnterExp)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero stored pointer means no object, so null is returned. Otherwise the object
				// pool hands back a managed wrapper for that native pointer.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<SkillDebugContentController.Type, int, int>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the runtime's write barrier, not a raw
				// pointer write, so the garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_OnEnterExp))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second callback with the same Action&lt;Type, int, int&gt; shape. It uses the same read
		/// and write pattern against its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action<SkillDebugContentController.Type, int, int> OnEnterLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_OnEnterLevel)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<SkillDebugContentController.Type, int, int>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_OnEnterLevel))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component, read and written like the other reference fields: offset lookup on every
		/// access, and a write barrier on set.
		/// </summary>
		public unsafe Text nameValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_nameValue)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_nameValue))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text levelValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_levelValue)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_levelValue))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text expValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_expValue)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_expValue))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// InputField reference. The getter returns null when the native field is zero.
		/// </summary>
		public unsafe InputField levelInput
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_levelInput)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<InputField>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_levelInput))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputField expInput
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_expInput)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<InputField>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_expInput))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference, stored through the write barrier when set.
		/// </summary>
		public unsafe Button levelButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_levelButton)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_levelButton))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button expButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_expButton)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_expButton))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference. The property names match the native field names that the static
		/// constructor looks up.
		/// </summary>
		public unsafe Text fixlevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_fixlevel)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_fixlevel))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text fixExp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_fixExp)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_fixExp))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text fixTolevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_fixTolevel)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_fixTolevel))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text fixAddExp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_fixAddExp)))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_fixAddExp))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field stored inline in the native object. It is read and written by casting the
		/// field address, with no wrapping or write barrier, since it holds no object reference.
		/// </summary>
		public unsafe SkillDebugContentController.Type type
		{
			get
			{
				// Reads the raw stored integer as a Type. A stored 2 comes back as Status, and a
				// value outside 0 to 3 comes back as an unnamed enum value without error.
				return *(SkillDebugContentController.Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_type))));
			}
			set
			{
				*(SkillDebugContentController.Type*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_type)))) = value;
			}
		}

		/// <summary>
		/// Plain int stored inline at its field offset. It is accessed with a direct pointer read
		/// and write, like the enum above.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_id))));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((int)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)SkillDebugContentController.NativeFieldInfoPtr_id)))) = value;
			}
		}

		/// <summary>
		/// Creates a new object. The native instance is allocated first and wrapped through the
		/// pointer constructor, then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillDebugContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the freshly allocated object. The allocation on its
			// own does not run it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)SkillDebugContentController.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native private method of this name with no arguments, following the same
		/// invoke and exception pattern as Initialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315064, XrefRangeEnd = 315071, MetadataInitTokenRva = 26311484L, MetadataInitFlagRva = 34624920L)]
		public unsafe void _Initialize_b__16_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)SkillDebugContentController.NativeMethodInfoPtr__Initialize_b__16_0_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern, aimed at the second native method handle resolved in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315071, XrefRangeEnd = 315078, MetadataInitTokenRva = 26311492L, MetadataInitFlagRva = 34624921L)]
		public unsafe void _Initialize_b__16_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)SkillDebugContentController.NativeMethodInfoPtr__Initialize_b__16_1_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any instance is created or any static member is used. Every property and
		/// method depends on the handles it stores.
		/// </summary>
		static SkillDebugContentController()
		{
			// Looks up the runtime class by assembly file, namespace and class name. Every
			// following lookup uses this class pointer.
			Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "SkillDebugContentController");
			// Initialises the runtime class before its fields and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr);
			// Field handles are looked up by name string. A renamed native field would need the
			// string changed here, not only the property.
			SkillDebugContentController.NativeFieldInfoPtr_OnEnterExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "OnEnterExp");
			SkillDebugContentController.NativeFieldInfoPtr_OnEnterLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "OnEnterLevel");
			SkillDebugContentController.NativeFieldInfoPtr_nameValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "nameValue");
			SkillDebugContentController.NativeFieldInfoPtr_levelValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "levelValue");
			SkillDebugContentController.NativeFieldInfoPtr_expValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "expValue");
			SkillDebugContentController.NativeFieldInfoPtr_levelInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "levelInput");
			SkillDebugContentController.NativeFieldInfoPtr_expInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "expInput");
			SkillDebugContentController.NativeFieldInfoPtr_levelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "levelButton");
			SkillDebugContentController.NativeFieldInfoPtr_expButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "expButton");
			SkillDebugContentController.NativeFieldInfoPtr_fixlevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "fixlevel");
			SkillDebugContentController.NativeFieldInfoPtr_fixExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "fixExp");
			SkillDebugContentController.NativeFieldInfoPtr_fixTolevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "fixTolevel");
			SkillDebugContentController.NativeFieldInfoPtr_fixAddExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "fixAddExp");
			SkillDebugContentController.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "type");
			SkillDebugContentController.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, "id");
			// Method handles are looked up by metadata token, not by name. Each token matches
			// exactly one of the methods this wrapper calls or keeps.
			SkillDebugContentController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, 100672016);
			SkillDebugContentController.NativeMethodInfoPtr_SetData_Public_Void_Type_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, 100672017);
			SkillDebugContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, 100672018);
			SkillDebugContentController.NativeMethodInfoPtr__Initialize_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, 100672019);
			SkillDebugContentController.NativeMethodInfoPtr__Initialize_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugContentController>.NativeClassPtr, 100672020);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// and the parameterless constructor use this path.
		/// </summary>
		public SkillDebugContentController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle, set once in the static constructor. Each access passes it to
		/// il2cpp_field_get_offset to find where the field sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnEnterExp;

		private static readonly IntPtr NativeFieldInfoPtr_OnEnterLevel;

		private static readonly IntPtr NativeFieldInfoPtr_nameValue;

		private static readonly IntPtr NativeFieldInfoPtr_levelValue;

		private static readonly IntPtr NativeFieldInfoPtr_expValue;

		private static readonly IntPtr NativeFieldInfoPtr_levelInput;

		private static readonly IntPtr NativeFieldInfoPtr_expInput;

		private static readonly IntPtr NativeFieldInfoPtr_levelButton;

		private static readonly IntPtr NativeFieldInfoPtr_expButton;

		private static readonly IntPtr NativeFieldInfoPtr_fixlevel;

		private static readonly IntPtr NativeFieldInfoPtr_fixExp;

		private static readonly IntPtr NativeFieldInfoPtr_fixTolevel;

		private static readonly IntPtr NativeFieldInfoPtr_fixAddExp;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		/// <summary>
		/// Method handles, also set once in the static constructor. They are passed straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Type_String_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__16_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__16_1_Private_Void_0;

		/// <summary>
		/// Categories passed as the first argument of both callbacks and kept in the type field.
		/// Weapon is 0, Ability 1, Status 2 and Job 3, so this order must match the native enum's
		/// values.
		/// </summary>
		public enum Type
		{
			Weapon,
			Ability,
			Status,
			Job
		}
	}
}
