/*
 * Holds a player's ladder standing (current and best score, global rank, game counts and win
 * rate), whether the entry is a bot, and which user a bot copies. Every property is tagged for
 * DataContract and protobuf-net. The type offers a full constructor, a Clone, and a shorter
 * constructor for a newly registered player.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
    [Serializable, DataContract, ProtoContract]
    public class UserLadderinfoEntity
    {
        public UserLadderinfoEntity() { }

        /// <summary>
        /// Each value is assigned as passed; WinRate is stored rather than computed, so nothing
        /// here keeps it equal to WinGames divided by SumGames.
        /// </summary>
        public UserLadderinfoEntity(Guid userid, string name, int score, int maxscore, int rank, bool isbot, int sumgames, int wingames, decimal winrate, int status, DateTime rowtime, DateTime updatetime)
        {
            this.UserId = userid;
            this.Name = name;
            this.Score = score;
            this.MaxScore = maxscore;
            this.Rank = rank;
            this.IsBot = isbot;
            this.SumGames = sumgames;
            this.WinGames = wingames;
            this.WinRate = winrate;
            this.Status = status;
            this.RowTime = rowtime;
            this.UpdateTime = updatetime;
        }

        //用户编号
        [DataMember, ProtoMember(2)]
        public Guid UserId { get; set; }
        //姓名
        [DataMember, ProtoMember(3)]
        public string Name { get; set; }
        //当前积分
        [DataMember, ProtoMember(4)]
        public int Score { get; set; }
        //最高积分
        [DataMember, ProtoMember(5)]
        public int MaxScore { get; set; }
        //全球排名
        [DataMember, ProtoMember(6)]
        public int Rank { get; set; }
        //是否机器人
        [DataMember, ProtoMember(7)]
        public bool IsBot { get; set; }
        //总场数
        [DataMember, ProtoMember(8)]
        public int SumGames { get; set; }
        //赢场数
        [DataMember, ProtoMember(9)]
        public int WinGames { get; set; }
        //胜率
        [DataMember, ProtoMember(10)]
        public decimal WinRate { get; set; }
        //状态
        [DataMember, ProtoMember(11)]
        public int Status { get; set; }
        //数据行时间
        [DataMember, ProtoMember(12)]
        public DateTime RowTime { get; set; }
        //最后匹配时间
        [DataMember, ProtoMember(13)]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// Copies the twelve values the full constructor takes into a new instance; all are value
        /// types or an immutable string, so the copy changes independently.
        /// </summary>
        public UserLadderinfoEntity Clone()
        {
            var copy = new UserLadderinfoEntity();
            copy.UserId = this.UserId;
            copy.Name = this.Name;
            copy.Score = this.Score;
            copy.MaxScore = this.MaxScore;
            copy.Rank = this.Rank;
            copy.IsBot = this.IsBot;
            copy.SumGames = this.SumGames;
            copy.WinGames = this.WinGames;
            copy.WinRate = this.WinRate;
            copy.Status = this.Status;
            copy.RowTime = this.RowTime;
            copy.UpdateTime = this.UpdateTime;
            return copy;
        }
        /// <summary>
        /// 复制机器人的用户编号
        /// </summary>
        [DataMember, ProtoMember(14)]
        public Guid CopyUserId { get; set; }

        /// <summary>
        /// 新注册用户
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="name"></param>
        public UserLadderinfoEntity(Guid userId, string name)
        {
            // A new player starts at score 1000 with rank 0, status 0 and not a bot. SumGames,
            // WinGames and WinRate keep their zero defaults, and CopyUserId stays Guid.Empty.
            this.UserId = userId;
            this.IsBot = false;
            this.MaxScore = 0;
            this.Name = name;
            this.Rank = 0;
            // RowTime and UpdateTime come from two separate reads of the local clock.
            this.RowTime = DateTime.Now;
            this.Score = 1000;
            this.Status = 0;
            this.UpdateTime = DateTime.Now;
        }
    }

}
