using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
    [Serializable]
    [DataContract]
    [ProtoContract]
    public class RTBase
    {
        [DataMember][ProtoMember(1)]
        public int Code { get; set; }
    }
}
