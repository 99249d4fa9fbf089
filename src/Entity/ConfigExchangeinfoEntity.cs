/*
 * Represents one redemption code entry: the code string, a gift bag type, whether the code has
 * been used and how many coins it grants. The class has no Idx property, so ExChangeCode carries
 * the first protobuf tag, 2, and no member uses tag 1.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 兑换码配置表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class ConfigExchangeinfoEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ConfigExchangeinfoEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public ConfigExchangeinfoEntity(
			string exchangecode,
			int giftbagtype,
			bool isuse,
			int goldnumber
		)
        {
			// There is no identifier parameter. The code string itself is the first argument.
			this.ExChangeCode = exchangecode;
			this.GiftBagType = giftbagtype;
			this.IsUse = isuse;
			this.GoldNumber = goldnumber;
        }
        #endregion Model
        #region 属性
		/// <summary>
		/// 兑换码
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(2)]
		public string ExChangeCode { get; set; }
		
		/// <summary>
		/// 礼包类型
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public int GiftBagType { get; set; }
		
		/// <summary>
		/// 是否已使用
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public bool IsUse { get; set; }
		
		/// <summary>
		/// 赠送金币数量
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public int GoldNumber { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public ConfigExchangeinfoEntity Clone()
		{
			// IsUse is copied too, so a clone of a used code is also marked used. Changing the
			// clone's flag afterwards leaves the original untouched.
			ConfigExchangeinfoEntity model = new ConfigExchangeinfoEntity();
			model.ExChangeCode = this.ExChangeCode;
			model.GiftBagType = this.GiftBagType;
			model.IsUse = this.IsUse;
			model.GoldNumber = this.GoldNumber;
			return model;
		}
		#endregion
	}
}
