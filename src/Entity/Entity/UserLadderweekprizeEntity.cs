/*
 * Records one weekly ladder prize for a user: the rank and score it was earned at, the experience,
 * coins and unlocked-ball count it grants, and whether and when it was sent. It is a serializable
 * row with tags 2 to 12, a constructor that fills every tag, and a Clone that copies the same
 * eleven values.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
    [Serializable, DataContract, ProtoContract]
    public class UserLadderweekprizeEntity
    {
        public UserLadderweekprizeEntity() { }

        /// <summary>
        /// Idx is an int key here, unlike the Guid keys of the user and match rows, and is stored
        /// exactly as given.
        /// </summary>
        public UserLadderweekprizeEntity(int idx, Guid userid, int prizetype, int rank, int score, int exp, int coin, int unlockball, bool issend, DateTime updatetime, DateTime rowtime)
        {
            this.Idx = idx;
            this.UserId = userid;
            this.PrizeType = prizetype;
            this.Rank = rank;
            this.Score = score;
            this.Exp = exp;
            this.Coin = coin;
            this.UnLockball = unlockball;
            this.IsSend = issend;
            this.UpdateTime = updatetime;
            this.RowTime = rowtime;
        }

        //主键
        [DataMember, ProtoMember(2)]
        public int Idx { get; set; }
        //用户编号
        [DataMember, ProtoMember(3)]
        public Guid UserId { get; set; }
        //奖励类型
        [DataMember, ProtoMember(4)]
        public int PrizeType { get; set; }
        //排名
        [DataMember, ProtoMember(5)]
        public int Rank { get; set; }
        //积分
        [DataMember, ProtoMember(6)]
        public int Score { get; set; }
        //当前级别经验
        [DataMember, ProtoMember(7)]
        public int Exp { get; set; }
        //奖励金币
        [DataMember, ProtoMember(8)]
        public int Coin { get; set; }
        //解锁球员个数
        [DataMember, ProtoMember(9)]
        public int UnLockball { get; set; }
        //是否发放
        [DataMember, ProtoMember(10)]
        public bool IsSend { get; set; }
        //发奖时间
        [DataMember, ProtoMember(11)]
        public DateTime UpdateTime { get; set; }
        //数据行时间
        [DataMember, ProtoMember(12)]
        public DateTime RowTime { get; set; }

        /// <summary>
        /// All eleven members are value types, so the copy can change freely without touching the
        /// source. For example, setting IsSend on the copy leaves the source record unsent.
        /// </summary>
        public UserLadderweekprizeEntity Clone()
        {
            var copy = new UserLadderweekprizeEntity();
            copy.Idx = this.Idx;
            copy.UserId = this.UserId;
            copy.PrizeType = this.PrizeType;
            copy.Rank = this.Rank;
            copy.Score = this.Score;
            copy.Exp = this.Exp;
            copy.Coin = this.Coin;
            copy.UnLockball = this.UnLockball;
            copy.IsSend = this.IsSend;
            copy.UpdateTime = this.UpdateTime;
            copy.RowTime = this.RowTime;
            return copy;
        }
    }

}
