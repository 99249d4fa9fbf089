/*
 * Adds match details that are not serialized, namely player names, connection and finish flags and
 * continuous-goal counters, plus a constructor for creating a new match.
 */
using System;

namespace Games.UnityBall.Entity
{
	public partial class UserTrophymatchEntity
	{
		public string HomeName { get; set; }
		public string AwayName { get; set; }
		public bool HomeIsConnect { get; set; }
		public bool AwayIsConnect { get; set; }
		public bool HomeIsEnd { get; set; }
		public bool AwayIsEnd { get; set; }
		public int HomeContinuousGoals { get; set; }
		public int AwayContinuousGoals { get; set; }

		/// <summary>
		/// Leaves goals, coins, experience, IsExtraTime and Status at zero or false, so a new match
		/// starts in status 0. Both timestamps read local DateTime.Now separately, so they can
		/// differ slightly.
		/// </summary>
		public UserTrophymatchEntity(Guid matchId,Guid homeId, Guid awayId, EnumTrophyMatchType type, DateTime prepareTime, DateTime startTime, DateTime endTime,string homeName,string awayName)
		{
			this.MatchId = matchId;
			this.HomeId = homeId;
			HomeName = homeName;
			AwayName = awayName;
			this.AwayId = awayId;
			this.MatchType = (int)type;
			this.PrepareTime = prepareTime;
			this.StartTime = startTime;
			this.EndTime = endTime;
			this.UpdateTime = DateTime.Now;
			this.RowTime = DateTime.Now;
		}
	}
}
