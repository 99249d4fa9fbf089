/*
 * Tracks a point balance per account (points, remaining points, accumulated points, status and row
 * time) plus a RowVersion byte array, all tagged for DataContract and protobuf-net. The full
 * constructor and Clone move the same seven values.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;


namespace Games.UnityBall.Entity
{
    [Serializable, DataContract, ProtoContract]
    public class UserPayEntity
    {
        public UserPayEntity() { }

        /// <summary>
        /// RowVersion is stored by reference; the caller's array is not copied, so later writes to
        /// it show through this object.
        /// </summary>
        public UserPayEntity(string account, int point, int restpoint, int sumpoint, int states, DateTime rowtime, byte[] rowversion)
        {
            this.Account = account;
            this.Point = point;
            this.RestPoint = restpoint;
            this.SumPoint = sumpoint;
            this.States = states;
            this.RowTime = rowtime;
            this.RowVersion = rowversion;
        }

        //账号
        [DataMember, ProtoMember(2)] 
        public string Account { get; set; }
        //点数
        [DataMember, ProtoMember(3)]
        public int Point { get; set; }
        //剩余点数
        [DataMember, ProtoMember(4)]
        public int RestPoint { get; set; }
        //累计点数
        [DataMember, ProtoMember(5)]
        public int SumPoint { get; set; }
        //状态
        [DataMember, ProtoMember(6)]
        public int States { get; set; }
        //行时间
        [DataMember, ProtoMember(7)]
        public DateTime RowTime { get; set; }
        //编号
        [DataMember, ProtoMember(8)]
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// Shallow copy: RowVersion is the same array object in both instances, so writing its
        /// bytes through either one is seen by the other. Only assigning a new array to the
        /// property separates them.
        /// </summary>
        public UserPayEntity Clone()
        {
            var copy = new UserPayEntity();
            copy.Account = this.Account;
            copy.Point = this.Point;
            copy.RestPoint = this.RestPoint;
            copy.SumPoint = this.SumPoint;
            copy.States = this.States;
            copy.RowTime = this.RowTime;
            copy.RowVersion = this.RowVersion;
            return copy;
        }
    }

}
