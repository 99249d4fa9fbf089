/*
 * Three response messages, each returning a list of configuration entities to a client. All
 * inherit RTBase and carry both DataContract and protobuf-net markup, with their own members
 * numbered from protobuf tag 2.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Games.UnityBall.Entity;
using ProtoBuf;

namespace Entity.Response
{
    [Serializable]
    [DataContract]
    [ProtoContract]
    public class BasketBallConfigResponse : RTBase
    {
        [DataMember][ProtoMember(2)]
        public List<ConfigBasketballattrEntity> List { get; set; }
    }

    [Serializable]
    [DataContract]
    [ProtoContract]
    public class GetAllTourConfigResponse : RTBase
    {
        [DataMember][ProtoMember(2)]
        public List<ConfigMarkEntity> List { get; set; }
        /// <summary>
        /// ChampionPrize is a separate list of plain integers, sent beside the config list under
        /// tag 3.
        /// </summary>
        [DataMember][ProtoMember(3)]
        public List<int> ChampionPrize { get; set; }
    }

    [Serializable]
    [DataContract]
    [ProtoContract]
    public class GetAllExpConfigResponse : RTBase
    {
        [DataMember][ProtoMember(2)]
        public List<ConfigUserupgradeEntity> List { get; set; }
    }

}
