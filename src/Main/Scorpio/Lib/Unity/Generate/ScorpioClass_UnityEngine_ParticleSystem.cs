/*
 * Implements the fast-reflection class interface by storing the Scorpio.Script given at
 * construction and passing it on when a constructor method is requested.
 */
using Scorpio;
using Scorpio.Userdata;
using UnityEngine;
using UnityEngine.UI;
public partial class ScorpioClass_UnityEngine_ParticleSystem : Scorpio.Userdata.IScorpioFastReflectClass {
    private Scorpio.Script m_Script;
    public ScorpioClass_UnityEngine_ParticleSystem(Scorpio.Script script) {
        m_Script = script;
    }
    public Scorpio.Userdata.FastReflectUserdataMethod GetConstructor() {
        // Each call passes the stored script to the nested type's GetMethod.
        return ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_Constructor.GetMethod(m_Script);
    }
}
