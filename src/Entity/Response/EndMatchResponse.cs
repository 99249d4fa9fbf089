/*
 * Wraps a match-end summary in an RTBase response. EndMatchEntity is a plain nested contract
 * rather than an RTBase subclass, so it carries only its own fields.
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
    public class EndMatchResponse:RTBase
    {

        [DataMember][ProtoMember(2)]
        public EndMatchEntity EndEntity { get; set; }

        
    }
    [Serializable]
    [DataContract]
    [ProtoContract]
    public class EndMatchEntity
    {
        /// <summary>
        /// Tags run from 2 to 7 in declaration order, and renumbering any of them would change how
        /// existing encoded payloads decode.
        /// </summary>
        [DataMember][ProtoMember(2)]
        public int MatchType { get; set; }
        [DataMember][ProtoMember(3)]
        public int Coin { get; set; }
        [DataMember][ProtoMember(4)]
        public int Exp { get; set; }
        [DataMember][ProtoMember(5)]
        public int Score { get; set; }
        [DataMember][ProtoMember(6)]
        public int Goals { get; set; }
        [DataMember][ProtoMember(7)]
        public int AwayGoals { get; set; }
    }
}
