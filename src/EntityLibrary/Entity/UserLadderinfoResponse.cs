/*
 * Response wrapping a single UserLadderinfoEntity under tag 2, extending RTBase like the
 * Entity.Response types.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;


namespace Games.UnityBall.Entity
{
    [Serializable]
    [DataContract]
    [ProtoContract]
    public class UserLadderinfoResponse : RTBase
    {
        [DataMember][ProtoMember(2)]
        public UserLadderinfoEntity Entity { get; set; }
    }
}
