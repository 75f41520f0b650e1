// Stand-in for Unity's UnityEngine.Animation, the legacy animation player: nothing moves, but Play and Stop
// say whether a clip is playing, and which.
namespace UnityEngine {
    public class Animation : Behaviour {
        public bool isPlaying { get; private set; }
        /// <summary>the name of the clip last played; null for the default clip</summary>
        public string playingClip { get; private set; }
        public bool Play() {
            return Play(null);
        }
        public bool Play(string animation) {
            playingClip = animation;
            isPlaying = true;
            return true;
        }
        public void Stop() {
            isPlaying = false;
        }
    }
}
