/*
 * Describes one match between a home side and an away side: their ids and goals, the match type,
 * the prepare, start and end times, and the coin, experience and score change each side gets. The
 * twenty tagged properties travel through DataContract and protobuf-net. The untagged ones (IsEnd,
 * names, connect and exit flags, continuous goals, bot copy id) live only on the in-memory object.
 * The reservation constructor starts a match with zeroed results, and Clone copies only the tagged
 * part.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
    [Serializable, DataContract, ProtoContract]
    public class UserMatchEntity
    {
        public UserMatchEntity() { }

        /// <summary>
        /// Fills each of the twenty tagged properties from its argument in tag order, with no
        /// checks such as StartTime preceding EndTime.
        /// </summary>
        public UserMatchEntity(Guid matchid, Guid homeid, Guid awayid, int homegoals, int awaygoals, int matchtype, DateTime preparetime, DateTime starttime, DateTime endtime, int homecoin, int awaycoin, int homeexp, int awayexp, int homescore, int awayscore, bool homeisbot, bool awayisbot, int status, DateTime rowtime, DateTime updatetime)
        {
            this.MatchId = matchid;
            this.HomeId = homeid;
            this.AwayId = awayid;
            this.HomeGoals = homegoals;
            this.AwayGoals = awaygoals;
            this.MatchType = matchtype;
            this.PrepareTime = preparetime;
            this.StartTime = starttime;
            this.EndTime = endtime;
            this.HomeCoin = homecoin;
            this.AwayCoin = awaycoin;
            this.HomeExp = homeexp;
            this.AwayExp = awayexp;
            this.HomeScore = homescore;
            this.AwayScore = awayscore;
            this.HomeIsBot = homeisbot;
            this.AwayIsBot = awayisbot;
            this.Status = status;
            this.RowTime = rowtime;
            this.UpdateTime = updatetime;
        }

        //比赛编号
        [DataMember, ProtoMember(2)]
        public Guid MatchId { get; set; }
        //主队主键
        [DataMember, ProtoMember(3)]
        public Guid HomeId { get; set; }
        //客队主键
        [DataMember, ProtoMember(4)]
        public Guid AwayId { get; set; }
        //主队进球数
        [DataMember, ProtoMember(5)]
        public int HomeGoals { get; set; }
        //客队进球数
        [DataMember, ProtoMember(6)]
        public int AwayGoals { get; set; }
        //比赛类型
        [DataMember, ProtoMember(7)]
        public int MatchType { get; set; }
        //准备时间
        [DataMember, ProtoMember(8)]
        public DateTime PrepareTime { get; set; }
        //开始时间
        [DataMember, ProtoMember(9)]
        public DateTime StartTime { get; set; }
        //结束时间
        [DataMember, ProtoMember(10)]
        public DateTime EndTime { get; set; }
        //主队增加金币
        [DataMember, ProtoMember(11)]
        public int HomeCoin { get; set; }
        //客队增加金币
        [DataMember, ProtoMember(12)]
        public int AwayCoin { get; set; }
        //主队增加经验
        [DataMember, ProtoMember(13)]
        public int HomeExp { get; set; }
        //客队增加经验
        [DataMember, ProtoMember(14)]
        public int AwayExp { get; set; }
        //主队变化积分
        [DataMember, ProtoMember(15)]
        public int HomeScore { get; set; }
        //客队变化积分
        [DataMember, ProtoMember(16)]
        public int AwayScore { get; set; }
        //主队是否机器人
        [DataMember, ProtoMember(17)]
        public bool HomeIsBot { get; set; }
        //客队是否机器人
        [DataMember, ProtoMember(18)]
        public bool AwayIsBot { get; set; }
        //状态
        [DataMember, ProtoMember(19)]
        public int Status { get; set; }
        //数据行时间
        [DataMember, ProtoMember(20)]
        public DateTime RowTime { get; set; }
        //数据更新时间
        [DataMember, ProtoMember(21)]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// Memberwise copy of the tagged properties only. IsEnd, BotCopyUserId, HomeName, AwayName,
        /// the connect and exit flags and both continuous-goal counts fall back to defaults in the
        /// copy, so a clone does not carry a running match's runtime state.
        /// </summary>
        public UserMatchEntity Clone()
        {
            var copy = new UserMatchEntity();
            copy.MatchId = this.MatchId;
            copy.HomeId = this.HomeId;
            copy.AwayId = this.AwayId;
            copy.HomeGoals = this.HomeGoals;
            copy.AwayGoals = this.AwayGoals;
            copy.MatchType = this.MatchType;
            copy.PrepareTime = this.PrepareTime;
            copy.StartTime = this.StartTime;
            copy.EndTime = this.EndTime;
            copy.HomeCoin = this.HomeCoin;
            copy.AwayCoin = this.AwayCoin;
            copy.HomeExp = this.HomeExp;
            copy.AwayExp = this.AwayExp;
            copy.HomeScore = this.HomeScore;
            copy.AwayScore = this.AwayScore;
            copy.HomeIsBot = this.HomeIsBot;
            copy.AwayIsBot = this.AwayIsBot;
            copy.Status = this.Status;
            copy.RowTime = this.RowTime;
            copy.UpdateTime = this.UpdateTime;
            return copy;
        }

        /// <summary>
        /// 此次比赛是否结束了
        /// </summary>
        public bool IsEnd { get; set; }

        /// <summary>
        /// 复制机器人编号
        /// </summary>
        public Guid BotCopyUserId { get; set; }

        /// <summary>
        /// Untagged, so the display name is not carried by contract serialization; it is set only
        /// by the reservation constructor or by direct assignment.
        /// </summary>
        public string HomeName { get; set; }

        public string AwayName { get; set; }

        /// <summary>
        /// 主队是否已经连入一些必要的游戏
        /// </summary>
        public bool HomeIsConnect { get; set; }

        /// <summary>
        /// 客队是否已经连入一些必要的游戏
        /// </summary>
        public bool AwayIsConnect { get; set; }

        /// <summary>
        /// 主队是否已经退出
        /// </summary>
        public bool HomeIsEnd { get; set; }

        /// <summary>
        /// 客队是否已经推出
        /// </summary>
        public bool AwayIsEnd { get; set; }

        /// <summary>
        /// 主方连续进球数
        /// </summary>
        public int HomeContinuousGoals { get; set; }

        /// <summary>
        /// Away-side counterpart of HomeContinuousGoals; like it, untagged and starting at 0.
        /// </summary>
        public int AwayContinuousGoals { get; set; }

        /// <summary>
        /// 预约匹配使用（参构造函数）
        /// </summary>
        /// <param name="matchId"></param>
        /// <param name="homeId"></param>
        /// <param name="awayId"></param>
        public UserMatchEntity(Guid matchId, Guid homeId, Guid awayId, EnumMatchType type, DateTime prepareTime, DateTime startTime, DateTime endTime, bool homeIsBot, bool awayIsBot, Guid botCopyUserId,string homeName,string awayName)
        {
            // Goals, coins and score changes start at 0, and so does Status. HomeExp and AwayExp
            // are not assigned and keep their zero default, and the connect and exit flags start
            // false.
            this.MatchId = matchId;
            this.AwayGoals = 0;
            this.AwayId = awayId;
            this.HomeGoals = 0;
            this.HomeId = homeId;
            // The enum is stored as its underlying int, so renumbering EnumMatchType members
            // changes what stored matches read back as.
            this.MatchType = (int)type;
            // RowTime and UpdateTime use the local clock at reservation, separate from the
            // caller-supplied prepare, start and end times.
            this.RowTime = DateTime.Now;
            this.Status = 0;
            this.UpdateTime = DateTime.Now;
            this.PrepareTime = prepareTime;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.AwayCoin = 0;
            this.AwayScore = 0;
            this.HomeCoin = 0;
            this.HomeScore = 0;
            this.HomeIsBot = homeIsBot;
            this.AwayIsBot = awayIsBot;
            // BotCopyUserId is untagged, so it is held only in memory and is not written with the
            // match row.
            this.BotCopyUserId = botCopyUserId;
            this.HomeName = homeName;
            this.AwayName = awayName;
        }
    }

}
