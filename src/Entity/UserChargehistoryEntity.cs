/*
 * Records one top-up: the account name, when it happened, two integer amounts (ChargePoint and
 * Money), a charge type, and the time the row was added. It is plain data with no logic,
 * serialized by the binary formatter, the data-contract serializer or protobuf-net through tags 2
 * to 8.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 充值记录表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class UserChargehistoryEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public UserChargehistoryEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public UserChargehistoryEntity(
			int idx,
			string account,
			DateTime chargetime,
			int chargepoint,
			int money,
			int chargetype,
			DateTime rowtime
		)
        {
			// chargetime and rowtime are separate DateTime parameters. The constructor does not
			// derive one from the other, so callers must supply both.
			this.Idx = idx;
			this.Account = account;
			this.ChargeTime = chargetime;
			// chargepoint and money are both int and sit next to each other. A swapped pair
			// compiles and stores each amount under the other's name.
			this.ChargePoint = chargepoint;
			this.Money = money;
			this.ChargeType = chargetype;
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
		/// 充值用户
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public string Account { get; set; }
		
		/// <summary>
		/// 充值时间
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public DateTime ChargeTime { get; set; }
		
		/// <summary>
		/// 充值金额
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public int ChargePoint { get; set; }
		
		/// <summary>
		/// 充值钻石数量
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(6)]
		public int Money { get; set; }
		
		/// <summary>
		/// 充值类型
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(7)]
		public int ChargeType { get; set; }
		
		/// <summary>
		/// 添加时间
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
		public UserChargehistoryEntity Clone()
		{
			// The account string is shared with the source but is immutable, and every other field
			// is a value type, so the clone is independent.
			UserChargehistoryEntity model = new UserChargehistoryEntity();
			model.Idx = this.Idx;
			model.Account = this.Account;
			model.ChargeTime = this.ChargeTime;
			model.ChargePoint = this.ChargePoint;
			model.Money = this.Money;
			model.ChargeType = this.ChargeType;
			model.RowTime = this.RowTime;
			return model;
		}
		#endregion
	}
}
