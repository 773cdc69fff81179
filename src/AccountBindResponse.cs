/*
 * Defines a reply message with one required bool, status, under tag 1.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"AccountBindResponse")]
	public class AccountBindResponse : IExtensible
	{
		private bool _status;
		private IExtension extensionObject;
		public AccountBindResponse(){}
		
		/// <summary>
		/// Sent as a varint: true costs one key byte and one value byte, and IsRequired keeps false
		/// on the wire as well.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public bool status
		{
			get { return _status; }
			set { _status = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
