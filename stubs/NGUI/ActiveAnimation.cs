// Stand-in for NGUI's ActiveAnimation: plays an Animation in a direction, enabling its object first if asked,
// and once the animation stops playing, calls onFinished and disables the object if asked.
using AnimationOrTween;
using UnityEngine;
public class ActiveAnimation : MonoBehaviour {
    public OnFinished<ActiveAnimation> onFinished;
    private Animation m_Animation;
    private Direction m_LastDirection = Direction.Reverse;
    private Direction m_DisableDirection = Direction.Toggle;
    private bool m_NotifyFinished;
    /// <summary>plays the clip (the default one when null); null when the object is disabled and may not be enabled</summary>
    public static ActiveAnimation Play(Animation anim, string clipName, Direction playDirection, EnableCondition enableBeforePlay, DisableCondition disableCondition) {
        if (!anim.gameObject.activeInHierarchy) {
            if (enableBeforePlay != EnableCondition.EnableThenPlay) return null;
            anim.gameObject.SetActive(true);
        }
        ActiveAnimation active = anim.GetComponent<ActiveAnimation>();
        if (active == null) active = anim.gameObject.AddComponent<ActiveAnimation>();
        active.m_Animation = anim;
        active.m_DisableDirection = (Direction)(int)disableCondition;
        active.onFinished = null;
        active.m_LastDirection = playDirection == Direction.Toggle ? (Direction)(-(int)active.m_LastDirection) : playDirection;
        // The clip always plays forward whatever the direction, unlike NGUI's ActiveAnimation,
        // which runs it backwards for Reverse.
        if (string.IsNullOrEmpty(clipName)) anim.Play(); else anim.Play(clipName);
        active.m_NotifyFinished = true;
        return active;
    }
    private void Update() {
        if (!m_NotifyFinished || m_Animation == null || m_Animation.isPlaying) return;
        m_NotifyFinished = false;
        onFinished?.Invoke(this);
        if (m_DisableDirection != Direction.Toggle && m_LastDirection == m_DisableDirection) gameObject.SetActive(false);
    }
}
