/*
 * Holds one player's account row: identity, credentials, level, coin balance and a set of reward
 * flags, carried through DataContract and protobuf-net serialization under the numbered tags. The
 * full constructor fills every tagged property in tag order, and Clone copies the same twenty-one
 * values into a fresh instance. The six-argument constructor builds a new account with fixed
 * starting values. The three extra boolean properties have no DataMember or ProtoMember tag, so
 * both contract serializers and Clone leave them out.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
    /// <summary>
    /// Tags start at 2 and are each property's identity on the protobuf wire, so renumbering or
    /// reusing one breaks reading data written earlier. DataContract matches by property name
    /// instead, so renaming a property breaks that format.
    /// </summary>
    [Serializable, DataContract, ProtoContract]
    public class UserInfoEntity
    {
        /// <summary>
        /// Used by Clone and by protobuf-net, which by default creates the instance through a
        /// parameterless constructor before filling its members.
        /// </summary>
        public UserInfoEntity() { }

        /// <summary>
        /// Arguments map one to one onto the tagged properties with no validation, so null strings
        /// and out-of-range numbers are stored as given.
        /// </summary>
        public UserInfoEntity(Guid idx, string account, string name, string password, int level, int exp, int coin, int addcoin, int viplevel, int continuouslogon, bool logonprizeissend, DateTime registetime, bool issendnew, bool issendmysterious, bool isdouble3, bool isdouble4, bool isdouble5, bool istencoin, int states, DateTime rowtime, int matchtype)
        {
            this.Idx = idx;
            this.Account = account;
            this.Name = name;
            this.PassWord = password;
            this.Level = level;
            this.Exp = exp;
            this.Coin = coin;
            this.AddCoin = addcoin;
            this.VipLevel = viplevel;
            this.ContinuousLogon = continuouslogon;
            this.LogonPrizeIsSend = logonprizeissend;
            this.RegisteTime = registetime;
            this.IsSendNew = issendnew;
            this.IsSendMysterious = issendmysterious;
            this.IsDouble3 = isdouble3;
            this.IsDouble4 = isdouble4;
            this.IsDouble5 = isdouble5;
            this.IsTenCoin = istencoin;
            this.States = states;
            this.RowTime = rowtime;
            this.MatchType = matchtype;
        }

        //主键
        [DataMember, ProtoMember(2)]
        public Guid Idx { get; set; }
        //账户
        [DataMember, ProtoMember(3)]
        public string Account { get; set; }
        //昵称
        [DataMember, ProtoMember(4)]
        public string Name { get; set; }
        //密码
        [DataMember, ProtoMember(5)]
        public string PassWord { get; set; }
        //级别
        [DataMember, ProtoMember(6)]
        public int Level { get; set; }
        //当前级别经验
        [DataMember, ProtoMember(7)]
        public int Exp { get; set; }
        //金币
        [DataMember, ProtoMember(8)]
        public int Coin { get; set; }
        //天梯赢一级别时，是否增加一个金币
        [DataMember, ProtoMember(9)]
        public int AddCoin { get; set; }
        //Vip级别
        [DataMember, ProtoMember(10)]
        public int VipLevel { get; set; }
        //连续登录
        [DataMember, ProtoMember(11)]
        public int ContinuousLogon { get; set; }
        //是否发送连续7天Vip登录奖励
        [DataMember, ProtoMember(12)]
        public bool LogonPrizeIsSend { get; set; }
        //注册时间
        [DataMember, ProtoMember(13)]
        public DateTime RegisteTime { get; set; }
        //是否送新冠军球员
        [DataMember, ProtoMember(14)]
        public bool IsSendNew { get; set; }
        //五强赛单科目是否完成
        [DataMember, ProtoMember(15)]
        public bool IsSendMysterious { get; set; }
        //是否送3倍铜国奖励
        [DataMember, ProtoMember(16)]
        public bool IsDouble3 { get; set; }
        //是否送4倍银国奖励
        [DataMember, ProtoMember(17)]
        public bool IsDouble4 { get; set; }
        //是否送5倍金国奖励
        [DataMember, ProtoMember(18)]
        public bool IsDouble5 { get; set; }
        //10%赠送金币
        [DataMember, ProtoMember(19)]
        public bool IsTenCoin { get; set; }
        //状态
        [DataMember, ProtoMember(20)]
        public int States { get; set; }
        //数据行时间
        [DataMember, ProtoMember(21)]
        public DateTime RowTime { get; set; }
        //天梯赢是否升级
        [DataMember, ProtoMember(22)]
        public int MatchType { get; set; }

        /// <summary>
        /// Memberwise copy of the twenty-one tagged properties; strings are shared but immutable,
        /// so changing a property on the copy never changes the original. IsUpgrade, IsLockBall and
        /// IsDeductChallenge are not copied and stay false in the copy.
        /// </summary>
        public UserInfoEntity Clone()
        {
            var copy = new UserInfoEntity();
            copy.Idx = this.Idx;
            copy.Account = this.Account;
            copy.Name = this.Name;
            copy.PassWord = this.PassWord;
            copy.Level = this.Level;
            copy.Exp = this.Exp;
            copy.Coin = this.Coin;
            copy.AddCoin = this.AddCoin;
            copy.VipLevel = this.VipLevel;
            copy.ContinuousLogon = this.ContinuousLogon;
            copy.LogonPrizeIsSend = this.LogonPrizeIsSend;
            copy.RegisteTime = this.RegisteTime;
            copy.IsSendNew = this.IsSendNew;
            copy.IsSendMysterious = this.IsSendMysterious;
            copy.IsDouble3 = this.IsDouble3;
            copy.IsDouble4 = this.IsDouble4;
            copy.IsDouble5 = this.IsDouble5;
            copy.IsTenCoin = this.IsTenCoin;
            copy.States = this.States;
            copy.RowTime = this.RowTime;
            copy.MatchType = this.MatchType;
            return copy;
        }

        /// <summary>
        /// 天梯赢是否升级
        /// </summary>
        public bool IsUpgrade { get; set; }

        /// <summary>
        /// 锁球
        /// </summary>
        public bool IsLockBall { get; set; }

        /// <summary>
        /// 是否扣除挑战
        /// </summary>
        public bool IsDeductChallenge { get; set; }

        /// <summary>
        /// 用户接口初始化
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="account"></param>
        /// <param name="name"></param>
        /// <param name="pwd"></param>
        /// <param name="level"></param>
        /// <param name="isTourist">0注册用户 1游客</param>
        public UserInfoEntity(Guid userId, string account, string name, string pwd,int level, int isTourist)
        {
            // A new account starts with 9999 coins, zero experience, VIP level and login streak,
            // MatchType 1 and IsTenCoin true. Flags not assigned here, such as IsSendNew and the
            // IsDouble ones, keep their default false.
            this.Idx = userId;
            this.Account = account;
            this.Name = name;
            this.PassWord = pwd;
            this.Level = level;
            this.AddCoin = 0;
            this.Coin = 9999;
            this.ContinuousLogon = 0;
            this.Exp = 0;
            this.LogonPrizeIsSend = false;
            // Both timestamps read the local clock, not UTC, at construction.
            this.RegisteTime = DateTime.Now;
            this.RowTime = DateTime.Now;
            this.VipLevel = 0;
            this.MatchType = 1;
            this.IsTenCoin = true;
            // This flag has no serialization tag, so it is true only on this in-memory instance
            // and is lost by contract serialization or Clone.
            this.IsDeductChallenge = true;
            // States takes isTourist unchanged, e.g. 1 for a tourist and 0 for a registered user
            // as the parameter documents; any other int passes through as well.
            this.States = isTourist;
        }
    }
}
