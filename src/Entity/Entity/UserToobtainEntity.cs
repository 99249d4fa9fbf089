/*
 * Records one currency movement for an account: which currency, what kind of source produced it,
 * the amount, the source's Guid and whether it was an addition. It has a full constructor, a Clone
 * of the eight tagged values, and an enum-based constructor for new records.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
    [Serializable, DataContract, ProtoContract]
    public class UserToobtainEntity
    {
        public UserToobtainEntity() { }

        /// <summary>
        /// Currency and source types arrive as raw ints, so values outside the enums are accepted
        /// and stored.
        /// </summary>
        public UserToobtainEntity(int idx, string account, int currencytype, int toobtaintype, int number, Guid sourceid, bool isadd, DateTime rowtime)
        {
            this.Idx = idx;
            this.Account = account;
            this.CurrencyType = currencytype;
            this.ToObtainType = toobtaintype;
            this.Number = number;
            this.SourceId = sourceid;
            this.IsAdd = isadd;
            this.RowTime = rowtime;
        }

       //主键
        [DataMember, ProtoMember(2)]
        public int Idx { get; set; }
        //账号
        [DataMember, ProtoMember(3)]
        public string Account { get; set; }
        //货币类型
        [DataMember, ProtoMember(4)]
        public int CurrencyType { get; set; }
        //出处类型
        [DataMember, ProtoMember(5)]
        public int ToObtainType { get; set; }
        //登录
        [DataMember, ProtoMember(6)]
        public int Number { get; set; }
        //出处编号
        [DataMember, ProtoMember(7)]
        public Guid SourceId { get; set; }
        //是否是增加
        [DataMember, ProtoMember(8)]
        public bool IsAdd { get; set; }
        //数据行时间
        [DataMember, ProtoMember(9)]
        public DateTime RowTime { get; set; }

        /// <summary>
        /// All members are value types or an immutable string, so the copy is independent of the
        /// original.
        /// </summary>
        public UserToobtainEntity Clone()
        {
            var copy = new UserToobtainEntity();
            copy.Idx = this.Idx;
            copy.Account = this.Account;
            copy.CurrencyType = this.CurrencyType;
            copy.ToObtainType = this.ToObtainType;
            copy.Number = this.Number;
            copy.SourceId = this.SourceId;
            copy.IsAdd = this.IsAdd;
            copy.RowTime = this.RowTime;
            return copy;
        }

        /// <summary>
        /// Idx is left at 0 here, and RowTime is the local time of creation.
        /// </summary>
        public UserToobtainEntity(string account, EnumCurrencyType currenty, EnumToObtainType type, int number, Guid sourceId, bool isAdd)
        {
            this.Account = account;
            // Enums are kept as their int values; e.g. an enum member with value 2 is stored as
            // CurrencyType 2, so stored rows depend on the enum numbering staying fixed.
            this.CurrencyType = (int)currenty;
            this.ToObtainType = (int)type;
            this.Number = number;
            this.SourceId = sourceId;
            this.IsAdd = isAdd;
            this.RowTime = DateTime.Now;
        }
    }

}
