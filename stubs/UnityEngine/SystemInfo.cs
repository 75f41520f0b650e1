// Stand-in for Unity's UnityEngine.SystemInfo: reads this machine where .NET can tell (operating system,
// processor, memory, device name); this machine has no graphics device, so those members answer plainly.
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
namespace UnityEngine {
    public enum RenderTextureFormat { ARGB32, Depth, ARGBHalf, Default = 7 }
    public enum NPOTSupport { None, Restricted, Full }
    public enum DeviceType { Unknown, Handheld, Console, Desktop }
    public sealed class SystemInfo {
        public static string operatingSystem => RuntimeInformation.OSDescription;
        public static string processorType {
            get {
                const string cpuinfo = "/proc/cpuinfo";
                string model = File.Exists(cpuinfo) ? File.ReadLines(cpuinfo).FirstOrDefault(line => line.StartsWith("model name")) : null;
                return model != null ? model.Substring(model.IndexOf(':') + 1).Trim() : RuntimeInformation.ProcessArchitecture.ToString();
            }
        }
        public static int processorCount => Environment.ProcessorCount;
        /// <summary>
        /// This is the memory the .NET garbage collector may use, in megabytes, which can be less
        /// than the physical memory Unity reports.
        /// </summary>
        public static int systemMemorySize => (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));
        public static int graphicsMemorySize => 0;
        public static string graphicsDeviceName => "Null Device";
        public static string graphicsDeviceVendor => string.Empty;
        public static int graphicsDeviceID => 0;
        public static int graphicsDeviceVendorID => 0;
        public static string graphicsDeviceVersion => "NULL";
        public static int graphicsShaderLevel => 0;
        public static int graphicsPixelFillrate => 0;
        public static bool supportsShadows => false;
        public static bool supportsRenderTextures => false;
        public static bool supportsRenderToCubemap => false;
        public static bool supportsImageEffects => false;
        public static bool supports3DTextures => false;
        public static bool supportsComputeShaders => false;
        public static bool supportsInstancing => false;
        public static bool supportsSparseTextures => false;
        public static int supportedRenderTargetCount => 0;
        public static int supportsStencil => 0;
        public static bool supportsVertexPrograms => false;
        public static NPOTSupport npotSupport => NPOTSupport.None;
        public static int maxTextureSize => 0;
        public static bool supportsAccelerometer => false;
        public static bool supportsGyroscope => false;
        public static bool supportsLocationService => false;
        public static bool supportsVibration => false;
        public static DeviceType deviceType => DeviceType.Desktop;
        public static string deviceName => Environment.MachineName;
        public static string deviceModel => RuntimeInformation.OSArchitecture.ToString();
        /// <summary>
        /// This is the machine name, while Unity gives a hashed identifier string.
        /// </summary>
        public static string deviceUniqueIdentifier => Environment.MachineName;
        public static bool SupportsRenderTextureFormat(RenderTextureFormat format) {
            return false;
        }
    }
}
