namespace Games.UnityBall.Entity
{
    /// <summary>
    /// 出处类型枚举值
    /// </summary>
    public enum EnumToObtainType
    {
    }
}
