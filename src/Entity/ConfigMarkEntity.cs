/*
 * Configures one stage within a larger level. It holds the stage and level numbers and their
 * display names, a goal-randomness value, and the coin and experience amounts for winning, losing,
 * winning the championship and resetting. The class only stores these twelve values. It is
 * serialized by the binary formatter, the data-contract serializer or protobuf-net, where tags 2
 * to 13 identify each property on the wire. Changing a tag number breaks reading of data written
 * under the old numbering.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 小关配置表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class ConfigMarkEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ConfigMarkEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public ConfigMarkEntity(
			int idx,
			int levels,
			int mark,
			string levelsname,
			string markname,
			int goalsrandom,
			int wingold,
			int losegold,
			int championgold,
			int winexp,
			int loseexp,
			int resetgold
		)
        {
			// Twelve values are assigned by position, ten of them int and two of them strings.
			// levels and mark, and likewise levelsname and markname, are easy to swap, and the
			// compiler accepts either order.
			this.Idx = idx;
			this.Levels = levels;
			this.Mark = mark;
			this.LevelsName = levelsname;
			this.MarkName = markname;
			this.GoalsRandom = goalsrandom;
			// WinGold, LoseGold and ChampionGold are plain ints with no sign or range check.
			// Whatever the caller passes, including a negative number, is stored as is.
			this.WinGold = wingold;
			this.LoseGold = losegold;
			this.ChampionGold = championgold;
			this.WinExp = winexp;
			this.LoseExp = loseexp;
			this.ResetGold = resetgold;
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
		/// 大关卡
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public int Levels { get; set; }
		
		/// <summary>
		/// 小关卡
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public int Mark { get; set; }
		
		/// <summary>
		/// 大关卡名称
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public string LevelsName { get; set; }
		
		/// <summary>
		/// 小关卡名称
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(6)]
		public string MarkName { get; set; }
		
		/// <summary>
		/// 得分随机性
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(7)]
		public int GoalsRandom { get; set; }
		
		/// <summary>
		/// 胜利奖励金币
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(8)]
		public int WinGold { get; set; }
		
		/// <summary>
		/// 失败惩罚金币
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(9)]
		public int LoseGold { get; set; }
		
		/// <summary>
		/// 冠军奖励金币
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(10)]
		public int ChampionGold { get; set; }
		
		/// <summary>
		/// 胜利奖励经验
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(11)]
		public int WinExp { get; set; }
		
		/// <summary>
		/// 失败奖励经验
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(12)]
		public int LoseExp { get; set; }
		
		/// <summary>
		/// 重置消耗金币
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(13)]
		public int ResetGold { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public ConfigMarkEntity Clone()
		{
			// Copies all twelve properties. The two name strings are shared with the source, but
			// they are immutable, so neither object can alter the other through them. A newly
			// added property must be copied here too, or the clone keeps its default.
			ConfigMarkEntity model = new ConfigMarkEntity();
			model.Idx = this.Idx;
			model.Levels = this.Levels;
			model.Mark = this.Mark;
			model.LevelsName = this.LevelsName;
			model.MarkName = this.MarkName;
			model.GoalsRandom = this.GoalsRandom;
			model.WinGold = this.WinGold;
			model.LoseGold = this.LoseGold;
			model.ChampionGold = this.ChampionGold;
			model.WinExp = this.WinExp;
			model.LoseExp = this.LoseExp;
			model.ResetGold = this.ResetGold;
			return model;
		}
		#endregion
	}
}
