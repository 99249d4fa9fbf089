namespace Games.UnityBall.Entity
{
    /// <summary>
    /// 奖杯赛比赛类型枚举值
    /// </summary>
    public enum EnumTrophyMatchType
    {
        /// <summary>
        /// 热身赛
        /// </summary>
        WarmUp = 1,
        /// <summary>
        /// 奖杯赛
        /// </summary>
        Trophy = 2,
    }
}
