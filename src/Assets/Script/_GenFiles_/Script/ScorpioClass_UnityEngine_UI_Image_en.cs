public partial class ScorpioClass_UnityEngine_UI_Image : Scorpio.Userdata.IScorpioFastReflectClass {
    /// <summary>
    /// Held so GetConstructor can pass this script on; it is only set by the constructor.
    /// </summary>
    private Scorpio.Script m_Script;
    public ScorpioClass_UnityEngine_UI_Image(Scorpio.Script script) {
        m_Script = script;
    }
    /// <summary>
    /// Delegates to the nested constructor type's GetMethod, handing it the stored script.
    /// </summary>
    public Scorpio.Userdata.FastReflectUserdataMethod GetConstructor() {
        return ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_Constructor.GetMethod(m_Script);
    }
}
