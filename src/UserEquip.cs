using System;
using ProtoBuf;
namespace Card2pb
{
	/// <summary>
	/// One equipment entry of PlayerProperty.userequip. No file reads its members, so it declares none: the fields a peer
	/// sends are kept by the extension object and written again unchanged.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"UserEquip")]
	public class UserEquip : IExtensible
	{
		private IExtension extensionObject;
		public UserEquip(){}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
