/*
 * Stores the scoring outcome of one serve, identified by match type, stage and serve number, along
 * with a Z offset held as a double. It is a plain data carrier for the binary formatter, the
 * data-contract serializer and protobuf-net, using tags 2 to 7. Construction and Clone both copy
 * all six properties.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 比赛发球得分配置表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class ConfigLeaguetheserveEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ConfigLeaguetheserveEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public ConfigLeaguetheserveEntity(
			int idx,
			int leagueid,
			int markid,
			int theserveid,
			int theservepoint,
			double theoffsetz
		)
        {
			// leagueid, markid, theserveid and theservepoint are all int, so only their position
			// tells them apart, and a transposed argument still compiles. theoffsetz is the one
			// double.
			this.Idx = idx;
			this.LeagueId = leagueid;
			this.MarkId = markid;
			this.TheServeId = theserveid;
			this.TheServePoint = theservepoint;
			this.TheOffsetZ = theoffsetz;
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
		/// 发球编号
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public int TheServeId { get; set; }
		
		/// <summary>
		/// 得分情况
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(6)]
		public int TheServePoint { get; set; }
		
		/// <summary>
		/// ZOffPoint
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(7)]
		public double TheOffsetZ { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public ConfigLeaguetheserveEntity Clone()
		{
			// Clone builds a separate instance with the same six values. All of them are value
			// types, so later edits to either object do not show up in the other.
			ConfigLeaguetheserveEntity model = new ConfigLeaguetheserveEntity();
			model.Idx = this.Idx;
			model.LeagueId = this.LeagueId;
			model.MarkId = this.MarkId;
			model.TheServeId = this.TheServeId;
			model.TheServePoint = this.TheServePoint;
			model.TheOffsetZ = this.TheOffsetZ;
			return model;
		}
		#endregion
	}
}
