/*
 * Response whose payload is a nested MatchInfo describing one match. MatchInfo holds the status,
 * timing fields and match type. It also holds a mirrored Home and Away pair of fields for each
 * side's user id, name, end flag, ball id, speed, accuracy and continuous goal count. Only the
 * outer response extends RTBase; MatchInfo is a plain contract object.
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
    public class GetMatchInfoResponse : RTBase
    {
        [DataMember][ProtoMember(2)]
        public MatchInfo Entity { get; set; }
    }

    [Serializable]
    [DataContract]
    [ProtoContract]
    public class MatchInfo
    {
        [DataMember][ProtoMember(2)]
        public int Status { get; set; }

        /// <summary>
        /// StartTime is a DateTime while EndTime, MatchPrepareTime and MatchTime are plain
        /// integers, so they are encoded differently on the wire and cannot be compared directly
        /// without conversion.
        /// </summary>
        [DataMember][ProtoMember(3)]
        public DateTime StartTime { get; set; }

        [DataMember][ProtoMember(4)]
        public int EndTime { get; set; }

        [DataMember][ProtoMember(5)]
        public int MatchPrepareTime { get; set; }

        [DataMember][ProtoMember(6)]
        public int MatchTime { get; set; }

        [DataMember][ProtoMember(7)]
        public int MatchType { get; set; }

        /// <summary>
        /// Home and Away fields come in matching pairs across tags 8 to 21. Adding a field for one
        /// side needs a new unused tag number, and usually a matching field for the other side.
        /// </summary>
        [DataMember][ProtoMember(8)]
        public Guid HomeUserId { get; set; }

        [DataMember][ProtoMember(9)]
        public Guid AwayUserId { get; set; }

        [DataMember][ProtoMember(10)]
        public string HomeName { get; set; }

        [DataMember][ProtoMember(11)]
        public string AwayName { get; set; }

        [DataMember][ProtoMember(12)]
        public bool HomeIsEnd { get; set; }

        [DataMember][ProtoMember(13)]
        public bool AwayIsEnd { get; set; }
        [DataMember][ProtoMember(14)]
        public int HomeBallId { get; set; }
        [DataMember][ProtoMember(15)]
        public int HomeBallSpeed { get; set; }
        [DataMember][ProtoMember(16)]
        public int HomeBallAccurate { get; set; }
        [DataMember][ProtoMember(17)]
        public int AwayBallId { get; set; }
        [DataMember][ProtoMember(18)]
        public int AwayBallSpeed { get; set; }
        [DataMember][ProtoMember(19)]
        public int AwayBallAccurate { get; set; }

        [DataMember][ProtoMember(20)]
        public int HomeContinuousGoals { get; set; }

        [DataMember][ProtoMember(21)]
        public int AwayContinuousGoals { get; set; }
    }
}
