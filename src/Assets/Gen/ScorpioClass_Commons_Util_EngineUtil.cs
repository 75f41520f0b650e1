public partial class ScorpioClass_Commons_Util_EngineUtil : Scorpio.Userdata.IScorpioFastReflectClass {
    /// <summary>
    /// Script passed to the constructor, kept so GetConstructor builds its wrapper against that
    /// same script.
    /// </summary>
    private Scorpio.Script m_Script;
    public ScorpioClass_Commons_Util_EngineUtil(Scorpio.Script script) {
        m_Script = script;
    }
    public Scorpio.Userdata.FastReflectUserdataMethod GetConstructor() {
        // Delegates to the nested constructor type, passing the stored script.
        return ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_Constructor.GetMethod(m_Script);
    }
}
