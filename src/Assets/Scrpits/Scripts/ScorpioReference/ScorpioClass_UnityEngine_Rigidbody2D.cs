/*
 * Exposes Rigidbody2D construction to a Scorpio script through the fast-reflection class
 * interface.
 */
using UnityEngine;
using Scorpio;
using Scorpio.Userdata;

public partial class ScorpioClass_UnityEngine_Rigidbody2D : Scorpio.Userdata.IScorpioFastReflectClass {
	Script m_Script;
	public ScorpioClass_UnityEngine_Rigidbody2D(Scorpio.Script script) {
		m_Script = script;
	}
	/// <summary>
	/// Delegates to the constructor helper, passing the script stored by this class's constructor.
	/// </summary>
	public FastReflectUserdataMethod GetConstructor() {
		return ScorpioClass_UnityEngine_Rigidbody2D_Constructor.GetMethod(m_Script);
	}
}
