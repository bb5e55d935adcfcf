/// <summary>
/// Gives managed code access to RectTransform references held by a native Unity MonoBehaviour,
/// using Il2CppInterop. The references are named as left and right parents for buttons, guides and
/// overlays, plus a few view roots. The static constructor finds the native class first. It then
/// resolves one field handle per stored reference by name and one method handle per getter by
/// number, and every later access depends on those handles. Pascal-case properties run the native
/// getter through il2cpp_runtime_invoke, while lower-case properties read or write the field's
/// memory slot directly at the offset its handle gives. Both paths turn a zero pointer into null
/// and any other pointer into a pooled managed RectTransform wrapper.
/// </summary>
public class MapUIView : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_virtualPadLeftParent;
    /// <summary>
    /// Each field handle, from the one above down to timerView, stays zero until the static
    /// constructor fills it. GetRectTransformField and SetRectTransformField later turn a handle
    /// into a byte offset with il2cpp_field_get_offset. That offset describes the native MapUIView
    /// layout, so a handle is only meaningful together with a pointer to a MapUIView object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_virtualPadRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_interactiveIconButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_interactiveIconButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_subInteractiveIconButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_subInteractiveIconButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_transportationActionMiniButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_transportationActionMiniButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_fallAirshipButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_fallAirshipButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_riseAirshipButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_riseAirshipButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_transitionInboardButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_transitionInboardButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_switchTranslationModeButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_switchTranslationModeButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_menuButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_menuButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_miniMapButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_miniMapButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_switchTapModeButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_switchTapModeButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_switchBirdViewModeButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_switchBirdViewModeButtonLeftParent;
    /// <summary>
    /// miniMapImageParent is a single reference, not a left and right pair like the button parents
    /// around it. It is still read and written through the same offset helpers as the paired
    /// fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_miniMapImageParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_helpButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_helpButtonRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_switchDashButtonLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_switchDashButtonRightParent;
    /// <summary>
    /// From here through operationSwitchGuideParent, most handles name a single parent rather than
    /// a left and right pair. The exception is the four world GPS overlay handles just below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_landingGuideParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_helpGuideParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_encountChangeParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_autoDashParent;
    /// <summary>
    /// The world GPS overlay is stored as four fields, split into key and touch variants. The
    /// getters below offer only a right and a left parent for it, and which stored field each
    /// getter returns is decided inside the native getter, not here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_worldGpsOverlayKeyRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_worldGpsOverlayKeyLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_worldGpsOverlayTouchRightParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_worldGpsOverlayTouchLeftParent;
    private static readonly System.IntPtr NativeFieldInfoPtr_operationSwitchGuideParent;
    /// <summary>
    /// The three view handles name plain RectTransform fields like every other handle in this type.
    /// Nothing in this class reads or writes them differently from the parent fields above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_otherView;
    private static readonly System.IntPtr NativeFieldInfoPtr_overlayView;
    private static readonly System.IntPtr NativeFieldInfoPtr_timerView;
    /// <summary>
    /// Method handles for native property getters. InvokeRectTransformGetter passes each one as the
    /// method argument of il2cpp_runtime_invoke with this object as the instance. A handle bound to
    /// the wrong native method would silently run that method instead, so every handle must stay
    /// paired with its own property.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_VirtualPadLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_VirtualPadRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractiveIconButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractiveIconButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SubInteractiveIconButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SubInteractiveIconButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TransportationActionMiniButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TransportationActionMiniButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FallAirshipButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FallAirshipButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RiseAirshipButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RiseAirshipButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TransitionInboardButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TransitionInboardButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SwitchTranslationModeButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SwitchTranslationModeButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MenuButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MenuButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MiniMapButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MiniMapButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HelpButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HelpButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SwitchDashButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SwitchDashButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MiniMapImageParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LandingGuideParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HelpGuideParent_Public_get_RectTransform_0;
    /// <summary>
    /// EncountChangeGuideParent and AutoDashGuideParen are getter names that do not match the field
    /// names encountChangeParent and autoDashParent. Any link between such a getter and a stored
    /// field exists only in native code.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EncountChangeGuideParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AutoDashGuideParen_Public_get_RectTransform_0;
    /// <summary>
    /// Only a right and a left getter exist for the world GPS overlay, against four stored overlay
    /// fields. A caller who needs a specific key or touch variant has to use the lower-case
    /// accessor of that field.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WorldGpsOverlayRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WorldGpsOverlayLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SwitchTapModeButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SwitchTapModeButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OperationSwitchGuideParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SwitchBirdViewModeButtonRightParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SwitchBirdViewModeButtonLeftParent_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OtherView_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OverlayView_Public_get_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TimerView_Public_get_RectTransform_0;
    /// <summary>
    /// Handle for the native parameterless constructor. Only the public parameterless MapUIView
    /// constructor uses it, after it has allocated the native object with il2cpp_object_new.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public UnityEngine.RectTransform VirtualPadLeftParent
    {
        // Every call crosses into native code and runs the getter again; nothing is cached on the
        // managed side. Code that reads this in a per-frame loop pays the invoke cost each time,
        // and gets whatever the native getter returns at that moment, with null meaning the native
        // side returned no object.
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_VirtualPadLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform VirtualPadRightParent
    {
        // Same path as the property above, differing only in the method handle. Properties in this
        // block are read-only, so replacing a parent means writing the matching lower-case field
        // accessor instead.
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_VirtualPadRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform InteractiveIconButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_InteractiveIconButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform InteractiveIconButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_InteractiveIconButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform SubInteractiveIconButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_SubInteractiveIconButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform SubInteractiveIconButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_SubInteractiveIconButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform TransportationActionMiniButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_TransportationActionMiniButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform TransportationActionMiniButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_TransportationActionMiniButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform FallAirshipButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_FallAirshipButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform FallAirshipButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_FallAirshipButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform RiseAirshipButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_RiseAirshipButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform RiseAirshipButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_RiseAirshipButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform TransitionInboardButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_TransitionInboardButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform TransitionInboardButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_TransitionInboardButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform SwitchTranslationModeButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_SwitchTranslationModeButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform SwitchTranslationModeButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_SwitchTranslationModeButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform MenuButtonLeftParent
    {
        // Declared Left before Right, while the menu button field handles are listed Right first.
        // Declaration order has no effect, because each property names its own method handle
        // explicitly.
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_MenuButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform MenuButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_MenuButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform MiniMapButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_MiniMapButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform MiniMapButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_MiniMapButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform HelpButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_HelpButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform HelpButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_HelpButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform SwitchDashButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_SwitchDashButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform SwitchDashButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_SwitchDashButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform MiniMapImageParent
    {
        // The mini map image has a single getter, matching its single stored field rather than a
        // left and right pair.
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_MiniMapImageParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform LandingGuideParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_LandingGuideParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform HelpGuideParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_HelpGuideParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform EncountChangeGuideParent
    {
        // The getter name here differs from the stored field's name, encountChangeParent. Reading
        // through this property runs native code, while encountChangeParent reads memory directly.
        // The two can differ if the native getter does more than return that field.
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_EncountChangeGuideParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform AutoDashGuideParen
    {
        // The name is used as declared. It is paired with the autoDashParent field only through
        // whatever the native getter does.
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_AutoDashGuideParen_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform WorldGpsOverlayRightParent
    {
        // The world GPS getters pick from four stored overlay fields inside native code. Because
        // that choice is not visible here, treat this value and the key and touch fields as
        // separate sources.
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_WorldGpsOverlayRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform WorldGpsOverlayLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_WorldGpsOverlayLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform SwitchTapModeButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_SwitchTapModeButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform SwitchTapModeButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_SwitchTapModeButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform OperationSwitchGuideParent
    {
        // One of the single-parent getters, alongside the landing, help, encounter-change and
        // auto-dash guides.
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_OperationSwitchGuideParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform SwitchBirdViewModeButtonRightParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_SwitchBirdViewModeButtonRightParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform SwitchBirdViewModeButtonLeftParent
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_SwitchBirdViewModeButtonLeftParent_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform OtherView
    {
        // As with every property in this block there is no setter. To replace the reference,
        // assign otherView, which stores into the field slot through the write barrier without
        // running any native method.
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_OtherView_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform OverlayView
    {
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_OverlayView_Public_get_RectTransform_0);
    }
    public UnityEngine.RectTransform TimerView
    {
        // Last of the getters. Its handle is resolved just before the constructor handle, so
        // adding a getter means adding a handle field, a by-number lookup in the static
        // constructor and a property here together.
        get => InvokeRectTransformGetter(NativeMethodInfoPtr_get_TimerView_Public_get_RectTransform_0);
    }
    
    // Methods
    private unsafe UnityEngine.RectTransform InvokeRectTransformGetter(System.IntPtr methodPtr)
    {
        // Shared body of every Pascal-case property: the caller chooses which native getter to run
        // and this method supplies the instance pointer. The pointer comes from the wrapper, so
        // the wrapper must refer to a live native MapUIView.
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // A null argument array is enough because every getter routed here takes no parameters.
        // The out value stays zero unless the native getter threw, in which case it carries the
        // native exception object.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, self, (void**)null, out exception);
        // The exception check comes before the result is touched, so a failing native getter
        // surfaces as a managed exception instead of having its return value wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Any other pointer goes through the object pool, which hands
        // back a managed RectTransform wrapper for that native object so callers can use it like
        // any Unity component.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(result);
    }
    
    /// <summary>
    /// Reads a reference field straight from native memory without running any native method. Every
    /// lower-case accessor's get goes through here, which makes these reads cheaper than the
    /// Pascal-case getters but also skips any logic the native class would apply.
    /// </summary>
    private unsafe UnityEngine.RectTransform GetRectTransformField(System.IntPtr fieldPtr)
    {
        // Resolves the native object behind this wrapper. The address arithmetic below is only
        // valid if this pointer is the start of a MapUIView object.
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot address is the object's base address plus the field's byte offset. For an
        // object at base B and an offset of 24, the reference is read from B + 24. The offset
        // comes from the class layout, so it is the same for every instance.
        byte* address = (byte*)self.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldPtr);
        // Reads one pointer-sized value from that slot. A plain read is used here because only
        // stores, not loads, go through the garbage collector's write barrier in
        // SetRectTransformField.
        System.IntPtr value = *(System.IntPtr*)address;
        // Same zero-to-null rule as the getter path: an unassigned field reads as null, and
        // anything else is wrapped by the object pool.
        return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
    }
    
    /// <summary>
    /// Counterpart of GetRectTransformField, used by every lower-case accessor's set. It computes
    /// the address the same way, so a set followed by a get on the same handle touches the same
    /// slot.
    /// </summary>
    private unsafe void SetRectTransformField(System.IntPtr fieldPtr, UnityEngine.RectTransform value)
    {
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Base plus offset again, and it must stay identical to the read path. If the two computed
        // addresses ever differed, writes would not be visible to reads.
        byte* address = (byte*)self.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldPtr);
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
        // garbage collector is told that this object now holds the new reference. The managed
        // wrapper is converted to its native pointer first, because the slot holds native pointers
        // only.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, new System.IntPtr(address), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Creates a new native MapUIView rather than wrapping an existing one. il2cpp_object_new
    /// allocates it from the class pointer set in the static constructor, and the pointer
    /// constructor wraps it before this body runs.
    /// </summary>
    public unsafe MapUIView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapUIView>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Runs the native parameterless constructor on the freshly allocated object. Allocation
        // alone does not run that constructor's code, so skipping this call would leave the object
        // uninitialized.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception thrown by the constructor is rethrown here as a managed exception.
        // When that happens, the allocated object's constructor did not finish.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Il2CppInterop generated runtime class initializer
    static MapUIView()
    {
        // Must run first: the parameterless constructor and every field and method lookup below
        // depend on this class pointer. The class is found by assembly and type name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MapUIView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapUIView");
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<MapUIView>.NativeClassPtr;
        // Runs the native class's own static initialization before any handle is looked up or any
        // instance is created through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are found by their native names, so each string must match the native
        // field exactly. The C# accessor names play no part in the lookup, so renaming an accessor
        // is harmless but editing a string is not.
        NativeFieldInfoPtr_virtualPadLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "virtualPadLeftParent");
        NativeFieldInfoPtr_virtualPadRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "virtualPadRightParent");
        NativeFieldInfoPtr_interactiveIconButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "interactiveIconButtonRightParent");
        NativeFieldInfoPtr_interactiveIconButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "interactiveIconButtonLeftParent");
        NativeFieldInfoPtr_subInteractiveIconButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "subInteractiveIconButtonRightParent");
        NativeFieldInfoPtr_subInteractiveIconButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "subInteractiveIconButtonLeftParent");
        NativeFieldInfoPtr_transportationActionMiniButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "transportationActionMiniButtonRightParent");
        NativeFieldInfoPtr_transportationActionMiniButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "transportationActionMiniButtonLeftParent");
        NativeFieldInfoPtr_fallAirshipButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fallAirshipButtonRightParent");
        NativeFieldInfoPtr_fallAirshipButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fallAirshipButtonLeftParent");
        NativeFieldInfoPtr_riseAirshipButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "riseAirshipButtonRightParent");
        NativeFieldInfoPtr_riseAirshipButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "riseAirshipButtonLeftParent");
        NativeFieldInfoPtr_transitionInboardButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "transitionInboardButtonRightParent");
        NativeFieldInfoPtr_transitionInboardButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "transitionInboardButtonLeftParent");
        NativeFieldInfoPtr_switchTranslationModeButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "switchTranslationModeButtonRightParent");
        NativeFieldInfoPtr_switchTranslationModeButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "switchTranslationModeButtonLeftParent");
        NativeFieldInfoPtr_menuButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "menuButtonRightParent");
        NativeFieldInfoPtr_menuButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "menuButtonLeftParent");
        NativeFieldInfoPtr_miniMapButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "miniMapButtonRightParent");
        NativeFieldInfoPtr_miniMapButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "miniMapButtonLeftParent");
        NativeFieldInfoPtr_switchTapModeButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "switchTapModeButtonRightParent");
        NativeFieldInfoPtr_switchTapModeButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "switchTapModeButtonLeftParent");
        NativeFieldInfoPtr_switchBirdViewModeButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "switchBirdViewModeButtonRightParent");
        NativeFieldInfoPtr_switchBirdViewModeButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "switchBirdViewModeButtonLeftParent");
        // Looked up by name like the others. Its position among the left and right help button
        // lookups has no effect, since every lookup is independent.
        NativeFieldInfoPtr_miniMapImageParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "miniMapImageParent");
        NativeFieldInfoPtr_helpButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "helpButtonLeftParent");
        NativeFieldInfoPtr_helpButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "helpButtonRightParent");
        NativeFieldInfoPtr_switchDashButtonLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "switchDashButtonLeftParent");
        NativeFieldInfoPtr_switchDashButtonRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "switchDashButtonRightParent");
        NativeFieldInfoPtr_landingGuideParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "landingGuideParent");
        NativeFieldInfoPtr_helpGuideParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "helpGuideParent");
        NativeFieldInfoPtr_encountChangeParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "encountChangeParent");
        NativeFieldInfoPtr_autoDashParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "autoDashParent");
        NativeFieldInfoPtr_worldGpsOverlayKeyRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "worldGpsOverlayKeyRightParent");
        NativeFieldInfoPtr_worldGpsOverlayKeyLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "worldGpsOverlayKeyLeftParent");
        NativeFieldInfoPtr_worldGpsOverlayTouchRightParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "worldGpsOverlayTouchRightParent");
        NativeFieldInfoPtr_worldGpsOverlayTouchLeftParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "worldGpsOverlayTouchLeftParent");
        NativeFieldInfoPtr_operationSwitchGuideParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "operationSwitchGuideParent");
        // The three view fields are resolved last among the field handles. Their accessors work
        // like all the parent-field accessors once these handles are set.
        NativeFieldInfoPtr_otherView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "otherView");
        NativeFieldInfoPtr_overlayView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "overlayView");
        NativeFieldInfoPtr_timerView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "timerView");
        // Method handles are found by number rather than by name. Each number is bound to exactly
        // one getter handle, so exchanging two of them would make each property run the other's
        // native getter without any error.
        NativeMethodInfoPtr_get_VirtualPadLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664400);
        NativeMethodInfoPtr_get_VirtualPadRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664401);
        NativeMethodInfoPtr_get_InteractiveIconButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664402);
        NativeMethodInfoPtr_get_InteractiveIconButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664403);
        NativeMethodInfoPtr_get_SubInteractiveIconButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664404);
        NativeMethodInfoPtr_get_SubInteractiveIconButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664405);
        NativeMethodInfoPtr_get_TransportationActionMiniButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664406);
        NativeMethodInfoPtr_get_TransportationActionMiniButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664407);
        NativeMethodInfoPtr_get_FallAirshipButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664408);
        NativeMethodInfoPtr_get_FallAirshipButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664409);
        NativeMethodInfoPtr_get_RiseAirshipButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664410);
        NativeMethodInfoPtr_get_RiseAirshipButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664411);
        NativeMethodInfoPtr_get_TransitionInboardButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664412);
        NativeMethodInfoPtr_get_TransitionInboardButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664413);
        NativeMethodInfoPtr_get_SwitchTranslationModeButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664414);
        NativeMethodInfoPtr_get_SwitchTranslationModeButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
        // The menu button getters are looked up Left then Right, while their field handles were
        // looked up Right then Left. Lookup order is irrelevant as long as each handle receives
        // its own number.
        NativeMethodInfoPtr_get_MenuButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
        NativeMethodInfoPtr_get_MenuButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664417);
        NativeMethodInfoPtr_get_MiniMapButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664418);
        NativeMethodInfoPtr_get_MiniMapButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664419);
        NativeMethodInfoPtr_get_HelpButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
        NativeMethodInfoPtr_get_HelpButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
        NativeMethodInfoPtr_get_SwitchDashButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
        NativeMethodInfoPtr_get_SwitchDashButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664423);
        NativeMethodInfoPtr_get_MiniMapImageParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664424);
        NativeMethodInfoPtr_get_LandingGuideParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664425);
        NativeMethodInfoPtr_get_HelpGuideParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664426);
        NativeMethodInfoPtr_get_EncountChangeGuideParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664427);
        NativeMethodInfoPtr_get_AutoDashGuideParen_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664428);
        NativeMethodInfoPtr_get_WorldGpsOverlayRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664429);
        NativeMethodInfoPtr_get_WorldGpsOverlayLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664430);
        NativeMethodInfoPtr_get_SwitchTapModeButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664431);
        NativeMethodInfoPtr_get_SwitchTapModeButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664432);
        NativeMethodInfoPtr_get_OperationSwitchGuideParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664433);
        NativeMethodInfoPtr_get_SwitchBirdViewModeButtonRightParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664434);
        NativeMethodInfoPtr_get_SwitchBirdViewModeButtonLeftParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664435);
        NativeMethodInfoPtr_get_OtherView_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664436);
        NativeMethodInfoPtr_get_OverlayView_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664437);
        NativeMethodInfoPtr_get_TimerView_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664438);
        // The constructor handle is resolved last. The parameterless constructor needs it set
        // before it invokes the native constructor, and this holds because the static constructor
        // completes before the first instance is built.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664439);
    }
    
    // Il2CppInterop generated constructor
    public MapUIView(System.IntPtr pointer) : base(pointer) { }
    
    // Il2CppInterop generated method for getting/setting the value of field 'virtualPadLeftParent'
    public UnityEngine.RectTransform virtualPadLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_virtualPadLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_virtualPadLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'virtualPadRightParent'
    public UnityEngine.RectTransform virtualPadRightParent { get => GetRectTransformField(NativeFieldInfoPtr_virtualPadRightParent); set => SetRectTransformField(NativeFieldInfoPtr_virtualPadRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'interactiveIconButtonRightParent'
    public UnityEngine.RectTransform interactiveIconButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_interactiveIconButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_interactiveIconButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'interactiveIconButtonLeftParent'
    public UnityEngine.RectTransform interactiveIconButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_interactiveIconButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_interactiveIconButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'subInteractiveIconButtonRightParent'
    public UnityEngine.RectTransform subInteractiveIconButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_subInteractiveIconButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_subInteractiveIconButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'subInteractiveIconButtonLeftParent'
    public UnityEngine.RectTransform subInteractiveIconButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_subInteractiveIconButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_subInteractiveIconButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'transportationActionMiniButtonRightParent'
    public UnityEngine.RectTransform transportationActionMiniButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_transportationActionMiniButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_transportationActionMiniButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'transportationActionMiniButtonLeftParent'
    public UnityEngine.RectTransform transportationActionMiniButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_transportationActionMiniButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_transportationActionMiniButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'fallAirshipButtonRightParent'
    public UnityEngine.RectTransform fallAirshipButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_fallAirshipButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_fallAirshipButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'fallAirshipButtonLeftParent'
    public UnityEngine.RectTransform fallAirshipButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_fallAirshipButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_fallAirshipButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'riseAirshipButtonRightParent'
    public UnityEngine.RectTransform riseAirshipButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_riseAirshipButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_riseAirshipButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'riseAirshipButtonLeftParent'
    public UnityEngine.RectTransform riseAirshipButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_riseAirshipButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_riseAirshipButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'transitionInboardButtonRightParent'
    public UnityEngine.RectTransform transitionInboardButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_transitionInboardButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_transitionInboardButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'transitionInboardButtonLeftParent'
    public UnityEngine.RectTransform transitionInboardButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_transitionInboardButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_transitionInboardButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'switchTranslationModeButtonRightParent'
    public UnityEngine.RectTransform switchTranslationModeButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_switchTranslationModeButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_switchTranslationModeButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'switchTranslationModeButtonLeftParent'
    public UnityEngine.RectTransform switchTranslationModeButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_switchTranslationModeButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_switchTranslationModeButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'menuButtonRightParent'
    public UnityEngine.RectTransform menuButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_menuButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_menuButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'menuButtonLeftParent'
    public UnityEngine.RectTransform menuButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_menuButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_menuButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'miniMapButtonRightParent'
    public UnityEngine.RectTransform miniMapButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_miniMapButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_miniMapButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'miniMapButtonLeftParent'
    public UnityEngine.RectTransform miniMapButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_miniMapButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_miniMapButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'switchTapModeButtonRightParent'
    public UnityEngine.RectTransform switchTapModeButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_switchTapModeButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_switchTapModeButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'switchTapModeButtonLeftParent'
    public UnityEngine.RectTransform switchTapModeButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_switchTapModeButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_switchTapModeButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'switchBirdViewModeButtonRightParent'
    public UnityEngine.RectTransform switchBirdViewModeButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_switchBirdViewModeButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_switchBirdViewModeButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'switchBirdViewModeButtonLeftParent'
    public UnityEngine.RectTransform switchBirdViewModeButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_switchBirdViewModeButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_switchBirdViewModeButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'miniMapImageParent'
    public UnityEngine.RectTransform miniMapImageParent { get => GetRectTransformField(NativeFieldInfoPtr_miniMapImageParent); set => SetRectTransformField(NativeFieldInfoPtr_miniMapImageParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'helpButtonLeftParent'
    public UnityEngine.RectTransform helpButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_helpButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_helpButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'helpButtonRightParent'
    public UnityEngine.RectTransform helpButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_helpButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_helpButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'switchDashButtonLeftParent'
    public UnityEngine.RectTransform switchDashButtonLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_switchDashButtonLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_switchDashButtonLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'switchDashButtonRightParent'
    public UnityEngine.RectTransform switchDashButtonRightParent { get => GetRectTransformField(NativeFieldInfoPtr_switchDashButtonRightParent); set => SetRectTransformField(NativeFieldInfoPtr_switchDashButtonRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'landingGuideParent'
    public UnityEngine.RectTransform landingGuideParent { get => GetRectTransformField(NativeFieldInfoPtr_landingGuideParent); set => SetRectTransformField(NativeFieldInfoPtr_landingGuideParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'helpGuideParent'
    public UnityEngine.RectTransform helpGuideParent { get => GetRectTransformField(NativeFieldInfoPtr_helpGuideParent); set => SetRectTransformField(NativeFieldInfoPtr_helpGuideParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'encountChangeParent'
    public UnityEngine.RectTransform encountChangeParent { get => GetRectTransformField(NativeFieldInfoPtr_encountChangeParent); set => SetRectTransformField(NativeFieldInfoPtr_encountChangeParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'autoDashParent'
    public UnityEngine.RectTransform autoDashParent { get => GetRectTransformField(NativeFieldInfoPtr_autoDashParent); set => SetRectTransformField(NativeFieldInfoPtr_autoDashParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'worldGpsOverlayKeyRightParent'
    public UnityEngine.RectTransform worldGpsOverlayKeyRightParent { get => GetRectTransformField(NativeFieldInfoPtr_worldGpsOverlayKeyRightParent); set => SetRectTransformField(NativeFieldInfoPtr_worldGpsOverlayKeyRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'worldGpsOverlayKeyLeftParent'
    public UnityEngine.RectTransform worldGpsOverlayKeyLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_worldGpsOverlayKeyLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_worldGpsOverlayKeyLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'worldGpsOverlayTouchRightParent'
    public UnityEngine.RectTransform worldGpsOverlayTouchRightParent { get => GetRectTransformField(NativeFieldInfoPtr_worldGpsOverlayTouchRightParent); set => SetRectTransformField(NativeFieldInfoPtr_worldGpsOverlayTouchRightParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'worldGpsOverlayTouchLeftParent'
    public UnityEngine.RectTransform worldGpsOverlayTouchLeftParent { get => GetRectTransformField(NativeFieldInfoPtr_worldGpsOverlayTouchLeftParent); set => SetRectTransformField(NativeFieldInfoPtr_worldGpsOverlayTouchLeftParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'operationSwitchGuideParent'
    public UnityEngine.RectTransform operationSwitchGuideParent { get => GetRectTransformField(NativeFieldInfoPtr_operationSwitchGuideParent); set => SetRectTransformField(NativeFieldInfoPtr_operationSwitchGuideParent, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'otherView'
    public UnityEngine.RectTransform otherView { get => GetRectTransformField(NativeFieldInfoPtr_otherView); set => SetRectTransformField(NativeFieldInfoPtr_otherView, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'overlayView'
    public UnityEngine.RectTransform overlayView { get => GetRectTransformField(NativeFieldInfoPtr_overlayView); set => SetRectTransformField(NativeFieldInfoPtr_overlayView, value); }
    
    // Il2CppInterop generated method for getting/setting the value of field 'timerView'
    public UnityEngine.RectTransform timerView { get => GetRectTransformField(NativeFieldInfoPtr_timerView); set => SetRectTransformField(NativeFieldInfoPtr_timerView, value); }
}
