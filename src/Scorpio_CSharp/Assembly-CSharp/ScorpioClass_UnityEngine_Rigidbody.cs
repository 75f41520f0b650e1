/*
 * Supplies Rigidbody's fast-reflection constructor for a Scorpio script, keeping the script it was
 * created with and forwarding it to the nested constructor lookup.
 */
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
using System.Reflection;

public partial class ScorpioClass_UnityEngine_Rigidbody : Scorpio.Userdata.IScorpioFastReflectClass {
    private Scorpio.Script m_Script;
    public ScorpioClass_UnityEngine_Rigidbody(Scorpio.Script script) {
        m_Script = script;
    }
    public Scorpio.Userdata.FastReflectUserdataMethod GetConstructor() {
        // Each call forwards the script stored by the constructor.
        return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Constructor.GetMethod(m_Script);
    }
}
