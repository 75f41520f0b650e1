// Stand-in for Unity's UnityEngine.Debug and UnityEngine.UnityException: the log goes to the console.
using System;
namespace UnityEngine {
    public static class Debug {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
    }
    public class UnityException : Exception {
        public UnityException(string message) : base(message) {
        }
    }
}
