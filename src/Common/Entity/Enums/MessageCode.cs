using System.ComponentModel;

namespace Entity.Enums
{
    /// <summary>
    /// 错误码枚举值
    /// </summary>
    public enum MessageCode
    {
        [Description("请求超时，请重试")]
        RequestOvertime=-3,
        [Description("更新失败，请稍后再试")]
        NbUpdateFile = -2,
        [Description("参数不正确")]
        NbParameterError = -1,
        /// <summary>
        /// 登陆成功
        /// </summary>
        /// <remarks>通用成功码</remarks>
        Success = 0,
        /// <summary>
        /// 用户未注册
        /// </summary>
        [Description("用户未注册！赶快去注册吧")]
        NotRegister = 1,
        /// <summary>
        /// 密码不正确
        /// </summary>
        [Description("密码不正确哦！")]
        IncorreCtPassword = 2,
        /// <summary>
        /// 帐号已封停
        /// </summary>
        [Description("该帐号已封停！")]
        AccountSeal = 3,
        /// <summary>
        /// 帐号已存在
        /// </summary>
        [Description("用户名已存在，换一个吧！")]
        AccountHave = 4,
        /// <summary>
        /// 角色已存在
        /// </summary>
        [Description("角色已存在，换一个吧！")]
        NameHave = 5,
        /// <summary>
        /// 用户不存在
        /// </summary>
        [Description("请重新登录！")]
        LoginNoUser = 6,
        /// <summary>
        /// 未找到用户
        /// </summary>
        [Description("未找到用户！")]
        NotHaveUser = 7,
        /// <summary>
        /// 已经报名
        /// </summary>
        [Description("已经报名天梯赛！")]
        HaveAttendLadder = 8,
        /// <summary>
        /// 正在分组
        /// </summary>
        [Description("天梯赛正在分组！")]
        HaveGrouping = 9,
        /// <summary>
        /// 已经在比赛中
        /// </summary>
        [Description("您正在参加比赛！")]
        HaveMatch = 10,
        /// <summary>
        /// 没有找到指定的比赛
        /// </summary>
        [Description("未找到比赛")]
        NotMath = 11,
        /// <summary>
        /// 用户和区间不匹配
        /// </summary>
        [Description("比赛用户不正确")]
        NotYouMatch = 12,
        /// <summary>
        /// 比赛已经结束
        /// </summary>
        [Description("比赛已结束")]
        MatchEnd = 13,
        /// <summary>
        /// 没找到比赛
        /// </summary>
        [Description("没有找到比赛")]
        NotHaveMatch = 14,
        /// <summary>
        /// 比赛没有结束
        /// </summary>
        [Description("比赛未结束")]
        MatchNotEnd = 15,
        /// <summary>
        /// 这场比赛里没有Bot
        /// </summary>
        [Description("这场比赛里没有机器人")]
        ThisNotBot = 16,
        /// <summary>
        /// 这个篮球已经解锁
        /// </summary>
        [Description("这个篮球已经解锁了")]
        BallHaveDeblocking = 17,
        /// <summary>
        /// 没有找到这个篮球
        /// </summary>
        [Description("没有找到这个篮球")]
        NotHaveBall = 18,
        /// <summary>
        /// 金币不足
        /// </summary>
        [Description("金币不足")]
        CoinInsufficient = 19,
        /// <summary>
        /// 没有解锁
        /// </summary>
        [Description("这个篮球还没有解锁")]
        BallNotDeblocking = 20,
        /// <summary>
        /// 这个篮球已经是最高级别了
        /// </summary>
        [Description("这个篮球已经强化到了最高等级")]
        ThisIsStrengthenMaxLevel = 21,
        /// <summary>
        /// 帐号不通过
        /// </summary>
        [Description("帐号由6到15位字母和数字\n" + 
                     "组成！")]
        AccountNotPass = 22,
        /// <summary>
        /// 帐号长度不在6到15之间.
        /// </summary>
        [Description("帐号长度在6到15位之间")]
        AccountNotLength = 23,
        /// <summary>
        /// 名字长度超出范围
        /// </summary>
        [Description("名字长度在2-6个汉字之间！")]
        NameLenghtExceed = 24,
        /// <summary>
        /// 名字中有特殊字符
        /// </summary>
        [Description("名字不能包含特殊字符！")]
        NameNotPass = 25,
        /// <summary>
        /// 没找到相应的配置
        /// </summary>
        [Description("没有找到相应的配置！")]
        NotHaveConfig = 26,
        /// <summary>
        /// 这个奖励已经领取过了
        /// </summary>
        [Description("这个奖励已经领取过了哦！")]
        PrizeHaveSend = 27,
        /// <summary>
        /// 已经在别处登录
        /// </summary>
        [Description("您的帐号已在别处登录.")]
        LoginOnlineBump = 28,
        /// <summary>
        /// 被系统T线
        /// </summary>
        [Description("您已被系统踢线.")]
        LoginOnlineKick = 29,
        /// <summary>
        /// 没有在线
        /// </summary>
        [Description("您还未登录.")]
        LoginNoLogin = 30,
        /// <summary>
        /// 所有篮球都到最高级了
        /// </summary>
        [Description("所有篮球都达到了最高等级！")]
        AllBallHaveMaxLevel = 31,
        /// <summary>
        /// 闯关这关没有解锁
        /// </summary>
        [Description("对不起，这关还没有解锁！")]
        ThisMarkNotLock = 32,
        /// <summary>
        /// 没挑战次数
        /// </summary>
        [Description("Sorry,没有挑战次数了，请购买！")]
        NotChallengeNumber = 33,
        /// <summary>
        /// 这关已经通过了
        /// </summary>
        [Description("您已经通关了本关，如需再次挑战，\n请先重置！")]
        ThisMarkIsPass = 34,
        /// <summary>
        /// 传入的参赛单位错误
        /// </summary>
        [Description("传入参赛错误！")]
        InsertParaError = 35,
        /// <summary>
        /// 前一关没有解锁
        /// </summary>
        [Description("Sorry,前一关还没有解锁！")]
        FrontMarkNotLock = 36,
        /// <summary>
        /// 已经解锁了关卡
        /// </summary>
        [Description("这关已经解锁了！")]
        HaveLock=37,
        /// <summary>
        /// 重置次数已经用完
        /// </summary>
        [Description("Sorry,这关今天的重置次数\n达到上限！")]
        NotResetNumber=38,
        /// <summary>
        /// 体力已经够了,不需要继续购买
        /// </summary>
        [Description("体力已经满了,不需要继续购买！")]
        ChallengeHaveMax=39,
        /// <summary>
        /// 已经购买过该礼包，不能重复购买
        /// </summary>
        [Description("已经购买够该礼包了，\n不能重复购买")]
        HaveBuyMysterious=40,
        /// <summary>
        /// 不需要重置
        /// </summary>
        [Description("不需要重置！")]
        NotReset=41,
        /// <summary>
        /// 重复发送数据
        /// </summary>
        [Description("重复请求")]
        RepetitionRequst=42,
        /// <summary>
        /// 对不起，兑换码不存在
        /// </summary>
        [Description("对不起，兑换码不存在")]
        NotHaveExChange=43,
        /// <summary>
        /// 对不起，兑换码已经使用过了
        /// </summary>
        [Description("对不起，兑换码已经使用过了")]
        ExChangeIsUse=44,
        /// <summary>
        /// 对不起，你已经领取过这个奖励了
        /// </summary>
        [Description("对不起，你已经领取过这个奖励了")]
        HaveUserExChange = 45,
        /// <summary>
        /// 只有游客才能做此操作
        /// </summary>
        [Description("只有游客才能做此操作")]
        NotTourist = 46,
        /// <summary>
        /// 密码不通过
        /// </summary>
        [Description("密码长度在6到15位之间")]
        PwdNotLength = 47,
        /// <summary>
        /// 想要得到去竞技赛解锁
        /// </summary>
        [Description("想要得到这个篮球，去竞技赛奋斗吧！")]
        BallNotHaveLock = 48,
    }
}
