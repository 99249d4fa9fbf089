/*
 * Holds one user's tour state as a plain data record: remaining and bought challenge counts, last
 * deduction time, course text, level, progress mark and update time. It is marked for binary,
 * DataContract and protobuf serialization, with protobuf tags 2 through 9. Clone gives callers an
 * independent copy they can change without touching the original record.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;
#pragma warning disable 1591

namespace Games.UnityBall.Entity
{
	/// <summary>
    /// UserTourEntity object.
	/// </summary>
	[Serializable]
	[DataContract]
	[ProtoContract]
	public partial class UserTourEntity
	{
		#region Constructors

		/// <summary> 
		/// Default constructor.
		/// </summary>
		public UserTourEntity() { }

		/// <summary>
		/// Constructor for all the columns.
		/// </summary>
 		public UserTourEntity(Guid userid, int challengenumber, int buynumber, DateTime lastdeducttime, string courseinfo, int levels, int markid, DateTime updatetime)
		{
			// Fills every column in parameter order. The parameterless constructor instead leaves
			// numbers at zero, dates at DateTime.MinValue and CourseInfo null.
			this.UserId = userid;
			this.ChallengeNumber = challengenumber;
			this.BuyNumber = buynumber;
			this.LastDeductTime = lastdeducttime;
			this.CourseInfo = courseinfo;
			this.Levels = levels;
			this.MarkId = markid;
			this.UpdateTime = updatetime;
		}

		#endregion


		#region Public Properties

		/// <summary>
		/// UserId.
		/// </summary>		
		[DataMember][ProtoMember(2)]
		public Guid UserId { get; set; }
		
		/// <summary>
		/// 当前剩余挑战次数.
		/// </summary>		
		[DataMember][ProtoMember(3)]
		public int ChallengeNumber { get; set; }
		
		/// <summary>
		/// 购买挑战次数.
		/// </summary>		
		[DataMember][ProtoMember(4)]
		public int BuyNumber { get; set; }
		
		/// <summary>
		/// 上次扣除时间.
		/// </summary>		
		[DataMember][ProtoMember(5)]
		public System.DateTime LastDeductTime { get; set; }
		
		/// <summary>
		/// 课程内容.
		/// </summary>		
		[DataMember][ProtoMember(6)]
		public string CourseInfo { get; set; }
		
		/// <summary>
		/// 教程
		/// </summary>		
		[DataMember][ProtoMember(7)]
		public int Levels { get; set; }
		
		/// <summary>
		/// 用于记录解锁道具挑战赛关卡进度信息
		/// </summary>		
		[DataMember][ProtoMember(8)]
		public int MarkId { get; set; }
		
		/// <summary>
		/// 更新时间.
		/// </summary>		
		[DataMember][ProtoMember(9)]
		public System.DateTime UpdateTime { get; set; }
		/// <summary>
		/// 克隆一个新实体
		/// </summary>
		public UserTourEntity Clone()
		{
			// A member-by-member copy is enough for independence here. Every property is a value
			// type except CourseInfo, and strings are immutable, so sharing that one reference is
			// harmless.
			var userTour = new UserTourEntity();
			userTour.UserId = this.UserId;
			userTour.ChallengeNumber = this.ChallengeNumber;
			userTour.BuyNumber = this.BuyNumber;
			userTour.LastDeductTime = this.LastDeductTime;
			userTour.CourseInfo = this.CourseInfo;
			userTour.Levels = this.Levels;
			userTour.MarkId = this.MarkId;
			userTour.UpdateTime = this.UpdateTime;
			return userTour;
		}
		#endregion
	}
}
