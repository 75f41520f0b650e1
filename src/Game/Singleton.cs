// The game's Singleton<T>: one instance of T per game, made on first use.
public class Singleton<T> where T : class, new() {
    private static T s_Instance;
    /// <summary>the one instance, made the first time it is asked for</summary>
    public static T GetInstance() {
        if (s_Instance == null) s_Instance = new T();
        return s_Instance;
    }
    /// <summary>drops the instance: the next GetInstance makes a fresh one</summary>
    public static void ResetInstance() {
        s_Instance = null;
    }
}
