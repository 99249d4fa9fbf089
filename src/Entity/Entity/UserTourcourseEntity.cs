/*
 * Stores a user's tour course progress: level, the current assessment id and its progress, a lock
 * flag, a reset count, a CourseInfo string, the last update time and an IsPass flag. All ten
 * properties are tagged for DataContract and protobuf-net. The full constructor and Clone handle
 * the nine tags from 2 to 10.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
    /// <summary>
    /// Tag 11 for IsPass is declared after Clone but belongs to the same contract, so any new
    /// member needs a fresh, unused tag number.
    /// </summary>
    [Serializable, DataContract, ProtoContract]
    public class UserTourcourseEntity
    {
        public UserTourcourseEntity() { }

        /// <summary>
        /// The nine values are stored as given; IsPass is not a parameter and starts false.
        /// </summary>
        public UserTourcourseEntity(int idx, Guid userid, int levels, int markid, int markschedule, bool islock, int resetnumber, string courseinfo, DateTime updatetime)
        {
            this.Idx = idx;
            this.UserId = userid;
            this.Levels = levels;
            this.MarkId = markid;
            this.MarkSchedule = markschedule;
            this.IsLock = islock;
            this.ResetNumber = resetnumber;
            this.CourseInfo = courseinfo;
            this.UpdateTime = updatetime;
        }

          //主键
        [DataMember, ProtoMember(2)]
        public int Idx { get; set; }
        //用户Id
        [DataMember, ProtoMember(3)]
        public Guid UserId { get; set; }
        //级别
        [DataMember, ProtoMember(4)]
        public int Levels { get; set; }
        //鉴定编号
        [DataMember, ProtoMember(5)]
        public int MarkId { get; set; }
        //鉴定进度
        [DataMember, ProtoMember(6)]
        public int MarkSchedule { get; set; }
        //是否封锁
        [DataMember, ProtoMember(7)]
        public bool IsLock { get; set; }
        //次数
        [DataMember, ProtoMember(8)]
        public int ResetNumber { get; set; }
        //关卡信息
        [DataMember, ProtoMember(9)]
        public string CourseInfo { get; set; }
        //最后更新时间
        [DataMember, ProtoMember(10)]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// Memberwise copy of tags 2 to 10; CourseInfo is an immutable string, so sharing it
        /// between copy and original cannot carry changes across.
        /// </summary>
        public UserTourcourseEntity Clone()
        {
            var copy = new UserTourcourseEntity();
            copy.Idx = this.Idx;
            copy.UserId = this.UserId;
            copy.Levels = this.Levels;
            copy.MarkId = this.MarkId;
            copy.MarkSchedule = this.MarkSchedule;
            copy.IsLock = this.IsLock;
            copy.ResetNumber = this.ResetNumber;
            copy.CourseInfo = this.CourseInfo;
            copy.UpdateTime = this.UpdateTime;
            return copy;
        }

        /// <summary>
        /// 是否通关
        /// </summary>
        [DataMember, ProtoMember(11)]
        public bool IsPass { get; set; }
    }

}
