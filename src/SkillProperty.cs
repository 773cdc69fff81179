/*
 * Defines a message that pairs a nested Skill with an integer summon_skill_level, and
 * PlayerProperty uses it for both its skills and supportskill lists.
 */
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"SkillProperty")]
	public class SkillProperty : IExtensible
	{
		private Skill _skill;
		private int _summon_skill_level;
		private IExtension extensionObject;
		public SkillProperty(){}
		
		/// <summary>
		/// Skill is embedded as a length-delimited message and has no initializer, so it stays null
		/// until it is assigned or read.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"skill", DataFormat = DataFormat.Default)]
		public Skill skill
		{
			get { return _skill; }
			set { _skill = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"summon_skill_level", DataFormat = DataFormat.TwosComplement)]
		public int summon_skill_level
		{
			get { return _summon_skill_level; }
			set { _summon_skill_level = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
