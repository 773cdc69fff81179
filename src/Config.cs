/*
 * Defines a message of three required integer counters, speedUpNum, taskNum and refreshNum, which
 * newBountyTaskResponse embeds as its config field.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"Config")]
	public class Config : IExtensible
	{
		private int _speedUpNum;
		private int _taskNum;
		private int _refreshNum;
		private IExtension extensionObject;
		public Config(){}
		
		/// <summary>
		/// Each counter is a required varint, so all three appear on the wire even at 0, and values
		/// from 0 to 127 take one byte after the one-byte key.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"speedUpNum", DataFormat = DataFormat.TwosComplement)]
		public int speedUpNum
		{
			get { return _speedUpNum; }
			set { _speedUpNum = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"taskNum", DataFormat = DataFormat.TwosComplement)]
		public int taskNum
		{
			get { return _taskNum; }
			set { _taskNum = value; }
		}
		[ProtoMember(3, IsRequired = true, Name = @"refreshNum", DataFormat = DataFormat.TwosComplement)]
		public int refreshNum
		{
			get { return _refreshNum; }
			set { _refreshNum = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
