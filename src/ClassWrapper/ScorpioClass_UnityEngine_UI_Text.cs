/*
 * Resolves a member name, given as a string, on a UnityEngine.UI.Text instance so the Scorpio
 * script engine can reach that member without general reflection. GetValue compares the name
 * against a fixed chain of string literals, and the first match wins. Property names read the live
 * value from obj at once, casting to the base type that declares the member where needed. Accessor
 * names with get_ or set_ prefixes, and method names, return a callable object from a nested
 * wrapper type, bound to m_Script and obj, which the script invokes later. Any name that matches
 * nothing ends in a System.Exception.
 */
using Scorpio;
using System;
public partial class ScorpioClass_UnityEngine_UI_Text : Scorpio.Userdata.IScorpioFastReflectClass {
    /// <summary>
    /// The result depends on how the name is spelled. A bare property name such as "text" returns
    /// the current value itself, for example the string shown by the label. A prefixed or method
    /// name such as "set_text" returns an invocable wrapper, and the script then calls it with
    /// arguments like ("Hi"). The comparison uses C# string equality, which is ordinal and
    /// case-sensitive, so "Text" or "TEXT" fall through to the exception. If name is null, no
    /// literal equals it and control reaches the throw at the end.
    /// </summary>
    public object GetValue(object obj, string name) {
        // The check costs one string comparison per branch passed. "cachedTextGenerator" matches
        // on the first comparison, while a name near the end of the chain, or an unknown name, is
        // compared against every literal above it first. A new branch must go before the final
        // throw to be reachable at all.
        if (name == "cachedTextGenerator") {
            // The cast requires obj to be a UnityEngine.UI.Text or a subclass of it, otherwise it
            // throws InvalidCastException. A null obj passes the cast, but reading the property
            // then throws NullReferenceException.
            return ((UnityEngine.UI.Text)obj).cachedTextGenerator;
        }
        if (name == "cachedTextGeneratorForLayout") {
            return ((UnityEngine.UI.Text)obj).cachedTextGeneratorForLayout;
        }
        if (name == "defaultMaterial") {
            return ((UnityEngine.UI.Text)obj).defaultMaterial;
        }
        if (name == "mainTexture") {
            return ((UnityEngine.UI.Text)obj).mainTexture;
        }
        if (name == "font") {
            return ((UnityEngine.UI.Text)obj).font;
        }
        if (name == "text") {
            // This returns the string reference currently held by the Text. Assigning to the
            // script variable that receives it does not change the label, so changes go through
            // the set_text branch further down.
            return ((UnityEngine.UI.Text)obj).text;
        }
        if (name == "supportRichText") {
            // A value-type property like this bool is boxed into a new object on every read. The
            // script receives a snapshot, and later changes to the component are not seen through
            // it.
            return ((UnityEngine.UI.Text)obj).supportRichText;
        }
        if (name == "resizeTextForBestFit") {
            return ((UnityEngine.UI.Text)obj).resizeTextForBestFit;
        }
        if (name == "resizeTextMinSize") {
            // resizeTextMinSize and resizeTextMaxSize are read independently here. This method
            // enforces no relation between them, such as min not exceeding max.
            return ((UnityEngine.UI.Text)obj).resizeTextMinSize;
        }
        if (name == "resizeTextMaxSize") {
            return ((UnityEngine.UI.Text)obj).resizeTextMaxSize;
        }
        if (name == "alignment") {
            // The enum value comes back boxed as its enum type, not as an int. Script code
            // therefore sees the enum member rather than its underlying number.
            return ((UnityEngine.UI.Text)obj).alignment;
        }
        if (name == "fontSize") {
            // fontSize is an int. For example, a label sized 14 yields a boxed 14, and changing it
            // requires the set_fontSize wrapper.
            return ((UnityEngine.UI.Text)obj).fontSize;
        }
        if (name == "horizontalOverflow") {
            return ((UnityEngine.UI.Text)obj).horizontalOverflow;
        }
        if (name == "verticalOverflow") {
            return ((UnityEngine.UI.Text)obj).verticalOverflow;
        }
        if (name == "lineSpacing") {
            // lineSpacing is a float and is returned boxed, so repeated reads allocate a new box
            // each time.
            return ((UnityEngine.UI.Text)obj).lineSpacing;
        }
        if (name == "fontStyle") {
            return ((UnityEngine.UI.Text)obj).fontStyle;
        }
        if (name == "pixelsPerUnit") {
            return ((UnityEngine.UI.Text)obj).pixelsPerUnit;
        }
        if (name == "minWidth") {
            // These layout values, from minWidth through layoutPriority, are read through the Text
            // type directly. Each read returns whatever the component reports at that moment, and
            // no layout calculation is triggered by this method itself.
            return ((UnityEngine.UI.Text)obj).minWidth;
        }
        if (name == "preferredWidth") {
            return ((UnityEngine.UI.Text)obj).preferredWidth;
        }
        if (name == "flexibleWidth") {
            return ((UnityEngine.UI.Text)obj).flexibleWidth;
        }
        if (name == "minHeight") {
            return ((UnityEngine.UI.Text)obj).minHeight;
        }
        if (name == "preferredHeight") {
            return ((UnityEngine.UI.Text)obj).preferredHeight;
        }
        if (name == "flexibleHeight") {
            return ((UnityEngine.UI.Text)obj).flexibleHeight;
        }
        if (name == "layoutPriority") {
            return ((UnityEngine.UI.Text)obj).layoutPriority;
        }
        if (name == "maskable") {
            // The explicit upcast to MaskableGraphic is valid because Text derives from it. It
            // makes the access bind to the MaskableGraphic declaration of the member, which
            // matters only if a derived type hides that member with new.
            return ((UnityEngine.UI.MaskableGraphic)(UnityEngine.UI.Text)obj).maskable;
        }
        if (name == "material") {
            // material is read through MaskableGraphic and returns the material reference.
            // Replacing the reference the script holds does not assign a new material, but the
            // set_material wrapper does.
            return ((UnityEngine.UI.MaskableGraphic)(UnityEngine.UI.Text)obj).material;
        }
        if (name == "color") {
            // Color is a struct, so the value is copied and boxed. Changing fields on the returned
            // copy leaves the graphic's color unchanged, and a new color must be written back
            // through set_color.
            return ((UnityEngine.UI.Graphic)(UnityEngine.UI.Text)obj).color;
        }
        if (name == "depth") {
            // From here to canvas-related members the access goes through UnityEngine.UI.Graphic,
            // the base that declares them. The double cast first checks obj is a Text, then widens
            // to Graphic.
            return ((UnityEngine.UI.Graphic)(UnityEngine.UI.Text)obj).depth;
        }
        if (name == "rectTransform") {
            // rectTransform returns a reference to the component's RectTransform, so changes made
            // through it do affect the object. This differs from the copied struct values above.
            return ((UnityEngine.UI.Graphic)(UnityEngine.UI.Text)obj).rectTransform;
        }
        if (name == "canvas") {
            return ((UnityEngine.UI.Graphic)(UnityEngine.UI.Text)obj).canvas;
        }
        if (name == "canvasRenderer") {
            return ((UnityEngine.UI.Graphic)(UnityEngine.UI.Text)obj).canvasRenderer;
        }
        if (name == "materialForRendering") {
            // materialForRendering is read like the other Graphic properties. What it returns is
            // computed by the Graphic at the moment of the call, not cached by this method.
            return ((UnityEngine.UI.Graphic)(UnityEngine.UI.Text)obj).materialForRendering;
        }
        if (name == "useGUILayout") {
            // useGUILayout is declared on MonoBehaviour, so the cast widens Text to MonoBehaviour
            // before reading it.
            return ((UnityEngine.MonoBehaviour)(UnityEngine.UI.Text)obj).useGUILayout;
        }
        if (name == "enabled") {
            // enabled and isActiveAndEnabled are read through UnityEngine.Behaviour. The first is
            // the component's own flag, the second also depends on its GameObject, and both are
            // sampled at call time.
            return ((UnityEngine.Behaviour)(UnityEngine.UI.Text)obj).enabled;
        }
        if (name == "isActiveAndEnabled") {
            return ((UnityEngine.Behaviour)(UnityEngine.UI.Text)obj).isActiveAndEnabled;
        }
        if (name == "transform") {
            // From transform through tag the access goes through UnityEngine.Component. Each value
            // is whatever that Component accessor returns for this Text's GameObject when the call
            // runs.
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).transform;
        }
        if (name == "rigidbody") {
            // Each of these shortcut accessors, from rigidbody to particleSystem, is read through
            // Component with the same cast pattern. A value is returned only when the accessor
            // itself produces one, and this method adds no null check or fallback.
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).rigidbody;
        }
        if (name == "rigidbody2D") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).rigidbody2D;
        }
        if (name == "camera") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).camera;
        }
        if (name == "light") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).light;
        }
        if (name == "animation") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).animation;
        }
        if (name == "constantForce") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).constantForce;
        }
        if (name == "renderer") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).renderer;
        }
        if (name == "audio") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).audio;
        }
        if (name == "guiText") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).guiText;
        }
        if (name == "networkView") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).networkView;
        }
        if (name == "guiElement") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).guiElement;
        }
        if (name == "guiTexture") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).guiTexture;
        }
        if (name == "collider") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).collider;
        }
        if (name == "collider2D") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).collider2D;
        }
        if (name == "hingeJoint") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).hingeJoint;
        }
        if (name == "particleEmitter") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).particleEmitter;
        }
        if (name == "particleSystem") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).particleSystem;
        }
        if (name == "gameObject") {
            // gameObject returns the GameObject the Text is attached to, as a reference. Script
            // code can use it to reach sibling components or the hierarchy.
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).gameObject;
        }
        if (name == "active") {
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).active;
        }
        if (name == "tag") {
            // tag is a string read from the Component. Comparing tags is also offered as a method
            // through the CompareTag branch below.
            return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).tag;
        }
        if (name == "name") {
            // name and hideFlags are declared on UnityEngine.Object, the root of the chain of
            // casts used in this method. The double cast still requires obj to be a Text first.
            return ((UnityEngine.Object)(UnityEngine.UI.Text)obj).name;
        }
        if (name == "hideFlags") {
            return ((UnityEngine.Object)(UnityEngine.UI.Text)obj).hideFlags;
        }
        if (name == "defaultGraphicMaterial") {
            // This reads a static property of Graphic, so obj is neither cast nor touched. The
            // branch returns a value even when obj is null or is not a Text.
            return UnityEngine.UI.Graphic.defaultGraphicMaterial;
        }
        if (name == "get_cachedTextGenerator") {
            // From this point each branch returns a wrapper object instead of a value. GetInstance
            // receives m_Script and obj so that a later call from script code acts on this
            // specific Text. For example, "cachedTextGenerator" above yields the generator now,
            // while "get_cachedTextGenerator" yields something the script must call to get it.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_cachedTextGenerator.GetInstance(m_Script, obj);
        }
        if (name == "get_cachedTextGeneratorForLayout") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_cachedTextGeneratorForLayout.GetInstance(m_Script, obj);
        }
        if (name == "get_defaultMaterial") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_defaultMaterial.GetInstance(m_Script, obj);
        }
        if (name == "get_mainTexture") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_mainTexture.GetInstance(m_Script, obj);
        }
        if (name == "FontTextureChanged") {
            // FontTextureChanged is a method name, so only the wrapper is returned here. Nothing
            // on the Text runs until the script calls that wrapper.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FontTextureChanged.GetInstance(m_Script, obj);
        }
        if (name == "get_font") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_font.GetInstance(m_Script, obj);
        }
        if (name == "set_font") {
            // set_ names are the only way this method offers to write a property. The bare name
            // "font" only reads, because GetValue has no value argument to assign.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_font.GetInstance(m_Script, obj);
        }
        if (name == "get_text") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_text.GetInstance(m_Script, obj);
        }
        if (name == "set_text") {
            // set_text returns the setter wrapper. For example, script code written as
            // t.set_text("Score: 10") first resolves "set_text" here, then calls the returned
            // object with the string.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_text.GetInstance(m_Script, obj);
        }
        if (name == "get_supportRichText") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_supportRichText.GetInstance(m_Script, obj);
        }
        if (name == "set_supportRichText") {
            // Each property with a setter gets a get_ branch and a set_ branch. Both pass the same
            // obj, so reads and writes through these wrappers target the same component.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_supportRichText.GetInstance(m_Script, obj);
        }
        if (name == "get_resizeTextForBestFit") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_resizeTextForBestFit.GetInstance(m_Script, obj);
        }
        if (name == "set_resizeTextForBestFit") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_resizeTextForBestFit.GetInstance(m_Script, obj);
        }
        if (name == "get_resizeTextMinSize") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_resizeTextMinSize.GetInstance(m_Script, obj);
        }
        if (name == "set_resizeTextMinSize") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_resizeTextMinSize.GetInstance(m_Script, obj);
        }
        if (name == "get_resizeTextMaxSize") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_resizeTextMaxSize.GetInstance(m_Script, obj);
        }
        if (name == "set_resizeTextMaxSize") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_resizeTextMaxSize.GetInstance(m_Script, obj);
        }
        if (name == "get_alignment") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_alignment.GetInstance(m_Script, obj);
        }
        if (name == "set_alignment") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_alignment.GetInstance(m_Script, obj);
        }
        if (name == "get_fontSize") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_fontSize.GetInstance(m_Script, obj);
        }
        if (name == "set_fontSize") {
            // set_fontSize receives its new value only when the wrapper is invoked. Any range or
            // type check on that value happens there, not in this method.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_fontSize.GetInstance(m_Script, obj);
        }
        if (name == "get_horizontalOverflow") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_horizontalOverflow.GetInstance(m_Script, obj);
        }
        if (name == "set_horizontalOverflow") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_horizontalOverflow.GetInstance(m_Script, obj);
        }
        if (name == "get_verticalOverflow") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_verticalOverflow.GetInstance(m_Script, obj);
        }
        if (name == "set_verticalOverflow") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_verticalOverflow.GetInstance(m_Script, obj);
        }
        if (name == "get_lineSpacing") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_lineSpacing.GetInstance(m_Script, obj);
        }
        if (name == "set_lineSpacing") {
            // lineSpacing is written through its own wrapper. The float passed later by the script
            // is handled by that wrapper type.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_lineSpacing.GetInstance(m_Script, obj);
        }
        if (name == "get_fontStyle") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_fontStyle.GetInstance(m_Script, obj);
        }
        if (name == "set_fontStyle") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_fontStyle.GetInstance(m_Script, obj);
        }
        if (name == "get_pixelsPerUnit") {
            // pixelsPerUnit has only a get_ branch here and no set_ branch. A script asking for
            // "set_pixelsPerUnit" reaches the exception.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_pixelsPerUnit.GetInstance(m_Script, obj);
        }
        if (name == "GetGenerationSettings") {
            // GetGenerationSettings takes arguments on the engine side. GetValue never sees
            // arguments, so the wrapper gets them only when the script calls it.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetGenerationSettings.GetInstance(m_Script, obj);
        }
        if (name == "GetTextAnchorPivot") {
            // GetTextAnchorPivot is exposed through the same instance-bound wrapper as the other
            // methods, even though whether the wrapper uses obj is decided by the wrapper type,
            // not here.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetTextAnchorPivot.GetInstance(m_Script, obj);
        }
        if (name == "CalculateLayoutInputHorizontal") {
            // The two layout calculation methods come back as wrappers. Calling them is what
            // updates the layout values that minWidth and the related names read above.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_CalculateLayoutInputHorizontal.GetInstance(m_Script, obj);
        }
        if (name == "CalculateLayoutInputVertical") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_CalculateLayoutInputVertical.GetInstance(m_Script, obj);
        }
        if (name == "get_minWidth") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_minWidth.GetInstance(m_Script, obj);
        }
        if (name == "get_preferredWidth") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_preferredWidth.GetInstance(m_Script, obj);
        }
        if (name == "get_flexibleWidth") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_flexibleWidth.GetInstance(m_Script, obj);
        }
        if (name == "get_minHeight") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_minHeight.GetInstance(m_Script, obj);
        }
        if (name == "get_preferredHeight") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_preferredHeight.GetInstance(m_Script, obj);
        }
        if (name == "get_flexibleHeight") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_flexibleHeight.GetInstance(m_Script, obj);
        }
        if (name == "get_layoutPriority") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_layoutPriority.GetInstance(m_Script, obj);
        }
        if (name == "get_maskable") {
            // maskable and material are handled by get_/set_ pairs. These mirror the direct reads
            // through MaskableGraphic earlier in the chain.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_maskable.GetInstance(m_Script, obj);
        }
        if (name == "set_maskable") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_maskable.GetInstance(m_Script, obj);
        }
        if (name == "get_material") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_material.GetInstance(m_Script, obj);
        }
        if (name == "set_material") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_material.GetInstance(m_Script, obj);
        }
        if (name == "ParentMaskStateChanged") {
            // ParentMaskStateChanged and the Set...Dirty methods that follow return wrappers, so
            // marking the graphic dirty happens only when the script invokes the result.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_ParentMaskStateChanged.GetInstance(m_Script, obj);
        }
        if (name == "SetMaterialDirty") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetMaterialDirty.GetInstance(m_Script, obj);
        }
        if (name == "get_defaultGraphicMaterial") {
            // This accessor is static on Graphic, yet the branch still passes obj to GetInstance
            // like every other wrapper branch.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_defaultGraphicMaterial.GetInstance(m_Script, obj);
        }
        if (name == "get_color") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_color.GetInstance(m_Script, obj);
        }
        if (name == "set_color") {
            // set_color is how a script changes the color, because the value from the "color"
            // branch is a boxed copy. For example, the script reads color, builds a new Color and
            // passes it to this wrapper.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_color.GetInstance(m_Script, obj);
        }
        if (name == "SetAllDirty") {
            // SetAllDirty, SetLayoutDirty and SetVerticesDirty are separate wrappers. A script can
            // request a full refresh or only a layout or vertex refresh.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetAllDirty.GetInstance(m_Script, obj);
        }
        if (name == "SetLayoutDirty") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetLayoutDirty.GetInstance(m_Script, obj);
        }
        if (name == "SetVerticesDirty") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetVerticesDirty.GetInstance(m_Script, obj);
        }
        if (name == "get_depth") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_depth.GetInstance(m_Script, obj);
        }
        if (name == "get_rectTransform") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_rectTransform.GetInstance(m_Script, obj);
        }
        if (name == "get_canvas") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_canvas.GetInstance(m_Script, obj);
        }
        if (name == "get_canvasRenderer") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_canvasRenderer.GetInstance(m_Script, obj);
        }
        if (name == "get_materialForRendering") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_materialForRendering.GetInstance(m_Script, obj);
        }
        if (name == "Rebuild") {
            // Rebuild is also resolved by name only. Its parameter is supplied when the script
            // calls the wrapper.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Rebuild.GetInstance(m_Script, obj);
        }
        if (name == "SetNativeSize") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetNativeSize.GetInstance(m_Script, obj);
        }
        if (name == "Raycast") {
            // Raycast returns a wrapper whose call takes the raycast arguments. This method only
            // binds it to obj.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Raycast.GetInstance(m_Script, obj);
        }
        if (name == "PixelAdjustPoint") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_PixelAdjustPoint.GetInstance(m_Script, obj);
        }
        if (name == "GetPixelAdjustedRect") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetPixelAdjustedRect.GetInstance(m_Script, obj);
        }
        if (name == "CrossFadeColor") {
            // CrossFadeColor and CrossFadeAlpha are returned as wrappers. Any fade runs only after
            // the script calls them with their target and duration.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_CrossFadeColor.GetInstance(m_Script, obj);
        }
        if (name == "CrossFadeAlpha") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_CrossFadeAlpha.GetInstance(m_Script, obj);
        }
        if (name == "RegisterDirtyLayoutCallback") {
            // The Register and Unregister callback pairs each have their own wrapper. A script
            // that registers through one name removes the callback through its matching Unregister
            // name.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_RegisterDirtyLayoutCallback.GetInstance(m_Script, obj);
        }
        if (name == "UnregisterDirtyLayoutCallback") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyLayoutCallback.GetInstance(m_Script, obj);
        }
        if (name == "RegisterDirtyVerticesCallback") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_RegisterDirtyVerticesCallback.GetInstance(m_Script, obj);
        }
        if (name == "UnregisterDirtyVerticesCallback") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyVerticesCallback.GetInstance(m_Script, obj);
        }
        if (name == "RegisterDirtyMaterialCallback") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_RegisterDirtyMaterialCallback.GetInstance(m_Script, obj);
        }
        if (name == "UnregisterDirtyMaterialCallback") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyMaterialCallback.GetInstance(m_Script, obj);
        }
        if (name == "IsActive") {
            // IsActive and IsDestroyed return wrappers, not booleans. The script must call the
            // result to get the answer.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_IsActive.GetInstance(m_Script, obj);
        }
        if (name == "IsDestroyed") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_IsDestroyed.GetInstance(m_Script, obj);
        }
        if (name == "Invoke") {
            // Invoke and InvokeRepeating come from MonoBehaviour and are reached through the Text
            // wrapper bound to obj. The method name and delays are passed later when the script
            // calls the wrapper.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Invoke.GetInstance(m_Script, obj);
        }
        if (name == "InvokeRepeating") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_InvokeRepeating.GetInstance(m_Script, obj);
        }
        if (name == "CancelInvoke") {
            // CancelInvoke has more than one overload on MonoBehaviour. Only the name is matched
            // here, so any choice among overloads can happen only inside the returned wrapper.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_CancelInvoke.GetInstance(m_Script, obj);
        }
        if (name == "CancelInvoke") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_CancelInvoke.GetInstance(m_Script, obj);
        }
        if (name == "IsInvoking") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_IsInvoking.GetInstance(m_Script, obj);
        }
        if (name == "IsInvoking") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_IsInvoking.GetInstance(m_Script, obj);
        }
        if (name == "StartCoroutine") {
            // StartCoroutine resolves to a single wrapper type for this name. The arguments the
            // script passes later are all the wrapper has to choose an overload by.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_StartCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StartCoroutine_Auto") {
            // StartCoroutine_Auto is a separate literal and has its own wrapper type.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_StartCoroutine_Auto.GetInstance(m_Script, obj);
        }
        if (name == "StartCoroutine") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_StartCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StartCoroutine") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_StartCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StopCoroutine") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_StopCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StopCoroutine") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_StopCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StopCoroutine") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_StopCoroutine.GetInstance(m_Script, obj);
        }
        if (name == "StopAllCoroutines") {
            // StopAllCoroutines takes no arguments, so the wrapper needs only the obj captured
            // here.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_StopAllCoroutines.GetInstance(m_Script, obj);
        }
        if (name == "print") {
            // print is exposed by its lowercase name, matching the literal exactly. A script
            // asking for "Print" reaches the exception.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_print.GetInstance(m_Script, obj);
        }
        if (name == "get_useGUILayout") {
            // These get_ and set_ accessors up to get_gameObject expose the inherited Behaviour
            // and Component properties as callables. They parallel the direct reads earlier in the
            // chain.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_useGUILayout.GetInstance(m_Script, obj);
        }
        if (name == "set_useGUILayout") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_useGUILayout.GetInstance(m_Script, obj);
        }
        if (name == "get_enabled") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_enabled.GetInstance(m_Script, obj);
        }
        if (name == "set_enabled") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_enabled.GetInstance(m_Script, obj);
        }
        if (name == "get_isActiveAndEnabled") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_isActiveAndEnabled.GetInstance(m_Script, obj);
        }
        if (name == "get_transform") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_transform.GetInstance(m_Script, obj);
        }
        if (name == "get_rigidbody") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_rigidbody.GetInstance(m_Script, obj);
        }
        if (name == "get_rigidbody2D") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_rigidbody2D.GetInstance(m_Script, obj);
        }
        if (name == "get_camera") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_camera.GetInstance(m_Script, obj);
        }
        if (name == "get_light") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_light.GetInstance(m_Script, obj);
        }
        if (name == "get_animation") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_animation.GetInstance(m_Script, obj);
        }
        if (name == "get_constantForce") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_constantForce.GetInstance(m_Script, obj);
        }
        if (name == "get_renderer") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_renderer.GetInstance(m_Script, obj);
        }
        if (name == "get_audio") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_audio.GetInstance(m_Script, obj);
        }
        if (name == "get_guiText") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_guiText.GetInstance(m_Script, obj);
        }
        if (name == "get_networkView") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_networkView.GetInstance(m_Script, obj);
        }
        if (name == "get_guiElement") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_guiElement.GetInstance(m_Script, obj);
        }
        if (name == "get_guiTexture") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_guiTexture.GetInstance(m_Script, obj);
        }
        if (name == "get_collider") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_collider.GetInstance(m_Script, obj);
        }
        if (name == "get_collider2D") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_collider2D.GetInstance(m_Script, obj);
        }
        if (name == "get_hingeJoint") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_hingeJoint.GetInstance(m_Script, obj);
        }
        if (name == "get_particleEmitter") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_particleEmitter.GetInstance(m_Script, obj);
        }
        if (name == "get_particleSystem") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_particleSystem.GetInstance(m_Script, obj);
        }
        if (name == "get_gameObject") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_gameObject.GetInstance(m_Script, obj);
        }
        if (name == "GetComponent") {
            // GetComponent and the related GetComponent... lookups each resolve to one wrapper per
            // name. The type argument or type name is given only when the script calls the
            // wrapper.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponent") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponent") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInChildren") {
            // GetComponentInChildren and GetComponentsInChildren use separate wrapper types. The
            // singular form and the array form therefore differ by name, not by argument.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInChildren") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInParent") {
            // The InParent lookups follow the same pattern. The search starts from the GameObject
            // of the bound Text when the wrapper runs.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInParent") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            // GetComponents is resolved by name alone. Which overload runs depends on what the
            // script passes to the wrapper.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "get_active") {
            // active and tag also have get_/set_ pairs. set_tag is the only way this method offers
            // to change the tag.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_active.GetInstance(m_Script, obj);
        }
        if (name == "set_active") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_active.GetInstance(m_Script, obj);
        }
        if (name == "get_tag") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_tag.GetInstance(m_Script, obj);
        }
        if (name == "set_tag") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_tag.GetInstance(m_Script, obj);
        }
        if (name == "CompareTag") {
            // CompareTag returns a wrapper. The tag string to compare is passed when the script
            // calls it.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_CompareTag.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            // SendMessageUpwards, SendMessage and BroadcastMessage each have several overloads in
            // Unity. Here only the name is matched, and the message name and options arrive with
            // the later call.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_BroadcastMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_BroadcastMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_BroadcastMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_BroadcastMessage.GetInstance(m_Script, obj);
        }
        if (name == "Equals") {
            // Equals resolves to the wrapper bound to obj, and the other object to compare is
            // supplied later.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Equals.GetInstance(m_Script, obj);
        }
        if (name == "GetHashCode") {
            // GetHashCode and GetInstanceID return wrappers, so the script must call them to get
            // the number.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetHashCode.GetInstance(m_Script, obj);
        }
        if (name == "GetInstanceID") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetInstanceID.GetInstance(m_Script, obj);
        }
        if (name == "Instantiate") {
            // Instantiate, Destroy and DestroyImmediate are reached through an instance name here
            // even though Unity declares them on UnityEngine.Object. The wrapper still receives
            // obj along with m_Script.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Instantiate.GetInstance(m_Script, obj);
        }
        if (name == "Instantiate") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Instantiate.GetInstance(m_Script, obj);
        }
        if (name == "Destroy") {
            // Destroy is only resolved here. The object is destroyed only when the script calls
            // the returned wrapper with a target.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Destroy.GetInstance(m_Script, obj);
        }
        if (name == "Destroy") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Destroy.GetInstance(m_Script, obj);
        }
        if (name == "DestroyImmediate") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_DestroyImmediate.GetInstance(m_Script, obj);
        }
        if (name == "DestroyImmediate") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_DestroyImmediate.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectsOfType") {
            // The FindObjectsOfType and FindObjectOfType lookups are static searches. They are
            // exposed under the same instance-bound pattern as the rest.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindObjectsOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectsOfType") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindObjectsOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectOfType") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindObjectOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectOfType") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindObjectOfType.GetInstance(m_Script, obj);
        }
        if (name == "get_name") {
            // get_name and set_name give callable access to the name that the "name" branch reads
            // directly. Renaming goes through set_name.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_name.GetInstance(m_Script, obj);
        }
        if (name == "set_name") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_name.GetInstance(m_Script, obj);
        }
        if (name == "DontDestroyOnLoad") {
            // DontDestroyOnLoad returns a wrapper, and its target is supplied when the script
            // calls it.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_DontDestroyOnLoad.GetInstance(m_Script, obj);
        }
        if (name == "get_hideFlags") {
            // hideFlags has a get_/set_ pair. The flags value to write is passed to the
            // set_hideFlags wrapper later.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_hideFlags.GetInstance(m_Script, obj);
        }
        if (name == "set_hideFlags") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_hideFlags.GetInstance(m_Script, obj);
        }
        if (name == "DestroyObject") {
            // DestroyObject, FindSceneObjectsOfType and FindObjectsOfTypeIncludingAssets follow
            // the same wrapper pattern as the other UnityEngine.Object statics.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_DestroyObject.GetInstance(m_Script, obj);
        }
        if (name == "DestroyObject") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_DestroyObject.GetInstance(m_Script, obj);
        }
        if (name == "FindSceneObjectsOfType") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindSceneObjectsOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectsOfTypeIncludingAssets") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindObjectsOfTypeIncludingAssets.GetInstance(m_Script, obj);
        }
        if (name == "ToString") {
            // ToString resolves to a wrapper. A script must call it to get the string, and reading
            // "ToString" alone yields the callable.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_ToString.GetInstance(m_Script, obj);
        }
        if (name == "op_Equality") {
            // op_Equality and op_Inequality are the method names C# uses for the == and !=
            // operators. Exposing them here lets script code compare Unity objects by calling
            // these names.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_op_Equality.GetInstance(m_Script, obj);
        }
        if (name == "op_Inequality") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_op_Inequality.GetInstance(m_Script, obj);
        }
        if (name == "Equals") {
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Equals.GetInstance(m_Script, obj);
        }
        if (name == "GetType") {
            // GetType returns a wrapper whose call yields the runtime type of the bound Text.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetType.GetInstance(m_Script, obj);
        }
        if (name == "ReferenceEquals") {
            // ReferenceEquals is the last name checked. A request for it costs a comparison
            // against every literal above.
            return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_ReferenceEquals.GetInstance(m_Script, obj);
        }
        // The exception is thrown only after every comparison above has failed. Its message, in
        // Chinese, ends with the requested name, so a null name yields a message with nothing
        // after the colon.
        throw new System.Exception("UnityEngine.UI.Text 找不到变量 : " + name);
    }
}
