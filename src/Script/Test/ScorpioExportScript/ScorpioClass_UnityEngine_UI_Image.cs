/*
 * Looks up a member of a UnityEngine.UI.Image by name for Scorpio script code, through the
 * IScorpioFastReflectClass interface that the class implements. GetValue compares the requested
 * name with a fixed series of string literals, in order, and returns at the first match. Property
 * names return the property's current value. For inherited members, the Image is first cast up to
 * the declaring base class. Method names and get_/set_ accessor names return an object from the
 * matching ScorpioClass_UnityEngine_UI_Image_* class, built by GetInstance from the class's
 * m_Script field and the same obj. A name that matches nothing throws.
 */
using System;
using UnityEngine.Events;  
using UnityEngine.EventSystems;  
using Scorpio;
using UnityEngine;
using Scorpio.Variable;
public partial class ScorpioClass_UnityEngine_UI_Image : Scorpio.Userdata.IScorpioFastReflectClass {
    /// <summary>
    /// obj must be a UnityEngine.UI.Image or a subclass whenever a property name is read, because
    /// the cast throws InvalidCastException for any other type. A null obj passes the cast and then
    /// fails with NullReferenceException on the member access. The return type is object, so struct
    /// and enum results come back boxed. Wrapper branches hand obj on without any cast, so a wrong
    /// obj is not caught there.
    /// </summary>
    public object GetValue(object obj, string name) {
        // String == compares ordinally and is case-sensitive, so "Sprite" or "sprite " matches
        // nothing here and falls through to the exception at the end. A null name matches no
        // literal, because == with null is false against every non-null string.
        if (name == "sprite") {
            // The property result is handed back without conversion, so a null sprite returns
            // null. This branch only reads. Assigning a sprite from script goes through the
            // set_sprite entry further down.
            return ((global::UnityEngine.UI.Image)obj).sprite;
        }
        if (name == "overrideSprite") {
            return ((global::UnityEngine.UI.Image)obj).overrideSprite;
        }
        // type is an enum property, so the boxed result keeps its enum type rather than becoming
        // an int. Script code receives the enum value itself.
        if (name == "type") {
            return ((global::UnityEngine.UI.Image)obj).type;
        }
        if (name == "preserveAspect") {
            return ((global::UnityEngine.UI.Image)obj).preserveAspect;
        }
        if (name == "fillCenter") {
            return ((global::UnityEngine.UI.Image)obj).fillCenter;
        }
        if (name == "fillMethod") {
            return ((global::UnityEngine.UI.Image)obj).fillMethod;
        }
        // fillAmount is a float and comes back as a boxed copy. For example, an Image whose
        // fillAmount is 0.25 yields a boxed 0.25f. Changing that copy does not touch the Image,
        // because only set_fillAmount below reaches the setter.
        if (name == "fillAmount") {
            return ((global::UnityEngine.UI.Image)obj).fillAmount;
        }
        if (name == "fillClockwise") {
            return ((global::UnityEngine.UI.Image)obj).fillClockwise;
        }
        if (name == "fillOrigin") {
            return ((global::UnityEngine.UI.Image)obj).fillOrigin;
        }
        // eventAlphaThreshold is read as a float value, like fillAmount. It can be changed only
        // through its set_ entry further down.
        if (name == "eventAlphaThreshold") {
            return ((global::UnityEngine.UI.Image)obj).eventAlphaThreshold;
        }
        // mainTexture, hasBorder, pixelsPerUnit and the layout values that follow have only a get_
        // wrapper below and no set_ entry. Through this class they are read-only.
        if (name == "mainTexture") {
            return ((global::UnityEngine.UI.Image)obj).mainTexture;
        }
        if (name == "hasBorder") {
            return ((global::UnityEngine.UI.Image)obj).hasBorder;
        }
        if (name == "pixelsPerUnit") {
            return ((global::UnityEngine.UI.Image)obj).pixelsPerUnit;
        }
        // The layout sizes from minWidth through layoutPriority are whatever the Image reports at
        // the moment of the call. Nothing is cached here, so two reads can differ if the sprite or
        // the layout state changed in between.
        if (name == "minWidth") {
            return ((global::UnityEngine.UI.Image)obj).minWidth;
        }
        if (name == "preferredWidth") {
            return ((global::UnityEngine.UI.Image)obj).preferredWidth;
        }
        if (name == "flexibleWidth") {
            return ((global::UnityEngine.UI.Image)obj).flexibleWidth;
        }
        if (name == "minHeight") {
            return ((global::UnityEngine.UI.Image)obj).minHeight;
        }
        if (name == "preferredHeight") {
            return ((global::UnityEngine.UI.Image)obj).preferredHeight;
        }
        if (name == "flexibleHeight") {
            return ((global::UnityEngine.UI.Image)obj).flexibleHeight;
        }
        if (name == "layoutPriority") {
            return ((global::UnityEngine.UI.Image)obj).layoutPriority;
        }
        // The inner cast still requires obj to be an Image, and the upcast to MaskableGraphic then
        // always succeeds. Naming the base type selects the member as MaskableGraphic declares it.
        // A virtual property such as material still dispatches to the Image's override, if there
        // is one.
        if (name == "maskable") {
            return ((global::UnityEngine.UI.MaskableGraphic)(global::UnityEngine.UI.Image)obj).maskable;
        }
        // material is read as the property getter returns it. Changing it from script goes through
        // set_material further down.
        if (name == "material") {
            return ((global::UnityEngine.UI.MaskableGraphic)(global::UnityEngine.UI.Image)obj).material;
        }
        if (name == "color") {
            // Members declared on Graphic, from color through materialForRendering, are reached
            // through this Graphic upcast. color is a struct, so a boxed copy is returned, and
            // editing that copy changes nothing on the Image.
            return ((global::UnityEngine.UI.Graphic)(global::UnityEngine.UI.Image)obj).color;
        }
        if (name == "depth") {
            return ((global::UnityEngine.UI.Graphic)(global::UnityEngine.UI.Image)obj).depth;
        }
        if (name == "rectTransform") {
            return ((global::UnityEngine.UI.Graphic)(global::UnityEngine.UI.Image)obj).rectTransform;
        }
        if (name == "canvas") {
            return ((global::UnityEngine.UI.Graphic)(global::UnityEngine.UI.Image)obj).canvas;
        }
        if (name == "canvasRenderer") {
            return ((global::UnityEngine.UI.Graphic)(global::UnityEngine.UI.Image)obj).canvasRenderer;
        }
        if (name == "defaultMaterial") {
            return ((global::UnityEngine.UI.Graphic)(global::UnityEngine.UI.Image)obj).defaultMaterial;
        }
        if (name == "materialForRendering") {
            return ((global::UnityEngine.UI.Graphic)(global::UnityEngine.UI.Image)obj).materialForRendering;
        }
        // useGUILayout is reached through MonoBehaviour, the next base class up from Graphic in
        // the chain of casts used in this method.
        if (name == "useGUILayout") {
            return ((global::UnityEngine.MonoBehaviour)(global::UnityEngine.UI.Image)obj).useGUILayout;
        }
        if (name == "enabled") {
            // enabled and isActiveAndEnabled are Behaviour members. Only enabled has a set_ entry
            // below, so isActiveAndEnabled can only be read through this class.
            return ((global::UnityEngine.Behaviour)(global::UnityEngine.UI.Image)obj).enabled;
        }
        if (name == "isActiveAndEnabled") {
            return ((global::UnityEngine.Behaviour)(global::UnityEngine.UI.Image)obj).isActiveAndEnabled;
        }
        // The Component members from transform through tag are read on the Image cast to
        // Component. Each one returns what Component itself gives for the GameObject the Image is
        // attached to.
        if (name == "transform") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).transform;
        }
        // rigidbody and the shortcut properties after it through particleSystem are read the same
        // way as transform. Each result, null included, is handed back unchanged.
        if (name == "rigidbody") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).rigidbody;
        }
        if (name == "rigidbody2D") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).rigidbody2D;
        }
        if (name == "camera") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).camera;
        }
        if (name == "light") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).light;
        }
        if (name == "animation") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).animation;
        }
        if (name == "constantForce") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).constantForce;
        }
        if (name == "renderer") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).renderer;
        }
        if (name == "audio") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).audio;
        }
        if (name == "guiText") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).guiText;
        }
        if (name == "networkView") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).networkView;
        }
        if (name == "guiElement") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).guiElement;
        }
        if (name == "guiTexture") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).guiTexture;
        }
        if (name == "collider") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).collider;
        }
        if (name == "collider2D") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).collider2D;
        }
        if (name == "hingeJoint") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).hingeJoint;
        }
        if (name == "particleEmitter") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).particleEmitter;
        }
        if (name == "particleSystem") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).particleSystem;
        }
        // gameObject returns the GameObject that owns this Image. From it, script code can reach
        // sibling components without going through this class.
        if (name == "gameObject") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).gameObject;
        }
        // active and tag go through Component. Both have get_ and set_ wrapper entries further
        // down for calls from script.
        if (name == "active") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).active;
        }
        if (name == "tag") {
            return ((global::UnityEngine.Component)(global::UnityEngine.UI.Image)obj).tag;
        }
        // name and hideFlags are declared on UnityEngine.Object, the top of the cast chain used
        // here. hideFlags is an enum and comes back boxed with its enum type.
        if (name == "name") {
            return ((global::UnityEngine.Object)(global::UnityEngine.UI.Image)obj).name;
        }
        if (name == "hideFlags") {
            return ((global::UnityEngine.Object)(global::UnityEngine.UI.Image)obj).hideFlags;
        }
        // defaultGraphicMaterial is static, so obj is neither cast nor read. For this one name,
        // any obj, null included, works.
        if (name == "defaultGraphicMaterial") {
            return global::UnityEngine.UI.Graphic.defaultGraphicMaterial;
        }
        // From here on, each name yields a wrapper object instead of a value. GetInstance receives
        // m_Script and the unchecked obj. A get_ name therefore returns something script code can
        // call, not the property value that the plain property name above would return.
        if (name == "get_sprite") {
            return ScorpioClass_UnityEngine_UI_Image_get_sprite.GetInstance(m_Script, obj);
        }
        // set_ names are the only way this method offers to write a property. The plain property
        // names above only read.
        if (name == "set_sprite") {
            return ScorpioClass_UnityEngine_UI_Image_set_sprite.GetInstance(m_Script, obj);
        }
        if (name == "get_overrideSprite") {
            return ScorpioClass_UnityEngine_UI_Image_get_overrideSprite.GetInstance(m_Script, obj);
        }
        if (name == "set_overrideSprite") {
            return ScorpioClass_UnityEngine_UI_Image_set_overrideSprite.GetInstance(m_Script, obj);
        }
        if (name == "get_type") {
            return ScorpioClass_UnityEngine_UI_Image_get_type.GetInstance(m_Script, obj);
        }
        if (name == "set_type") {
            return ScorpioClass_UnityEngine_UI_Image_set_type.GetInstance(m_Script, obj);
        }
        if (name == "get_preserveAspect") {
            return ScorpioClass_UnityEngine_UI_Image_get_preserveAspect.GetInstance(m_Script, obj);
        }
        if (name == "set_preserveAspect") {
            return ScorpioClass_UnityEngine_UI_Image_set_preserveAspect.GetInstance(m_Script, obj);
        }
        if (name == "get_fillCenter") {
            return ScorpioClass_UnityEngine_UI_Image_get_fillCenter.GetInstance(m_Script, obj);
        }
        if (name == "set_fillCenter") {
            return ScorpioClass_UnityEngine_UI_Image_set_fillCenter.GetInstance(m_Script, obj);
        }
        if (name == "get_fillMethod") {
            return ScorpioClass_UnityEngine_UI_Image_get_fillMethod.GetInstance(m_Script, obj);
        }
        if (name == "set_fillMethod") {
            return ScorpioClass_UnityEngine_UI_Image_set_fillMethod.GetInstance(m_Script, obj);
        }
        if (name == "get_fillAmount") {
            return ScorpioClass_UnityEngine_UI_Image_get_fillAmount.GetInstance(m_Script, obj);
        }
        if (name == "set_fillAmount") {
            return ScorpioClass_UnityEngine_UI_Image_set_fillAmount.GetInstance(m_Script, obj);
        }
        if (name == "get_fillClockwise") {
            return ScorpioClass_UnityEngine_UI_Image_get_fillClockwise.GetInstance(m_Script, obj);
        }
        if (name == "set_fillClockwise") {
            return ScorpioClass_UnityEngine_UI_Image_set_fillClockwise.GetInstance(m_Script, obj);
        }
        if (name == "get_fillOrigin") {
            return ScorpioClass_UnityEngine_UI_Image_get_fillOrigin.GetInstance(m_Script, obj);
        }
        if (name == "set_fillOrigin") {
            return ScorpioClass_UnityEngine_UI_Image_set_fillOrigin.GetInstance(m_Script, obj);
        }
        if (name == "get_eventAlphaThreshold") {
            return ScorpioClass_UnityEngine_UI_Image_get_eventAlphaThreshold.GetInstance(m_Script, obj);
        }
        if (name == "set_eventAlphaThreshold") {
            return ScorpioClass_UnityEngine_UI_Image_set_eventAlphaThreshold.GetInstance(m_Script, obj);
        }
        // mainTexture is exposed only through a getter wrapper. There is no set_mainTexture entry
        // in this method.
        if (name == "get_mainTexture") {
            return ScorpioClass_UnityEngine_UI_Image_get_mainTexture.GetInstance(m_Script, obj);
        }
        if (name == "get_hasBorder") {
            return ScorpioClass_UnityEngine_UI_Image_get_hasBorder.GetInstance(m_Script, obj);
        }
        if (name == "get_pixelsPerUnit") {
            return ScorpioClass_UnityEngine_UI_Image_get_pixelsPerUnit.GetInstance(m_Script, obj);
        }
        // OnBeforeSerialize and OnAfterDeserialize are the Image's serialization callbacks. Here
        // they are exposed as ordinary callable names.
        if (name == "OnBeforeSerialize") {
            return ScorpioClass_UnityEngine_UI_Image_OnBeforeSerialize.GetInstance(m_Script, obj);
        }
        if (name == "OnAfterDeserialize") {
            return ScorpioClass_UnityEngine_UI_Image_OnAfterDeserialize.GetInstance(m_Script, obj);
        }
        // SetNativeSize is resolved like any other method name. GetValue does not run it, and it
        // only returns the wrapper.
        if (name == "SetNativeSize") {
            return ScorpioClass_UnityEngine_UI_Image_SetNativeSize.GetInstance(m_Script, obj);
        }
        if (name == "CalculateLayoutInputHorizontal") {
            return ScorpioClass_UnityEngine_UI_Image_CalculateLayoutInputHorizontal.GetInstance(m_Script, obj);
        }
        if (name == "CalculateLayoutInputVertical") {
            return ScorpioClass_UnityEngine_UI_Image_CalculateLayoutInputVertical.GetInstance(m_Script, obj);
        }
        if (name == "get_minWidth") {
            return ScorpioClass_UnityEngine_UI_Image_get_minWidth.GetInstance(m_Script, obj);
        }
        if (name == "get_preferredWidth") {
            return ScorpioClass_UnityEngine_UI_Image_get_preferredWidth.GetInstance(m_Script, obj);
        }
        if (name == "get_flexibleWidth") {
            return ScorpioClass_UnityEngine_UI_Image_get_flexibleWidth.GetInstance(m_Script, obj);
        }
        if (name == "get_minHeight") {
            return ScorpioClass_UnityEngine_UI_Image_get_minHeight.GetInstance(m_Script, obj);
        }
        if (name == "get_preferredHeight") {
            return ScorpioClass_UnityEngine_UI_Image_get_preferredHeight.GetInstance(m_Script, obj);
        }
        if (name == "get_flexibleHeight") {
            return ScorpioClass_UnityEngine_UI_Image_get_flexibleHeight.GetInstance(m_Script, obj);
        }
        if (name == "get_layoutPriority") {
            return ScorpioClass_UnityEngine_UI_Image_get_layoutPriority.GetInstance(m_Script, obj);
        }
        // GetValue never sees arguments. For methods that take parameters, such as
        // IsRaycastLocationValid, only the wrapper is returned, and the parameters come into play
        // later, outside this method.
        if (name == "IsRaycastLocationValid") {
            return ScorpioClass_UnityEngine_UI_Image_IsRaycastLocationValid.GetInstance(m_Script, obj);
        }
        if (name == "get_maskable") {
            return ScorpioClass_UnityEngine_UI_Image_get_maskable.GetInstance(m_Script, obj);
        }
        if (name == "set_maskable") {
            return ScorpioClass_UnityEngine_UI_Image_set_maskable.GetInstance(m_Script, obj);
        }
        if (name == "get_material") {
            return ScorpioClass_UnityEngine_UI_Image_get_material.GetInstance(m_Script, obj);
        }
        if (name == "set_material") {
            return ScorpioClass_UnityEngine_UI_Image_set_material.GetInstance(m_Script, obj);
        }
        if (name == "ParentMaskStateChanged") {
            return ScorpioClass_UnityEngine_UI_Image_ParentMaskStateChanged.GetInstance(m_Script, obj);
        }
        if (name == "SetMaterialDirty") {
            return ScorpioClass_UnityEngine_UI_Image_SetMaterialDirty.GetInstance(m_Script, obj);
        }
        // Unlike the static defaultGraphicMaterial branch above, this accessor form still passes
        // obj to GetInstance, even though the property itself is static on Graphic.
        if (name == "get_defaultGraphicMaterial") {
            return ScorpioClass_UnityEngine_UI_Image_get_defaultGraphicMaterial.GetInstance(m_Script, obj);
        }
        if (name == "get_color") {
            return ScorpioClass_UnityEngine_UI_Image_get_color.GetInstance(m_Script, obj);
        }
        if (name == "set_color") {
            return ScorpioClass_UnityEngine_UI_Image_set_color.GetInstance(m_Script, obj);
        }
        // SetAllDirty, SetLayoutDirty and SetVerticesDirty, like SetMaterialDirty above, each have
        // their own wrapper class. Script code picks which part of the Image is marked dirty by
        // picking the name.
        if (name == "SetAllDirty") {
            return ScorpioClass_UnityEngine_UI_Image_SetAllDirty.GetInstance(m_Script, obj);
        }
        if (name == "SetLayoutDirty") {
            return ScorpioClass_UnityEngine_UI_Image_SetLayoutDirty.GetInstance(m_Script, obj);
        }
        if (name == "SetVerticesDirty") {
            return ScorpioClass_UnityEngine_UI_Image_SetVerticesDirty.GetInstance(m_Script, obj);
        }
        if (name == "get_depth") {
            return ScorpioClass_UnityEngine_UI_Image_get_depth.GetInstance(m_Script, obj);
        }
        if (name == "get_rectTransform") {
            return ScorpioClass_UnityEngine_UI_Image_get_rectTransform.GetInstance(m_Script, obj);
        }
        if (name == "get_canvas") {
            return ScorpioClass_UnityEngine_UI_Image_get_canvas.GetInstance(m_Script, obj);
        }
        if (name == "get_canvasRenderer") {
            return ScorpioClass_UnityEngine_UI_Image_get_canvasRenderer.GetInstance(m_Script, obj);
        }
        if (name == "get_defaultMaterial") {
            return ScorpioClass_UnityEngine_UI_Image_get_defaultMaterial.GetInstance(m_Script, obj);
        }
        if (name == "get_materialForRendering") {
            return ScorpioClass_UnityEngine_UI_Image_get_materialForRendering.GetInstance(m_Script, obj);
        }
        if (name == "Rebuild") {
            return ScorpioClass_UnityEngine_UI_Image_Rebuild.GetInstance(m_Script, obj);
        }
        // Raycast here is the Graphic instance method. It is resolved by name only, and its
        // arguments are not looked at in this method.
        if (name == "Raycast") {
            return ScorpioClass_UnityEngine_UI_Image_Raycast.GetInstance(m_Script, obj);
        }
        if (name == "PixelAdjustPoint") {
            return ScorpioClass_UnityEngine_UI_Image_PixelAdjustPoint.GetInstance(m_Script, obj);
        }
        if (name == "GetPixelAdjustedRect") {
            return ScorpioClass_UnityEngine_UI_Image_GetPixelAdjustedRect.GetInstance(m_Script, obj);
        }
        if (name == "CrossFadeColor") {
            return ScorpioClass_UnityEngine_UI_Image_CrossFadeColor.GetInstance(m_Script, obj);
        }
        if (name == "CrossFadeAlpha") {
            return ScorpioClass_UnityEngine_UI_Image_CrossFadeAlpha.GetInstance(m_Script, obj);
        }
        // Each Register/Unregister callback name maps to its own wrapper class, so registering and
        // removing a callback are two separate lookups through this method.
        if (name == "RegisterDirtyLayoutCallback") {
            return ScorpioClass_UnityEngine_UI_Image_RegisterDirtyLayoutCallback.GetInstance(m_Script, obj);
        }
        if (name == "UnregisterDirtyLayoutCallback") {
            return ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyLayoutCallback.GetInstance(m_Script, obj);
        }
        if (name == "RegisterDirtyVerticesCallback") {
            return ScorpioClass_UnityEngine_UI_Image_RegisterDirtyVerticesCallback.GetInstance(m_Script, obj);
        }
        if (name == "UnregisterDirtyVerticesCallback") {
            return ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyVerticesCallback.GetInstance(m_Script, obj);
        }
        if (name == "RegisterDirtyMaterialCallback") {
            return ScorpioClass_UnityEngine_UI_Image_RegisterDirtyMaterialCallback.GetInstance(m_Script, obj);
        }
        if (name == "UnregisterDirtyMaterialCallback") {
            return ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyMaterialCallback.GetInstance(m_Script, obj);
        }
        if (name == "IsActive") {
            return ScorpioClass_UnityEngine_UI_Image_IsActive.GetInstance(m_Script, obj);
        }
        if (name == "IsDestroyed") {
            return ScorpioClass_UnityEngine_UI_Image_IsDestroyed.GetInstance(m_Script, obj);
        }
        // The MonoBehaviour scheduling methods, from Invoke through StopAllCoroutines, are exposed
        // on the Image because Image derives from MonoBehaviour.
        if (name == "Invoke") {
            return ScorpioClass_UnityEngine_UI_Image_Invoke.GetInstance(m_Script, obj);
        }
        if (name == "InvokeRepeating") {
            return ScorpioClass_UnityEngine_UI_Image_InvokeRepeating.GetInstance(m_Script, obj);
        }
        // The wrapper class is named by the method name alone, with no parameter signature. One
        // returned object stands for every overload of CancelInvoke, so choosing an overload is
        // not done here.
        if (name == "CancelInvoke") {
            return ScorpioClass_UnityEngine_UI_Image_CancelInvoke.GetInstance(m_Script, obj);
        }
        if (name == "CancelInvoke") {
            return ScorpioClass_UnityEngine_UI_Image_CancelInvoke.GetInstance(m_Script, obj);
        }
        if (name == "IsInvoking") {
            return ScorpioClass_UnityEngine_UI_Image_IsInvoking.GetInstance(m_Script, obj);
        }
        if (name == "IsInvoking") {
            return ScorpioClass_UnityEngine_UI_Image_IsInvoking.GetInstance(m_Script, obj);
        }
        // StartCoroutine and StartCoroutine_Auto are different literals, so they resolve to
        // different wrapper classes.
        if (name == "StartCoroutine") {
            return ScorpioClass_UnityEngine_UI_Image_StartCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StartCoroutine_Auto") {
            return ScorpioClass_UnityEngine_UI_Image_StartCoroutine_Auto.GetInstance(m_Script, obj);
        }
        if (name == "StartCoroutine") {
            return ScorpioClass_UnityEngine_UI_Image_StartCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StartCoroutine") {
            return ScorpioClass_UnityEngine_UI_Image_StartCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StopCoroutine") {
            return ScorpioClass_UnityEngine_UI_Image_StopCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StopCoroutine") {
            return ScorpioClass_UnityEngine_UI_Image_StopCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StopCoroutine") {
            return ScorpioClass_UnityEngine_UI_Image_StopCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StopAllCoroutines") {
            return ScorpioClass_UnityEngine_UI_Image_StopAllCoroutines.GetInstance(m_Script, obj);
        }
        // print is static on MonoBehaviour, yet obj is still passed to GetInstance as for instance
        // methods.
        if (name == "print") {
            return ScorpioClass_UnityEngine_UI_Image_print.GetInstance(m_Script, obj);
        }
        // The MonoBehaviour, Behaviour and Component accessors as get_/set_ pairs repeat the
        // property names from the top of the method. Here they return callable wrappers instead of
        // values.
        if (name == "get_useGUILayout") {
            return ScorpioClass_UnityEngine_UI_Image_get_useGUILayout.GetInstance(m_Script, obj);
        }
        if (name == "set_useGUILayout") {
            return ScorpioClass_UnityEngine_UI_Image_set_useGUILayout.GetInstance(m_Script, obj);
        }
        if (name == "get_enabled") {
            return ScorpioClass_UnityEngine_UI_Image_get_enabled.GetInstance(m_Script, obj);
        }
        if (name == "set_enabled") {
            return ScorpioClass_UnityEngine_UI_Image_set_enabled.GetInstance(m_Script, obj);
        }
        if (name == "get_isActiveAndEnabled") {
            return ScorpioClass_UnityEngine_UI_Image_get_isActiveAndEnabled.GetInstance(m_Script, obj);
        }
        if (name == "get_transform") {
            return ScorpioClass_UnityEngine_UI_Image_get_transform.GetInstance(m_Script, obj);
        }
        if (name == "get_rigidbody") {
            return ScorpioClass_UnityEngine_UI_Image_get_rigidbody.GetInstance(m_Script, obj);
        }
        if (name == "get_rigidbody2D") {
            return ScorpioClass_UnityEngine_UI_Image_get_rigidbody2D.GetInstance(m_Script, obj);
        }
        if (name == "get_camera") {
            return ScorpioClass_UnityEngine_UI_Image_get_camera.GetInstance(m_Script, obj);
        }
        if (name == "get_light") {
            return ScorpioClass_UnityEngine_UI_Image_get_light.GetInstance(m_Script, obj);
        }
        if (name == "get_animation") {
            return ScorpioClass_UnityEngine_UI_Image_get_animation.GetInstance(m_Script, obj);
        }
        if (name == "get_constantForce") {
            return ScorpioClass_UnityEngine_UI_Image_get_constantForce.GetInstance(m_Script, obj);
        }
        if (name == "get_renderer") {
            return ScorpioClass_UnityEngine_UI_Image_get_renderer.GetInstance(m_Script, obj);
        }
        if (name == "get_audio") {
            return ScorpioClass_UnityEngine_UI_Image_get_audio.GetInstance(m_Script, obj);
        }
        if (name == "get_guiText") {
            return ScorpioClass_UnityEngine_UI_Image_get_guiText.GetInstance(m_Script, obj);
        }
        if (name == "get_networkView") {
            return ScorpioClass_UnityEngine_UI_Image_get_networkView.GetInstance(m_Script, obj);
        }
        if (name == "get_guiElement") {
            return ScorpioClass_UnityEngine_UI_Image_get_guiElement.GetInstance(m_Script, obj);
        }
        if (name == "get_guiTexture") {
            return ScorpioClass_UnityEngine_UI_Image_get_guiTexture.GetInstance(m_Script, obj);
        }
        if (name == "get_collider") {
            return ScorpioClass_UnityEngine_UI_Image_get_collider.GetInstance(m_Script, obj);
        }
        if (name == "get_collider2D") {
            return ScorpioClass_UnityEngine_UI_Image_get_collider2D.GetInstance(m_Script, obj);
        }
        if (name == "get_hingeJoint") {
            return ScorpioClass_UnityEngine_UI_Image_get_hingeJoint.GetInstance(m_Script, obj);
        }
        if (name == "get_particleEmitter") {
            return ScorpioClass_UnityEngine_UI_Image_get_particleEmitter.GetInstance(m_Script, obj);
        }
        if (name == "get_particleSystem") {
            return ScorpioClass_UnityEngine_UI_Image_get_particleSystem.GetInstance(m_Script, obj);
        }
        if (name == "get_gameObject") {
            return ScorpioClass_UnityEngine_UI_Image_get_gameObject.GetInstance(m_Script, obj);
        }
        // GetComponent and the other component-search names each map to one wrapper class per
        // name. Which component type is searched for is not known when GetValue returns.
        if (name == "GetComponent") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponent") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponent") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInChildren") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInChildren") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInParent") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInParent") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            return ScorpioClass_UnityEngine_UI_Image_GetComponents.GetInstance(m_Script, obj);
        }
        // get_active and set_active wrap Component.active. Unlike the plain active branch above,
        // they let script code write the value as well.
        if (name == "get_active") {
            return ScorpioClass_UnityEngine_UI_Image_get_active.GetInstance(m_Script, obj);
        }
        if (name == "set_active") {
            return ScorpioClass_UnityEngine_UI_Image_set_active.GetInstance(m_Script, obj);
        }
        if (name == "get_tag") {
            return ScorpioClass_UnityEngine_UI_Image_get_tag.GetInstance(m_Script, obj);
        }
        if (name == "set_tag") {
            return ScorpioClass_UnityEngine_UI_Image_set_tag.GetInstance(m_Script, obj);
        }
        // CompareTag is a separate wrapper from get_tag, so comparing a tag and reading it are two
        // different lookups.
        if (name == "CompareTag") {
            return ScorpioClass_UnityEngine_UI_Image_CompareTag.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            return ScorpioClass_UnityEngine_UI_Image_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            return ScorpioClass_UnityEngine_UI_Image_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            return ScorpioClass_UnityEngine_UI_Image_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            return ScorpioClass_UnityEngine_UI_Image_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        // SendMessage, SendMessageUpwards and BroadcastMessage each resolve to a single wrapper
        // class per name, whatever overload the script intends.
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_UI_Image_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_UI_Image_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_UI_Image_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_UI_Image_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_UI_Image_BroadcastMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_UI_Image_BroadcastMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_UI_Image_BroadcastMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_UI_Image_BroadcastMessage.GetInstance(m_Script, obj);
        }
        // Object-level methods such as Equals, GetHashCode and GetInstanceID are exposed by name
        // like the Unity methods, and are bound to the same obj.
        if (name == "Equals") {
            return ScorpioClass_UnityEngine_UI_Image_Equals.GetInstance(m_Script, obj);
        }
        if (name == "GetHashCode") {
            return ScorpioClass_UnityEngine_UI_Image_GetHashCode.GetInstance(m_Script, obj);
        }
        if (name == "GetInstanceID") {
            return ScorpioClass_UnityEngine_UI_Image_GetInstanceID.GetInstance(m_Script, obj);
        }
        // Instantiate, Destroy, DestroyImmediate, the FindObject(s)OfType names and DestroyObject
        // are static on UnityEngine.Object. They are still created with obj, like instance
        // methods.
        if (name == "Instantiate") {
            return ScorpioClass_UnityEngine_UI_Image_Instantiate.GetInstance(m_Script, obj);
        }
        if (name == "Instantiate") {
            return ScorpioClass_UnityEngine_UI_Image_Instantiate.GetInstance(m_Script, obj);
        }
        if (name == "Destroy") {
            return ScorpioClass_UnityEngine_UI_Image_Destroy.GetInstance(m_Script, obj);
        }
        if (name == "Destroy") {
            return ScorpioClass_UnityEngine_UI_Image_Destroy.GetInstance(m_Script, obj);
        }
        if (name == "DestroyImmediate") {
            return ScorpioClass_UnityEngine_UI_Image_DestroyImmediate.GetInstance(m_Script, obj);
        }
        if (name == "DestroyImmediate") {
            return ScorpioClass_UnityEngine_UI_Image_DestroyImmediate.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectsOfType") {
            return ScorpioClass_UnityEngine_UI_Image_FindObjectsOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectsOfType") {
            return ScorpioClass_UnityEngine_UI_Image_FindObjectsOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectOfType") {
            return ScorpioClass_UnityEngine_UI_Image_FindObjectOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectOfType") {
            return ScorpioClass_UnityEngine_UI_Image_FindObjectOfType.GetInstance(m_Script, obj);
        }
        // get_name and set_name wrap the name property that is read directly above through
        // UnityEngine.Object.
        if (name == "get_name") {
            return ScorpioClass_UnityEngine_UI_Image_get_name.GetInstance(m_Script, obj);
        }
        if (name == "set_name") {
            return ScorpioClass_UnityEngine_UI_Image_set_name.GetInstance(m_Script, obj);
        }
        // DontDestroyOnLoad is static on UnityEngine.Object and is resolved the same way as the
        // other static names, with obj passed along.
        if (name == "DontDestroyOnLoad") {
            return ScorpioClass_UnityEngine_UI_Image_DontDestroyOnLoad.GetInstance(m_Script, obj);
        }
        if (name == "get_hideFlags") {
            return ScorpioClass_UnityEngine_UI_Image_get_hideFlags.GetInstance(m_Script, obj);
        }
        if (name == "set_hideFlags") {
            return ScorpioClass_UnityEngine_UI_Image_set_hideFlags.GetInstance(m_Script, obj);
        }
        if (name == "DestroyObject") {
            return ScorpioClass_UnityEngine_UI_Image_DestroyObject.GetInstance(m_Script, obj);
        }
        if (name == "DestroyObject") {
            return ScorpioClass_UnityEngine_UI_Image_DestroyObject.GetInstance(m_Script, obj);
        }
        if (name == "FindSceneObjectsOfType") {
            return ScorpioClass_UnityEngine_UI_Image_FindSceneObjectsOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectsOfTypeIncludingAssets") {
            return ScorpioClass_UnityEngine_UI_Image_FindObjectsOfTypeIncludingAssets.GetInstance(m_Script, obj);
        }
        if (name == "ToString") {
            return ScorpioClass_UnityEngine_UI_Image_ToString.GetInstance(m_Script, obj);
        }
        // op_Equality and op_Inequality are the .NET metadata names of the == and != operators.
        // Here they are exposed as ordinary named functions.
        if (name == "op_Equality") {
            return ScorpioClass_UnityEngine_UI_Image_op_Equality.GetInstance(m_Script, obj);
        }
        if (name == "op_Inequality") {
            return ScorpioClass_UnityEngine_UI_Image_op_Inequality.GetInstance(m_Script, obj);
        }
        if (name == "Equals") {
            return ScorpioClass_UnityEngine_UI_Image_Equals.GetInstance(m_Script, obj);
        }
        // GetType resolves to a wrapper like any other method. This method does not answer it from
        // obj's runtime type itself.
        if (name == "GetType") {
            return ScorpioClass_UnityEngine_UI_Image_GetType.GetInstance(m_Script, obj);
        }
        // ReferenceEquals is static on object and is bound to obj in the same way as the static
        // Unity methods above.
        if (name == "ReferenceEquals") {
            return ScorpioClass_UnityEngine_UI_Image_ReferenceEquals.GetInstance(m_Script, obj);
        }
        // Every name that no branch above matches ends here, including wrong-case spellings. The
        // message is the text before the colon followed by the name, and a null name adds nothing
        // to it because string concatenation treats null as empty. A new member becomes reachable
        // only by adding a branch somewhere before this line.
        throw new System.Exception("UnityEngine.UI.Image 找不到变量 : " + name);
    }
}
