// Stand-in for Unity's UnityEngine.Application and UnityEngine.RuntimePlatform: the platform this machine is,
// read where .NET can tell, and the streaming assets folder beside the running program.
using System;
using System.IO;
using System.Runtime.InteropServices;
namespace UnityEngine {
    public enum RuntimePlatform {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11,
        LinuxPlayer = 13, LinuxEditor = 16, WebGLPlayer = 17
    }
    public sealed class Application {
        public static RuntimePlatform platform {
            get {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) return RuntimePlatform.WindowsPlayer;
                if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX)) return RuntimePlatform.OSXPlayer;
                return RuntimePlatform.LinuxPlayer;
            }
        }
        public static string streamingAssetsPath => Path.Combine(AppContext.BaseDirectory, "StreamingAssets");
        /// <summary>the player would close; there is no player here</summary>
        public static void Quit() {
        }
    }
}
