// Stand-in for Unity's UnityEngine.GUIUtility: the system copy buffer, a plain string kept here.
namespace UnityEngine {
    public class GUIUtility {
        public static string systemCopyBuffer { get; set; } = string.Empty;
    }
}
