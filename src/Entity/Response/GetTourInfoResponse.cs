/*
 * Response bundling a user's tour entity with a list of tour course entities; unlike its
 * neighbours it is declared in the Entity namespace rather than Entity.Response.
 */
using System;
using System.Collections.Generic;
using Games.UnityBall.Entity;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Entity
{
    [Serializable]
    [DataContract]
    [ProtoContract]
    public class GetTourInfoResponse:RTBase
    {
        
        [DataMember][ProtoMember(2)]
        public UserTourEntity UserInfo { get; set; }
        [DataMember][ProtoMember(3)]
        public List<UserTourcourseEntity> CourseList { get; set; }
    }
}
