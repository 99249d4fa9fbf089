/*
 * Response reporting whether an exchange succeeded, plus two gold amounts; the type only carries
 * values and performs no checks.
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
    public class ExChangeResponse : RTBase
    {
        [DataMember][ProtoMember(2)]
        public bool IsSuccess { get; set; }

        [DataMember][ProtoMember(3)]
        public int Gold { get; set; }

        [DataMember][ProtoMember(4)]
        public int SumGold { get; set; }
    }
}
