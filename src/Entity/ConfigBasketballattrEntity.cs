/*
 * Describes one configurable basketball type: its starting accuracy and speed, the amount each
 * grows per level, the coin costs to unlock and to upgrade it, its level cap and how it is
 * unlocked. The class does nothing beyond construction and Clone. It serializes through the binary
 * formatter, the data-contract serializer or protobuf-net, where ProtoMember numbers 2 to 13
 * identify each property on the wire. Renumbering those tags breaks reading of data written under
 * the old numbers.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 篮球属性配置表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class ConfigBasketballattrEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ConfigBasketballattrEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public ConfigBasketballattrEntity(
			int idx,
			string name,
			int baseaccurate,
			int basespeed,
			int plusaccurate,
			int plusspeed,
			int intensifycoin,
			int deblockingcoin,
			int maxlevel,
			double intensifyaddcoin,
			bool iscoinlock,
			int reachlevellock
		)
        {
			// All twelve parameters are assigned by position. Several neighbours share a type:
			// baseaccurate, basespeed, plusaccurate and plusspeed are all int. A swapped argument
			// therefore compiles and silently puts the value into the wrong stat.
			this.Idx = idx;
			this.Name = name;
			this.BaseAccurate = baseaccurate;
			this.BaseSpeed = basespeed;
			this.PlusAccurate = plusaccurate;
			this.PlusSpeed = plusspeed;
			this.IntensifyCoin = intensifycoin;
			this.DeblockingCoin = deblockingcoin;
			this.MaxLevel = maxlevel;
			// IntensifyAddCoin is the only double in the class. An integer argument converts to it
			// implicitly, so 2 is stored as 2.0.
			this.IntensifyAddCoin = intensifyaddcoin;
			this.IsCoinLock = iscoinlock;
			this.ReachLevelLock = reachlevellock;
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
		/// 名称
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public string Name { get; set; }
		
		/// <summary>
		/// 初始准确值
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public int BaseAccurate { get; set; }
		
		/// <summary>
		/// 初始速度值
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public int BaseSpeed { get; set; }
		
		/// <summary>
		/// 准确度递增值
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(6)]
		public int PlusAccurate { get; set; }
		
		/// <summary>
		/// 速度递增值
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(7)]
		public int PlusSpeed { get; set; }
		
		/// <summary>
		/// 强化初始消耗金币
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(8)]
		public int IntensifyCoin { get; set; }
		
		/// <summary>
		/// 解锁消耗金币
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(9)]
		public int DeblockingCoin { get; set; }
		
		/// <summary>
		/// 等级上限
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(10)]
		public int MaxLevel { get; set; }
		
		/// <summary>
		/// 等级递增系数
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(11)]
		public double IntensifyAddCoin { get; set; }
		
		/// <summary>
		/// 是否花费金币激活
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(12)]
		public bool IsCoinLock { get; set; }
		
		/// <summary>
		/// 到达多少级自动解锁
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(13)]
		public int ReachLevelLock { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public ConfigBasketballattrEntity Clone()
		{
			// Clone copies all twelve properties onto a new instance. Name is the only
			// reference-typed value, and because it is an immutable string, the copy and the
			// original cannot affect each other through it. Any new property must also be copied
			// here, or the clone keeps its default.
			ConfigBasketballattrEntity model = new ConfigBasketballattrEntity();
			model.Idx = this.Idx;
			model.Name = this.Name;
			model.BaseAccurate = this.BaseAccurate;
			model.BaseSpeed = this.BaseSpeed;
			model.PlusAccurate = this.PlusAccurate;
			model.PlusSpeed = this.PlusSpeed;
			model.IntensifyCoin = this.IntensifyCoin;
			model.DeblockingCoin = this.DeblockingCoin;
			model.MaxLevel = this.MaxLevel;
			model.IntensifyAddCoin = this.IntensifyAddCoin;
			model.IsCoinLock = this.IsCoinLock;
			model.ReachLevelLock = this.ReachLevelLock;
			return model;
		}
		#endregion
	}
}
