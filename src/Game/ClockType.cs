namespace Commons.Util {
    /// <summary>
    /// 时钟格式: how EngineUtil.GetTimeString writes a count of seconds
    /// </summary>
    public enum ClockType {
        /// <summary>"hh:mm:ss", the hours running on past 23</summary>
        HourMinuteSecond,
        /// <summary>"mm:ss", the minutes running on past 59</summary>
        MinuteSecond,
        /// <summary>"mm:ss" under an hour, "hh:mm:ss" from an hour on</summary>
        Auto,
    }
}
