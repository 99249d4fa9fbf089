/*
 * Holds one shop item row: an item type, a quantity and a price, keyed by Idx. It is plain data
 * serialized with protobuf tags 2 to 5 alongside the data-contract and binary serializers. It
 * offers only construction and Clone.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 商店配置表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class ConfigShopEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ConfigShopEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public ConfigShopEntity(
			int idx,
			int type,
			int number,
			int price
		)
        {
			// The four int parameters are assigned in order. Swapping number and price still
			// compiles.
			this.Idx = idx;
			this.Type = type;
			this.Number = number;
			this.Price = price;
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
		/// 物品类型1金币2钻石
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public int Type { get; set; }
		
		/// <summary>
		/// 物品数量
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public int Number { get; set; }
		
		/// <summary>
		/// 价格
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public int Price { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public ConfigShopEntity Clone()
		{
			// Every property is an int, so this copy is fully independent of the original.
			ConfigShopEntity model = new ConfigShopEntity();
			model.Idx = this.Idx;
			model.Type = this.Type;
			model.Number = this.Number;
			model.Price = this.Price;
			return model;
		}
		#endregion
	}
}
