/*
 * Defines protobuf-net message contracts: plain classes whose properties are mapped to wire tags
 * by ProtoMember attributes, so a ProtoBuf serializer can turn each instance into bytes and back.
 * Each class keeps its data in private backing fields behind public properties. Each one also
 * implements IExtensible, so fields a reader does not declare are held in a per-instance extension
 * object instead of being dropped. Several messages nest Position for two-axis coordinates, and
 * one carries repeated int lists. Nothing in these classes sends or routes messages; other code
 * picks which class to serialize and reads the fields back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace SyleDor
{
  	/// <summary>
  	/// Carries one required 64-bit value under tag 1. The tag number and varint encoding, not the
  	/// property name, decide whether the peer can read it.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_Ping")]
  	public class Msg_Ping : IExtensible
  	{
  	  	private long _send_ping_time;
  	  	/// <summary>
  	  	/// TwosComplement writes a plain varint, so small non-negative values take few bytes while
  	  	/// any negative long takes the full ten bytes.
  	  	/// </summary>
  	  	[ProtoMember(1, IsRequired = true, Name=@"send_ping_time", DataFormat = DataFormat.TwosComplement)]
  	  	public long send_ping_time
  	  	{
  	  	  	get { return _send_ping_time; }
  	  	  	set { _send_ping_time = value; }
  	  	}

  	  	/// <summary>
  	  	/// Holds fields whose tags this class does not declare. Extensible.GetExtensionObject
  	  	/// creates the object lazily only when createIfMissing is true, so instances that never
  	  	/// meet unknown data keep it null.
  	  	/// </summary>
  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Tag 1 has the same name, type and encoding as Msg_Ping.send_ping_time, so a value read from
  	/// one can be copied into the other unchanged.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_Pong")]
  	public class Msg_Pong : IExtensible
  	{
  	  	private long _send_ping_time;
  	  	[ProtoMember(1, IsRequired = true, Name=@"send_ping_time", DataFormat = DataFormat.TwosComplement)]
  	  	public long send_ping_time
  	  	{
  	  	  	get { return _send_ping_time; }
  	  	  	set { _send_ping_time = value; }
  	  	}

  	  	/// <summary>
  	  	/// Second required long under tag 2; because it is required it is written in every
  	  	/// serialized pong, even when it holds 0.
  	  	/// </summary>
  	  	private long _send_pong_time;
  	  	[ProtoMember(2, IsRequired = true, Name=@"send_pong_time", DataFormat = DataFormat.TwosComplement)]
  	  	public long send_pong_time
  	  	{
  	  	  	get { return _send_pong_time; }
  	  	  	set { _send_pong_time = value; }
  		}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Two-axis coordinate with x under tag 1 and z under tag 2. It is not wire-compatible with
  	/// Position3D, whose tag 2 is y. Bytes from a Position3D with x=1, y=2, z=3 read as a Position
  	/// give x=1 and z=2, and tag 3 lands only in the extension object.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Position")]
  	public class Position : IExtensible
  	{
  	  	private float _x;
  	  	/// <summary>
  	  	/// FixedSize stores the float as a 32-bit fixed-width value; floats always use this wire
  	  	/// type, so the attribute matches the default.
  	  	/// </summary>
  	  	[ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = DataFormat.FixedSize)]
  	  	public float x
  	  	{
  	  	  	get { return _x; }
  	  	  	set { _x = value; }
  	  	}

  	  	private float _z;
  	  	[ProtoMember(2, IsRequired = true, Name=@"z", DataFormat = DataFormat.FixedSize)]
  	  	public float z
  	  	{
  	  	  	get { return _z; }
  	  	  	set { _z = value; }
  		}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Three-axis variant; tags 1 to 3 follow x, y, z in order, and all three are required, so
  	/// every one is written even when 0.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Position3D")]
  	public class Position3D : IExtensible
  	{
  	  	private float _x;
  	  	[ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = DataFormat.FixedSize)]
  	  	public float x
  	  	{
  	  	  	get { return _x; }
  	  	  	set { _x = value; }
  	  	}

  	  	private float _y;
  	  	[ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = DataFormat.FixedSize)]
  	  	public float y
  	  	{
  	  	  	get { return _y; }
  	  	  	set { _y = value; }
  	  	}

  	  	private float _z;
  	  	[ProtoMember(3, IsRequired = true, Name=@"z", DataFormat = DataFormat.FixedSize)]
  	  	public float z
  	  	{
  	  	  	get { return _z; }
  	  	  	set { _z = value; }
  		}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Single required unsigned value under tag 1, written as a varint. Values up to 127 fit in one
  	/// byte, and the largest uint needs five.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_CR_ShakeHands")]
  	public class Msg_CR_ShakeHands : IExtensible
  	{
  	  	private uint _auth_key;
  	  	[ProtoMember(1, IsRequired = true, Name=@"auth_key", DataFormat = DataFormat.TwosComplement)]
  	  	public uint auth_key
  	  	{
  	  	  	get { return _auth_key; }
  	  	  	set { _auth_key = value; }
  	  	}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Reply carrying only a result code. RetType is declared inside this class, so outside code
  	/// refers to it as Msg_RC_ShakeHands_Ret.RetType.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_RC_ShakeHands_Ret")]
  	public class Msg_RC_ShakeHands_Ret : IExtensible
  	{
  	  	/// <summary>
  	  	/// Written as a varint of the enum's numeric value rather than its name.
  	  	/// </summary>
  	  	private RetType _auth_result;
  	  	[ProtoMember(1, IsRequired = true, Name=@"auth_result", DataFormat = DataFormat.TwosComplement)]
  	  	public RetType auth_result
  	  	{
  	  	  	get { return _auth_result; }
  	  	  	set { _auth_result = value; }
  	  	}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	  	/// <summary>
  	  	/// ProtoEnum values are the numbers sent on the wire, so SUCCESS travels as 0 and ERROR as
  	  	/// 1. Renumbering a member changes what existing peers decode.
  	  	/// </summary>
  	  	[ProtoContract(Name=@"RetType")]
  	  	public enum RetType
  	  	{
  	  	  	
  	  	  	/// <summary>
  	  	  	/// Value 0 is also the default of the backing field, so a freshly constructed reply
  	  	  	/// already holds SUCCESS until auth_result is set.
  	  	  	/// </summary>
  	  	  	[ProtoEnum(Name=@"SUCCESS", Value=0)]
  	  	  	SUCCESS = 0,
  	  	  	
  	  	  	[ProtoEnum(Name=@"ERROR", Value=1)]
  	  		ERROR = 1
  	  	}
  	  	
  	}

  	/// <summary>
  	/// Declares no fields, so a new instance serializes to zero bytes; only unknown fields kept in
  	/// the extension object can add content.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_CR_Observer")]
  	public class Msg_CR_Observer : IExtensible
  	{
  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Every scalar here is optional with a DefaultValue, and protobuf-net skips writing a member
  	/// whose value equals that default. A create message with hero_id 7 and everything else unset
  	/// writes only tag 3. A reader that sees no tag keeps the field initializer's value, so omitted
  	/// and default values decode alike.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_CRC_Create")]
  	public class Msg_CRC_Create : IExtensible
  	{
  	  	private int _role_id = default(int);
  	  	[ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private bool _is_player_self = default(bool);
  	  	[ProtoMember(2, IsRequired = false, Name=@"is_player_self", DataFormat = DataFormat.Default)]
  	  	[DefaultValue(default(bool))]
  	  	public bool is_player_self
  	  	{
  	  	  	get { return _is_player_self; }
  	  	  	set { _is_player_self = value; }
  	  	}

  	  	private int _hero_id = default(int);
  	  	[ProtoMember(3, IsRequired = false, Name=@"hero_id", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int hero_id
  	  	{
  	  	  	get { return _hero_id; }
  	  	  	set { _hero_id = value; }
  	  	}

  	  	private int _camp_id = default(int);
  	  	[ProtoMember(4, IsRequired = false, Name=@"camp_id", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int camp_id
  	  	{
  	  	  	get { return _camp_id; }
  	  	  	set { _camp_id = value; }
  	  	}

  	  	/// <summary>
  	  	/// Nested Position, written as a length-delimited sub-message under tag 5; a null position
  	  	/// is left out of the output.
  	  	/// </summary>
  	  	private Position _position = null;
  	  	[ProtoMember(5, IsRequired = false, Name=@"position", DataFormat = DataFormat.Default)]
  	  	[DefaultValue(null)]
  	  	public Position position
  	  	{
  	  	  	get { return _position; }
  	  	  	set { _position = value; }
  	  	}

  	  	/// <summary>
  	  	/// Only tag 6 reaches the binary wire, not this spelling, so renaming the property alone
  	  	/// keeps encoded bytes compatible.
  	  	/// </summary>
  	  	private float _face_dirction = default(float);
  	  	[ProtoMember(6, IsRequired = false, Name=@"face_dirction", DataFormat = DataFormat.FixedSize)]
  	  	[DefaultValue(default(float))]
  	  	public float face_dirction
  	  	{
  	  	  	get { return _face_dirction; }
  	  	  	set { _face_dirction = value; }
  	  	}

  	    /// <summary>
  	    /// Repeated field with no setter, so protobuf-net adds decoded elements to this existing
  	    /// list. IsPacked is not set, so each element gets its own tag 7 header: levels {1, 2, 3}
  	    /// cost three tag-plus-value pairs. An empty list writes nothing.
  	    /// </summary>
  	    private readonly List<int> _skill_levels = new List<int>();
  	  	[ProtoMember(7, Name=@"skill_levels", DataFormat = DataFormat.TwosComplement)]
  	  	public List<int> skill_levels
  	  	{
  	  		get { return _skill_levels; }
  	  	}

  	  	/// <summary>
  	  	/// Like the other optional scalars, this long is skipped on write while it equals 0.
  	  	/// </summary>
  	  	private long _scene_start_time = default(long);
  	  	[ProtoMember(8, IsRequired = false, Name=@"scene_start_time", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(long))]
  	  	public long scene_start_time
  	  	{
  	  	  	get { return _scene_start_time; }
  	  	  	set { _scene_start_time = value; }
  	  	}

  	  	/// <summary>
  	  	/// Initialized to the same empty string named in DefaultValue, so an unset nickname is not
  	  	/// written and decodes back as the initializer's value rather than null.
  	  	/// </summary>
  	  	private string _nickname = "";
  	  	[ProtoMember(9, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
  	  	[DefaultValue("")]
  	  	public string nickname
  	  	{
  	  	  	get { return _nickname; }
  	  	  	set { _nickname = value; }
  	  	}

  	    /// <summary>
  	    /// Second repeated int list, handled like skill_levels: appended to on decode, one tag per
  	    /// element, and nothing written when empty.
  	    /// </summary>
  	    private readonly List<int> _shop_equipments_id = new List<int>();
  	  	[ProtoMember(10, Name=@"shop_equipments_id", DataFormat = DataFormat.TwosComplement)]
  	  	public List<int> shop_equipments_id
  	  	{
  	  		get { return _shop_equipments_id; }
  	  	}

  	  	private int _role_level = default(int);
  	  	[ProtoMember(11, IsRequired = false, Name=@"role_level", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int role_level
  	  	{
  	  	  	get { return _role_level; }
  	  	  	set { _role_level = value; }
  	  	}

  	  	/// <summary>
  	  	/// Highest tag in this message; a new member needs an unused tag number so existing bytes
  	  	/// still decode into the same fields.
  	  	/// </summary>
  	  	private int _hero_hp = default(int);
  	  	[ProtoMember(12, IsRequired = false, Name=@"hero_hp", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int hero_hp
  	  	{
  	  	  	get { return _hero_hp; }
  	  	  	set { _hero_hp = value; }
  	  	}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Unlike Msg_CRC_Create, every member here is required. Each one is written even when it holds
  	/// 0 or false, and no DefaultValue is declared to fall back on.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_RC_Enter")]
  	public class Msg_RC_Enter : IExtensible
  	{
  	  	private int _role_id;
  	  	[ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private int _hero_id;
  	  	[ProtoMember(2, IsRequired = true, Name=@"hero_id", DataFormat = DataFormat.TwosComplement)]
  	  	public int hero_id
  	  	{
  	  	  	get { return _hero_id; }
  	  	  	set { _hero_id = value; }
  	  	}

  	  	private int _camp_id;
  	  	[ProtoMember(3, IsRequired = true, Name=@"camp_id", DataFormat = DataFormat.TwosComplement)]
  	  	public int camp_id
  	  	{
  	  	  	get { return _camp_id; }
  	  	  	set { _camp_id = value; }
  	  	}

  	  	/// <summary>
  	  	/// Required nested Position with no initializer, so a new instance holds null here until it
  	  	/// is assigned.
  	  	/// </summary>
  	  	private Position _position;
  	  	[ProtoMember(4, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
  	  	public Position position
  	  	{
  	  	  	get { return _position; }
  	  	  	set { _position = value; }
  	  	}

  	  	private float _face_dir;
  	  	[ProtoMember(5, IsRequired = true, Name=@"face_dir", DataFormat = DataFormat.FixedSize)]
  	  	public float face_dir
  	  	{
  	  	  	get { return _face_dir; }
  	  	  	set { _face_dir = value; }
  	  	}

  	  	private bool _is_moving;
  	  	[ProtoMember(6, IsRequired = true, Name=@"is_moving", DataFormat = DataFormat.Default)]
  	  	public bool is_moving
  	  	{
  	  	  	get { return _is_moving; }
  	  	  	set { _is_moving = value; }
  	  	}

  	  	/// <summary>
  	  	/// Being required, move_dir is written even when is_moving is false.
  	  	/// </summary>
  	  	private float _move_dir;
  	  	[ProtoMember(7, IsRequired = true, Name=@"move_dir", DataFormat = DataFormat.FixedSize)]
  	  	public float move_dir
  	  	{
  	  	  	get { return _move_dir; }
  	  	  	set { _move_dir = value; }
  		}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Carries only a required role_id under tag 1. Msg_RC_Dead below has an identical layout, so
  	/// the bytes alone do not show which of the two was sent.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_RC_Disappear")]
  	public class Msg_RC_Disappear : IExtensible
  	{
  	  	private int _role_id;
  	  	[ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	[Serializable, ProtoContract(Name=@"Msg_RC_Dead")]
  	public class Msg_RC_Dead : IExtensible
  	{
  	  	private int _role_id;
  	  	[ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Tags 1 to 6 use the same numbers, types and formats as the first six members of
  	/// Msg_CRC_Create. Here all of them are required and carry no defaults.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_RC_Revive")]
  	public class Msg_RC_Revive : IExtensible
  	{
  	  	private int _role_id;
  	  	[ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private bool _is_player_self;
  	  	[ProtoMember(2, IsRequired = true, Name=@"is_player_self", DataFormat = DataFormat.Default)]
  	  	public bool is_player_self
  	  	{
  	  	  	get { return _is_player_self; }
  	  	  	set { _is_player_self = value; }
  	  	}

  	  	private int _hero_id;
  	  	[ProtoMember(3, IsRequired = true, Name=@"hero_id", DataFormat = DataFormat.TwosComplement)]
  	  	public int hero_id
  	  	{
  	  	  	get { return _hero_id; }
  	  	  	set { _hero_id = value; }
  	  	}

  	  	private int _camp_id;
  	  	[ProtoMember(4, IsRequired = true, Name=@"camp_id", DataFormat = DataFormat.TwosComplement)]
  	  	public int camp_id
  	  	{
  	  	  	get { return _camp_id; }
  	  	  	set { _camp_id = value; }
  	  	}

  	  	private Position _position;
  	  	[ProtoMember(5, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
  	  	public Position position
  	  	{
  	  	  	get { return _position; }
  	  	  	set { _position = value; }
  	  	}

  	  	private float _face_direction;
  	  	[ProtoMember(6, IsRequired = true, Name=@"face_direction", DataFormat = DataFormat.FixedSize)]
  	  	public float face_direction
  	  	{
  	  	  	get { return _face_direction; }
  	  	  	set { _face_direction = value; }
  		}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Single optional role_id; a value of 0 produces an empty message, so zero and an absent field
  	/// cannot be told apart.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_CRC_Exit")]
  	public class Msg_CRC_Exit : IExtensible
  	{
  	  	private int _role_id = default(int);
  	  	[ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Declaration order differs from tag order here: send_time is tag 1 and role_id is tag 2. Only
  	/// the tag numbers shape the wire format, so reordering properties changes nothing, but
  	/// renumbering does.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_CRC_MoveStart")]
  	public class Msg_CRC_MoveStart : IExtensible
  	{
  	  	private int _role_id = default(int);
  	  	/// <summary>
  	  	/// Optional, so a message built without a role_id writes no tag 2 and decodes with role_id
  	  	/// 0.
  	  	/// </summary>
  	  	[ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private long _send_time;
  	  	[ProtoMember(1, IsRequired = true, Name=@"send_time", DataFormat = DataFormat.TwosComplement)]
  	  	public long send_time
  	  	{
  	  	  	get { return _send_time; }
  	  	  	set { _send_time = value; }
  	  	}

  	  	/// <summary>
  	  	/// Required position; with DataFormat.Default, Position is nested as its own
  	  	/// length-delimited sub-message.
  	  	/// </summary>
  	  	private Position _position;
  	  	[ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
  	  	public Position position
  	  	{
  	  	  	get { return _position; }
  	  	  	set { _position = value; }
  	  	}

  	  	private float _dir;
  	  	[ProtoMember(4, IsRequired = true, Name=@"dir", DataFormat = DataFormat.FixedSize)]
  	  	public float dir
  	  	{
  	  	  	get { return _dir; }
  	  	  	set { _dir = value; }
  	  	}

  	  	private bool _is_skill_moving;
  	  	[ProtoMember(5, IsRequired = true, Name=@"is_skill_moving", DataFormat = DataFormat.Default)]
  	  	public bool is_skill_moving
  	  	{
  	  	  	get { return _is_skill_moving; }
  	  	  	set { _is_skill_moving = value; }
  		}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Follows the same header as the move messages: required send_time under tag 1, optional
  	/// role_id under tag 2, then the payload from tag 3.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_CR_ChangeHero")]
  	public class Msg_CR_ChangeHero : IExtensible
  	{
  	  	private int _role_id = default(int);
  	  	[ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private long _send_time;
  	  	[ProtoMember(1, IsRequired = true, Name=@"send_time", DataFormat = DataFormat.TwosComplement)]
  	  	public long send_time
  	  	{
  	  	  	get { return _send_time; }
  	  	  	set { _send_time = value; }
  	  	}

  	  	private int _heroid;
  	  	[ProtoMember(3, IsRequired = true, Name=@"heroid", DataFormat = DataFormat.TwosComplement)]
  	  	public int heroid
  	  	{
  	  	  	get { return _heroid; }
  	  	  	set { _heroid = value; }
  		}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Tags 1 to 3 match Msg_CRC_MoveStart in number and type; MoveStart adds dir and
  	/// is_skill_moving as tags 4 and 5.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_CRC_MoveStop")]
  	public class Msg_CRC_MoveStop : IExtensible
  	{
  	  	private int _role_id = default(int);
  	  	[ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private long _send_time;
  	  	[ProtoMember(1, IsRequired = true, Name=@"send_time", DataFormat = DataFormat.TwosComplement)]
  	  	public long send_time
  	  	{
  	  	  	get { return _send_time; }
  	  	  	set { _send_time = value; }
  	  	}

  	  	private Position _position;
  	  	[ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
  	  	public Position position
  	  	{
  	  	  	get { return _position; }
  	  	  	set { _position = value; }
  		}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Carries the position as two flat floats at tags 3 and 4 instead of a nested Position. Its
  	/// tag 3 is therefore a fixed 32-bit value, where the other move messages put a
  	/// length-delimited sub-message.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_CRC_MoveMeetObstacle")]
  	public class Msg_CRC_MoveMeetObstacle : IExtensible
  	{
  	  	private int _role_id = default(int);
  	  	[ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private long _send_time;
  	  	[ProtoMember(1, IsRequired = true, Name=@"send_time", DataFormat = DataFormat.TwosComplement)]
  	  	public long send_time
  	  	{
  	  	  	get { return _send_time; }
  	  	  	set { _send_time = value; }
  	  	}

  	  	private float _cur_pos_x;
  	  	[ProtoMember(3, IsRequired = true, Name=@"cur_pos_x", DataFormat = DataFormat.FixedSize)]
  	  	public float cur_pos_x
  	  	{
  	  	  	get { return _cur_pos_x; }
  	  	  	set { _cur_pos_x = value; }
  	  	}

  	  	private float _cur_pos_z;
  	  	[ProtoMember(4, IsRequired = true, Name=@"cur_pos_z", DataFormat = DataFormat.FixedSize)]
  	  	public float cur_pos_z
  	  	{
  	  	  	get { return _cur_pos_z; }
  	  	  	set { _cur_pos_z = value; }
  		}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Here role_id takes tag 1 and face_direction tag 2, not the send_time-first header the move
  	/// and skill messages use.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_CRC_Face")]
  	public class Msg_CRC_Face : IExtensible
  	{
  	  	private int _role_id = default(int);
  	  	[ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private float _face_direction;
  	  	[ProtoMember(2, IsRequired = true, Name=@"face_direction", DataFormat = DataFormat.FixedSize)]
  	  	public float face_direction
  	  	{
  	  	  	get { return _face_direction; }
  	  	  	set { _face_direction = value; }
  		}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// skill_id at tag 3 and stand_pos at tag 4 follow the shared send_time and role_id header;
  	/// stand_pos is a required nested Position.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_CRC_Skill")]
  	public class Msg_CRC_Skill : IExtensible
  	{
  	  	private int _role_id = default(int);
  	  	[ProtoMember(2, IsRequired = false, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private long _send_time;
  	  	[ProtoMember(1, IsRequired = true, Name=@"send_time", DataFormat = DataFormat.TwosComplement)]
  	  	public long send_time
  	  	{
  	  	  	get { return _send_time; }
  	  	  	set { _send_time = value; }
  	  	}

  	  	private int _skill_id;
  	  	[ProtoMember(3, IsRequired = true, Name=@"skill_id", DataFormat = DataFormat.TwosComplement)]
  	  	public int skill_id
  	  	{
  	  	  	get { return _skill_id; }
  	  	  	set { _skill_id = value; }
  	  	}

  	  	private Position _stand_pos;
  	  	[ProtoMember(4, IsRequired = true, Name=@"stand_pos", DataFormat = DataFormat.Default)]
  	  	public Position stand_pos
  	  	{
  	  	  	get { return _stand_pos; }
  	  	  	set { _stand_pos = value; }
  	  	}

  	  	private float _face_direction;
  	  	[ProtoMember(5, IsRequired = true, Name=@"face_direction", DataFormat = DataFormat.FixedSize)]
  	  	public float face_direction
  	  	{
  	  	  	get { return _face_direction; }
  	  	  	set { _face_direction = value; }
  		}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}

  	/// <summary>
  	/// Has no send_time. The required skill_id sits at tag 2 as an int varint, where Msg_CRC_Face
  	/// has a fixed-size float at the same tag.
  	/// </summary>
  	[Serializable, ProtoContract(Name=@"Msg_CRC_StopSkill")]
  	public class Msg_CRC_StopSkill : IExtensible
  	{
  	  	private int _role_id = default(int);
  	  	[ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = DataFormat.TwosComplement)]
  	  	[DefaultValue(default(int))]
  	  	public int role_id
  	  	{
  	  	  	get { return _role_id; }
  	  	  	set { _role_id = value; }
  	  	}

  	  	private int _skill_id;
  	  	[ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = DataFormat.TwosComplement)]
  	  	public int skill_id
  	  	{
  	  	  	get { return _skill_id; }
  	  	  	set { _skill_id = value; }
  	  	}

  	  	private IExtension extensionObject;
  	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  	  	  	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}    
}
