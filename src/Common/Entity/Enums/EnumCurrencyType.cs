namespace Games.UnityBall.Entity
{
    /// <summary>
    /// 货币类型枚举值
    /// </summary>
    public enum EnumCurrencyType
    {
        /// <summary>
        /// 金币
        /// </summary>
        Coin = 1,
        /// <summary>
        /// 钻石
        /// </summary>
        Diamond = 2,
    }
}
