/*
 * Exposes a native battle effect object to managed code, with its members forwarding to the IL2CPP
 * runtime instead of running logic of their own. Static constructors resolve each native class
 * once, look up fields by name and methods by token, and cache those handles in static IntPtr
 * fields. The wrapper members pass the handles to il2cpp_runtime_invoke or to the field offset and
 * static value calls. Method wrappers build a stack array of argument pointers, invoke, raise any
 * native exception as a managed one, and unbox value results. Field properties read and write
 * native memory at resolved offsets, and both nested types are found under EffectEntity's class
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle.Effect;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Managed handle over a native EffectEntity instance. Members reach the native object through
/// IL2CPP.Il2CppObjectBaseToPtrNotNull(this), either to invoke a cached method handle or to compute
/// a field address.
/// </summary>
public class EffectEntity : EffectEntityBase
{
	/// <summary>
	/// Wraps the native nested type found by the name "&lt;&gt;c" under EffectEntity. Each instance
	/// method takes one effect object and invokes a native method that returns a bool or a float.
	/// The static properties read and write native static fields holding one __c instance and
	/// several Func delegates whose types match those methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.EffectEntity/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once by the static constructor. The properties below only
		/// pass them to the runtime's static get and set calls, so none of these values is read
		/// before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Delegate field handles whose suffix matches the property that uses them. For example,
		/// NativeFieldInfoPtr___9__20_3 backs __9__20_3, which is typed Func&lt;EffectPositionInfo,
		/// float&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_6;

		/// <summary>
		/// Method handles, resolved by metadata token. The long names record the return and
		/// parameter types: ..._Internal_Boolean_EffectPositionInfo_0 returns bool from one
		/// EffectPositionInfo, and that tells each wrapper whether to unbox a bool or a float.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_0_Internal_Boolean_EffectReactionInspector_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__17_0_Internal_Boolean_EffectReactionInspector_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetReverse_b__19_0_Internal_Boolean_EffectPositionInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetReverse_b__19_1_Internal_Boolean_EffectPositionInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlaySe_b__20_0_Internal_Single_EffectPositionInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlaySe_b__20_1_Internal_Single_EffectPositionInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlaySe_b__20_2_Internal_Boolean_EffectPositionInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlaySe_b__20_3_Internal_Single_EffectPositionInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlaySe_b__20_4_Internal_Boolean_EffectPositionInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlaySe_b__20_5_Internal_Single_EffectPositionInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlaySe_b__20_6_Internal_Boolean_EffectPositionInfo_0;

		/// <summary>
		/// Creates a new native __c. The this(...) chain allocates a native object and binds this
		/// wrapper to it through the pointer constructor, and only then does the body run the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr value;
			// The arguments are null because the native constructor takes none. value receives the
			// native exception object, if any, and the next line raises it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards one EffectReactionInspector to its native method and returns the bool it
		/// produces; the test itself is carried out by the native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Init_b__15_0(EffectReactionInspector reaction)
		{
			// The result is discarded. The call only converts the receiver ahead of argument
			// setup, using the NotNull variant, whereas the argument below uses the plain
			// conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter, allocated on the stack so each call avoids a heap
			// allocation; the slot holds the argument's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reaction);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__15_0_Internal_Boolean_EffectReactionInspector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_runtime_invoke returns value results boxed, so the object is unboxed and its
			// payload is read as a bool. Reading it as any other type would misread the native
			// memory.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same single-argument bool call as _Init_b__15_0 but bound to a different handle. The two
		/// share a signature, so swapping their handles would still compile and would quietly call
		/// the other native predicate.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Update_b__17_0(EffectReactionInspector effect)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(effect);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__17_0_Internal_Boolean_EffectReactionInspector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes one EffectPositionInfo to its native method and unboxes a bool.
		/// _GetReverse_b__19_1 below has the same shape and differs only in the handle it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetReverse_b__19_0(EffectPositionInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(info);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReverse_b__19_0_Internal_Boolean_EffectPositionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe bool _GetReverse_b__19_1(EffectPositionInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(info);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReverse_b__19_1_Internal_Boolean_EffectPositionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Returns a float rather than a bool. The boxed result is unboxed and read as a four-byte
		/// float, so the unbox type must match the Single in the handle's name.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _PlaySe_b__20_0(EffectPositionInfo e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySe_b__20_0_Internal_Single_EffectPositionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe float _PlaySe_b__20_1(EffectPositionInfo e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySe_b__20_1_Internal_Single_EffectPositionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The _PlaySe_b__20_ wrappers alternate result types: suffixes 0, 1, 3 and 5 return float,
		/// and 2, 4 and 6 return bool. Each one matches the Func type of the static property with
		/// the same suffix.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PlaySe_b__20_2(EffectPositionInfo info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(info);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySe_b__20_2_Internal_Boolean_EffectPositionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe float _PlaySe_b__20_3(EffectPositionInfo e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySe_b__20_3_Internal_Single_EffectPositionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594659, XrefRangeEnd = 594660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PlaySe_b__20_4(EffectPositionInfo e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySe_b__20_4_Internal_Boolean_EffectPositionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		public unsafe float _PlaySe_b__20_5(EffectPositionInfo e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySe_b__20_5_Internal_Single_EffectPositionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PlaySe_b__20_6(EffectPositionInfo e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySe_b__20_6_Internal_Boolean_EffectPositionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs once before __c is first used. The class pointer must be stored and the class
		/// initialised before any field or method lookup, because every lookup takes that pointer.
		/// It is found as a nested type of EffectEntity's class, so EffectEntity's own static
		/// constructor must already have set that pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, "<>c");
			// il2cpp_runtime_class_init runs the native type's static initialisation, so the
			// native static state read by __9 and the delegate properties exists before their
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are resolved by their native names, which contain angle brackets that C#
			// identifiers cannot hold; this is why the managed property names use underscores
			// instead.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_1");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_1");
			NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_2");
			NativeFieldInfoPtr___9__20_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_3");
			NativeFieldInfoPtr___9__20_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_4");
			NativeFieldInfoPtr___9__20_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_5");
			NativeFieldInfoPtr___9__20_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_6");
			// Methods are resolved by metadata token rather than by name. Each handle is paired
			// with the wrapper whose name it carries, so the token order here must stay in step
			// with those names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709980);
			NativeMethodInfoPtr__Init_b__15_0_Internal_Boolean_EffectReactionInspector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709981);
			NativeMethodInfoPtr__Update_b__17_0_Internal_Boolean_EffectReactionInspector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709982);
			NativeMethodInfoPtr__GetReverse_b__19_0_Internal_Boolean_EffectPositionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709983);
			NativeMethodInfoPtr__GetReverse_b__19_1_Internal_Boolean_EffectPositionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709984);
			NativeMethodInfoPtr__PlaySe_b__20_0_Internal_Single_EffectPositionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709985);
			NativeMethodInfoPtr__PlaySe_b__20_1_Internal_Single_EffectPositionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709986);
			NativeMethodInfoPtr__PlaySe_b__20_2_Internal_Boolean_EffectPositionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709987);
			NativeMethodInfoPtr__PlaySe_b__20_3_Internal_Single_EffectPositionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709988);
			NativeMethodInfoPtr__PlaySe_b__20_4_Internal_Boolean_EffectPositionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709989);
			NativeMethodInfoPtr__PlaySe_b__20_5_Internal_Single_EffectPositionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709990);
			NativeMethodInfoPtr__PlaySe_b__20_6_Internal_Boolean_EffectPositionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709991);
		}

		/// <summary>
		/// Binds a wrapper to a native __c that already exists, for example one whose pointer was
		/// read from a static field, without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the native static field into a local pointer through
		/// il2cpp_field_static_get_value. A zero pointer maps to null; otherwise Il2CppObjectPool
		/// supplies the managed wrapper for that pointer. The setter stores the value's native
		/// pointer back into the same field.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				__c result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;EffectReactionInspector, bool&gt; slot whose parameter and result types
		/// match _Init_b__15_0. Reads follow the same zero-to-null rule as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EffectReactionInspector, bool> __9__15_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &pointer);
				Il2CppSystem.Func<EffectReactionInspector, bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectReactionInspector, bool>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each delegate slot is independent: this getter reads only NativeFieldInfoPtr___9__17_0,
		/// so a value set through another suffix is not visible here.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EffectReactionInspector, bool> __9__17_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &pointer);
				Il2CppSystem.Func<EffectReactionInspector, bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectReactionInspector, bool>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;EffectPositionInfo, bool&gt; slot for the _GetReverse_b__19_ pair. It has
		/// exactly the same type as __9__19_1, so only the field handle tells the two apart.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EffectPositionInfo, bool> __9__19_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &pointer);
				Il2CppSystem.Func<EffectPositionInfo, bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectPositionInfo, bool>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<EffectPositionInfo, bool> __9__19_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_1, &pointer);
				Il2CppSystem.Func<EffectPositionInfo, bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectPositionInfo, bool>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the seven _PlaySe_b__20_ slots. As with the methods, suffixes 0, 1, 3 and 5
		/// hold Funcs returning float and 2, 4 and 6 hold Funcs returning bool, all over
		/// EffectPositionInfo.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EffectPositionInfo, float> __9__20_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &pointer);
				Il2CppSystem.Func<EffectPositionInfo, float> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectPositionInfo, float>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<EffectPositionInfo, float> __9__20_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, &pointer);
				Il2CppSystem.Func<EffectPositionInfo, float> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectPositionInfo, float>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<EffectPositionInfo, bool> __9__20_2
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_2, &pointer);
				Il2CppSystem.Func<EffectPositionInfo, bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectPositionInfo, bool>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<EffectPositionInfo, float> __9__20_3
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_3, &pointer);
				Il2CppSystem.Func<EffectPositionInfo, float> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectPositionInfo, float>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<EffectPositionInfo, bool> __9__20_4
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_4, &pointer);
				Il2CppSystem.Func<EffectPositionInfo, bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectPositionInfo, bool>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<EffectPositionInfo, float> __9__20_5
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_5, &pointer);
				Il2CppSystem.Func<EffectPositionInfo, float> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectPositionInfo, float>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the _PlaySe_b__20_ slots, bool-typed like _PlaySe_b__20_6. Like the others, it
		/// reads the native static value on every access instead of keeping a wrapper in a managed
		/// field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EffectPositionInfo, bool> __9__20_6
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_6, &pointer);
				Il2CppSystem.Func<EffectPositionInfo, bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<EffectPositionInfo, bool>>(pointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass20_0" of EffectEntity. Its instance
	/// fields hold an EffectEntity, an seAction callback, two EntityMeshRenderer references and a
	/// UsageType value, and it has one parameterless void native method. The seAction type matches
	/// the Action_4 parameter named in EffectEntity's PlaySe handle.
	/// </summary>
	[ObfuscatedName("Last.Battle.EffectEntity/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles. Unlike __c's static fields, these are turned into byte offsets
		/// inside each object through il2cpp_field_get_offset whenever a property is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_seAction;

		private static readonly IntPtr NativeFieldInfoPtr_attackEntity;

		private static readonly IntPtr NativeFieldInfoPtr_targetEntity;

		private static readonly IntPtr NativeFieldInfoPtr_usageType2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlaySe_b__7_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it, and then runs the native
		/// constructor. The fields stay at whatever that constructor leaves until the setters below
		/// are used.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native void method with no arguments. Its return object is not read; only
		/// the exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594660, XrefRangeEnd = 594663, MetadataInitTokenRva = 26451856L, MetadataInitFlagRva = 34647268L)]
		public unsafe void _PlaySe_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySe_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same setup order as __c: the nested class is located under EffectEntity's pointer and
		/// initialised, then its five fields are found by name and its two methods by token.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_seAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "seAction");
			NativeFieldInfoPtr_attackEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "attackEntity");
			NativeFieldInfoPtr_targetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "targetEntity");
			NativeFieldInfoPtr_usageType2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "usageType2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100709992);
			NativeMethodInfoPtr__PlaySe_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100709993);
		}

		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference stored at the object address plus the field offset. The offset is
		/// fetched from the field handle on every access rather than being kept.
		/// </summary>
		public unsafe EffectEntity __4__this
		{
			get
			{
				// The object pointer is cast to byte* so the offset counts bytes. For example, an
				// offset of 16 lands 16 bytes past the start of the object, where the stored
				// pointer is read.
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)(void*)value;
				EffectEntity result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EffectEntity>(pointer);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the garbage collector's write barrier records the new reference. A raw
				// pointer write could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback taking two EntityMeshRenderer values, a UsageType and a bool. It is stored like
		/// the other references, and a zero field reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<EntityMeshRenderer, EntityMeshRenderer, EffectPositionInfo.UsageType, bool> seAction
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seAction));
				IntPtr pointer = *(IntPtr*)(void*)value;
				Il2CppSystem.Action<EntityMeshRenderer, EntityMeshRenderer, EffectPositionInfo.UsageType, bool> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<EntityMeshRenderer, EntityMeshRenderer, EffectPositionInfo.UsageType, bool>>(pointer);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single EntityMeshRenderer, unlike the targetEntity arrays taken by
		/// EffectEntity.GetReverse and SetEntity; here both attacker and target are single
		/// references.
		/// </summary>
		public unsafe EntityMeshRenderer attackEntity
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEntity));
				IntPtr pointer = *(IntPtr*)(void*)value;
				EntityMeshRenderer result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityMeshRenderer>(pointer);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityMeshRenderer targetEntity
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntity));
				IntPtr pointer = *(IntPtr*)(void*)value;
				EntityMeshRenderer result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EntityMeshRenderer>(pointer);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enum value stored inline in the object, so it is read and written as raw memory at
		/// its offset with no write barrier, which only reference fields need.
		/// </summary>
		public unsafe EffectPositionInfo.UsageType usageType2
		{
			get
			{
				return *(EffectPositionInfo.UsageType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usageType2));
			}
			set
			{
				*(EffectPositionInfo.UsageType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usageType2)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for EffectEntity's instance fields, resolved by name in the static constructor. The
	/// two ending in k__BackingField are looked up under angle-bracket names that the managed
	/// properties spell with underscores.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsEnd_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__isDamaged_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayReaction;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_effectReactionInspectors;

	private static readonly IntPtr NativeFieldInfoPtr_effectPositionInfos;

	private static readonly IntPtr NativeFieldInfoPtr_animators;

	private static readonly IntPtr NativeFieldInfoPtr_notReverseEffectAbilityId;

	/// <summary>
	/// Method handles for the IsEnd and isDamaged accessors; the IsEnd and isDamaged properties
	/// below invoke the getter handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnd_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isDamaged_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isDamaged_Private_set_Void_Boolean_0;

	/// <summary>
	/// The Init, InitEffect, UpdateReaction and PlaySe handles spell out their full native
	/// parameter lists. The two Init overloads differ in whether the second argument is a single
	/// EntityMeshRenderer or an array of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EntityMeshRenderer_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_BattleBackgroundController_FxQuadController_Boolean_Boolean_Boolean_ReactionActionInterface_Action_4_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_BattleBackgroundController_FxQuadController_Boolean_ReactionActionInterface_Boolean_Boolean_Action_4_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitEffect_Private_Void_GameObject_Boolean_EntityMeshRenderer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReaction_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReverse_Private_Boolean_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySe_Private_Void_EntityMeshRenderer_EntityMeshRenderer_Boolean_Action_4_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code. Each read invokes the native getter and unboxes its bool, so
	/// the value reflects native state at the moment of the call.
	/// </summary>
	public unsafe bool IsEnd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same pattern as IsEnd, using its own getter handle. It goes through the native method rather
	/// than reading _isDamaged_k__BackingField directly, even though that field is exposed below.
	/// </summary>
	public unsafe bool isDamaged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDamaged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs the native Update method on this entity. The method returns nothing useful, so only the
	/// exception slot is checked after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594790, XrefRangeEnd = 594840, MetadataInitTokenRva = 26390812L, MetadataInitFlagRva = 34647262L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes an attacker and an array of targets to the native method and returns its bool. The
	/// array travels as one pointer to the native array, not element by element.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 594893, RefRangeEnd = 594894, XrefRangeStart = 594857, XrefRangeEnd = 594893, MetadataInitTokenRva = 26390668L, MetadataInitFlagRva = 34647264L)]
	public unsafe bool GetReverse(EntityMeshRenderer attackEntity, Il2CppReferenceArray<EntityMeshRenderer> targetEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameter order: slot 0 is attackEntity and slot 1 is
		// the target array. Swapping them would hand the native method the wrong object types.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackEntity);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetEntity);
		IntPtr value;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverse_Private_Boolean_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Hands the target array to the native SetEntity as a single pointer. The native method
	/// returns void, so only the exception slot matters after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595017, RefRangeEnd = 595018, XrefRangeStart = 595015, XrefRangeEnd = 595017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEntity(Il2CppReferenceArray<EntityMeshRenderer> targetEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targetEntity);
		IntPtr value;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a native EffectEntity, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor, raising any exception it throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595018, XrefRangeEnd = 595029, MetadataInitTokenRva = 26390828L, MetadataInitFlagRva = 34647266L)]
	public unsafe EffectEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Looks the class up by assembly file, namespace and type name in Assembly-CSharp.dll, under
	/// Last.Battle. The nested __c and __c__DisplayClass20_0 lookups depend on the pointer stored
	/// here.
	/// </summary>
	static EffectEntity()
	{
		Il2CppClassPointerStore<EffectEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EffectEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr);
		NativeFieldInfoPtr__IsEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, "<IsEnd>k__BackingField");
		NativeFieldInfoPtr__isDamaged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, "<isDamaged>k__BackingField");
		NativeFieldInfoPtr_isPlayReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, "isPlayReaction");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, "time");
		NativeFieldInfoPtr_effectReactionInspectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, "effectReactionInspectors");
		NativeFieldInfoPtr_effectPositionInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, "effectPositionInfos");
		NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, "animators");
		NativeFieldInfoPtr_notReverseEffectAbilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, "notReverseEffectAbilityId");
		NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695727);
		NativeMethodInfoPtr_set_IsEnd_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695728);
		NativeMethodInfoPtr_get_isDamaged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695729);
		NativeMethodInfoPtr_set_isDamaged_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695730);
		NativeMethodInfoPtr_Init_Public_Void_EntityMeshRenderer_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_BattleBackgroundController_FxQuadController_Boolean_Boolean_Boolean_ReactionActionInterface_Action_4_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695731);
		NativeMethodInfoPtr_Init_Public_Void_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_BattleBackgroundController_FxQuadController_Boolean_ReactionActionInterface_Boolean_Boolean_Action_4_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695732);
		NativeMethodInfoPtr_InitEffect_Private_Void_GameObject_Boolean_EntityMeshRenderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695733);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695734);
		NativeMethodInfoPtr_UpdateReaction_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695735);
		NativeMethodInfoPtr_GetReverse_Private_Boolean_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695736);
		NativeMethodInfoPtr_PlaySe_Private_Void_EntityMeshRenderer_EntityMeshRenderer_Boolean_Action_4_EntityMeshRenderer_EntityMeshRenderer_UsageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695737);
		NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectEntity>.NativeClassPtr, 100695739);
	}

	/// <summary>
	/// Wraps an existing native EffectEntity without running its native constructor, which suits
	/// pointers obtained from other native objects.
	/// </summary>
	public EffectEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct view of the field named &lt;IsEnd&gt;k__BackingField. Get and set touch the bool at
	/// its offset and call no native method, so a write here skips whatever the native setter would
	/// do.
	/// </summary>
	public unsafe bool _IsEnd_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnd_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnd_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access for &lt;isDamaged&gt;k__BackingField. Reads here and through isDamaged
	/// take different paths: memory versus the native getter.
	/// </summary>
	public unsafe bool _isDamaged_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDamaged_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDamaged_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A bool field with no accessor method handle. Reads and writes go straight to native memory
	/// at the field offset.
	/// </summary>
	public unsafe bool isPlayReaction
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayReaction));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayReaction)) = value;
		}
	}

	/// <summary>
	/// A float stored in the object and written in place without a barrier, because it holds no
	/// reference. For example, setting 1.5 stores the four bytes of that float at the field offset.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Array of EffectReactionInspector, the parameter type of the _Init_b__15_0 and
	/// _Update_b__17_0 predicates. A zero field reads as null, and a set stores the array's pointer
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<EffectReactionInspector> effectReactionInspectors
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectReactionInspectors));
			IntPtr pointer = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<EffectReactionInspector> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<EffectReactionInspector>>(pointer);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectReactionInspectors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of EffectPositionInfo, the input type of the _GetReverse_b__19_ and _PlaySe_b__20_
	/// Funcs. Setting it replaces the native array reference, not its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<EffectPositionInfo> effectPositionInfos
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPositionInfos));
			IntPtr pointer = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<EffectPositionInfo> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<EffectPositionInfo>>(pointer);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPositionInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine Animator references held in a native array. The getter asks Il2CppObjectPool for
	/// a wrapper each time it finds a non-zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Animator> animators
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators));
			IntPtr pointer = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Animator> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(pointer);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native int array, wrapped as Il2CppStructArray because its elements are values rather than
	/// object references. The field itself is still a reference, so it is written through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> notReverseEffectAbilityId
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notReverseEffectAbilityId));
			IntPtr pointer = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notReverseEffectAbilityId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
