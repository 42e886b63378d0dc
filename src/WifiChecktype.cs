namespace UNOCommon
{
    /// <summary>
    /// チェックタイプ
    /// </summary>
    public enum WifiChecktype
    {
        /// <summary>
        /// 登録済SSID
        /// </summary>
        RegisteredOnly,
        /// <summary>
        /// いずれか
        /// </summary>
        Any
    }
}
