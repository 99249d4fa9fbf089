/*
 * Response carrying a match result's goal counts, rewards and experience figures as plain integers
 * under protobuf tags 2 to 9.
 */
using System;
using System.Runtime.Serialization;
using Games.UnityBall.Entity;
using ProtoBuf;

namespace Entity.Response
{
    [Serializable]
    [DataContract]
    [ProtoContract]
    public class GetMatchResultResponse : RTBase
    {
        /// <summary>
        /// 主队进球
        /// </summary>
        [DataMember][ProtoMember(2)]
        public int HomeGoals { get; set; }
        /// <summary>
        /// 客队进球
        /// </summary>
        [DataMember][ProtoMember(3)]
        public int AwayGoals { get; set; }

        [DataMember][ProtoMember(4)]
        public int Coin { get; set; }

        [DataMember][ProtoMember(5)]
        public int Score { get; set; }

        /// <summary>
        /// Exp and SumExp are sent as separate fields, and nothing in this type derives one from
        /// the other.
        /// </summary>
        [DataMember][ProtoMember(6)]
        public int Exp { get; set; }
        /// <summary>
        /// 过关前等级
        /// </summary>
        [DataMember][ProtoMember(7)]
        public int Level { get; set; }
        /// <summary>
        /// 过关前经验值
        /// </summary>
        [DataMember][ProtoMember(8)]
        public int HaveExp { get; set; }
        /// <summary>
        /// 总获得经验值
        /// </summary>
        [DataMember][ProtoMember(9)]
        public int SumExp { get; set; }
    }
}
