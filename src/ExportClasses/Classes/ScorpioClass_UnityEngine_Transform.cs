/*
 * Keeps the script passed at construction and hands it to the Transform constructor helper
 * whenever the constructor method is requested.
 */
using Scorpio;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_Transform: Scorpio.Userdata.IScorpioFastReflectClass {
    private Script m_Script;
    public ScorpioClass_UnityEngine_Transform(Script script){
        m_Script = script;
    }
    /// <summary>
    /// The constructor method comes from the helper, bound to the stored script.
    /// </summary>
    public Scorpio.Userdata.FastReflectUserdataMethod GetConstructor(){
        return ScorpioClass_UnityEngine_Transform_Constructor.GetMethod(m_Script);
    }
}
