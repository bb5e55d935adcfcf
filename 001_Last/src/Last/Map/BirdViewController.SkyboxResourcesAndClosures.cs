/*
 * Exposes native IL2CPP objects nested under BirdViewController to managed code: a delegate type
 * for building-height callbacks, a holder of three sprites, and classes whose fields carry state
 * for native methods that set a texture filter mode and compute building height. Each class's
 * static constructor finds its native class under BirdViewController's class pointer and caches
 * field and method handles, which the constructors and properties then use. Properties read and
 * write native memory directly at each field's runtime offset, and turn stored object pointers
 * into managed objects through the object pool. The height classes are linked:
 * __c__DisplayClass72_2 refers to __c__DisplayClass72_1, which refers to __c__DisplayClass72_0,
 * which refers back to the controller.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.Map
{
	public partial class BirdViewController : MonoBehaviour
	{
		public sealed partial class CalcBuildingFunc : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Resolves the native delegate class and then its four method handles. The class
			/// pointer is stored first because every token lookup below takes it as an argument.
			/// Unlike the other static constructors here, this one does not call
			/// il2cpp_runtime_class_init.
			/// </summary>
			static CalcBuildingFunc()
			{
				// The nested lookup searches under BirdViewController's class pointer for the name
				// CalcBuildingFunc, so that parent pointer has to be set before this type is first
				// touched.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.CalcBuildingFunc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController>.NativeClassPtr, "CalcBuildingFunc");
				// Method handles are found by metadata token, not by name. The handle names record
				// the signatures: the constructor takes an object and a pointer, and Invoke takes
				// a float by reference and returns a float.
				Last.Map.BirdViewController.CalcBuildingFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.CalcBuildingFunc>.NativeClassPtr, 100704365);
				// Invoke's float(ref float) shape is the same as the two _CalcBuildingHeight_
				// lambda methods resolved in the height classes below, so those methods fit this
				// delegate type.
				Last.Map.BirdViewController.CalcBuildingFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.CalcBuildingFunc>.NativeClassPtr, 100704366);
				// BeginInvoke keeps the by-reference float and adds a callback and a state object;
				// EndInvoke takes the same reference plus the async result and returns the float.
				Last.Map.BirdViewController.CalcBuildingFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.CalcBuildingFunc>.NativeClassPtr, 100704367);
				Last.Map.BirdViewController.CalcBuildingFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.CalcBuildingFunc>.NativeClassPtr, 100704368);
			}
			/// <summary>
			/// Wraps an existing native delegate object at the given pointer; no native constructor
			/// runs.
			/// </summary>
			public CalcBuildingFunc(System.IntPtr pointer) : base(pointer)
			{

			}
		}
		/// <summary>
		/// Holds three sprite references in a native object. Each property reads or writes the
		/// native field directly, so a change made here is seen by native code at once and the
		/// reverse.
		/// </summary>
		public class SkyboxSpriteResources : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles filled by the static constructor; each property asks the runtime for
			/// the field offset on every access rather than keeping it.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_skybox;
			private static readonly System.IntPtr NativeFieldInfoPtr_skyfog;
			private static readonly System.IntPtr NativeFieldInfoPtr_fogtex;
			/// <summary>
			/// Handle to the native parameterless constructor, run by the managed parameterless
			/// constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Allocates a fresh native object through the pointer constructor, then runs the
			/// native constructor on it, so a new instance starts with whatever field values that
			/// constructor sets.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe SkyboxSpriteResources() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.SkyboxSpriteResources>.NativeClassPtr))
			{
				System.IntPtr exc;
				// Null argument array, because the native constructor takes no parameters.
				System.IntPtr* __args = null;
				// The return value is not used; only the exception out-parameter is checked.
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Map.BirdViewController.SkyboxSpriteResources.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				// Turns a native exception raised by the constructor into a managed throw, so a
				// failed construction does not return quietly.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Resolves the native class, runs its native class initialisation, then caches the
			/// three field handles and the constructor handle. The class pointer must be stored
			/// before the later lookups, which all take it.
			/// </summary>
			static unsafe SkyboxSpriteResources()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.SkyboxSpriteResources>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController>.NativeClassPtr, "SkyboxSpriteResources");
				// Runs the native class's static initialisation before any of its fields or
				// methods are used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.SkyboxSpriteResources>.NativeClassPtr);
				// Fields are found by their native names, so these strings must match the native
				// field names exactly.
				Last.Map.BirdViewController.SkyboxSpriteResources.NativeFieldInfoPtr_skybox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.SkyboxSpriteResources>.NativeClassPtr, "skybox");
				Last.Map.BirdViewController.SkyboxSpriteResources.NativeFieldInfoPtr_skyfog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.SkyboxSpriteResources>.NativeClassPtr, "skyfog");
				Last.Map.BirdViewController.SkyboxSpriteResources.NativeFieldInfoPtr_fogtex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.SkyboxSpriteResources>.NativeClassPtr, "fogtex");
				Last.Map.BirdViewController.SkyboxSpriteResources.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.SkyboxSpriteResources>.NativeClassPtr, 100704369);
			}
			/// <summary>
			/// Wraps an existing native object at the given pointer without running the native
			/// constructor.
			/// </summary>
			public SkyboxSpriteResources(IntPtr pointer) : base(pointer)
			{

			}
			/// <summary>
			/// Returns null when the native field holds a zero pointer; otherwise the object pool
			/// supplies the managed Sprite for the stored pointer.
			/// </summary>
			public unsafe UnityEngine.Sprite skybox
			{
				get
				{
					// The field's address is the native object pointer plus the offset the runtime
					// reports for the field handle.
					System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.SkyboxSpriteResources.NativeFieldInfoPtr_skybox));
					System.IntPtr obj;
					// The first zero check guards the computed address; the second, below, turns a
					// stored zero pointer into null.
					if ((IntPtr) ptr == (IntPtr) 0)
					{
						obj = System.IntPtr.Zero;
					}
					else
					{
						// Reads the stored reference as a raw native pointer.
						obj = (*(System.IntPtr*) ptr);
					}
					UnityEngine.Sprite result;
					if (obj == (IntPtr) 0)
					{
						result = null;
					}
					else
					{
						// Gets the managed wrapper for this native pointer from the pool.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(obj);
					}
					return result;
				}
				set
				{
					// Takes the object pointer once and reuses it both as the owner and as the
					// base of the field address.
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
					// native garbage collector records the new reference. Il2CppObjectBaseToPtr is
					// used for the value, so assigning null stores a zero pointer.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.SkyboxSpriteResources.NativeFieldInfoPtr_skybox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Same read and write pattern as skybox, against the skyfog field handle.
			/// </summary>
			public unsafe UnityEngine.Sprite skyfog
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.SkyboxSpriteResources.NativeFieldInfoPtr_skyfog));
					System.IntPtr obj;
					if ((IntPtr) ptr == (IntPtr) 0)
					{
						obj = System.IntPtr.Zero;
					}
					else
					{
						obj = (*(System.IntPtr*) ptr);
					}
					UnityEngine.Sprite result;
					if (obj == (IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(obj);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.SkyboxSpriteResources.NativeFieldInfoPtr_skyfog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Same read and write pattern as skybox, against the fogtex field handle.
			/// </summary>
			public unsafe UnityEngine.Sprite fogtex
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.SkyboxSpriteResources.NativeFieldInfoPtr_fogtex));
					System.IntPtr obj;
					if ((IntPtr) ptr == (IntPtr) 0)
					{
						obj = System.IntPtr.Zero;
					}
					else
					{
						obj = (*(System.IntPtr*) ptr);
					}
					UnityEngine.Sprite result;
					if (obj == (IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(obj);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.SkyboxSpriteResources.NativeFieldInfoPtr_fogtex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Carries one FilterMode value for the native method
		/// _SetBuildingEntityTextureFilterMode_b__0, which takes a Material and an int and returns
		/// nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.BirdViewController/<>c__DisplayClass63_0")]
		public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_mode;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for that method, resolved by token in the static constructor; the class does
			/// not call it itself.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__SetBuildingEntityTextureFilterMode_b__0_Internal_Void_Material_Int32_0;
			/// <summary>
			/// Allocates a native object and runs its native parameterless constructor, rethrowing
			/// any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass63_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass63_0>.NativeClassPtr))
			{
				System.IntPtr exc;
				System.IntPtr* __args = null;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Map.BirdViewController.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Same order as the other static constructors: class pointer, class initialisation,
			/// then field and method handles.
			/// </summary>
			static unsafe __c__DisplayClass63_0()
			{
				// The lookup uses the native nested name <>c__DisplayClass63_0, which differs from
				// the managed class name.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass63_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController>.NativeClassPtr, "<>c__DisplayClass63_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass63_0>.NativeClassPtr);
				Last.Map.BirdViewController.__c__DisplayClass63_0.NativeFieldInfoPtr_mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass63_0>.NativeClassPtr, "mode");
				Last.Map.BirdViewController.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass63_0>.NativeClassPtr, 100704370);
				Last.Map.BirdViewController.__c__DisplayClass63_0.NativeMethodInfoPtr__SetBuildingEntityTextureFilterMode_b__0_Internal_Void_Material_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass63_0>.NativeClassPtr, 100704371);
			}
			public __c__DisplayClass63_0(IntPtr pointer) : base(pointer)
			{

			}
			/// <summary>
			/// mode is a value type, so the getter reads it straight from the field address, with
			/// no pool lookup and no null case.
			/// </summary>
			public unsafe UnityEngine.FilterMode mode
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass63_0.NativeFieldInfoPtr_mode));
					return (*(UnityEngine.FilterMode*) ptr);
				}
				// Writes the enum directly into native memory; no write barrier is used because no
				// object reference is stored.
				set
				{
					(*(UnityEngine.FilterMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass63_0.NativeFieldInfoPtr_mode))) = value;
				}
			}
		}
		/// <summary>
		/// Holds the controller reference and an array of Rect values for the native height method
		/// _CalcBuildingHeight_b__0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.BirdViewController/<>c__DisplayClass72_0")]
		public sealed class __c__DisplayClass72_0 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly System.IntPtr NativeFieldInfoPtr_viewRects;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for _CalcBuildingHeight_b__0, whose float(ref float) signature matches
			/// CalcBuildingFunc.Invoke.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__CalcBuildingHeight_b__0_Internal_Single_byref_Single_0;
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass72_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_0>.NativeClassPtr))
			{
				System.IntPtr exc;
				System.IntPtr* __args = null;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Map.BirdViewController.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			static unsafe __c__DisplayClass72_0()
			{
				// Looks up the native nested name <>c__DisplayClass72_0 under the controller's
				// class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController>.NativeClassPtr, "<>c__DisplayClass72_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_0>.NativeClassPtr);
				// The native field for the controller reference is named <>4__this; the managed
				// property renames it but reads this same field.
				Last.Map.BirdViewController.__c__DisplayClass72_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_0>.NativeClassPtr, "<>4__this");
				Last.Map.BirdViewController.__c__DisplayClass72_0.NativeFieldInfoPtr_viewRects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_0>.NativeClassPtr, "viewRects");
				Last.Map.BirdViewController.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_0>.NativeClassPtr, 100704372);
				Last.Map.BirdViewController.__c__DisplayClass72_0.NativeMethodInfoPtr__CalcBuildingHeight_b__0_Internal_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_0>.NativeClassPtr, 100704373);
			}
			public __c__DisplayClass72_0(IntPtr pointer) : base(pointer)
			{

			}
			/// <summary>
			/// Reference back to the owning controller, read and written with the same pointer,
			/// pool and write-barrier steps as the sprite fields.
			/// </summary>
			public unsafe Last.Map.BirdViewController __4__this
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass72_0.NativeFieldInfoPtr___4__this));
					System.IntPtr obj;
					if ((IntPtr) ptr == (IntPtr) 0)
					{
						obj = System.IntPtr.Zero;
					}
					else
					{
						obj = (*(System.IntPtr*) ptr);
					}
					Last.Map.BirdViewController result;
					if (obj == (IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.BirdViewController>(obj);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass72_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// viewRects is a native array of Rect structs. The getter returns the pooled
			/// Il2CppStructArray view over it, or null when the field is zero.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rect> viewRects
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass72_0.NativeFieldInfoPtr_viewRects));
					System.IntPtr obj;
					if ((IntPtr) ptr == (IntPtr) 0)
					{
						obj = System.IntPtr.Zero;
					}
					else
					{
						obj = (*(System.IntPtr*) ptr);
					}
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rect> result;
					if (obj == (IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rect>>(obj);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a new array replaces the reference only; the Rect values stay in the
					// native array that was assigned.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass72_0.NativeFieldInfoPtr_viewRects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Holds a float height, a CalcBuildingFunc named preCalcBuildingFunc, and a link to a
		/// __c__DisplayClass72_0 instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.BirdViewController/<>c__DisplayClass72_1")]
		public sealed class __c__DisplayClass72_1 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_height;
			private static readonly System.IntPtr NativeFieldInfoPtr_preCalcBuildingFunc;
			/// <summary>
			/// The managed property name differs from the native field, which the static
			/// constructor looks up as CS$&lt;&gt;8__locals1.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass72_0_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass72_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_1>.NativeClassPtr))
			{
				System.IntPtr exc;
				System.IntPtr* __args = null;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Map.BirdViewController.__c__DisplayClass72_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			static unsafe __c__DisplayClass72_1()
			{
				// Looks up the native nested name <>c__DisplayClass72_1 under the controller's
				// class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController>.NativeClassPtr, "<>c__DisplayClass72_1");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_1>.NativeClassPtr);
				Last.Map.BirdViewController.__c__DisplayClass72_1.NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_1>.NativeClassPtr, "height");
				Last.Map.BirdViewController.__c__DisplayClass72_1.NativeFieldInfoPtr_preCalcBuildingFunc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_1>.NativeClassPtr, "preCalcBuildingFunc");
				// This string must stay CS$<>8__locals1 because the runtime resolves the field by
				// its native name; renaming the managed property does not change which field is
				// read.
				Last.Map.BirdViewController.__c__DisplayClass72_1.NativeFieldInfoPtr_field_Public___c__DisplayClass72_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_1>.NativeClassPtr, "CS$<>8__locals1");
				// Unlike __c__DisplayClass72_0 and __c__DisplayClass72_2, no height method handle
				// is cached here; only the constructor handle is.
				Last.Map.BirdViewController.__c__DisplayClass72_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_1>.NativeClassPtr, 100704374);
			}
			public __c__DisplayClass72_1(IntPtr pointer) : base(pointer)
			{

			}
			/// <summary>
			/// height is a plain float read and written at its field offset, with no null state and
			/// no write barrier.
			/// </summary>
			public unsafe float height
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass72_1.NativeFieldInfoPtr_height));
					return (*(float*) ptr);
				}
				set
				{
					(*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass72_1.NativeFieldInfoPtr_height))) = value;
				}
			}
			/// <summary>
			/// The stored delegate comes back through the pool as a CalcBuildingFunc, or null when
			/// the field is zero.
			/// </summary>
			public unsafe Last.Map.BirdViewController.CalcBuildingFunc preCalcBuildingFunc
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass72_1.NativeFieldInfoPtr_preCalcBuildingFunc));
					System.IntPtr obj;
					if ((IntPtr) ptr == (IntPtr) 0)
					{
						obj = System.IntPtr.Zero;
					}
					else
					{
						obj = (*(System.IntPtr*) ptr);
					}
					Last.Map.BirdViewController.CalcBuildingFunc result;
					if (obj == (IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.BirdViewController.CalcBuildingFunc>(obj);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass72_1.NativeFieldInfoPtr_preCalcBuildingFunc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Link to the __c__DisplayClass72_0 instance, through which its controller reference
			/// and viewRects can be reached from this object.
			/// </summary>
			public unsafe Last.Map.BirdViewController.__c__DisplayClass72_0 field_Public___c__DisplayClass72_0_0
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass72_1.NativeFieldInfoPtr_field_Public___c__DisplayClass72_0_0));
					System.IntPtr obj;
					if ((IntPtr) ptr == (IntPtr) 0)
					{
						obj = System.IntPtr.Zero;
					}
					else
					{
						obj = (*(System.IntPtr*) ptr);
					}
					Last.Map.BirdViewController.__c__DisplayClass72_0 result;
					if (obj == (IntPtr) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.BirdViewController.__c__DisplayClass72_0>(obj);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier matters here because this field keeps the linked
					// __c__DisplayClass72_0 object reachable for the native collector.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.BirdViewController.__c__DisplayClass72_1.NativeFieldInfoPtr_field_Public___c__DisplayClass72_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.BirdViewController/<>c__DisplayClass72_2")]
		public sealed partial class __c__DisplayClass72_2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native field named index; its offset is read from the runtime like
			/// the other fields.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_index;
			/// <summary>
			/// Handle for the field linking this object to a __c__DisplayClass72_1 instance,
			/// continuing the chain toward the controller.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass72_1_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for _CalcBuildingHeight_b__1, which has the same float(ref float) shape as
			/// CalcBuildingFunc.Invoke.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__CalcBuildingHeight_b__1_Internal_Single_byref_Single_0;
			/// <summary>
			/// Allocates a native object and runs its native parameterless constructor through the
			/// cached handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass72_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.BirdViewController.__c__DisplayClass72_2>.NativeClassPtr))
			{
				System.IntPtr exc;
				System.IntPtr* __args = null;
				// The native constructor is given this object's pointer and no arguments; the
				// returned pointer is ignored.
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Map.BirdViewController.__c__DisplayClass72_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				// Rethrows any native exception from the constructor as a managed one.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
