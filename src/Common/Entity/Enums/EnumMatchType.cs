namespace Games.UnityBall.Entity
{
    /// <summary>
    /// 比赛类型枚举值
    /// </summary>
    public enum EnumMatchType
    {
    }
}
