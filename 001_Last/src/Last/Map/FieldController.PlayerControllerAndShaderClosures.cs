/*
 * Lets managed code reach native objects nested in FieldController through Il2CppInterop. Each
 * wrapper type finds its native class in a static constructor and caches handles to its fields and
 * methods, then reads, writes or calls through those handles. The generic __c__321<T> builds its
 * native class at run time by closing an open nested type over T. It exposes two static fields and
 * one method that takes a FieldPlayerController and returns a bool. The three __c__DisplayClass
 * wrappers each hold a list of LayerSetting.Layers and a shader name; two also hold a string-keyed
 * parameter dictionary, with Color values in one and float values in the other. Every handle is
 * bound by a static constructor, which C# runs before the type's first use, so members never see
 * an unbound handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Last.Map
{
	// Namespace: Last.Map
	public partial class FieldController : Il2CppSystem.Object
	{
		#region FieldController.__c__321`1
		public sealed partial class __c__321<T> : Il2CppSystem.Object
		{
			// Handles that the other pieces of __c__321 use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr___9;
			internal static IntPtr NativeFieldInfoPtr___9__321_0;
			internal static IntPtr NativeMethodInfoPtr__SwitchPlayerController_b__321_0_Internal_Boolean_FieldPlayerController_0;
			internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			// Constructors
			#region .ctor
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 31827, RefRangeEnd = 31837, XrefRangeStart = 31827, XrefRangeEnd = 31837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__321()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__321<T>>.NativeClassPtr))
			{
				// ptr receives the native exception, if one is raised, and the argument array
				// stays null because the native constructor takes no parameters.
				IntPtr ptr = IntPtr.Zero;
				IntPtr* ptr2 = null;
				// Runs the native constructor on the object that il2cpp_object_new allocated in
				// the chained constructor; a constructor returns void, so obj carries no result.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				// Turns a native exception reported through ptr into a managed throw, so a failing
				// native constructor surfaces here instead of leaving the wrapper half built.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating one or running its
			/// native constructor.
			/// </summary>
			public __c__321(IntPtr pointer) : base(pointer)
			{
			}
			#endregion

			// Methods
			#region __c__321<T>._SwitchPlayerController_b__321_0_
			[CallerCount(0)]
			public unsafe bool _SwitchPlayerController_b__321_0(FieldPlayerController e)
			{
				// Only its check matters here: it throws if this wrapper has no native object,
				// before the argument slot is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				// One slot, because the native method takes exactly one argument. e is converted
				// with Il2CppObjectBaseToPtr rather than the NotNull form, so a null e is passed
				// as a zero pointer instead of throwing.
				IntPtr* ptr2 = stackalloc IntPtr[(int)1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
				// Invokes the native method on this object with the one-element argument array;
				// any native exception lands in ptr.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwitchPlayerController_b__321_0_Internal_Boolean_FieldPlayerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native call returns the bool boxed as an object. il2cpp_object_unbox gives a
				// pointer to its payload, which is read as a bool. If the call failed, the line
				// above has already thrown, so obj is never unboxed in that case.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}
			#endregion

			/// <summary>
			/// Binding order matters: the class pointer must be stored first, because the class
			/// init and every field and method lookup below read it.
			/// </summary>
			static __c__321()
			{
				// Builds the closed native class in steps. It finds the open nested type
				// <>c__321`1 under FieldController, turns both that type and T's native class into
				// runtime Type objects, calls MakeGenericType with T, and keeps the resulting type
				// handle as the class pointer. With T as some wrapped type X, the stored class is
				// <>c__321<X>. Static fields of a generic C# class exist once per T, so each T
				// gets its own class pointer and handles.
				Il2CppClassPointerStore<__c__321<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<>c__321`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))
					.TypeHandle
					.value);
				// Runs the closed class's native static initialisation, so its static fields are
				// set up before __9 or __9__321_0 reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__321<T>>.NativeClassPtr);
				// Fields are found by their native names within the closed class, so the two field
				// handles belong to this T's class.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__321<T>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__321_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__321<T>>.NativeClassPtr, "<>9__321_0");
				// Methods are found by metadata token within the closed class rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__321<T>>.NativeClassPtr, 100704013);
				NativeMethodInfoPtr__SwitchPlayerController_b__321_0_Internal_Boolean_FieldPlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__321<T>>.NativeClassPtr, 100704014);
			}

			/// <summary>
			/// Reads and writes a native static field that holds an instance of this same closed
			/// class.
			/// </summary>
			public static unsafe FieldController.__c__321<T> __9
			{
				get
				{
					IntPtr obj;
					// Copies the pointer held in the native static field into obj; no instance is
					// involved because the field is static.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
					IntPtr obj2 = obj;
					FieldController.__c__321<T> result;
					// A zero pointer means the native field holds nothing, and it maps to null
					// rather than to a wrapper around address zero.
					if (obj2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native pointer in a managed object of the expected type.
						result = Il2CppObjectPool.Get<FieldController.__c__321<T>>(obj2);
					}
					return result;
				}
				set
				{
					// A null value becomes a zero pointer, which clears the native static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read and write pattern as __9, but the field holds a native
			/// Func&lt;FieldPlayerController, bool&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<FieldPlayerController, bool> __9__321_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__321_0, (void*)(&obj));
					IntPtr obj2 = obj;
					Il2CppSystem.Func<FieldPlayerController, bool> result;
					if (obj2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<FieldPlayerController, bool>>(obj2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__321_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		#endregion

		#region FieldController.__c__DisplayClass400_0
		/// <summary>
		/// Wraps a native object that carries a layer list, a shader name and a string-to-Color
		/// dictionary. Its properties read and write these fields directly at their native offsets
		/// instead of calling native accessors.
		/// </summary>
		[ObfuscatedName("Last.Map.FieldController/<>c__DisplayClass400_0")]
		public sealed class __c__DisplayClass400_0 : Il2CppSystem.Object
		{
			// Constructors
			#region .ctor
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass400_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass400_0>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IntPtr* ptr2 = null;
				// As in __c__321<T>, allocation happens in the chained constructor, and this call
				// runs only the native constructor.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public __c__DisplayClass400_0(IntPtr pointer) : base(pointer)
			{
			}
			#endregion

			/// <summary>
			/// This class is not generic, so its native class is found directly by nested-type name
			/// under FieldController's class pointer.
			/// </summary>
			static __c__DisplayClass400_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass400_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<>c__DisplayClass400_0");
				// Native static initialisation must run before any field offset or method handle
				// of this class is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass400_0>.NativeClassPtr);
				NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass400_0>.NativeClassPtr, "layers");
				NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass400_0>.NativeClassPtr, "shader");
				NativeFieldInfoPtr_paramList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass400_0>.NativeClassPtr, "paramList");
				// Both method handles come from metadata tokens scoped to this class's pointer.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass400_0>.NativeClassPtr, 100704015);
				NativeMethodInfoPtr__SetTileLayerCustomShaderParams_b__0_Internal_Void_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass400_0>.NativeClassPtr, 100704016);
			}

			// Properties
			public unsafe Il2CppSystem.Collections.Generic.List<LayerSetting.Layers> layers
			{
				get
				{
					// The field's address is the object's native pointer plus the field's offset
					// in the class layout. For example, an object at address A with an offset of
					// 0x18 is read at A + 0x18.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
					IntPtr obj = *(IntPtr*)fieldPtr;
					Il2CppSystem.Collections.Generic.List<LayerSetting.Layers> result;
					// A zero field value maps to null, so a caller can tell an unset list from an
					// empty one.
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LayerSetting.Layers>>(obj);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer
					// write, so the native garbage collector records the new reference. A null
					// value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string shader
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
					// Converts the native string that the field points to into a managed string on
					// each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// ManagedStringToIl2Cpp allocates a new native string for value, and the write
					// barrier stores it in the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Holds Color values, unlike the float values in __c__DisplayClass401_0; reads and
			/// writes work the same way as for layers.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Color> paramList
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramList));
					IntPtr obj = *(IntPtr*)fieldPtr;
					Il2CppSystem.Collections.Generic.Dictionary<string, Color> result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Color>>(obj);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_layers;

			private static readonly IntPtr NativeFieldInfoPtr_shader;

			private static readonly IntPtr NativeFieldInfoPtr_paramList;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetTileLayerCustomShaderParams_b__0_Internal_Void_Material_Int32_0;
		}

		#endregion

		#region FieldController.__c__DisplayClass401_0
		/// <summary>
		/// Has the same fields and access pattern as __c__DisplayClass400_0, except that paramList
		/// maps strings to float. Its native class and method tokens are its own, so the two
		/// classes' handles are never interchangeable.
		/// </summary>
		[ObfuscatedName("Last.Map.FieldController/<>c__DisplayClass401_0")]
		public sealed class __c__DisplayClass401_0 : Il2CppSystem.Object
		{
			// Constructors
			#region .ctor
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass401_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass401_0>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IntPtr* ptr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public __c__DisplayClass401_0(IntPtr pointer) : base(pointer)
			{
			}
			#endregion

			static __c__DisplayClass401_0()
			{
				// Looks up this class by its own nested name; a wrong name here would leave the
				// class pointer unusable for every lookup that follows.
				Il2CppClassPointerStore<__c__DisplayClass401_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<>c__DisplayClass401_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass401_0>.NativeClassPtr);
				NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass401_0>.NativeClassPtr, "layers");
				NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass401_0>.NativeClassPtr, "shader");
				NativeFieldInfoPtr_paramList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass401_0>.NativeClassPtr, "paramList");
				// These tokens are resolved against this class's pointer, so they refer to this
				// class's constructor and method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass401_0>.NativeClassPtr, 100704017);
				NativeMethodInfoPtr__SetTileLayerCustomShaderParams_b__0_Internal_Void_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass401_0>.NativeClassPtr, 100704018);
			}

			// Properties
			public unsafe Il2CppSystem.Collections.Generic.List<LayerSetting.Layers> layers
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
					IntPtr obj = *(IntPtr*)fieldPtr;
					Il2CppSystem.Collections.Generic.List<LayerSetting.Layers> result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LayerSetting.Layers>>(obj);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string shader
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Float-valued counterpart of the Color dictionary in __c__DisplayClass400_0, read and
			/// written at its native offset in the same way.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> paramList
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramList));
					IntPtr obj = *(IntPtr*)fieldPtr;
					Il2CppSystem.Collections.Generic.Dictionary<string, float> result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(obj);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is needed here as well, because the dictionary is a
					// managed reference stored inside a native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_layers;

			private static readonly IntPtr NativeFieldInfoPtr_shader;

			private static readonly IntPtr NativeFieldInfoPtr_paramList;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetTileLayerCustomShaderParams_b__0_Internal_Void_Material_Int32_0;
		}

		#endregion

		#region FieldController.__c__DisplayClass402_0
		[ObfuscatedName("Last.Map.FieldController/<>c__DisplayClass402_0")]
		public sealed partial class __c__DisplayClass402_0 : Il2CppSystem.Object
		{
			// Constructors
			#region .ctor
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass402_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass402_0>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IntPtr* ptr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public __c__DisplayClass402_0(IntPtr pointer) : base(pointer)
			{
			}
			#endregion

			/// <summary>
			/// Binds four field handles, plus the constructor and one method handle taken from
			/// tokens scoped to this class.
			/// </summary>
			static __c__DisplayClass402_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass402_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<>c__DisplayClass402_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass402_0>.NativeClassPtr);
				NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass402_0>.NativeClassPtr, "layers");
				NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass402_0>.NativeClassPtr, "shader");
				// value and keyword are bound by native name, like layers and shader.
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass402_0>.NativeClassPtr, "value");
				NativeFieldInfoPtr_keyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass402_0>.NativeClassPtr, "keyword");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass402_0>.NativeClassPtr, 100704019);
				// This method handle is looked up through this class's pointer, so it names this
				// class's method, distinct from the similarly named ones in the other two classes.
				NativeMethodInfoPtr__SetTileLayerCustomShaderKeyword_b__0_Internal_Void_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass402_0>.NativeClassPtr, 100704020);
			}

			// Properties
			public unsafe Il2CppSystem.Collections.Generic.List<LayerSetting.Layers> layers
			{
				get
				{
					// Reads the list pointer at this object's address plus the layers offset, the
					// same arithmetic as in the other two classes.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
					IntPtr obj = *(IntPtr*)fieldPtr;
					Il2CppSystem.Collections.Generic.List<LayerSetting.Layers> result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LayerSetting.Layers>>(obj);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value stores a zero pointer, which the getter turns back into null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string shader
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
					// Each read builds a managed string from the native one, so repeated reads do
					// not share one native buffer.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each write allocates a native copy of value before storing it through the
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_layers;

			private static readonly IntPtr NativeFieldInfoPtr_shader;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeFieldInfoPtr_keyword;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetTileLayerCustomShaderKeyword_b__0_Internal_Void_Material_Int32_0;
		}

		#endregion
	}
}
