namespace Games.UnityBall.Entity
{
    //2014年6月6日11:46:23 新加全部响应数据接口，需要ip头，和错误信息提醒的族，都需要继承这个类
    public interface IResponse
    {
        /// <summary>
        /// 2014年6月6日11:15:14 响应错误码 成功是0 其他请参见错误码枚举
        /// </summary>
        int Code { get; set; }
        /// <summary>
        /// 2014年6月6日11:15:14 错误码提示信息
        /// </summary>
        string PR { get; set; }
    }
}
