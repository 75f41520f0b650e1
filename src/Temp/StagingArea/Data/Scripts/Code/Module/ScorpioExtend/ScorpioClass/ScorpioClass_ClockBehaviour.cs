/*
 * Lets Scorpio scripts work with ClockBehaviour by looking up its members by name. GetValue turns
 * a member name into one of two things: the current value of a field or property on the given
 * instance, or a method object built by a matching helper class. SetValue converts a script value
 * to the member's CLR type and then assigns it. m_GetTimeString is static and never touches obj,
 * while every other field or property access casts obj to ClockBehaviour first. Construction goes
 * through the nested Constructor class, which builds its descriptor lazily and keeps it in static
 * fields. A name that matches nothing raises an exception that carries the requested name.
 */
#pragma warning disable
using System;
using System.Collections.Generic;

public partial class ScorpioClass_ClockBehaviour : Scorpio.Userdata.IScorpioFastReflectClass {
    /// <summary>
    /// The script runtime handed to every helper GetInstance call and to every ChangeType
    /// conversion; it is set by the constructor and not reassigned in this class.
    /// </summary>
    Scorpio.Script m_Script;
    public ScorpioClass_ClockBehaviour(Scorpio.Script script) {
        // A null script is not rejected here, so any problem with it only shows up later when it
        // is used.
        m_Script = script;
    }
    /// <summary>
    /// Hands back the descriptor that the nested Constructor class caches statically. Only the
    /// script passed on the first call is stored in it, and later calls with another script get
    /// that same object back.
    /// </summary>
    public Scorpio.Userdata.FastReflectUserdataMethod GetConstructor() {
        return ScorpioClass_ClockBehaviour_Constructor.GetMethod(m_Script);
    }

    /// <summary>
    /// Resolves a member read from a script. String comparison is ordinal and case-sensitive, so
    /// "Enabled" matches nothing and reaches the exception. Plain field and property names return
    /// the live value, boxed for float and bool. Names such as get_NoneValue, SetSpace or
    /// GetComponent return whatever the matching helper's GetInstance produces for this script and
    /// obj.
    /// </summary>
    public object GetValue(object obj, string name) {
        if (name == "m_GetTimeString") {
            // Read from the type rather than from obj, so this branch neither casts nor
            // dereferences obj and works even when obj is null.
            return ClockBehaviour.m_GetTimeString;
        }
         else if (name == "m_LastUpdate") {
            // Each field or property read from here on casts obj to ClockBehaviour. A null obj
            // therefore throws NullReferenceException, and an object of another type throws
            // InvalidCastException.
            return ((ClockBehaviour)obj).m_LastUpdate;
        }
         else if (name == "NoneValue") {
            return ((ClockBehaviour)obj).NoneValue;
        }
         else if (name == "PauseValue") {
            return ((ClockBehaviour)obj).PauseValue;
        }
         else if (name == "PrimitiveValue") {
            // These values are returned exactly as stored, with no checks or conversion on the way
            // out; conversion happens only in SetValue, on the way in.
            return ((ClockBehaviour)obj).PrimitiveValue;
        }
         else if (name == "UsePrimitive") {
            return ((ClockBehaviour)obj).UsePrimitive;
        }
         else if (name == "UsePauseValue") {
            return ((ClockBehaviour)obj).UsePauseValue;
        }
         else if (name == "MaxLastTime") {
            return ((ClockBehaviour)obj).MaxLastTime;
        }
         else if (name == "useGUILayout") {
            return ((ClockBehaviour)obj).useGUILayout;
        }
         else if (name == "enabled") {
            // Casting up to UnityEngine.Behaviour binds this read to the base class's enabled,
            // whatever members the derived type declares.
            return ((global::UnityEngine.Behaviour)((ClockBehaviour)obj)).enabled;
        }
         else if (name == "isActiveAndEnabled") {
            // Read-only here: SetValue has no isActiveAndEnabled branch, so a script write to it
            // throws.
            return ((global::UnityEngine.Behaviour)((ClockBehaviour)obj)).isActiveAndEnabled;
        }
         else if (name == "transform") {
            // Component-level shortcuts are read through a cast to UnityEngine.Component. Nothing
            // is cached in this class, so every read repeats the accessor call.
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).transform;
        }
         else if (name == "rigidbody") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).rigidbody;
        }
         else if (name == "rigidbody2D") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).rigidbody2D;
        }
         else if (name == "camera") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).camera;
        }
         else if (name == "light") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).light;
        }
         else if (name == "animation") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).animation;
        }
         else if (name == "constantForce") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).constantForce;
        }
         else if (name == "renderer") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).renderer;
        }
         else if (name == "audio") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).audio;
        }
         else if (name == "guiText") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).guiText;
        }
         else if (name == "networkView") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).networkView;
        }
         else if (name == "guiElement") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).guiElement;
        }
         else if (name == "guiTexture") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).guiTexture;
        }
         else if (name == "collider") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).collider;
        }
         else if (name == "collider2D") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).collider2D;
        }
         else if (name == "hingeJoint") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).hingeJoint;
        }
         else if (name == "particleEmitter") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).particleEmitter;
        }
         else if (name == "particleSystem") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).particleSystem;
        }
         else if (name == "gameObject") {
            // gameObject, like transform, can be read but has no SetValue branch.
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).gameObject;
        }
         else if (name == "active") {
            // active and tag are the only Component-level names that SetValue also accepts.
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).active;
        }
         else if (name == "tag") {
            return ((global::UnityEngine.Component)((ClockBehaviour)obj)).tag;
        }
         else if (name == "name") {
            // name and hideFlags belong to UnityEngine.Object, the root of the Unity hierarchy,
            // hence the cast to that type.
            return ((global::UnityEngine.Object)((ClockBehaviour)obj)).name;
        }
         else if (name == "hideFlags") {
            return ((global::UnityEngine.Object)((ClockBehaviour)obj)).hideFlags;
        }
         else if (name == "get_NoneValue") {
            // Accessor names give a callable object rather than the value. Reading NoneValue
            // yields the string now, while get_NoneValue yields something the script can invoke
            // later. obj is passed on without a cast, so this branch does not dereference it.
            return ScorpioClass_ClockBehaviour_get_NoneValue.GetInstance(m_Script, obj);
        }
         else if (name == "set_NoneValue") {
            return ScorpioClass_ClockBehaviour_set_NoneValue.GetInstance(m_Script, obj);
        }
         else if (name == "get_PauseValue") {
            return ScorpioClass_ClockBehaviour_get_PauseValue.GetInstance(m_Script, obj);
        }
         else if (name == "set_PauseValue") {
            return ScorpioClass_ClockBehaviour_set_PauseValue.GetInstance(m_Script, obj);
        }
         else if (name == "get_PrimitiveValue") {
            return ScorpioClass_ClockBehaviour_get_PrimitiveValue.GetInstance(m_Script, obj);
        }
         else if (name == "set_PrimitiveValue") {
            return ScorpioClass_ClockBehaviour_set_PrimitiveValue.GetInstance(m_Script, obj);
        }
         else if (name == "get_UsePrimitive") {
            return ScorpioClass_ClockBehaviour_get_UsePrimitive.GetInstance(m_Script, obj);
        }
         else if (name == "set_UsePrimitive") {
            return ScorpioClass_ClockBehaviour_set_UsePrimitive.GetInstance(m_Script, obj);
        }
         else if (name == "get_UsePauseValue") {
            return ScorpioClass_ClockBehaviour_get_UsePauseValue.GetInstance(m_Script, obj);
        }
         else if (name == "set_UsePauseValue") {
            return ScorpioClass_ClockBehaviour_set_UsePauseValue.GetInstance(m_Script, obj);
        }
         else if (name == "get_MaxLastTime") {
            return ScorpioClass_ClockBehaviour_get_MaxLastTime.GetInstance(m_Script, obj);
        }
         else if (name == "set_MaxLastTime") {
            return ScorpioClass_ClockBehaviour_set_MaxLastTime.GetInstance(m_Script, obj);
        }
         else if (name == "SetSpace") {
            // ClockBehaviour's own methods and the inherited Unity methods are resolved the same
            // way, with obj and the script handed to the helper.
            return ScorpioClass_ClockBehaviour_SetSpace.GetInstance(m_Script, obj);
        }
         else if (name == "Initialize") {
            return ScorpioClass_ClockBehaviour_Initialize.GetInstance(m_Script, obj);
        }
         else if (name == "Initialize") {
            return ScorpioClass_ClockBehaviour_Initialize.GetInstance(m_Script, obj);
        }
         else if (name == "Invoke") {
            return ScorpioClass_ClockBehaviour_Invoke.GetInstance(m_Script, obj);
        }
         else if (name == "InvokeRepeating") {
            return ScorpioClass_ClockBehaviour_InvokeRepeating.GetInstance(m_Script, obj);
        }
         else if (name == "CancelInvoke") {
            return ScorpioClass_ClockBehaviour_CancelInvoke.GetInstance(m_Script, obj);
        }
         else if (name == "CancelInvoke") {
            return ScorpioClass_ClockBehaviour_CancelInvoke.GetInstance(m_Script, obj);
        }
         else if (name == "IsInvoking") {
            return ScorpioClass_ClockBehaviour_IsInvoking.GetInstance(m_Script, obj);
        }
         else if (name == "IsInvoking") {
            return ScorpioClass_ClockBehaviour_IsInvoking.GetInstance(m_Script, obj);
        }
         else if (name == "StartCoroutine") {
            // Several overloads of one method share a single name here. The name alone picks the
            // helper class, and the call arguments play no part in this lookup.
            return ScorpioClass_ClockBehaviour_StartCoroutine.GetInstance(m_Script, obj);
        }
         else if (name == "StartCoroutine_Auto") {
            return ScorpioClass_ClockBehaviour_StartCoroutine_Auto.GetInstance(m_Script, obj);
        }
         else if (name == "StartCoroutine") {
            return ScorpioClass_ClockBehaviour_StartCoroutine.GetInstance(m_Script, obj);
        }
         else if (name == "StartCoroutine") {
            return ScorpioClass_ClockBehaviour_StartCoroutine.GetInstance(m_Script, obj);
        }
         else if (name == "StopCoroutine") {
            return ScorpioClass_ClockBehaviour_StopCoroutine.GetInstance(m_Script, obj);
        }
         else if (name == "StopCoroutine") {
            return ScorpioClass_ClockBehaviour_StopCoroutine.GetInstance(m_Script, obj);
        }
         else if (name == "StopCoroutine") {
            return ScorpioClass_ClockBehaviour_StopCoroutine.GetInstance(m_Script, obj);
        }
         else if (name == "StopAllCoroutines") {
            return ScorpioClass_ClockBehaviour_StopAllCoroutines.GetInstance(m_Script, obj);
        }
         else if (name == "print") {
            return ScorpioClass_ClockBehaviour_print.GetInstance(m_Script, obj);
        }
         else if (name == "get_useGUILayout") {
            return ScorpioClass_ClockBehaviour_get_useGUILayout.GetInstance(m_Script, obj);
        }
         else if (name == "set_useGUILayout") {
            return ScorpioClass_ClockBehaviour_set_useGUILayout.GetInstance(m_Script, obj);
        }
         else if (name == "get_enabled") {
            // get_enabled and set_enabled give scripts a second route to the enabled value that is
            // read directly above.
            return ScorpioClass_ClockBehaviour_get_enabled.GetInstance(m_Script, obj);
        }
         else if (name == "set_enabled") {
            return ScorpioClass_ClockBehaviour_set_enabled.GetInstance(m_Script, obj);
        }
         else if (name == "get_isActiveAndEnabled") {
            return ScorpioClass_ClockBehaviour_get_isActiveAndEnabled.GetInstance(m_Script, obj);
        }
         else if (name == "get_transform") {
            return ScorpioClass_ClockBehaviour_get_transform.GetInstance(m_Script, obj);
        }
         else if (name == "get_rigidbody") {
            return ScorpioClass_ClockBehaviour_get_rigidbody.GetInstance(m_Script, obj);
        }
         else if (name == "get_rigidbody2D") {
            return ScorpioClass_ClockBehaviour_get_rigidbody2D.GetInstance(m_Script, obj);
        }
         else if (name == "get_camera") {
            return ScorpioClass_ClockBehaviour_get_camera.GetInstance(m_Script, obj);
        }
         else if (name == "get_light") {
            return ScorpioClass_ClockBehaviour_get_light.GetInstance(m_Script, obj);
        }
         else if (name == "get_animation") {
            return ScorpioClass_ClockBehaviour_get_animation.GetInstance(m_Script, obj);
        }
         else if (name == "get_constantForce") {
            return ScorpioClass_ClockBehaviour_get_constantForce.GetInstance(m_Script, obj);
        }
         else if (name == "get_renderer") {
            return ScorpioClass_ClockBehaviour_get_renderer.GetInstance(m_Script, obj);
        }
         else if (name == "get_audio") {
            return ScorpioClass_ClockBehaviour_get_audio.GetInstance(m_Script, obj);
        }
         else if (name == "get_guiText") {
            return ScorpioClass_ClockBehaviour_get_guiText.GetInstance(m_Script, obj);
        }
         else if (name == "get_networkView") {
            return ScorpioClass_ClockBehaviour_get_networkView.GetInstance(m_Script, obj);
        }
         else if (name == "get_guiElement") {
            return ScorpioClass_ClockBehaviour_get_guiElement.GetInstance(m_Script, obj);
        }
         else if (name == "get_guiTexture") {
            return ScorpioClass_ClockBehaviour_get_guiTexture.GetInstance(m_Script, obj);
        }
         else if (name == "get_collider") {
            return ScorpioClass_ClockBehaviour_get_collider.GetInstance(m_Script, obj);
        }
         else if (name == "get_collider2D") {
            return ScorpioClass_ClockBehaviour_get_collider2D.GetInstance(m_Script, obj);
        }
         else if (name == "get_hingeJoint") {
            return ScorpioClass_ClockBehaviour_get_hingeJoint.GetInstance(m_Script, obj);
        }
         else if (name == "get_particleEmitter") {
            return ScorpioClass_ClockBehaviour_get_particleEmitter.GetInstance(m_Script, obj);
        }
         else if (name == "get_particleSystem") {
            return ScorpioClass_ClockBehaviour_get_particleSystem.GetInstance(m_Script, obj);
        }
         else if (name == "get_gameObject") {
            return ScorpioClass_ClockBehaviour_get_gameObject.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponent") {
            return ScorpioClass_ClockBehaviour_GetComponent.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponent") {
            return ScorpioClass_ClockBehaviour_GetComponent.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponent") {
            return ScorpioClass_ClockBehaviour_GetComponent.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentInChildren") {
            return ScorpioClass_ClockBehaviour_GetComponentInChildren.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentInChildren") {
            return ScorpioClass_ClockBehaviour_GetComponentInChildren.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentsInChildren") {
            return ScorpioClass_ClockBehaviour_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentsInChildren") {
            return ScorpioClass_ClockBehaviour_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentsInChildren") {
            return ScorpioClass_ClockBehaviour_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentsInChildren") {
            return ScorpioClass_ClockBehaviour_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentsInChildren") {
            return ScorpioClass_ClockBehaviour_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentsInChildren") {
            return ScorpioClass_ClockBehaviour_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentInParent") {
            return ScorpioClass_ClockBehaviour_GetComponentInParent.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentInParent") {
            return ScorpioClass_ClockBehaviour_GetComponentInParent.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentsInParent") {
            return ScorpioClass_ClockBehaviour_GetComponentsInParent.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentsInParent") {
            return ScorpioClass_ClockBehaviour_GetComponentsInParent.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentsInParent") {
            return ScorpioClass_ClockBehaviour_GetComponentsInParent.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponentsInParent") {
            return ScorpioClass_ClockBehaviour_GetComponentsInParent.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponents") {
            return ScorpioClass_ClockBehaviour_GetComponents.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponents") {
            return ScorpioClass_ClockBehaviour_GetComponents.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponents") {
            return ScorpioClass_ClockBehaviour_GetComponents.GetInstance(m_Script, obj);
        }
         else if (name == "GetComponents") {
            return ScorpioClass_ClockBehaviour_GetComponents.GetInstance(m_Script, obj);
        }
         else if (name == "get_active") {
            return ScorpioClass_ClockBehaviour_get_active.GetInstance(m_Script, obj);
        }
         else if (name == "set_active") {
            return ScorpioClass_ClockBehaviour_set_active.GetInstance(m_Script, obj);
        }
         else if (name == "get_tag") {
            return ScorpioClass_ClockBehaviour_get_tag.GetInstance(m_Script, obj);
        }
         else if (name == "set_tag") {
            return ScorpioClass_ClockBehaviour_set_tag.GetInstance(m_Script, obj);
        }
         else if (name == "CompareTag") {
            return ScorpioClass_ClockBehaviour_CompareTag.GetInstance(m_Script, obj);
        }
         else if (name == "SendMessageUpwards") {
            return ScorpioClass_ClockBehaviour_SendMessageUpwards.GetInstance(m_Script, obj);
        }
         else if (name == "SendMessageUpwards") {
            return ScorpioClass_ClockBehaviour_SendMessageUpwards.GetInstance(m_Script, obj);
        }
         else if (name == "SendMessageUpwards") {
            return ScorpioClass_ClockBehaviour_SendMessageUpwards.GetInstance(m_Script, obj);
        }
         else if (name == "SendMessageUpwards") {
            return ScorpioClass_ClockBehaviour_SendMessageUpwards.GetInstance(m_Script, obj);
        }
         else if (name == "SendMessage") {
            return ScorpioClass_ClockBehaviour_SendMessage.GetInstance(m_Script, obj);
        }
         else if (name == "SendMessage") {
            return ScorpioClass_ClockBehaviour_SendMessage.GetInstance(m_Script, obj);
        }
         else if (name == "SendMessage") {
            return ScorpioClass_ClockBehaviour_SendMessage.GetInstance(m_Script, obj);
        }
         else if (name == "SendMessage") {
            return ScorpioClass_ClockBehaviour_SendMessage.GetInstance(m_Script, obj);
        }
         else if (name == "BroadcastMessage") {
            return ScorpioClass_ClockBehaviour_BroadcastMessage.GetInstance(m_Script, obj);
        }
         else if (name == "BroadcastMessage") {
            return ScorpioClass_ClockBehaviour_BroadcastMessage.GetInstance(m_Script, obj);
        }
         else if (name == "BroadcastMessage") {
            return ScorpioClass_ClockBehaviour_BroadcastMessage.GetInstance(m_Script, obj);
        }
         else if (name == "BroadcastMessage") {
            return ScorpioClass_ClockBehaviour_BroadcastMessage.GetInstance(m_Script, obj);
        }
         else if (name == "Equals") {
            // Object-level methods such as Equals, GetHashCode, ToString and GetType are exposed
            // as ordinary members, so scripts call them like any other.
            return ScorpioClass_ClockBehaviour_Equals.GetInstance(m_Script, obj);
        }
         else if (name == "GetHashCode") {
            return ScorpioClass_ClockBehaviour_GetHashCode.GetInstance(m_Script, obj);
        }
         else if (name == "GetInstanceID") {
            return ScorpioClass_ClockBehaviour_GetInstanceID.GetInstance(m_Script, obj);
        }
         else if (name == "Instantiate") {
            // Static UnityEngine.Object members such as Instantiate, Destroy and FindObjectOfType
            // are resolved through this same instance path and still receive obj.
            return ScorpioClass_ClockBehaviour_Instantiate.GetInstance(m_Script, obj);
        }
         else if (name == "Instantiate") {
            return ScorpioClass_ClockBehaviour_Instantiate.GetInstance(m_Script, obj);
        }
         else if (name == "Destroy") {
            return ScorpioClass_ClockBehaviour_Destroy.GetInstance(m_Script, obj);
        }
         else if (name == "Destroy") {
            return ScorpioClass_ClockBehaviour_Destroy.GetInstance(m_Script, obj);
        }
         else if (name == "DestroyImmediate") {
            return ScorpioClass_ClockBehaviour_DestroyImmediate.GetInstance(m_Script, obj);
        }
         else if (name == "DestroyImmediate") {
            return ScorpioClass_ClockBehaviour_DestroyImmediate.GetInstance(m_Script, obj);
        }
         else if (name == "FindObjectsOfType") {
            return ScorpioClass_ClockBehaviour_FindObjectsOfType.GetInstance(m_Script, obj);
        }
         else if (name == "FindObjectsOfType") {
            return ScorpioClass_ClockBehaviour_FindObjectsOfType.GetInstance(m_Script, obj);
        }
         else if (name == "FindObjectOfType") {
            return ScorpioClass_ClockBehaviour_FindObjectOfType.GetInstance(m_Script, obj);
        }
         else if (name == "FindObjectOfType") {
            return ScorpioClass_ClockBehaviour_FindObjectOfType.GetInstance(m_Script, obj);
        }
         else if (name == "get_name") {
            return ScorpioClass_ClockBehaviour_get_name.GetInstance(m_Script, obj);
        }
         else if (name == "set_name") {
            return ScorpioClass_ClockBehaviour_set_name.GetInstance(m_Script, obj);
        }
         else if (name == "DontDestroyOnLoad") {
            return ScorpioClass_ClockBehaviour_DontDestroyOnLoad.GetInstance(m_Script, obj);
        }
         else if (name == "get_hideFlags") {
            return ScorpioClass_ClockBehaviour_get_hideFlags.GetInstance(m_Script, obj);
        }
         else if (name == "set_hideFlags") {
            return ScorpioClass_ClockBehaviour_set_hideFlags.GetInstance(m_Script, obj);
        }
         else if (name == "DestroyObject") {
            return ScorpioClass_ClockBehaviour_DestroyObject.GetInstance(m_Script, obj);
        }
         else if (name == "DestroyObject") {
            return ScorpioClass_ClockBehaviour_DestroyObject.GetInstance(m_Script, obj);
        }
         else if (name == "FindSceneObjectsOfType") {
            return ScorpioClass_ClockBehaviour_FindSceneObjectsOfType.GetInstance(m_Script, obj);
        }
         else if (name == "FindObjectsOfTypeIncludingAssets") {
            return ScorpioClass_ClockBehaviour_FindObjectsOfTypeIncludingAssets.GetInstance(m_Script, obj);
        }
         else if (name == "ToString") {
            return ScorpioClass_ClockBehaviour_ToString.GetInstance(m_Script, obj);
        }
         else if (name == "op_Equality") {
            // Operators are looked up under their CLR method names, so a script compares
            // ClockBehaviour values by fetching op_Equality or op_Inequality.
            return ScorpioClass_ClockBehaviour_op_Equality.GetInstance(m_Script, obj);
        }
         else if (name == "op_Inequality") {
            return ScorpioClass_ClockBehaviour_op_Inequality.GetInstance(m_Script, obj);
        }
         else if (name == "Equals") {
            return ScorpioClass_ClockBehaviour_Equals.GetInstance(m_Script, obj);
        }
         else if (name == "GetType") {
            return ScorpioClass_ClockBehaviour_GetType.GetInstance(m_Script, obj);
        }
         else if (name == "ReferenceEquals") {
            return ScorpioClass_ClockBehaviour_ReferenceEquals.GetInstance(m_Script, obj);
        }
        // Reached only after every branch above has failed to match; the message appends the
        // requested name so the failing lookup can be found from a script error.
        throw new Exception("ClockBehaviour 找不到变量 : " + name);
    }
    /// <summary>
    /// Writes a script value into a field or a settable property. Each branch runs
    /// Scorpio.Util.ChangeType toward the declared type and then casts; a conversion that yields
    /// another type fails at that cast. hideFlags is unboxed as int before the enum cast.
    /// </summary>
    public void SetValue(object obj, string name, Scorpio.ScriptObject value) {
        if (name == "m_GetTimeString") {
            // Replaces the static delegate, so the new delegate is seen through every
            // ClockBehaviour and obj is neither cast nor needed.
            ClockBehaviour.m_GetTimeString = (ClockBehaviour.GetTimeString)Scorpio.Util.ChangeType(m_Script, value, typeof(ClockBehaviour.GetTimeString));
        }
         else if (name == "m_LastUpdate") {
            ((ClockBehaviour)obj).m_LastUpdate = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
        }
         else if (name == "NoneValue") {
            ((ClockBehaviour)obj).NoneValue = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string));
        }
         else if (name == "PauseValue") {
            ((ClockBehaviour)obj).PauseValue = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string));
        }
         else if (name == "PrimitiveValue") {
            ((ClockBehaviour)obj).PrimitiveValue = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string));
        }
         else if (name == "UsePrimitive") {
            ((ClockBehaviour)obj).UsePrimitive = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
        }
         else if (name == "UsePauseValue") {
            ((ClockBehaviour)obj).UsePauseValue = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
        }
         else if (name == "MaxLastTime") {
            ((ClockBehaviour)obj).MaxLastTime = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
        }
         else if (name == "useGUILayout") {
            ((ClockBehaviour)obj).useGUILayout = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
        }
         else if (name == "enabled") {
            ((global::UnityEngine.Behaviour)((ClockBehaviour)obj)).enabled = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
        }
         else if (name == "active") {
            ((global::UnityEngine.Component)((ClockBehaviour)obj)).active = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
        }
         else if (name == "tag") {
            ((global::UnityEngine.Component)((ClockBehaviour)obj)).tag = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string));
        }
         else 		if (name == "name") {
            ((global::UnityEngine.Object)((ClockBehaviour)obj)).name = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string));
        }
         else 		if (name == "hideFlags") {
            ((global::UnityEngine.Object)((ClockBehaviour)obj)).hideFlags = (global::UnityEngine.HideFlags)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(global::UnityEngine.HideFlags));
        }
         else {
        	// Read-only properties and all method names land here, even though GetValue accepts
        	// them, so writing transform or SetSpace from a script throws.
        	throw new Exception("ClockBehaviour 找不到变量 : " + name);
        }
    }
    /// <summary>
    /// Provides the script-side constructor for ClockBehaviour. Its static fields are shared by
    /// every ScorpioClass_ClockBehaviour and every script runtime, and are filled on first use.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_Constructor : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Filled once by the static constructor and left unchanged afterwards.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Built by GetMethod or GetInstance, whichever runs first, and reused from then on.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Created only when GetInstance is called with a null obj, then returned on every later
        /// null-obj call.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_Constructor() {
            // Registers exactly one entry named .ctor with an empty Type array. Its last argument,
            // String.Empty, equals the only type string that Call accepts.
            List<Scorpio.Userdata.ScorpioMethodInfo> m = new List<Scorpio.Userdata.ScorpioMethodInfo>();m.Add(new Scorpio.Userdata.ScorpioMethodInfo(".ctor", false, new Type[0], false, null, String.Empty));            _methods = m.ToArray();
        }
        /// <summary>
        /// Uses the same lazy creation as GetInstance, with identical arguments, so whichever of
        /// the two runs first fixes the script inside the descriptor.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "Constructor", _methods, new ScorpioClass_ClockBehaviour_Constructor());
            }
            return _method;
        }
        /// <summary>
        /// With a null obj, returns the cached type-level method; with an instance, returns a new
        /// ScorpioObjectMethod that pairs obj with the shared descriptor. For example, two calls
        /// with null give the same object, while two calls with one instance give two distinct
        /// wrappers.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "Constructor", _methods, new ScorpioClass_ClockBehaviour_Constructor());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Constructor", _method, typeof(ClockBehaviour));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Constructor", _method);
        }
        /// <summary>
        /// Performs the construction once a type string is supplied. obj and args are not read, and
        /// only the empty type string produces a new ClockBehaviour.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
                if (type == string.Empty) {
                    return new ClockBehaviour();
                }

        	// Any other type string ends here, with the rejected string appended to the message.
        	throw new Exception("ClockBehaviour 找不到合适的函数 : Constructor    type : " + type);
        }
    }
}
