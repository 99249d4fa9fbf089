/*
 * Base class for response messages: carries one integer Code and registers eleven derived response
 * types, so protobuf-net can write and read them polymorphically through an RTBase reference.
 */
using System;
using System.Runtime.Serialization;
using Entity;
using Entity.Response;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
    /// <summary>
    /// Subtype tags 2 to 12 share the field-number space with Code's tag 1. A new subtype needs an
    /// unused number, and existing numbers must stay fixed so already serialized data still reads.
    /// </summary>
    [Serializable]
    [DataContract]
    [ProtoContract]
    [ProtoInclude(2, typeof(GetMatchInfoResponse))]
    [ProtoInclude(3, typeof(BasketBallConfigResponse))]
    [ProtoInclude(4, typeof(GetAllTourConfigResponse))]
    [ProtoInclude(5, typeof(GetAllExpConfigResponse))]
    [ProtoInclude(6, typeof(DeblockingBallResponse))]
    [ProtoInclude(7, typeof(DoubleExpResponse))]
    [ProtoInclude(8, typeof(EndMatchResponse))]
    [ProtoInclude(9, typeof(ExChangeResponse))]
    [ProtoInclude(10, typeof(GetMatchResultResponse))]
    [ProtoInclude(11, typeof(GetTourInfoResponse))]
    [ProtoInclude(12, typeof(UserLadderinfoResponse))]
    public class RTBase
    {
        [DataMember][ProtoMember(1)]
        public int Code { get; set; }
    }
}
