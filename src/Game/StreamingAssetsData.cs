namespace Commons.Util {
    /// <summary>
    /// 流媒体数据: the content of a file that EngineUtil.GetStreamingAssets read from the streaming assets
    /// </summary>
    public class StreamingAssetsData {
        /// <summary>the file's bytes; null when there is no such file</summary>
        public byte[] bytes;
    }
}
