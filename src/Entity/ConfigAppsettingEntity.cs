/*
 * Holds one setting as a key, a value string and a description, in a plain data object that the
 * binary formatter, the data-contract serializer and protobuf-net can all serialize. The
 * constructor and Clone copy the same four properties. A property added later must be added to
 * both, or Clone will leave it at its default.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 应用程序配置信息表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class ConfigAppsettingEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ConfigAppsettingEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public ConfigAppsettingEntity(
			int idx,
			string configkey,
			string configvalues,
			string describe
		)
        {
			// Arguments are assigned in declaration order. configkey and configvalues are both
			// strings, so swapping them still compiles and stores each value under the wrong name.
			this.Idx = idx;
			this.ConfigKey = configkey;
			this.ConfigValues = configvalues;
			this.Describe = describe;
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
		/// ConfigKey
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public string ConfigKey { get; set; }
		
		/// <summary>
		/// ConfigValues
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public string ConfigValues { get; set; }
		
		/// <summary>
		/// Describe
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public string Describe { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public ConfigAppsettingEntity Clone()
		{
			// Each property is assigned onto a fresh instance. The strings are immutable, so
			// sharing them means neither object can change the other.
			ConfigAppsettingEntity model = new ConfigAppsettingEntity();
			model.Idx = this.Idx;
			model.ConfigKey = this.ConfigKey;
			model.ConfigValues = this.ConfigValues;
			model.Describe = this.Describe;
			return model;
		}
		#endregion
	}
}
