/*
 * Logs one spend of currency by an account: which currency type, what kind of spending, the
 * amount, a Guid source id, and when it was recorded. The class stores these seven values only.
 * Serialization uses the binary formatter, the data-contract serializer or protobuf-net via tags 2
 * to 8, and Clone copies every property.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 金币钻石消耗记录表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class UserConsumptionEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public UserConsumptionEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public UserConsumptionEntity(
			int idx,
			string account,
			int currencytype,
			int consumptiontype,
			int number,
			Guid sourceid,
			DateTime rowtime
		)
        {
			this.Idx = idx;
			this.Account = account;
			// currencytype and consumptiontype are plain ints taken as given. Nothing here checks
			// them against the codes listed in the property comments, so an unknown code is stored
			// unchanged.
			this.CurrencyType = currencytype;
			this.ConsumptionType = consumptiontype;
			// Number is an int with no sign or range check, so the amount is kept exactly as
			// passed.
			this.Number = number;
			this.SourceId = sourceid;
			this.RowTime = rowtime;
        }
        #endregion Model
        #region 属性
		/// <summary>
		/// 主键Id
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(2)]
		public int Idx { get; set; }
		
		/// <summary>
		/// 用户
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public string Account { get; set; }
		
		/// <summary>
		/// 金钱类型1金币2钻石
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public int CurrencyType { get; set; }
		
		/// <summary>
		/// 消费类型1小关卡重置2兑换物品3强化篮球
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public int ConsumptionType { get; set; }
		
		/// <summary>
		/// 消費額
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(6)]
		public int Number { get; set; }
		
		/// <summary>
		/// 帶消費的物品ID
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(7)]
		public Guid SourceId { get; set; }
		
		/// <summary>
		/// 添加時間
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(8)]
		public DateTime RowTime { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public UserConsumptionEntity Clone()
		{
			// SourceId and RowTime are value types and Account is an immutable string, so nothing
			// mutable is shared with the original.
			UserConsumptionEntity model = new UserConsumptionEntity();
			model.Idx = this.Idx;
			model.Account = this.Account;
			model.CurrencyType = this.CurrencyType;
			model.ConsumptionType = this.ConsumptionType;
			model.Number = this.Number;
			model.SourceId = this.SourceId;
			model.RowTime = this.RowTime;
			return model;
		}
		#endregion
	}
}
