/*
 * Defines a reply message that pairs a bool status with a nested RandReward message, under tags 1
 * and 2.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"ActRewardResponse")]
	public class ActRewardResponse : IExtensible
	{
		private bool _status;
		private RandReward _reward;
		private IExtension extensionObject;
		public ActRewardResponse(){}
		
		[ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public bool status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// The RandReward is written as a length-delimited embedded message, so its own tag numbers
		/// are separate from this class's tags.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
		public RandReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
