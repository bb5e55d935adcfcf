/*
 * Wraps a native runtime object of class Last.Map.EventActionTransportation so managed code can
 * read and write its three fields and call its constructor, Setup and TransportationTalk. The
 * static constructor resolves the class pointer and the field and method handles once, and every
 * accessor and call below relies on them. Field reads add the field's offset to the object's
 * native address and dereference the pointer stored there. Field writes go through the GC write
 * barrier. Each method call packs its arguments into a stack array of native pointers, invokes
 * through the runtime and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Map;

public class EventActionTransportation : EventAction
{
	/// <summary>
	/// Field handles are set in the static constructor; each access asks the runtime for the
	/// field's byte offset from them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_actionName;

	private static readonly nint NativeFieldInfoPtr_entity;

	private static readonly nint NativeFieldInfoPtr_property;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_FieldEntity_PropertyTransportation_0;

	private static readonly nint NativeMethodInfoPtr_TransportationTalk_Public_Boolean_0;

	public unsafe string actionName
	{
		get
		{
			// Adds the field offset to the object's base address, then converts the native string
			// pointer found there to a managed string.
			nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, and the write barrier lets
			// the native GC track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, System.IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName)), (System.IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Last.Entity.Field.FieldEntity entity
	{
		get
		{
			nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
			nint num = *(nint*)(void*)val;
			Last.Entity.Field.FieldEntity result;
			// A zero pointer means the native field holds null, so no wrapper is made.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The object pool hands back a managed wrapper for the native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Entity.Field.FieldEntity>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the conversion that accepts null, so assigning null stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, System.IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PropertyTransportation property
	{
		get
		{
			nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property));
			nint num = *(nint*)(void*)val;
			PropertyTransportation result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyTransportation>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, System.IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 136558, RefRangeEnd = 136560, XrefRangeStart = 136558, XrefRangeEnd = 136560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventActionTransportation(Last.Management.ISceneParentAccessor sceneHandle, IEventAccessor eventHandle, IMapAccessor mapHandle)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventActionTransportation>.NativeClassPtr))
	{
		// Receives the native exception pointer, if the invoked method throws.
		nint value = default(nint);
		// Argument order must match the native constructor: scene, event, map.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(sceneHandle),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(eventHandle),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(mapHandle)
		};
		// Runs the native constructor on the object already allocated by the this(...) chain.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// Rethrows a native exception from the constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322962, XrefRangeEnd = 322974, MetadataInitTokenRva = 25838192L, MetadataInitFlagRva = 34639381L)]
	public unsafe void Setup(Last.Entity.Field.FieldEntity entity, PropertyTransportation property)
	{
		// The result is discarded; the call only checks that this wrapper has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// Entity comes first and property second, matching the native parameter order.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(entity),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(property)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_FieldEntity_PropertyTransportation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322974, XrefRangeEnd = 322977, MetadataInitTokenRva = 25838216L, MetadataInitFlagRva = 34639382L)]
	public unsafe bool TransportationTalk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// TransportationTalk takes no arguments, so a null argument array is passed.
		void** value2 = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransportationTalk_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the bool as a boxed object, so it is unboxed and read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static EventActionTransportation()
	{
		// The class is found by assembly, namespace and name, and then initialized before any
		// field or method is looked up on it.
		Il2CppClassPointerStore<EventActionTransportation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "EventActionTransportation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventActionTransportation>.NativeClassPtr);
		NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionTransportation>.NativeClassPtr, "actionName");
		NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionTransportation>.NativeClassPtr, "entity");
		NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionTransportation>.NativeClassPtr, "property");
		// The tokens must match the methods in the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionTransportation>.NativeClassPtr, 100672731);
		NativeMethodInfoPtr_Setup_Public_Void_FieldEntity_PropertyTransportation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionTransportation>.NativeClassPtr, 100672732);
		NativeMethodInfoPtr_TransportationTalk_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionTransportation>.NativeClassPtr, 100672733);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating one; the public constructor
	/// chains through this overload after allocating.
	/// </summary>
	public EventActionTransportation(nint pointer)
		: base(pointer)
	{
	}
}
