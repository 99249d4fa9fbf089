/*
 * Stores one recorded exception as a row: its message, its stack trace text and the time it was
 * added. It is a data carrier only, serialized by the binary formatter, the data-contract
 * serializer or protobuf-net via tags 2 to 5, and copied through Clone.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
	/// <summary>
	/// 异常日志表
	/// </summary>
    [Serializable]
    [DataContractAttribute]
    [ProtoContract]
	public class ErrorLogEntity
	{
		#region Model
        /// <summary>
        /// 无参构造函数
        /// </summary>
        public ErrorLogEntity() { }
        /// <summary>
        /// 有参构造函数
        /// </summary>
        public ErrorLogEntity(
			int idx,
			string message,
			string stacktrace,
			DateTime rowtime
		)
        {
			// rowtime is stored exactly as given. This constructor does no time-zone conversion
			// and does not default it to the current time.
			this.Idx = idx;
			this.Message = message;
			this.StackTrace = stacktrace;
			this.RowTime = rowtime;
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
		/// 异常消息
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(3)]
		public string Message { get; set; }
		
		/// <summary>
		/// 堆栈信息
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(4)]
		public string StackTrace { get; set; }
		
		/// <summary>
		/// 添加时间
		/// </summary>
		[DataMemberAttribute]
        [ProtoMemberAttribute(5)]
		public DateTime RowTime { get; set; }
		#endregion 属性
		
		#region 克隆
		/// <summary>
		/// 深度克隆
		/// </summary>
		/// <returns></returns>
		public ErrorLogEntity Clone()
		{
			// Message and StackTrace are immutable strings and RowTime is a value type, so the
			// copy cannot be changed through the original.
			ErrorLogEntity model = new ErrorLogEntity();
			model.Idx = this.Idx;
			model.Message = this.Message;
			model.StackTrace = this.StackTrace;
			model.RowTime = this.RowTime;
			return model;
		}
		#endregion
	}
}
