/*
 * Defines the per-card stat block sent through protobuf-net: integer ids and category codes, many
 * float stats, lists of skills, equipment and relation entries, the owning user_id and a nested
 * UserEquipGoods. Each property carries its own tag from 1 to 47. Every field except the four
 * lists is marked required, so it is written even when it is zero or false. SkillProperty and
 * UserEquip items, like UserEquipGoods, are written as embedded length-delimited messages under
 * their own tags.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
namespace Card2pb
{
	[global::System.Serializable, ProtoContract(Name = @"PlayerProperty")]
	public class PlayerProperty : IExtensible
	{
		/// <summary>
		/// The backing fields follow tag order, but the tag numbers in the ProtoMember attributes
		/// decide the wire layout, not the order of declaration.
		/// </summary>
		private int _userCard_id;
		private int _card_id;
		/// <summary>
		/// Floats are sent as fixed 32-bit values, so each costs four bytes plus its key, whatever
		/// the value.
		/// </summary>
		private float _physical_atk;
		private float _physical_def;
		private float _life;
		private float _hit_rate;
		private float _crit;
		private float _dodge;
		private float _tenacity;
		private float _move_speed;
		private float _attack_speed;
		private float _attack_range;
		private float _view;
		private int _ai_type;
		private int _vocation_id;
		private int _element_id;
		private int _star_sign;
		private bool _isPairStarSign;
		/// <summary>
		/// Each list starts empty, so a message that carries none of its items still yields an
		/// empty list here rather than null.
		/// </summary>
		private List<SkillProperty> _skills = new List<SkillProperty>();
		private int _attack_type;
		private float _magic_atk;
		private float _magic_def;
		private int _attack_object;
		private float _phycrit;
		private float _strength;
		private float _agility;
		private float _intelligence;
		private float _suck_level;
		private int _position;
		private float _life_recover;
		private float _spell_pen;
		private float _phy_pen;
		private int _level;
		private int _color;
		private int _upgrade;
		private int _skin;
		private int _site;
		private List<int> _relation_skill = new List<int>();
		private float _crit_hurt;
		private float _block;
		private float _tough;
		private int _race;
		private float _attack_delay;
		private List<UserEquip> _userequip = new List<UserEquip>();
		private List<SkillProperty> _supportskill = new List<SkillProperty>();
		private long _user_id;
		/// <summary>
		/// A required nested message, but unlike the lists it has no initializer, so it stays null
		/// until it is assigned or read.
		/// </summary>
		private UserEquipGoods _userequipgoods;
		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		public PlayerProperty(){}
		
		/// <summary>
		/// Tags 1 to 15 get a one-byte key and tags from 16 up need two, because the key is the tag
		/// shifted left by three with the wire type in the low bits: tag 16 gives 128, one past the
		/// one-byte varint limit of 127.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"userCard_id", DataFormat = DataFormat.TwosComplement)]
		public int userCard_id
		{
			get { return _userCard_id; }
			set { _userCard_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"card_id", DataFormat = DataFormat.TwosComplement)]
		public int card_id
		{
			get { return _card_id; }
			set { _card_id = value; }
		}
		/// <summary>
		/// FixedSize on a float selects the 32-bit little-endian encoding, wire type 5, so 1.5f and
		/// 1000f both take four value bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"physical_atk", DataFormat = DataFormat.FixedSize)]
		public float physical_atk
		{
			get { return _physical_atk; }
			set { _physical_atk = value; }
		}
		[ProtoMember(4, IsRequired = true, Name = @"physical_def", DataFormat = DataFormat.FixedSize)]
		public float physical_def
		{
			get { return _physical_def; }
			set { _physical_def = value; }
		}
		[ProtoMember(5, IsRequired = true, Name = @"life", DataFormat = DataFormat.FixedSize)]
		public float life
		{
			get { return _life; }
			set { _life = value; }
		}
		[ProtoMember(6, IsRequired = true, Name = @"hit_rate", DataFormat = DataFormat.FixedSize)]
		public float hit_rate
		{
			get { return _hit_rate; }
			set { _hit_rate = value; }
		}
		[ProtoMember(7, IsRequired = true, Name = @"crit", DataFormat = DataFormat.FixedSize)]
		public float crit
		{
			get { return _crit; }
			set { _crit = value; }
		}
		[ProtoMember(8, IsRequired = true, Name = @"dodge", DataFormat = DataFormat.FixedSize)]
		public float dodge
		{
			get { return _dodge; }
			set { _dodge = value; }
		}
		[ProtoMember(9, IsRequired = true, Name = @"tenacity", DataFormat = DataFormat.FixedSize)]
		public float tenacity
		{
			get { return _tenacity; }
			set { _tenacity = value; }
		}
		[ProtoMember(10, IsRequired = true, Name = @"move_speed", DataFormat = DataFormat.FixedSize)]
		public float move_speed
		{
			get { return _move_speed; }
			set { _move_speed = value; }
		}
		[ProtoMember(11, IsRequired = true, Name = @"attack_speed", DataFormat = DataFormat.FixedSize)]
		public float attack_speed
		{
			get { return _attack_speed; }
			set { _attack_speed = value; }
		}
		[ProtoMember(12, IsRequired = true, Name = @"attack_range", DataFormat = DataFormat.FixedSize)]
		public float attack_range
		{
			get { return _attack_range; }
			set { _attack_range = value; }
		}
		[ProtoMember(13, IsRequired = true, Name = @"view", DataFormat = DataFormat.FixedSize)]
		public float view
		{
			get { return _view; }
			set { _view = value; }
		}
		/// <summary>
		/// Integer codes use plain varints: small non-negative values stay at one byte, and a
		/// negative one grows to ten.
		/// </summary>
		[ProtoMember(14, IsRequired = true, Name = @"ai_type", DataFormat = DataFormat.TwosComplement)]
		public int ai_type
		{
			get { return _ai_type; }
			set { _ai_type = value; }
		}
		[ProtoMember(15, IsRequired = true, Name = @"vocation_id", DataFormat = DataFormat.TwosComplement)]
		public int vocation_id
		{
			get { return _vocation_id; }
			set { _vocation_id = value; }
		}
		/// <summary>
		/// Tag 16 is the first to need a two-byte key, since (16 &lt;&lt; 3) | 0 is 128, so
		/// element_id still costs three bytes at 0 because IsRequired writes it.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name = @"element_id", DataFormat = DataFormat.TwosComplement)]
		public int element_id
		{
			get { return _element_id; }
			set { _element_id = value; }
		}
		[ProtoMember(17, IsRequired = true, Name = @"star_sign", DataFormat = DataFormat.TwosComplement)]
		public int star_sign
		{
			get { return _star_sign; }
			set { _star_sign = value; }
		}
		/// <summary>
		/// Written as a varint with one value byte for either true or false, and both are written
		/// because the field is required.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name = @"isPairStarSign", DataFormat = DataFormat.Default)]
		public bool isPairStarSign
		{
			get { return _isPairStarSign; }
			set { _isPairStarSign = value; }
		}
		/// <summary>
		/// Repeated and not packed: every SkillProperty goes out as its own length-delimited item
		/// under tag 19, in list order.
		/// </summary>
		[ProtoMember(19, Name = @"skills", DataFormat = DataFormat.Default)]
		public List<SkillProperty> skills
		{
			get { return _skills; }
			set { _skills = value; }
		}
		[ProtoMember(20, IsRequired = true, Name = @"attack_type", DataFormat = DataFormat.TwosComplement)]
		public int attack_type
		{
			get { return _attack_type; }
			set { _attack_type = value; }
		}
		[ProtoMember(21, IsRequired = true, Name = @"magic_atk", DataFormat = DataFormat.FixedSize)]
		public float magic_atk
		{
			get { return _magic_atk; }
			set { _magic_atk = value; }
		}
		[ProtoMember(22, IsRequired = true, Name = @"magic_def", DataFormat = DataFormat.FixedSize)]
		public float magic_def
		{
			get { return _magic_def; }
			set { _magic_def = value; }
		}
		[ProtoMember(23, IsRequired = true, Name = @"attack_object", DataFormat = DataFormat.TwosComplement)]
		public int attack_object
		{
			get { return _attack_object; }
			set { _attack_object = value; }
		}
		[ProtoMember(24, IsRequired = true, Name = @"phycrit", DataFormat = DataFormat.FixedSize)]
		public float phycrit
		{
			get { return _phycrit; }
			set { _phycrit = value; }
		}
		[ProtoMember(25, IsRequired = true, Name = @"strength", DataFormat = DataFormat.FixedSize)]
		public float strength
		{
			get { return _strength; }
			set { _strength = value; }
		}
		[ProtoMember(26, IsRequired = true, Name = @"agility", DataFormat = DataFormat.FixedSize)]
		public float agility
		{
			get { return _agility; }
			set { _agility = value; }
		}
		[ProtoMember(27, IsRequired = true, Name = @"intelligence", DataFormat = DataFormat.FixedSize)]
		public float intelligence
		{
			get { return _intelligence; }
			set { _intelligence = value; }
		}
		[ProtoMember(28, IsRequired = true, Name = @"suck_level", DataFormat = DataFormat.FixedSize)]
		public float suck_level
		{
			get { return _suck_level; }
			set { _suck_level = value; }
		}
		[ProtoMember(29, IsRequired = true, Name = @"position", DataFormat = DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}
		[ProtoMember(30, IsRequired = true, Name = @"life_recover", DataFormat = DataFormat.FixedSize)]
		public float life_recover
		{
			get { return _life_recover; }
			set { _life_recover = value; }
		}
		[ProtoMember(31, IsRequired = true, Name = @"spell_pen", DataFormat = DataFormat.FixedSize)]
		public float spell_pen
		{
			get { return _spell_pen; }
			set { _spell_pen = value; }
		}
		[ProtoMember(32, IsRequired = true, Name = @"phy_pen", DataFormat = DataFormat.FixedSize)]
		public float phy_pen
		{
			get { return _phy_pen; }
			set { _phy_pen = value; }
		}
		[ProtoMember(33, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		[ProtoMember(34, IsRequired = true, Name = @"color", DataFormat = DataFormat.TwosComplement)]
		public int color
		{
			get { return _color; }
			set { _color = value; }
		}
		[ProtoMember(35, IsRequired = true, Name = @"upgrade", DataFormat = DataFormat.TwosComplement)]
		public int upgrade
		{
			get { return _upgrade; }
			set { _upgrade = value; }
		}
		[ProtoMember(36, IsRequired = true, Name = @"skin", DataFormat = DataFormat.TwosComplement)]
		public int skin
		{
			get { return _skin; }
			set { _skin = value; }
		}
		[ProtoMember(37, IsRequired = true, Name = @"site", DataFormat = DataFormat.TwosComplement)]
		public int site
		{
			get { return _site; }
			set { _site = value; }
		}
		/// <summary>
		/// Repeated ints without IsPacked: each entry is a separate key plus a varint, so five
		/// entries bring five two-byte keys.
		/// </summary>
		[ProtoMember(38, Name = @"relation_skill", DataFormat = DataFormat.TwosComplement)]
		public List<int> relation_skill
		{
			get { return _relation_skill; }
			set { _relation_skill = value; }
		}
		/// <summary>
		/// Floats past tag 15 cost six bytes each: two for the key and four for the value.
		/// </summary>
		[ProtoMember(39, IsRequired = true, Name = @"crit_hurt", DataFormat = DataFormat.FixedSize)]
		public float crit_hurt
		{
			get { return _crit_hurt; }
			set { _crit_hurt = value; }
		}
		[ProtoMember(40, IsRequired = true, Name = @"block", DataFormat = DataFormat.FixedSize)]
		public float block
		{
			get { return _block; }
			set { _block = value; }
		}
		[ProtoMember(41, IsRequired = true, Name = @"tough", DataFormat = DataFormat.FixedSize)]
		public float tough
		{
			get { return _tough; }
			set { _tough = value; }
		}
		[ProtoMember(42, IsRequired = true, Name = @"race", DataFormat = DataFormat.TwosComplement)]
		public int race
		{
			get { return _race; }
			set { _race = value; }
		}
		[ProtoMember(43, IsRequired = true, Name = @"attack_delay", DataFormat = DataFormat.FixedSize)]
		public float attack_delay
		{
			get { return _attack_delay; }
			set { _attack_delay = value; }
		}
		/// <summary>
		/// Each UserEquip becomes an embedded message under tag 44, and an empty list writes
		/// nothing for this tag.
		/// </summary>
		[ProtoMember(44, Name = @"userequip", DataFormat = DataFormat.Default)]
		public List<UserEquip> userequip
		{
			get { return _userequip; }
			set { _userequip = value; }
		}
		/// <summary>
		/// Uses the same SkillProperty type as skills but under tag 45, so the two lists stay apart
		/// on the wire and are filled separately on read.
		/// </summary>
		[ProtoMember(45, Name = @"supportskill", DataFormat = DataFormat.Default)]
		public List<SkillProperty> supportskill
		{
			get { return _supportskill; }
			set { _supportskill = value; }
		}
		/// <summary>
		/// The only 64-bit integer here: as a varint it holds values above the int range, and a
		/// negative value takes ten bytes.
		/// </summary>
		[ProtoMember(46, IsRequired = true, Name = @"user_id", DataFormat = DataFormat.TwosComplement)]
		public long user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		/// <summary>
		/// A required embedded message whose bytes are prefixed with their length, so a reader can
		/// skip it as one unit.
		/// </summary>
		[ProtoMember(47, IsRequired = true, Name = @"userequipgoods", DataFormat = DataFormat.Default)]
		public UserEquipGoods userequipgoods
		{
			get { return _userequipgoods; }
			set { _userequipgoods = value; }
		}
		/// <summary>
		/// Keeps any fields with tags outside 1 to 47 that turn up on read, so writing the object
		/// again passes them through.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
