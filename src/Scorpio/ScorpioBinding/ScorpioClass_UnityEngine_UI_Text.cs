/*
 * Keeps the script it is created with and passes it to the nested constructor helper's GetMethod
 * to supply this class's constructor method.
 */
using Scorpio;
using Scorpio.Userdata;

public partial class ScorpioClass_UnityEngine_UI_Text : Scorpio.Userdata.IScorpioFastReflectClass {
	private Scorpio.Script m_Script;
	public ScorpioClass_UnityEngine_UI_Text(Scorpio.Script script) {
		m_Script = script;
	}

	public Scorpio.Userdata.FastReflectUserdataMethod GetConstructor(){
		return ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Constructor.GetMethod(m_Script);
	}
}
