/*
 * Holds one row of three integers (key, level, experience) that can be serialized by protobuf-net,
 * data contracts or binary formatting, and copied with Clone. The parameterized constructor and
 * Clone both set every property; protobuf tags 2 to 4 identify fields on the wire, so renumbering
 * them breaks reading previously serialized data.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 用户升级配置表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class ConfigUserupgradeEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ConfigUserupgradeEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public ConfigUserupgradeEntity(
			int idx,
			int level,
			int exp
		)
        {
			this.Idx = idx;
			this.Level = level;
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
		/// 等级
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public int Level { get; set; }
		
		/// <summary>
		/// 升级所需经验
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public int Exp { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public ConfigUserupgradeEntity Clone()
		{
			// All properties are ints, so this field copy is fully independent; a newly added
			// property must also be copied here or clones keep its default.
			ConfigUserupgradeEntity model = new ConfigUserupgradeEntity();
			model.Idx = this.Idx;
			model.Level = this.Level;
			model.Exp = this.Exp;
			return model;
		}
		#endregion
	}
}
