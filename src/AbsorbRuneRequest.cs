/*
 * Defines a message with two integers, user_card_id and site, which protobuf-net reads and writes
 * through the tagged properties below.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"AbsorbRuneRequest")]
	public class AbsorbRuneRequest : IExtensible
	{
		private int _user_card_id;
		private int _site;
		private IExtension extensionObject;
		public AbsorbRuneRequest(){}
		
		/// <summary>
		/// Tag 1 is sent as a varint, and IsRequired means the value is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"user_card_id", DataFormat = DataFormat.TwosComplement)]
		public int user_card_id
		{
			get { return _user_card_id; }
			set { _user_card_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"site", DataFormat = DataFormat.TwosComplement)]
		public int site
		{
			get { return _site; }
			set { _site = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
