/*
 * Defines a reply message whose single bool field, status, is serialized as tag 1.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"AbsorbRuneResponse")]
	public class AbsorbRuneResponse : IExtensible
	{
		private bool _status;
		private IExtension extensionObject;
		public AbsorbRuneResponse(){}
		
		[ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public bool status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Hands protobuf-net a store that is created only when needed and holds fields with
		/// unknown tags, so they survive a read followed by a write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
