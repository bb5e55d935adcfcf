/*
 * Exposes a native runtime object's fields as managed properties. Each accessor adds the field's
 * runtime offset to the object's native address, then reads or writes memory there. The static
 * constructor must run first: it resolves the class pointer, then the field handles from that
 * class, and every accessor depends on both. Reference fields go through the object pool and a GC
 * write barrier, while enum, vector and bool fields are copied as raw memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect
{
	/// <summary>
	/// Managed view of one native object; instances hold only its pointer, and all state lives in
	/// native memory.
	/// </summary>
	[Serializable]
	public sealed class CruveProperty : Il2CppSystem.ValueType
	{
		// デフォルトのコンストラクタ
		public CruveProperty() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr))
		{
		}
		
		// nint ポインタを受け取るコンストラクタ
		public CruveProperty(nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reference field: the native slot holds an object pointer rather than the curve itself.
		/// </summary>
		public AnimationCurve animationCurveX
		{
			get
			{
				// Offsets are returned unsigned and cast to int for the addition; for example, an
				// object at address A with offset 0x10 reads A + 0x10.
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurveX);
				unsafe
				{
					// Reads the pointer stored in the slot, which is zero when the field is empty.
					nint valB = *(nint*) valA;
					AnimationCurve valC;
					// Zero maps to null so callers never receive a wrapper around a missing
					// object.
					if (valB == 0)
					{
						valC = null;
					}
					else
					{
						// The pool turns the native pointer into a managed AnimationCurve wrapper.
						valC = Il2CppObjectPool.Get<AnimationCurve>(valB);
					}
					return valC;
				}
			}
			// A null value becomes a zero pointer and clears the field.
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint valB = valA + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurveX);
				nint valC = IL2CPP.Il2CppObjectBaseToPtr(value);

				// Stores through the runtime's write barrier rather than a raw write, so the
				// garbage collector sees the new reference and does not free the target while this
				// object still points to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(valA, valB, valC);
			}
		}
		/// <summary>
		/// Same read and write path as animationCurveX, using the Y field's handle.
		/// </summary>
		public AnimationCurve animationCurveY
		{
			get
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurveY);
				unsafe
				{
					nint valB = *(nint*) valA;
					AnimationCurve valC;
					if (valB == 0)
					{
						valC = null;
					}
					else
					{
						valC = Il2CppObjectPool.Get<AnimationCurve>(valB);
					}
					return valC;
				}
			}
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint valB = valA + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurveY);
				nint valC = IL2CPP.Il2CppObjectBaseToPtr(value);

				IL2CPP.il2cpp_gc_wbarrier_set_field(valA, valB, valC);
			}
		}
		/// <summary>
		/// Same pointer, pool and write-barrier handling as the curve fields, but typed as
		/// GameObject.
		/// </summary>
		public GameObject curvePrefab
		{
			get
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curvePrefab);
				unsafe
				{
					nint valB = *(nint*) valA;
					GameObject valC;
					if (valB == 0)
					{
						valC = null;
					}
					else
					{
						valC = Il2CppObjectPool.Get<GameObject>(valB);
					}
					return valC;
				}
			}
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint valB = valA + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curvePrefab);
				nint valC = IL2CPP.Il2CppObjectBaseToPtr(value);

				IL2CPP.il2cpp_gc_wbarrier_set_field(valA, valB, valC);
			}
		}
		/// <summary>
		/// Enum field stored inline, so it is read and written as raw memory with no pool lookup.
		/// </summary>
		public EffectPositionInfo.PositionType startPositionType
		{
			get
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPositionType);
				unsafe
				{
					return *(EffectPositionInfo.PositionType*) valA;
				}
			}
			// No write barrier is used because the slot holds plain data, not an object reference.
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPositionType);
				unsafe
				{
					*(EffectPositionInfo.PositionType*) valA = value;
				}
			}
		}
		public EffectPositionInfo.PositionType endPositionType
		{
			get
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionType);
				unsafe
				{
					return *(EffectPositionInfo.PositionType*) valA;
				}
			}
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionType);
				unsafe
				{
					*(EffectPositionInfo.PositionType*) valA = value;
				}
			}
		}
		/// <summary>
		/// The value is copied straight out of the native slot, so the managed enum layout must
		/// match the native one.
		/// </summary>
		public CurveTarget curveTarget
		{
			get
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveTarget);
				unsafe
				{
					return *(CurveTarget*) valA;
				}
			}
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveTarget);
				unsafe
				{
					*(CurveTarget*) valA = value;
				}
			}
		}
		/// <summary>
		/// Same inline handling as curveTarget, using the end field's handle.
		/// </summary>
		public CurveTarget curveTargetEnd
		{
			get
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveTargetEnd);
				unsafe
				{
					return *(CurveTarget*) valA;
				}
			}
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveTargetEnd);
				unsafe
				{
					*(CurveTarget*) valA = value;
				}
			}
		}
		/// <summary>
		/// Vector2 is copied by value, so changing the returned struct does not change the native
		/// field; assign the whole vector back.
		/// </summary>
		public Vector2 startPos
		{
			get
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos);
				unsafe
				{
					return *(Vector2*) valA;
				}
			}
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos);
				unsafe
				{
					*(Vector2*) valA = value;
				}
			}
		}
		/// <summary>
		/// Same inline copy as startPos, for the end field.
		/// </summary>
		public Vector2 endPos
		{
			get
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos);
				unsafe
				{
					return *(Vector2*) valA;
				}
			}
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos);
				unsafe
				{
					*(Vector2*) valA = value;
				}
			}
		}
		/// <summary>
		/// Read and written as a single byte through a bool pointer.
		/// </summary>
		public bool isTurn
		{
			get
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTurn);
				unsafe
				{
					return *(bool*) valA;
				}
			}
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTurn);
				unsafe
				{
					*(bool*) valA = value;
				}
			}
		}
		/// <summary>
		/// Inline Vector2 like startPos; write the whole value back after changing it.
		/// </summary>
		public Vector2 startPositionOffsetPos
		{
			get
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPositionOffsetPos);
				unsafe
				{
					return *(Vector2*) valA;
				}
			}
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPositionOffsetPos);
				unsafe
				{
					*(Vector2*) valA = value;
				}
			}
		}
		/// <summary>
		/// Same inline Vector2 handling as startPositionOffsetPos.
		/// </summary>
		public Vector2 endPositionOffsetPos
		{
			get
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionOffsetPos);
				unsafe
				{
					return *(Vector2*) valA;
				}
			}
			set
			{
				nint valA = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPositionOffsetPos);
				unsafe
				{
					*(Vector2*) valA = value;
				}
			}
		}

		/// <summary>
		/// Runs once before any member is used, so every accessor sees resolved handles.
		/// </summary>
		static CruveProperty()
		{
			// The class pointer is looked up by assembly, namespace and type name; the field
			// lookups below depend on it.
			Il2CppClassPointerStore<CruveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
				"Last.Battle.Effect", "CruveProperty");
			// Runs the native class initialisation before any instance is created or any field is
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr);
			// Each handle is found by its exact native field name and then only serves as the
			// argument for offset queries.
			NativeFieldInfoPtr_animationCurveX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "animationCurveX");
			NativeFieldInfoPtr_animationCurveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "animationCurveY");
			NativeFieldInfoPtr_curvePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "curvePrefab");
			NativeFieldInfoPtr_startPositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "startPositionType");
			NativeFieldInfoPtr_endPositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "endPositionType");
			NativeFieldInfoPtr_curveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "curveTarget");
			NativeFieldInfoPtr_curveTargetEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "curveTargetEnd");
			NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "startPos");
			NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "endPos");
			NativeFieldInfoPtr_isTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "isTurn");
			NativeFieldInfoPtr_startPositionOffsetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "startPositionOffsetPos");
			NativeFieldInfoPtr_endPositionOffsetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CruveProperty>.NativeClassPtr, "endPositionOffsetPos");
		}
		
		/// <summary>
		/// Field handles stay read-only after the static constructor and are shared by all
		/// instances.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_animationCurveX;

		private static readonly nint NativeFieldInfoPtr_animationCurveY;

		private static readonly nint NativeFieldInfoPtr_curvePrefab;

		private static readonly nint NativeFieldInfoPtr_startPositionType;

		private static readonly nint NativeFieldInfoPtr_endPositionType;

		private static readonly nint NativeFieldInfoPtr_curveTarget;

		private static readonly nint NativeFieldInfoPtr_curveTargetEnd;

		private static readonly nint NativeFieldInfoPtr_startPos;

		private static readonly nint NativeFieldInfoPtr_endPos;

		private static readonly nint NativeFieldInfoPtr_isTurn;

		private static readonly nint NativeFieldInfoPtr_startPositionOffsetPos;

		private static readonly nint NativeFieldInfoPtr_endPositionOffsetPos;
	}
}
