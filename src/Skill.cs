using System;
using ProtoBuf;
namespace Card2pb
{
	/// <summary>
	/// The skill of a SkillProperty. No file reads its members, so it declares none: the fields a peer
	/// sends are kept by the extension object and written again unchanged.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"Skill")]
	public class Skill : IExtensible
	{
		private IExtension extensionObject;
		public Skill(){}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
