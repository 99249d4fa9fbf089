/*
 * Pairs a user id with a single MyCourse string of selected national teams, whose format is left
 * to callers. Its Clone gives an independent copy because both values are immutable.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
     [Serializable, DataContract, ProtoContract]
    public class UserMatchcourseEntity
    {
        public UserMatchcourseEntity() { }

        /// <summary>
        /// Both values are stored as given, including a null MyCourse.
        /// </summary>
        public UserMatchcourseEntity(Guid userid, string mycourse)
        {
            this.UserId = userid;
            this.MyCourse = mycourse;
        }

          //用户编号
        [DataMember, ProtoMember(2)]
        public Guid UserId { get; set; }
        //选中国家队列
        [DataMember, ProtoMember(3)]
        public string MyCourse { get; set; }

        public UserMatchcourseEntity Clone()
        {
            var copy = new UserMatchcourseEntity();
            copy.UserId = this.UserId;
            copy.MyCourse = this.MyCourse;
            return copy;
        }
    }
}
