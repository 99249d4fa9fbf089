/*
 * Records that a user redeemed a code: the user's Guid, the code string, its type, the coin amount
 * granted, and when the row was added. It is plain serializable data with protobuf tags 2 to 7.
 * Construction and Clone both carry all six properties.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 兑换码使用记录表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class UserExchangeEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public UserExchangeEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public UserExchangeEntity(
			int idx,
			Guid userid,
			string exchange,
			int exchangetype,
			int goldnumber,
			DateTime rowtime
		)
        {
			this.Idx = idx;
			this.UserId = userid;
			// The code is stored as a plain string under ExChange. Nothing here links it to a
			// code-configuration object, so callers supply the type and the amount themselves.
			this.ExChange = exchange;
			this.ExChangeType = exchangetype;
			this.GoldNumber = goldnumber;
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
		/// 用户Id
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public Guid UserId { get; set; }
		
		/// <summary>
		/// 兑换码
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public string ExChange { get; set; }
		
		/// <summary>
		/// 兑换码类型
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public int ExChangeType { get; set; }
		
		/// <summary>
		/// 赠送数量
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(6)]
		public int GoldNumber { get; set; }
		
		/// <summary>
		/// 添加时间
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(7)]
		public DateTime RowTime { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public UserExchangeEntity Clone()
		{
			// Every value is copied onto the new instance. Only ExChange is a reference, and as a
			// string it cannot change underneath either copy.
			UserExchangeEntity model = new UserExchangeEntity();
			model.Idx = this.Idx;
			model.UserId = this.UserId;
			model.ExChange = this.ExChange;
			model.ExChangeType = this.ExChangeType;
			model.GoldNumber = this.GoldNumber;
			model.RowTime = this.RowTime;
			return model;
		}
		#endregion
	}
}
