/*
 * Defines one entry of newBountyTaskResponse.bountyTask: a required id and createTime, plus a
 * repeated list of integers named cards.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"NewBountyTaskConfig")]
	public class NewBountyTaskConfig : IExtensible
	{
		private int _id;
		private int _createTime;
		/// <summary>
		/// Starts as an empty list, so a message with no cards reads back as an empty list rather
		/// than null.
		/// </summary>
		private List<int> _cards = new List<int>();
		private IExtension extensionObject;
		public NewBountyTaskConfig(){}
		
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		public int createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		/// <summary>
		/// Repeated but not packed: each card is its own tagged varint, so three cards cost three
		/// key bytes plus their values.
		/// </summary>
		[ProtoMember(3, Name = @"cards", DataFormat = DataFormat.TwosComplement)]
		public List<int> cards
		{
			get { return _cards; }
			set { _cards = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
