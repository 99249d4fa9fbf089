/*
 * Holds one leaderboard reward row: a prize type, a rank span from SRank to ERank, and the coins
 * and experience it awards. It is plain serializable data with protobuf tags 2 to 7. It is built
 * either empty for serializers or through the positional constructor, and duplicated through
 * Clone.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 排行榜奖励配置表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class ConfigLadderprizeEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ConfigLadderprizeEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public ConfigLadderprizeEntity(
			int idx,
			int prizetype,
			int srank,
			int erank,
			int coin,
			int exp
		)
        {
			// All six parameters are int, so the compiler cannot catch a swapped srank and erank,
			// or a swapped coin and exp. Arguments must follow the declaration order exactly.
			this.Idx = idx;
			this.PrizeType = prizetype;
			this.SRank = srank;
			this.ERank = erank;
			this.Coin = coin;
			this.Exp = exp;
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
		/// 奖杯类型
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public int PrizeType { get; set; }
		
		/// <summary>
		/// 开始排名
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public int SRank { get; set; }
		
		/// <summary>
		/// 结束排名
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public int ERank { get; set; }
		
		/// <summary>
		/// 金币奖励
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(6)]
		public int Coin { get; set; }
		
		/// <summary>
		/// 经验奖励
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(7)]
		public int Exp { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public ConfigLadderprizeEntity Clone()
		{
			// Only ints are copied, so the clone is independent of the original straight away. A
			// property added to the class must be added here as well.
			ConfigLadderprizeEntity model = new ConfigLadderprizeEntity();
			model.Idx = this.Idx;
			model.PrizeType = this.PrizeType;
			model.SRank = this.SRank;
			model.ERank = this.ERank;
			model.Coin = this.Coin;
			model.Exp = this.Exp;
			return model;
		}
		#endregion
	}
}
