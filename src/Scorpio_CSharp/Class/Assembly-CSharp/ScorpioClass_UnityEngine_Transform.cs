/*
 * Resolves a member name, given as a string, against a UnityEngine.Transform instance so that
 * script code can read its properties or obtain its callable methods. GetValue tests the name
 * against a fixed chain of case-sensitive string comparisons and returns on the first match. Plain
 * property names such as "position" read the live value from the object at call time. Method and
 * accessor names such as "get_position", "Translate" or "Destroy" are not invoked here; they
 * return the object produced by the matching nested type's GetInstance, which receives the
 * instance's m_Script together with the target object. Any name that matches nothing raises an
 * exception.
 */
using Scorpio;
using System;
using UnityEngine.EventSystems;
using UnityEngine;
using Scorpio.Userdata;
using Scorpio.Variable;
using UnityEngine.UI;

public partial class ScorpioClass_UnityEngine_Transform : IScorpioFastReflectClass {
    /// <summary>
    /// Looks up one member of a Transform for a script. Each name is compared with == against the
    /// literals below, so matching is ordinal and case-sensitive. The chain has 40 property checks
    /// followed by 106 method checks, 146 in all. A name near the end, such as "ReferenceEquals",
    /// is reached only after 145 failed comparisons, and an unknown name costs all 146 before the
    /// throw. Every literal appears once, so reordering the branches changes only lookup cost, not
    /// results. A null name matches nothing and ends at the throw.
    /// </summary>
    public object GetValue(object obj, string name) {
        // Property branches cast obj to Transform before reading. A null obj passes the cast, so
        // the member access then throws NullReferenceException. An object of another type fails
        // the cast with InvalidCastException. Vector3 and the other struct results are boxed into
        // object, so the caller gets a copy. Changing the x of a returned position leaves the
        // Transform where it was; a write has to go through a setter wrapper such as
        // "set_position".
        if (name == "position") {
            return ((UnityEngine.Transform)obj).position;
        }
        if (name == "localPosition") {
            return ((UnityEngine.Transform)obj).localPosition;
        }
        if (name == "eulerAngles") {
            return ((UnityEngine.Transform)obj).eulerAngles;
        }
        if (name == "localEulerAngles") {
            return ((UnityEngine.Transform)obj).localEulerAngles;
        }
        // right, up and forward are not stored fields. Unity computes each one from the current
        // rotation when it is read, so two reads around a rotation change give different vectors.
        if (name == "right") {
            return ((UnityEngine.Transform)obj).right;
        }
        if (name == "up") {
            return ((UnityEngine.Transform)obj).up;
        }
        if (name == "forward") {
            return ((UnityEngine.Transform)obj).forward;
        }
        // Quaternion results are boxed copies, just like the vectors above. For example, a script
        // that reads "rotation", rotates the object and reads again holds two independent values.
        if (name == "rotation") {
            return ((UnityEngine.Transform)obj).rotation;
        }
        if (name == "localRotation") {
            return ((UnityEngine.Transform)obj).localRotation;
        }
        if (name == "localScale") {
            return ((UnityEngine.Transform)obj).localScale;
        }
        // Unity returns null here for a Transform with no parent. Callers walking up the hierarchy
        // must stop on null.
        if (name == "parent") {
            return ((UnityEngine.Transform)obj).parent;
        }
        // Both matrices are Matrix4x4 structs that Unity computes from the whole parent chain, and
        // each is boxed as a copy. There is no setter wrapper for either one in this method; only
        // the "get_" forms appear below.
        if (name == "worldToLocalMatrix") {
            return ((UnityEngine.Transform)obj).worldToLocalMatrix;
        }
        if (name == "localToWorldMatrix") {
            return ((UnityEngine.Transform)obj).localToWorldMatrix;
        }
        // For a Transform with no parent, Unity returns the Transform itself rather than null, so
        // a loop on root never yields null.
        if (name == "root") {
            return ((UnityEngine.Transform)obj).root;
        }
        // childCount comes back as a boxed int and hasChanged as a boxed bool. The script side
        // receives object and has to unbox or convert these values itself.
        if (name == "childCount") {
            return ((UnityEngine.Transform)obj).childCount;
        }
        if (name == "lossyScale") {
            return ((UnityEngine.Transform)obj).lossyScale;
        }
        if (name == "hasChanged") {
            return ((UnityEngine.Transform)obj).hasChanged;
        }
        // From here on the members are inherited from UnityEngine.Component. The extra upcast
        // makes the access bind to Component's member. The runtime object is still the same
        // Transform, so for "transform" this simply returns the Transform passed in as obj.
        if (name == "transform") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).transform;
        }
        // These shortcut properties return the component of that kind on the same GameObject.
        // Unity gives null when the GameObject has none, so a script may get null back without any
        // exception.
        if (name == "rigidbody") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).rigidbody;
        }
        if (name == "rigidbody2D") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).rigidbody2D;
        }
        if (name == "camera") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).camera;
        }
        if (name == "light") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).light;
        }
        if (name == "animation") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).animation;
        }
        if (name == "constantForce") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).constantForce;
        }
        if (name == "renderer") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).renderer;
        }
        if (name == "audio") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).audio;
        }
        if (name == "guiText") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).guiText;
        }
        if (name == "networkView") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).networkView;
        }
        if (name == "guiElement") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).guiElement;
        }
        if (name == "guiTexture") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).guiTexture;
        }
        if (name == "collider") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).collider;
        }
        if (name == "collider2D") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).collider2D;
        }
        if (name == "hingeJoint") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).hingeJoint;
        }
        if (name == "particleEmitter") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).particleEmitter;
        }
        if (name == "particleSystem") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).particleSystem;
        }
        // Returns the GameObject that owns this Transform, which is the usual way a script gets
        // from the Transform to the object that owns it.
        if (name == "gameObject") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).gameObject;
        }
        // Reads the Component-level active flag as a boxed bool. The script can change it only
        // through "set_active" further down.
        if (name == "active") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).active;
        }
        if (name == "tag") {
            return ((UnityEngine.Component)(UnityEngine.Transform)obj).tag;
        }
        // name and hideFlags are declared on UnityEngine.Object, so obj is upcast through that
        // type instead of Component. name comes back as a string reference, while hideFlags is an
        // enum value boxed as a copy.
        if (name == "name") {
            return ((UnityEngine.Object)(UnityEngine.Transform)obj).name;
        }
        if (name == "hideFlags") {
            return ((UnityEngine.Object)(UnityEngine.Transform)obj).hideFlags;
        }
        // From here on a match returns a callable wrapper instead of a value. Unlike the property
        // branches, this path does not cast obj, so a null or wrong-typed target is not detected
        // at this point. It passes on to the nested type's GetInstance together with m_Script.
        if (name == "get_position") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_position.GetInstance(m_Script, obj);
        }
        // Setter names such as set_position are the only way this method offers to write a
        // property. For example, "position" yields a copy of the current vector, while
        // "set_position" yields the object a script would call with the new vector.
        if (name == "set_position") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_position.GetInstance(m_Script, obj);
        }
        if (name == "get_localPosition") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_localPosition.GetInstance(m_Script, obj);
        }
        if (name == "set_localPosition") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_localPosition.GetInstance(m_Script, obj);
        }
        if (name == "get_eulerAngles") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_eulerAngles.GetInstance(m_Script, obj);
        }
        if (name == "set_eulerAngles") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_eulerAngles.GetInstance(m_Script, obj);
        }
        if (name == "get_localEulerAngles") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_localEulerAngles.GetInstance(m_Script, obj);
        }
        if (name == "set_localEulerAngles") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_localEulerAngles.GetInstance(m_Script, obj);
        }
        if (name == "get_right") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_right.GetInstance(m_Script, obj);
        }
        if (name == "set_right") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_right.GetInstance(m_Script, obj);
        }
        if (name == "get_up") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_up.GetInstance(m_Script, obj);
        }
        if (name == "set_up") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_up.GetInstance(m_Script, obj);
        }
        if (name == "get_forward") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_forward.GetInstance(m_Script, obj);
        }
        if (name == "set_forward") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_forward.GetInstance(m_Script, obj);
        }
        if (name == "get_rotation") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_rotation.GetInstance(m_Script, obj);
        }
        if (name == "set_rotation") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_rotation.GetInstance(m_Script, obj);
        }
        if (name == "get_localRotation") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_localRotation.GetInstance(m_Script, obj);
        }
        if (name == "set_localRotation") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_localRotation.GetInstance(m_Script, obj);
        }
        if (name == "get_localScale") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_localScale.GetInstance(m_Script, obj);
        }
        if (name == "set_localScale") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_localScale.GetInstance(m_Script, obj);
        }
        if (name == "get_parent") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_parent.GetInstance(m_Script, obj);
        }
        if (name == "set_parent") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_parent.GetInstance(m_Script, obj);
        }
        // SetParent is reached by its own method name, which is separate from the "set_parent"
        // accessor above. The two names differ in case, and because the comparison is
        // case-sensitive they select different wrappers.
        if (name == "SetParent") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_SetParent.GetInstance(m_Script, obj);
        }
        if (name == "get_worldToLocalMatrix") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_worldToLocalMatrix.GetInstance(m_Script, obj);
        }
        if (name == "get_localToWorldMatrix") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_localToWorldMatrix.GetInstance(m_Script, obj);
        }
        // These names cover movement, rotation and coordinate conversion. Each one maps to a
        // single nested type. Whatever overload selection happens takes place inside that type,
        // not in this lookup.
        if (name == "Translate") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Translate.GetInstance(m_Script, obj);
        }
        if (name == "Rotate") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Rotate.GetInstance(m_Script, obj);
        }
        if (name == "RotateAround") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_RotateAround.GetInstance(m_Script, obj);
        }
        if (name == "LookAt") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_LookAt.GetInstance(m_Script, obj);
        }
        if (name == "TransformDirection") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_TransformDirection.GetInstance(m_Script, obj);
        }
        if (name == "InverseTransformDirection") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_InverseTransformDirection.GetInstance(m_Script, obj);
        }
        if (name == "TransformVector") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_TransformVector.GetInstance(m_Script, obj);
        }
        if (name == "InverseTransformVector") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_InverseTransformVector.GetInstance(m_Script, obj);
        }
        if (name == "TransformPoint") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_TransformPoint.GetInstance(m_Script, obj);
        }
        if (name == "InverseTransformPoint") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_InverseTransformPoint.GetInstance(m_Script, obj);
        }
        if (name == "get_root") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_root.GetInstance(m_Script, obj);
        }
        if (name == "get_childCount") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_childCount.GetInstance(m_Script, obj);
        }
        if (name == "DetachChildren") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_DetachChildren.GetInstance(m_Script, obj);
        }
        if (name == "SetAsFirstSibling") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_SetAsFirstSibling.GetInstance(m_Script, obj);
        }
        if (name == "SetAsLastSibling") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_SetAsLastSibling.GetInstance(m_Script, obj);
        }
        if (name == "SetSiblingIndex") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_SetSiblingIndex.GetInstance(m_Script, obj);
        }
        if (name == "GetSiblingIndex") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetSiblingIndex.GetInstance(m_Script, obj);
        }
        // Find and FindChild are separate names with separate wrappers. The name of the child
        // being searched for is not part of this lookup; it arrives later as an argument to the
        // returned callable.
        if (name == "Find") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Find.GetInstance(m_Script, obj);
        }
        if (name == "get_lossyScale") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_lossyScale.GetInstance(m_Script, obj);
        }
        if (name == "IsChildOf") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_IsChildOf.GetInstance(m_Script, obj);
        }
        if (name == "get_hasChanged") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_hasChanged.GetInstance(m_Script, obj);
        }
        if (name == "set_hasChanged") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_hasChanged.GetInstance(m_Script, obj);
        }
        if (name == "FindChild") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_FindChild.GetInstance(m_Script, obj);
        }
        // GetEnumerator is exposed like any other method. A script that iterates over the children
        // first gets this wrapper and then calls it.
        if (name == "GetEnumerator") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetEnumerator.GetInstance(m_Script, obj);
        }
        if (name == "RotateAroundLocal") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_RotateAroundLocal.GetInstance(m_Script, obj);
        }
        if (name == "GetChild") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetChild.GetInstance(m_Script, obj);
        }
        // "GetChildCount" and "get_childCount" differ only in case, and both are listed. Because
        // == is case-sensitive they are distinct keys, each with its own wrapper.
        if (name == "GetChildCount") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetChildCount.GetInstance(m_Script, obj);
        }
        if (name == "get_transform") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_transform.GetInstance(m_Script, obj);
        }
        if (name == "get_rigidbody") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_rigidbody.GetInstance(m_Script, obj);
        }
        if (name == "get_rigidbody2D") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_rigidbody2D.GetInstance(m_Script, obj);
        }
        if (name == "get_camera") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_camera.GetInstance(m_Script, obj);
        }
        if (name == "get_light") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_light.GetInstance(m_Script, obj);
        }
        if (name == "get_animation") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_animation.GetInstance(m_Script, obj);
        }
        if (name == "get_constantForce") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_constantForce.GetInstance(m_Script, obj);
        }
        if (name == "get_renderer") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_renderer.GetInstance(m_Script, obj);
        }
        if (name == "get_audio") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_audio.GetInstance(m_Script, obj);
        }
        if (name == "get_guiText") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_guiText.GetInstance(m_Script, obj);
        }
        if (name == "get_networkView") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_networkView.GetInstance(m_Script, obj);
        }
        if (name == "get_guiElement") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_guiElement.GetInstance(m_Script, obj);
        }
        if (name == "get_guiTexture") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_guiTexture.GetInstance(m_Script, obj);
        }
        if (name == "get_collider") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_collider.GetInstance(m_Script, obj);
        }
        if (name == "get_collider2D") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_collider2D.GetInstance(m_Script, obj);
        }
        if (name == "get_hingeJoint") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_hingeJoint.GetInstance(m_Script, obj);
        }
        if (name == "get_particleEmitter") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_particleEmitter.GetInstance(m_Script, obj);
        }
        if (name == "get_particleSystem") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_particleSystem.GetInstance(m_Script, obj);
        }
        if (name == "get_gameObject") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_gameObject.GetInstance(m_Script, obj);
        }
        // The GetComponent family is exposed by bare method name. The component type or other
        // arguments the script wants are not examined here; only the name decides which wrapper
        // comes back.
        if (name == "GetComponent") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInChildren") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInParent") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "get_active") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_active.GetInstance(m_Script, obj);
        }
        if (name == "set_active") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_active.GetInstance(m_Script, obj);
        }
        if (name == "get_tag") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_tag.GetInstance(m_Script, obj);
        }
        if (name == "set_tag") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_tag.GetInstance(m_Script, obj);
        }
        if (name == "CompareTag") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_CompareTag.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_BroadcastMessage.GetInstance(m_Script, obj);
        }
        // Equals, GetHashCode and GetInstanceID are reached here by name. For example, "Equals"
        // does not compare anything at lookup time; it only returns the wrapper bound to obj.
        if (name == "Equals") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Equals.GetInstance(m_Script, obj);
        }
        if (name == "GetHashCode") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetHashCode.GetInstance(m_Script, obj);
        }
        if (name == "GetInstanceID") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetInstanceID.GetInstance(m_Script, obj);
        }
        // Instantiate, Destroy and the FindObject names are static members of UnityEngine.Object.
        // The lookup still hands obj to GetInstance, exactly as it does for instance methods.
        if (name == "Instantiate") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Instantiate.GetInstance(m_Script, obj);
        }
        if (name == "Destroy") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Destroy.GetInstance(m_Script, obj);
        }
        if (name == "DestroyImmediate") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_DestroyImmediate.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectsOfType") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_FindObjectsOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectOfType") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_FindObjectOfType.GetInstance(m_Script, obj);
        }
        // get_name and set_name cover the same data as the "name" property branch above. The
        // difference is that the property branch returns the current string at once, while these
        // branches return callables.
        if (name == "get_name") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_name.GetInstance(m_Script, obj);
        }
        if (name == "set_name") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_name.GetInstance(m_Script, obj);
        }
        if (name == "DontDestroyOnLoad") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_DontDestroyOnLoad.GetInstance(m_Script, obj);
        }
        if (name == "get_hideFlags") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_hideFlags.GetInstance(m_Script, obj);
        }
        if (name == "set_hideFlags") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_hideFlags.GetInstance(m_Script, obj);
        }
        if (name == "DestroyObject") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_DestroyObject.GetInstance(m_Script, obj);
        }
        if (name == "FindSceneObjectsOfType") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_FindSceneObjectsOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectsOfTypeIncludingAssets") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_FindObjectsOfTypeIncludingAssets.GetInstance(m_Script, obj);
        }
        if (name == "ToString") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_ToString.GetInstance(m_Script, obj);
        }
        // op_Equality and op_Inequality are the CLR names of the == and != operators. Listing them
        // lets a script reach UnityEngine.Object's overloaded comparison by name.
        if (name == "op_Equality") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_op_Equality.GetInstance(m_Script, obj);
        }
        if (name == "op_Inequality") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_op_Inequality.GetInstance(m_Script, obj);
        }
        // GetType and ReferenceEquals are the last two names checked, so a lookup for them does
        // the most comparisons of any successful match.
        if (name == "GetType") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetType.GetInstance(m_Script, obj);
        }
        if (name == "ReferenceEquals") {
            return ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_ReferenceEquals.GetInstance(m_Script, obj);
        }
        // Reached only when none of the 146 literals equals name. The message joins the type name
        // with the requested name, so a misspelled member shows up in the error text. For a null
        // name the concatenation adds nothing after the colon.
        throw new Exception("UnityEngine.Transform 找不到变量 : " + name);
    }
}
