// Stand-in for NGUI's AnimationOrTween namespace (the UI plug-in's play options): the direction to play in,
// what to do with a disabled object before playing and after finishing, and the finished callback.
namespace AnimationOrTween {
    public enum Direction { Reverse = -1, Toggle = 0, Forward = 1 }
    public enum EnableCondition { DoNothing = 0, EnableThenPlay, IgnoreDisabledState }
    public enum DisableCondition { DisableAfterReverse = -1, DoNotDisable = 0, DisableAfterForward = 1 }
    public delegate void OnFinished<T>(T sender);
}
