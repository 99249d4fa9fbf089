/*
 * Response with a coin amount, a level and two experience counters, sent by tag number under both
 * DataContract and protobuf-net.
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
    public class DoubleExpResponse : RTBase
    {
        [DataMember][ProtoMember(2)]
        public int Coin { get; set; }
        [DataMember][ProtoMember(3)]
        public int Level { get; set; }
        /// <summary>
        /// HaveExp and SumExp travel as separate values, and the class does no arithmetic between
        /// them.
        /// </summary>
        [DataMember][ProtoMember(4)]
        public int HaveExp { get; set; }
        [DataMember][ProtoMember(5)]
        public int SumExp { get; set; }
    }
}
