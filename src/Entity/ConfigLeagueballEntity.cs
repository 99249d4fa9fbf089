/*
 * For one match type (LeagueId) and one stage (MarkId), names which basketball entry applies and
 * gives the speed and accuracy float coefficients. It is plain data serialized by the binary
 * formatter, the data-contract serializer or protobuf-net using tags 2 to 7. The class performs no
 * lookup or computation itself.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 比赛篮球配置表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class ConfigLeagueballEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ConfigLeagueballEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public ConfigLeagueballEntity(
			int idx,
			int leagueid,
			int markid,
			int basketballid,
			double speed,
			double accurate
		)
        {
			// The three ids come first and the two doubles last. An int passed for speed or
			// accurate widens implicitly, so 1 becomes 1.0.
			this.Idx = idx;
			this.LeagueId = leagueid;
			this.MarkId = markid;
			this.BasketballId = basketballid;
			this.Speed = speed;
			this.Accurate = accurate;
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
		/// 比赛类型
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public int LeagueId { get; set; }
		
		/// <summary>
		/// 小关Id
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public int MarkId { get; set; }
		
		/// <summary>
		/// 球分配库Id
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public int BasketballId { get; set; }
		
		/// <summary>
		/// 速度浮动系数
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(6)]
		public double Speed { get; set; }
		
		/// <summary>
		/// 准确浮动系数
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(7)]
		public double Accurate { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public ConfigLeagueballEntity Clone()
		{
			// The copy carries every field, including both double coefficients. The clone
			// therefore holds the same values as its source and can be changed on its own.
			ConfigLeagueballEntity model = new ConfigLeagueballEntity();
			model.Idx = this.Idx;
			model.LeagueId = this.LeagueId;
			model.MarkId = this.MarkId;
			model.BasketballId = this.BasketballId;
			model.Speed = this.Speed;
			model.Accurate = this.Accurate;
			return model;
		}
		#endregion
	}
}
