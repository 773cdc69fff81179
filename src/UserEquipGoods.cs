using System;
using ProtoBuf;
namespace Card2pb
{
	/// <summary>
	/// The required equipment goods of a PlayerProperty. No file reads its members, so it declares none: the fields a peer
	/// sends are kept by the extension object and written again unchanged.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"UserEquipGoods")]
	public class UserEquipGoods : IExtensible
	{
		private IExtension extensionObject;
		public UserEquipGoods(){}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
