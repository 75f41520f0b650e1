// Stand-in for Unity's UnityEngine.UI.CanvasUpdate: the stages of a canvas rebuild.
namespace UnityEngine.UI {
    public enum CanvasUpdate { Prelayout, Layout, PostLayout, PreRender, LatePreRender, MaxUpdateValue }
}
