/*
 * Exposes static methods and static fields of a native IL2CPP class to managed code. The static
 * constructor resolves the class pointer, runs the class initializer and caches handles for fields
 * and methods. Each method wrapper packs its arguments into a stack array of native pointers,
 * calls through Invoke, then unboxes or wraps the returned object. Static fields are read and
 * written directly through the runtime's field accessors. The generic AddRange handle is built
 * once per type argument by a nested holder class.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CommonUtility : Il2CppSystem.Object
{
	private static readonly nint diagonalInputCorrectionValueField;
	private static readonly nint valueToPutDotHeightField;
	private static readonly nint valueToPutDotHeightBattleField;
	private static readonly nint candidateAngleTableField;
	private static readonly nint isUnityEditorModeMethod;
	private static readonly nint isPlatformTabletMethod;
	private static readonly nint getRandWeightMethod;
	private static readonly nint setSeedMethod;
	private static readonly nint addRangeMethod;
	private static readonly nint isEmptyStringMethod;
	private static readonly nint clearRenderTextureMethod;
	private static readonly nint constructorMethod;

	/// <summary>
	/// Runs once, before any member is used, so every cached handle is set before a wrapper reads
	/// it. The class is initialized first so that static field reads see initialized values.
	/// </summary>
	static CommonUtility()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommonUtility");
		Il2CppClassPointerStore<CommonUtility>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		diagonalInputCorrectionValueField = IL2CPP.GetIl2CppField(classPtr, "DiagonalInputCorrectionValue");
		valueToPutDotHeightField = IL2CPP.GetIl2CppField(classPtr, "ValueToPutDotHeight");
		valueToPutDotHeightBattleField = IL2CPP.GetIl2CppField(classPtr, "ValueToPutDotHeightBattle");
		candidateAngleTableField = IL2CPP.GetIl2CppField(classPtr, "candidateAngleTable");
		// Methods are looked up by metadata token, not by name.
		isUnityEditorModeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
		isPlatformTabletMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
		getRandWeightMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
		setSeedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
		addRangeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
		isEmptyStringMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
		clearRenderTextureMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
	}

	/// <summary>
	/// Allocates a native object, then runs the native constructor on it. The pointer constructor
	/// below only wraps an object that already exists.
	/// </summary>
	public unsafe CommonUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonUtility>.NativeClassPtr))
	{
		Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public CommonUtility(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static calls pass 0 as the instance. A native exception is raised as a managed one before
	/// the result is returned, so callers never unbox the result of a failed call.
	/// </summary>
	private static unsafe nint Invoke(nint method, nint instance, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public static unsafe bool IsUnityEditorMode()
	{
		nint result = Invoke(isUnityEditorModeMethod, 0, null);
		// Value-type results come back boxed, so the bool is read from the box's payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	public static unsafe bool IsPlatformTablet()
	{
		nint result = Invoke(isPlatformTabletMethod, 0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	public static unsafe int GetRandWeight(Il2CppStructArray<int> weightArray)
	{
		nint* args = stackalloc nint[1];
		// A null array is passed to native code as pointer 0.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(weightArray);
		nint result = Invoke(getRandWeightMethod, 0, (void**)args);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
	public static unsafe int SetSeed()
	{
		nint result = Invoke(setSeedMethod, 0, null);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<T1, int> AddRange<T1>(Il2CppSystem.Collections.Generic.Dictionary<T1, int> dic1, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<T1, int> dic2)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dic1);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(dic2);
		// The generic method needs a handle specialized to T1, which is taken from the holder
		// class.
		nint result = Invoke(AddRangeMethodStore<T1>.Pointer, 0, (void**)args);
		// A native result of 0 maps to null. Otherwise the pool supplies a managed wrapper for the
		// pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T1, int>>(result);
	}
	public static unsafe bool IsEmptyString(string character)
	{
		nint* args = stackalloc nint[1];
		// The managed string is converted to a new native string on each call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(character);
		nint result = Invoke(isEmptyStringMethod, 0, (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
	public static unsafe void ClearRenderTexture(RenderTexture clearTargetRenderTexture)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(clearTargetRenderTexture);
		Invoke(clearRenderTextureMethod, 0, (void**)args);
	}
	public static unsafe Il2CppStructArray<float> candidateAngleTable
	{
		get
		{
			nint value;
			// A reference-type static field holds an object pointer, and 0 means null.
			IL2CPP.il2cpp_field_static_get_value(candidateAngleTableField, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			// Assigning null stores pointer 0.
			IL2CPP.il2cpp_field_static_set_value(candidateAngleTableField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static unsafe float DiagonalInputCorrectionValue
	{
		get
		{
			float value;
			// Value-type fields are copied straight into the local, without boxing.
			IL2CPP.il2cpp_field_static_get_value(diagonalInputCorrectionValueField, &value);
			return value;
		}
	}
	public static unsafe int ValueToPutDotHeight
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(valueToPutDotHeightField, &value);
			return value;
		}
	}
	public static unsafe int ValueToPutDotHeightBattle
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(valueToPutDotHeightBattleField, &value);
			return value;
		}
	}

	/// <summary>
	/// Static field initialization happens per closed type, so the specialized handle is built once
	/// for each T1, on first use of AddRange&lt;T1&gt;. It wraps the open method in a reflection
	/// MethodInfo and calls MakeGenericMethod with T1's native type. The result is then converted
	/// back to a native method handle. This relies on T1 having a native class pointer registered
	/// in Il2CppClassPointerStore.
	/// </summary>
	private sealed class AddRangeMethodStore<T1>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(addRangeMethod, Il2CppClassPointerStore<CommonUtility>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
				}))));
	}
}
