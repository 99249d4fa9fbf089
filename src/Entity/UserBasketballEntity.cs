/*
 * Tracks one player's copy of a basketball: the owner's UserId, which ball it is, its level,
 * accuracy, speed, next upgrade cost, activation status, and its creation and update times.
 * Besides the full positional constructor and Clone, a shorter constructor sets only the gameplay
 * values and defaults status to 1. Instances are serialized by the binary formatter, the
 * data-contract serializer or protobuf-net with tags 2 to 11.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 篮球属性值表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class UserBasketballEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public UserBasketballEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public UserBasketballEntity(
			int idx,
			Guid userid,
			int basketballid,
			int level,
			int accurate,
			int speed,
			int nextintensifycoin,
			int status,
			DateTime rowtime,
			DateTime updatetime
		)
        {
			// All ten values are assigned by position. rowtime and updatetime are both DateTime,
			// so swapping them compiles without complaint.
			this.Idx = idx;
			this.UserId = userid;
			this.BasketBallId = basketballid;
			this.Level = level;
			this.Accurate = accurate;
			this.Speed = speed;
			this.NextIntensifyCoin = nextintensifycoin;
			this.Status = status;
			this.RowTime = rowtime;
			this.UpdateTime = updatetime;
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
		/// UserId
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public Guid UserId { get; set; }
		
		/// <summary>
		/// 篮球Id
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public int BasketBallId { get; set; }
		
		/// <summary>
		/// Level
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public int Level { get; set; }
		
		/// <summary>
		/// Accurate
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(6)]
		public int Accurate { get; set; }
		
		/// <summary>
		/// Speed
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(7)]
		public int Speed { get; set; }
		
		/// <summary>
		/// 下次强化所需金币
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(8)]
		public int NextIntensifyCoin { get; set; }
		
		/// <summary>
		/// 激活状态
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(9)]
		public int Status { get; set; }
		
		/// <summary>
		/// 添加时间
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(10)]
		public DateTime RowTime { get; set; }
		
		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(11)]
		public DateTime UpdateTime { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public UserBasketballEntity Clone()
		{
			// Guid and DateTime are value types and the remaining properties are ints, so this
			// copy shares nothing with the original.
			UserBasketballEntity model = new UserBasketballEntity();
			model.Idx = this.Idx;
			model.UserId = this.UserId;
			model.BasketBallId = this.BasketBallId;
			model.Level = this.Level;
			model.Accurate = this.Accurate;
			model.Speed = this.Speed;
			model.NextIntensifyCoin = this.NextIntensifyCoin;
			model.Status = this.Status;
			model.RowTime = this.RowTime;
			model.UpdateTime = this.UpdateTime;
			return model;
		}
		#endregion
        /// <summary>
        /// 有默认值构造函数
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="basketBallId"></param>
        /// <param name="accurate"></param>
        /// <param name="speed"></param>
        /// <param name="nextIntensifyCoin"></param>
        /// <param name="status"></param>
        public UserBasketballEntity(Guid userId, int basketBallId, int accurate, int speed, int nextIntensifyCoin, int status = 1)
        {
            // Idx, Level, RowTime and UpdateTime are not set here, so they keep their defaults: 0
            // for the ints and DateTime.MinValue for the times. For example, new
            // UserBasketballEntity(user, 3, 50, 40, 200) gives BasketBallId 3, Accurate 50, Speed
            // 40, NextIntensifyCoin 200, Status 1 and Level 0.
            this.UserId = userId;
            this.BasketBallId = basketBallId;
            this.Accurate = accurate;
            this.Speed = speed;
            this.NextIntensifyCoin = nextIntensifyCoin;
            // status falls back to 1 only when the argument is omitted; an explicit value replaces
            // it. The default is a compile-time constant baked into each call site, so if it is
            // changed, already compiled callers keep the old value until they are recompiled.
            this.Status = status;
        }
	}
}
