/*
 * Represents one match between a home user and an away user: scores, coin and experience rewards,
 * prepare, start and end times, an extra-time flag, a status code and two timestamps. Seventeen
 * properties carry DataMember and ProtoMember tags 2 to 18 and form the serialized record. The
 * other partial declaration adds names and live-match flags that lie outside that contract, and
 * Clone copies only the seventeen tagged properties.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;
#pragma warning disable 1591

namespace Games.UnityBall.Entity
{
	/// <summary>
    /// UserTrophymatchEntity object.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[DataContract]
	public partial class UserTrophymatchEntity
	{
		#region Constructors

		/// <summary> 
		/// Default constructor.
		/// </summary>
		public UserTrophymatchEntity() { }

		/// <summary>
		/// Constructor for all the columns.
		/// </summary>
 		public UserTrophymatchEntity(Guid matchid, Guid homeid, Guid awayid, int matchtype, int homegoals, int awaygoals, DateTime preparetime, DateTime starttime, DateTime endtime, int homecoin, int awaycoin, int homeexp, int awayexp, bool isextratime, int status, DateTime updatetime, DateTime rowtime)
		{
			// Sets only the seventeen serialized columns. The properties added by the other
			// partial part, such as HomeName and HomeIsConnect, stay null, false or zero.
			this.MatchId = matchid;
			this.HomeId = homeid;
			this.AwayId = awayid;
			this.MatchType = matchtype;
			this.HomeGoals = homegoals;
			this.AwayGoals = awaygoals;
			this.PrepareTime = preparetime;
			this.StartTime = starttime;
			this.EndTime = endtime;
			this.HomeCoin = homecoin;
			this.AwayCoin = awaycoin;
			this.HomeExp = homeexp;
			this.AwayExp = awayexp;
			this.IsExtraTime = isextratime;
			// Stores whatever integer it receives, without checking it against the -1 to 3 codes
			// listed on the Status property.
			this.Status = status;
			this.UpdateTime = updatetime;
			this.RowTime = rowtime;
		}

		#endregion


		#region Public Properties

		/// <summary>
		/// 比赛ID.
		/// </summary>		
		[DataMember][ProtoMember(2)]
		public Guid MatchId { get; set; }
		
		/// <summary>
		/// 主队ID.
		/// </summary>		
		[DataMember][ProtoMember(3)]
		public Guid HomeId { get; set; }
		
		/// <summary>
		/// 客队ID.
		/// </summary>		
		[DataMember][ProtoMember(4)]
		public Guid AwayId { get; set; }
		
		/// <summary>
		/// 比赛类型（1.热身赛 2奖杯赛）.
		/// </summary>		
		[DataMember][ProtoMember(5)]
		public int MatchType { get; set; }
		
		/// <summary>
		/// 主队进球.
		/// </summary>		
		[DataMember][ProtoMember(6)]
		public int HomeGoals { get; set; }
		
		/// <summary>
		/// 客队进球.
		/// </summary>		
		[DataMember][ProtoMember(7)]
		public int AwayGoals { get; set; }
		
		/// <summary>
		/// 开始准备时间.
		/// </summary>		
		[DataMember][ProtoMember(8)]
		public System.DateTime PrepareTime { get; set; }
		
		/// <summary>
		/// 比赛开始时间.
		/// </summary>		
		[DataMember][ProtoMember(9)]
		public System.DateTime StartTime { get; set; }
		
		/// <summary>
		/// 比赛里结束时间.
		/// </summary>		
		[DataMember][ProtoMember(10)]
		public System.DateTime EndTime { get; set; }
		
		/// <summary>
		/// 主队获得金币数量.
		/// </summary>		
		[DataMember][ProtoMember(11)]
		public int HomeCoin { get; set; }
		
		/// <summary>
		/// 客队获得金币数量.
		/// </summary>		
		[DataMember][ProtoMember(12)]
		public int AwayCoin { get; set; }
		
		/// <summary>
		/// 主队获得经验.
		/// </summary>		
		[DataMember][ProtoMember(13)]
		public int HomeExp { get; set; }
		
		/// <summary>
		/// 客队获得经验.
		/// </summary>		
		[DataMember][ProtoMember(14)]
		public int AwayExp { get; set; }
		
		/// <summary>
		/// 是否加时赛.
		/// </summary>		
		[DataMember][ProtoMember(15)]
		public bool IsExtraTime { get; set; }
		
		/// <summary>
		/// 状态(-1：拒绝开始 0:准备 1开始 2中断 3结束).
		/// </summary>		
		[DataMember][ProtoMember(16)]
		public int Status { get; set; }
		
		/// <summary>
		/// 更新时间.
		/// </summary>		
		[DataMember][ProtoMember(17)]
		public System.DateTime UpdateTime { get; set; }
		
		/// <summary>
		/// RowTime has no description of its own. It is the last serialized field, tag 18, and both
		/// the column constructor and Clone carry it along with UpdateTime.
		/// </summary>
		[DataMember][ProtoMember(18)]
		public System.DateTime RowTime { get; set; }
		/// <summary>
		/// 克隆一个新实体
		/// </summary>
		public UserTrophymatchEntity Clone()
		{
			// The clone gets no HomeName, AwayName, connect or end flags, or continuous-goal
			// counts, so code that needs those live values must copy them after cloning. Every
			// member that is copied is a value type, so the copy shares no mutable state with the
			// source.
			UserTrophymatchEntity entity=new UserTrophymatchEntity();
			entity.MatchId = this.MatchId;
			entity.HomeId = this.HomeId;
			entity.AwayId = this.AwayId;
			entity.MatchType = this.MatchType;
			entity.HomeGoals = this.HomeGoals;
			entity.AwayGoals = this.AwayGoals;
			entity.PrepareTime = this.PrepareTime;
			entity.StartTime = this.StartTime;
			entity.EndTime = this.EndTime;
			entity.HomeCoin = this.HomeCoin;
			entity.AwayCoin = this.AwayCoin;
			entity.HomeExp = this.HomeExp;
			entity.AwayExp = this.AwayExp;
			entity.IsExtraTime = this.IsExtraTime;
			entity.Status = this.Status;
			entity.UpdateTime = this.UpdateTime;
			entity.RowTime = this.RowTime;
			return entity;
		}
		#endregion
}
}
