using System;
using ProtoBuf;
namespace Card2pb
{
	/// <summary>
	/// The reward of an ActRewardResponse. No file reads its members, so it declares none: the fields a peer
	/// sends are kept by the extension object and written again unchanged.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"RandReward")]
	public class RandReward : IExtensible
	{
		private IExtension extensionObject;
		public RandReward(){}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
