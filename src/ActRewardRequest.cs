/*
 * Defines a request message holding one required integer, id, as tag 1.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"ActRewardRequest")]
	public class ActRewardRequest : IExtensible
	{
		private int _id;
		private IExtension extensionObject;
		public ActRewardRequest(){}
		
		/// <summary>
		/// TwosComplement means a plain varint: 300 encodes as two bytes, while any negative id
		/// takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
