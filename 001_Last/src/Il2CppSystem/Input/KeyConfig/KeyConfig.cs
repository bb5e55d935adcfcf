/*
 * Wraps a key-binding configuration object that lives in the IL2CPP runtime so that managed C# can
 * read and change it. The static constructor resolves the native class, field handles and method
 * handles once; after that, each instance member either calls a native method through
 * il2cpp_runtime_invoke and rethrows any native exception, or reads and writes a field directly at
 * the offset the runtime reports. Reference results are wrapped through Il2CppObjectPool, with a
 * zero pointer returned as null, and value-type results are unboxed from the returned object. The
 * nested __c type follows the same pattern for its static fields and two predicate methods over
 * KeyValue. Every member depends on the static handles being resolved first, which the static
 * constructor does before any member of the type can run.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Input.KeyConfig
{
    public class KeyConfig : Object
    {
		/// <summary>
		/// Reads the device type by invoking the native getter method, unlike
		/// _LastInputDeviceType_k__BackingField, which reads the field memory directly.
		/// </summary>
		public unsafe KeyValue.InputDeviceType LastInputDeviceType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its null check: the wrapper must hold a native object before
				// invoking an instance method; the returned pointer is not needed here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no parameters, so the argument array is null; any native
				// exception comes back as a pointer in exception rather than being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyConfig.NativeMethodInfoPtr_get_LastInputDeviceType_Public_get_InputDeviceType_0, base.Pointer, null, out exception);
				// The exception is raised before the result is used, so a failed call never
				// unboxes a zero pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed, so the enum is read from the
				// unboxed data pointer.
				return *(KeyValue.InputDeviceType*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

        /// <summary>
        /// Nested map from device type to a string-keyed dictionary of KeyValue lists, accessed
        /// directly at the field offset without calling any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<KeyValue.InputDeviceType, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<KeyValue>>> config
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up from the field handle on every access, then the
                // reference stored at that address is read as a raw pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyConfig.NativeFieldInfoPtr_config));
                Il2CppSystem.Collections.Generic.Dictionary<KeyValue.InputDeviceType, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<KeyValue>>> result;
                // An empty native field becomes null instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for this native pointer, so callers
                    // see the same native dictionary that native code uses.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<KeyValue.InputDeviceType, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<KeyValue>>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-NotNull conversion lets value be null, in which case zero is stored and
                // the field is cleared.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyConfig.NativeFieldInfoPtr_config), intPtr2);
            }
        }

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates an uninitialised native
		/// object and wraps it, then the native constructor is run on that object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 252044, RefRangeEnd = 252045, XrefRangeStart = 252024, XrefRangeEnd = 252044, MetadataInitTokenRva = 26452944L, MetadataInitFlagRva = 34634980L)]
		public unsafe KeyConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// The native constructor returns nothing useful; only the exception pointer is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(KeyConfig.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Returns the native list bound to keyName, or null when the native method returns no
		/// list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 252166, RefRangeEnd = 252167, XrefRangeStart = 252145, XrefRangeEnd = 252166, MetadataInitTokenRva = 26452760L, MetadataInitFlagRva = 34634986L)]
		public unsafe Il2CppSystem.Collections.Generic.List<KeyValue> GetKeyValues(string keyName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a native string, and the address of this single
			// local serves as the one-element argument array.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(keyName);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyConfig.NativeMethodInfoPtr_GetKeyValues_Public_List_1_KeyValue_String_0, this.Pointer, (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<KeyValue> result;
			// A zero result is mapped to null so callers never receive a wrapper around a zero
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The returned list is the native object wrapped, so changes made through it
				// affect that native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyValue>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native check and converts the native string it returns into a managed string
		/// after any exception has been raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252194, XrefRangeEnd = 252228, MetadataInitTokenRva = 26452672L, MetadataInitFlagRva = 34634991L)]
		public unsafe string CheckConfig()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyConfig.NativeMethodInfoPtr_CheckConfig_Public_String_0, this.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs the native method for its side effects on this object; there is no result, so a
		/// native exception is the only outcome reported back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 252267, RefRangeEnd = 252268, XrefRangeStart = 252228, XrefRangeEnd = 252267, MetadataInitTokenRva = 26452640L, MetadataInitFlagRva = 34634992L)]
		public unsafe void CheckAddNewKeyConfig()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(KeyConfig.NativeMethodInfoPtr_CheckAddNewKeyConfig_Public_Void_0, this.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Resolves everything the wrappers need: the class pointer by assembly, namespace and
		/// name, field handles by their native names, and method handles by metadata token.
		/// </summary>
		static KeyConfig()
		{
			Il2CppClassPointerStore<KeyConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input.KeyConfig", "KeyConfig");
			// Runs the native class initialiser so native static state exists before any method is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr);
			// The compiler-style backing field name is used as stored in native metadata, which is
			// why it contains angle brackets.
			KeyConfig.NativeFieldInfoPtr__LastInputDeviceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, "<LastInputDeviceType>k__BackingField");
			KeyConfig.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, "config");
			// Method handles are found by token, so each token must match the loaded assembly's
			// metadata or the wrong method or none is bound.
			KeyConfig.NativeMethodInfoPtr_get_LastInputDeviceType_Public_get_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665648);
			KeyConfig.NativeMethodInfoPtr_set_LastInputDeviceType_Private_set_Void_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665649);
			KeyConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665650);
			KeyConfig.NativeMethodInfoPtr_InputKeyCheck_Private_Boolean_InputDeviceType_String_State_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665651);
			KeyConfig.NativeMethodInfoPtr_InputKeyCheck_Private_Boolean_KeyCode_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665652);
			KeyConfig.NativeMethodInfoPtr_InputAxisCheck_Private_Boolean_String_AxisDirection_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665653);
			KeyConfig.NativeMethodInfoPtr_GetKey_Public_Boolean_InputDeviceType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665654);
			KeyConfig.NativeMethodInfoPtr_GetKeyDown_Public_Boolean_InputDeviceType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665655);
			KeyConfig.NativeMethodInfoPtr_GetKeyUp_Public_Boolean_InputDeviceType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665656);
			KeyConfig.NativeMethodInfoPtr_GetKeyValues_Public_List_1_KeyValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665657);
			KeyConfig.NativeMethodInfoPtr_SetKey_Public_Boolean_InputDeviceType_String_List_1_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665658);
			KeyConfig.NativeMethodInfoPtr_SetGamePadKey_Public_Boolean_String_InputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665659);
			KeyConfig.NativeMethodInfoPtr_RemoveKey_Public_Boolean_InputDeviceType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665660);
			KeyConfig.NativeMethodInfoPtr_Clear_Public_Void_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665661);
			KeyConfig.NativeMethodInfoPtr_CheckConfig_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665662);
			KeyConfig.NativeMethodInfoPtr_ForceSetLastInputDeviceType_Public_Void_InputDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665663);
			KeyConfig.NativeMethodInfoPtr_CheckAddNewKeyConfig_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, 100665664);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pool and the
		/// public constructor both rely on this path.
		/// </summary>
		public KeyConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access to the same device type that LastInputDeviceType reads through the
		/// native getter; the setter writes memory directly and skips any native setter logic.
		/// </summary>
		public unsafe KeyValue.InputDeviceType _LastInputDeviceType_k__BackingField
		{
			get
			{
				// Address of the field is the object pointer plus the field's runtime offset; a
				// null wrapper throws before the address is formed.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyConfig.NativeFieldInfoPtr__LastInputDeviceType_k__BackingField);
				return *(KeyValue.InputDeviceType*)(void*)intPtr;
			}
			set
			{
				// A plain store is enough here because the enum is a value type and holds no
				// reference for the collector to track.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyConfig.NativeFieldInfoPtr__LastInputDeviceType_k__BackingField);
				*(KeyValue.InputDeviceType*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c", which holds a static instance in __9, two
		/// static Func&lt;KeyValue, bool&gt; fields and two predicate methods over KeyValue.
		/// </summary>
		[ObfuscatedName("System.Input.KeyConfig.KeyConfig/<>c")]
		[System.Serializable]
		public sealed class __c : Object
		{
			/// <summary>
			/// Static field: the value is copied out of the native static storage into a local,
			/// then mapped to null or a pooled wrapper.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(KeyConfig.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Il2CppObjectBaseToPtr accepts null, so assigning null stores zero into the
					// static field.
					IL2CPP.il2cpp_field_static_set_value(KeyConfig.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field read the same way as __9; it stays null until something
			/// assigns it.
			/// </summary>
			public static unsafe Func<KeyValue, bool> __9__7_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(KeyConfig.__c.NativeFieldInfoPtr___9__7_0, (void*)(&value));
					IntPtr intPtr = value;
					Func<KeyValue, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Func<KeyValue, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeyConfig.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static delegate field, read and written exactly like __9__7_0 but through its
			/// own field handle.
			/// </summary>
			public static unsafe Func<KeyValue, bool> __9__7_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(KeyConfig.__c.NativeFieldInfoPtr___9__7_1, (void*)(&value));
					IntPtr intPtr = value;
					Func<KeyValue, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Func<KeyValue, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(KeyConfig.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance, wraps it, then runs the native parameterless
			/// constructor on it.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyConfig.__c>.NativeClassPtr))
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(KeyConfig.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Passes v to the native predicate; v may be null, since the conversion used here does
			/// not require a native object.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _InputKeyCheck_b__7_0(KeyValue v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyConfig.__c.NativeMethodInfoPtr__InputKeyCheck_b__7_0_Internal_Boolean_KeyValue_0, this.Pointer, (void**)(&intPtr), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boolean result comes back boxed and is read from the unboxed data.
				return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Same calling pattern as _InputKeyCheck_b__7_0, bound to the second predicate's
			/// method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _InputKeyCheck_b__7_1(KeyValue v	)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyConfig.__c.NativeMethodInfoPtr__InputKeyCheck_b__7_1_Internal_Boolean_KeyValue_0, this.Pointer, (void**)(&intPtr), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer, so KeyConfig's class pointer
			/// must already be resolved when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<KeyConfig.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyConfig>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyConfig.__c>.NativeClassPtr);
				// Field names are the native metadata names, including the angle brackets.
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyConfig.__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyConfig.__c>.NativeClassPtr, "<>9__7_0");
				__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyConfig.__c>.NativeClassPtr, "<>9__7_1");
				// Method tokens for the nested type are resolved against the nested class pointer,
				// not the outer one.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig.__c>.NativeClassPtr, 100701659);
				__c.NativeMethodInfoPtr__InputKeyCheck_b__7_0_Internal_Boolean_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig.__c>.NativeClassPtr, 100701660);
				__c.NativeMethodInfoPtr__InputKeyCheck_b__7_1_Internal_Boolean_KeyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfig.__c>.NativeClassPtr, 100701661);
			}

			/// <summary>
			/// Wraps an existing native instance without constructing it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native handle for the static instance field; set once in the static constructor and
			/// read on each __9 access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InputKeyCheck_b__7_0_Internal_Boolean_KeyValue_0;

			private static readonly IntPtr NativeMethodInfoPtr__InputKeyCheck_b__7_1_Internal_Boolean_KeyValue_0;
		}

		/// <summary>
		/// Field and method handles shared by every KeyConfig instance; each is zero until the
		/// static constructor assigns it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LastInputDeviceType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_config;

		/// <summary>
		/// Handle used by the LastInputDeviceType getter; the other method handles are resolved
		/// alongside it in the same static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LastInputDeviceType_Public_get_InputDeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LastInputDeviceType_Private_set_Void_InputDeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InputKeyCheck_Private_Boolean_InputDeviceType_String_State_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InputKeyCheck_Private_Boolean_KeyCode_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_InputAxisCheck_Private_Boolean_String_AxisDirection_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Boolean_InputDeviceType_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Boolean_InputDeviceType_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyUp_Public_Boolean_InputDeviceType_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyValues_Public_List_1_KeyValue_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKey_Public_Boolean_InputDeviceType_String_List_1_KeyValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGamePadKey_Public_Boolean_String_InputActionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveKey_Public_Boolean_InputDeviceType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_InputDeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckConfig_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceSetLastInputDeviceType_Public_Void_InputDeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAddNewKeyConfig_Public_Void_0;

		/// <summary>
		/// Three key phases whose integer values are Down = 0, Held = 1 and Up = 2, appearing in
		/// the signatures of the input-check method handles resolved above.
		/// </summary>
		public enum State
		{
			Down,
			Held,
			Up
		}
	}
}
