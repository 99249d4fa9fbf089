/*
 * Records, for each configuration file, its file name, a zip entry, an unzip entry and a decimal
 * version number. It uses the same three serializers as the other entities, with protobuf tags 2
 * to 6. The constructor and Clone each copy all five properties.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 配置文件版本管理表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class ConfigJsonversionsEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ConfigJsonversionsEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public ConfigJsonversionsEntity(
			int idx,
			string filename,
			string zip,
			string unzip,
			decimal versions
		)
        {
			this.Idx = idx;
			this.FileName = filename;
			this.Zip = zip;
			this.UnZip = unzip;
			// Versions is a decimal, so a value such as 1.1 keeps its exact value. Note that 1.10m
			// and 1.1m compare equal even though they keep different scales.
			this.Versions = versions;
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
		/// 文件名
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public string FileName { get; set; }
		
		/// <summary>
		/// 压缩包
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public string Zip { get; set; }
		
		/// <summary>
		/// un压缩包
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public string UnZip { get; set; }
		
		/// <summary>
		/// 需要检查配置文件进行更新的版本
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(6)]
		public decimal Versions { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public ConfigJsonversionsEntity Clone()
		{
			// Every property is either a value type or an immutable string, so this
			// property-by-property copy yields a fully independent object.
			ConfigJsonversionsEntity model = new ConfigJsonversionsEntity();
			model.Idx = this.Idx;
			model.FileName = this.FileName;
			model.Zip = this.Zip;
			model.UnZip = this.UnZip;
			model.Versions = this.Versions;
			return model;
		}
		#endregion
	}
}
