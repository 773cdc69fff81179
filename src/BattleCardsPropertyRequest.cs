/*
 * Defines a request message with two required fields, enemy_id and type, and three optional
 * integers that are left off the wire when they are 0.
 */
using System.ComponentModel;
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"BattleCardsPropertyRequest")]
	public class BattleCardsPropertyRequest : IExtensible
	{
		private long _enemy_id;
		private string _type;
		private int _battle_type;
		private int _bounty_task_id;
		private int _area;
		private IExtension extensionObject;
		public BattleCardsPropertyRequest(){}
		
		/// <summary>
		/// Encoded as a 64-bit varint, so values beyond the int range fit, and a negative value
		/// takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"enemy_id", DataFormat = DataFormat.TwosComplement)]
		public long enemy_id
		{
			get { return _enemy_id; }
			set { _enemy_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// DefaultValue 0 together with IsRequired = false makes protobuf-net skip this field when
		/// it holds 0. A reader that finds it absent leaves 0 in place, so 0 and a missing field
		/// look the same, and the same holds for bounty_task_id and area.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"battle_type", DataFormat = DataFormat.TwosComplement)]
		public int battle_type
		{
			get { return _battle_type; }
			set { _battle_type = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name = @"bounty_task_id", DataFormat = DataFormat.TwosComplement)]
		public int bounty_task_id
		{
			get { return _bounty_task_id; }
			set { _bounty_task_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name = @"area", DataFormat = DataFormat.TwosComplement)]
		public int area
		{
			get { return _area; }
			set { _area = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
