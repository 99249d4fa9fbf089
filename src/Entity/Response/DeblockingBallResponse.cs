/*
 * Response carrying a coin count and a list of the user's basketball entities, extending RTBase.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ProtoBuf;
using Games.UnityBall.Entity;

namespace Entity.Response
{
    [Serializable]
    [DataContract]
    [ProtoContract]
    public class DeblockingBallResponse : RTBase
    {
        /// <summary>
        /// Tags start at 3 in this class, and clients decode fields by these numbers, so they must
        /// stay fixed.
        /// </summary>
        [DataMember][ProtoMember(3)]
        public int Coin { get; set; }

        [DataMember][ProtoMember(4)]
        public List<UserBasketballEntity> List { get; set; }
    }
}
