/*
 * Converts a set of game message types to and from the protobuf wire format through protobuf-net's
 * low-level ProtoWriter and ProtoReader APIs, with one static Write and one static Read method per
 * message type. Each Write rejects subclasses, then emits every field as a numbered header
 * followed by its value, in ascending field-number order, and ends by replaying any stored
 * extension data. Each Read loops over field headers until the reader reports no more, routes each
 * known number to the matching field, and stores unknown fields as extension data. Read creates
 * the target object only when it first needs it and never returns null, so Write can re-emit those
 * unknown fields on a later write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using SyleDor;
public sealed partial class ProtobufSerializer : TypeModel {
/// <summary>
/// Reads a Msg_LC_UnmountSkillResult: field 1 goes to m_PresetIndex, 2 to m_SlotPos and 3 to
/// m_Result, in whatever order they arrive. If the caller passes an existing instance, the decoded
/// values are merged into it, and fields absent from the stream keep their previous values. If a
/// number repeats, the last occurrence wins, because each hit simply overwrites the field.
/// </summary>
private static SyleDor.Msg_LC_UnmountSkillResult Read(SyleDor.Msg_LC_UnmountSkillResult instance, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number, or zero when the message or its
			// enclosing length runs out, which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							// Unknown field numbers fall through to here. The object is still
							// created so the unread field has somewhere to be kept.
							if (instance == null)
							{
								SyleDor.Msg_LC_UnmountSkillResult msg_LC_UnmountSkillResult = new SyleDor.Msg_LC_UnmountSkillResult();
								// The new object is registered with the reader before any fields
								// are assigned, as protobuf-net requires for objects it creates
								// during a read.
								ProtoReader.NoteObject(msg_LC_UnmountSkillResult, source);
								instance = msg_LC_UnmountSkillResult;
							}
							// Keeps the raw bytes of the unknown field on the instance instead of
							// discarding them, so the Write path's AppendExtensionData can emit
							// them again unchanged.
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								SyleDor.Msg_LC_UnmountSkillResult msg_LC_UnmountSkillResult2 = new SyleDor.Msg_LC_UnmountSkillResult();
								ProtoReader.NoteObject(msg_LC_UnmountSkillResult2, source);
								instance = msg_LC_UnmountSkillResult2;
							}
							// Reads a varint as a 32-bit value. A negative int written by
							// WriteInt32 takes ten bytes on the wire and still decodes back to the
							// same negative number here.
							int num2 = source.ReadInt32();
							instance.m_Result = num2;
						}
					}
					else
					{
						if (instance == null)
						{
							SyleDor.Msg_LC_UnmountSkillResult msg_LC_UnmountSkillResult3 = new SyleDor.Msg_LC_UnmountSkillResult();
							ProtoReader.NoteObject(msg_LC_UnmountSkillResult3, source);
							instance = msg_LC_UnmountSkillResult3;
						}
						int num3 = source.ReadInt32();
						instance.m_SlotPos = num3;
					}
				}
				else
				{
					if (instance == null)
					{
						SyleDor.Msg_LC_UnmountSkillResult msg_LC_UnmountSkillResult4 = new SyleDor.Msg_LC_UnmountSkillResult();
						ProtoReader.NoteObject(msg_LC_UnmountSkillResult4, source);
						instance = msg_LC_UnmountSkillResult4;
					}
					int num4 = source.ReadInt32();
					instance.m_PresetIndex = num4;
				}
			}
			// A message with no fields at all, such as a zero-length payload, never enters the
			// loop. This block still returns a fresh default object rather than null.
			if (instance == null)
			{
				SyleDor.Msg_LC_UnmountSkillResult msg_LC_UnmountSkillResult5 = new SyleDor.Msg_LC_UnmountSkillResult();
				ProtoReader.NoteObject(msg_LC_UnmountSkillResult5, source);
				instance = msg_LC_UnmountSkillResult5;
			}
			return instance;
		}
/// <summary>
/// Writes both fields unconditionally, so zero values still cost bytes on the wire. Example: with
/// m_diamond = 150, the output starts with header byte 8 ((1 &lt;&lt; 3) | 0 for field 1, varint),
/// followed by 150 as the varint 0x96 0x01.
/// </summary>
private static void Write(SyleDor.Msg_LC_UpdateUserDiamondResult instance, ProtoWriter dest)
		{
			// Only the exact type is serialized here. A subclass instance throws instead of being
			// written with this layout, which would silently drop its extra members.
			if (instance.GetType() != typeof(SyleDor.Msg_LC_UpdateUserDiamondResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UpdateUserDiamondResult), instance.GetType());
			}
			int num = instance.m_diamond;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			// The coins count is 64-bit on the wire, unlike the 32-bit diamond count, so the
			// reader must use ReadInt64 for field 2 to keep large values intact.
			long num2 = instance.m_coins;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
			// Extension data captured by an earlier Read is appended after the known fields.
			// Readers accept fields in any order, so placing them last is harmless.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirrors the Write above: field 1 goes to m_diamond as an int32 and field 2 to m_coins as
		/// an int64. Anything else is kept as extension data.
		/// </summary>
		private static SyleDor.Msg_LC_UpdateUserDiamondResult Read(SyleDor.Msg_LC_UpdateUserDiamondResult instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							SyleDor.Msg_LC_UpdateUserDiamondResult msg_LC_UpdateUserDiamondResult = new SyleDor.Msg_LC_UpdateUserDiamondResult();
							ProtoReader.NoteObject(msg_LC_UpdateUserDiamondResult, source);
							instance = msg_LC_UpdateUserDiamondResult;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							SyleDor.Msg_LC_UpdateUserDiamondResult msg_LC_UpdateUserDiamondResult2 = new SyleDor.Msg_LC_UpdateUserDiamondResult();
							ProtoReader.NoteObject(msg_LC_UpdateUserDiamondResult2, source);
							instance = msg_LC_UpdateUserDiamondResult2;
						}
						// Must stay ReadInt64 to match WriteInt64. Reading it as Int32 would fail
						// or truncate once a coin total exceeds the int range.
						long num2 = source.ReadInt64();
						instance.m_coins = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						SyleDor.Msg_LC_UpdateUserDiamondResult msg_LC_UpdateUserDiamondResult3 = new SyleDor.Msg_LC_UpdateUserDiamondResult();
						ProtoReader.NoteObject(msg_LC_UpdateUserDiamondResult3, source);
						instance = msg_LC_UpdateUserDiamondResult3;
					}
					int num3 = source.ReadInt32();
					instance.m_diamond = num3;
				}
			}
			if (instance == null)
			{
				SyleDor.Msg_LC_UpdateUserDiamondResult msg_LC_UpdateUserDiamondResult4 = new SyleDor.Msg_LC_UpdateUserDiamondResult();
				ProtoReader.NoteObject(msg_LC_UpdateUserDiamondResult4, source);
				instance = msg_LC_UpdateUserDiamondResult4;
			}
			return instance;
		}
		/// <summary>
		/// Emits four varint fields in order: m_Position (1), m_ItemId (2), m_AllowCostGold (3) and
		/// m_Result (4). The field numbers are the contract with the reader below and with any
		/// other peer, so renumbering breaks compatibility.
		/// </summary>
		private static void Write(SyleDor.Msg_LC_UpgradeItemResult instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SyleDor.Msg_LC_UpgradeItemResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UpgradeItemResult), instance.GetType());
			}
			int num = instance.m_Position;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.m_ItemId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			// The bool travels as a varint 0 or 1 under header byte 24 ((3 << 3) | 0). false is
			// still written, because every field here is emitted unconditionally.
			bool allowCostGold = instance.m_AllowCostGold;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(allowCostGold, dest);
			int num3 = instance.m_Result;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			// Re-emits unknown fields kept from a previous Read, so a value decoded and then
			// written again keeps data this code does not understand.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads the four fields written above back into a Msg_LC_UpgradeItemResult, creating the
		/// object lazily on the first header. Field numbers above 4 go to extension data.
		/// </summary>
		private static SyleDor.Msg_LC_UpgradeItemResult Read(SyleDor.Msg_LC_UpgradeItemResult instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (instance == null)
								{
									SyleDor.Msg_LC_UpgradeItemResult msg_LC_UpgradeItemResult = new SyleDor.Msg_LC_UpgradeItemResult();
									ProtoReader.NoteObject(msg_LC_UpgradeItemResult, source);
									instance = msg_LC_UpgradeItemResult;
								}
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									SyleDor.Msg_LC_UpgradeItemResult msg_LC_UpgradeItemResult2 = new SyleDor.Msg_LC_UpgradeItemResult();
									ProtoReader.NoteObject(msg_LC_UpgradeItemResult2, source);
									instance = msg_LC_UpgradeItemResult2;
								}
								int num2 = source.ReadInt32();
								instance.m_Result = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								SyleDor.Msg_LC_UpgradeItemResult msg_LC_UpgradeItemResult3 = new SyleDor.Msg_LC_UpgradeItemResult();
								ProtoReader.NoteObject(msg_LC_UpgradeItemResult3, source);
								instance = msg_LC_UpgradeItemResult3;
							}
							// ReadBoolean pairs with WriteBoolean for field 3. A field 3 sent with
							// a non-varint wire type would not match this reader's expectation.
							bool allowCostGold = source.ReadBoolean();
							instance.m_AllowCostGold = allowCostGold;
						}
					}
					else
					{
						if (instance == null)
						{
							SyleDor.Msg_LC_UpgradeItemResult msg_LC_UpgradeItemResult4 = new SyleDor.Msg_LC_UpgradeItemResult();
							ProtoReader.NoteObject(msg_LC_UpgradeItemResult4, source);
							instance = msg_LC_UpgradeItemResult4;
						}
						int num3 = source.ReadInt32();
						instance.m_ItemId = num3;
					}
				}
				else
				{
					if (instance == null)
					{
						SyleDor.Msg_LC_UpgradeItemResult msg_LC_UpgradeItemResult5 = new SyleDor.Msg_LC_UpgradeItemResult();
						ProtoReader.NoteObject(msg_LC_UpgradeItemResult5, source);
						instance = msg_LC_UpgradeItemResult5;
					}
					int num4 = source.ReadInt32();
					instance.m_Position = num4;
				}
			}
			if (instance == null)
			{
				SyleDor.Msg_LC_UpgradeItemResult msg_LC_UpgradeItemResult6 = new SyleDor.Msg_LC_UpgradeItemResult();
				ProtoReader.NoteObject(msg_LC_UpgradeItemResult6, source);
				instance = msg_LC_UpgradeItemResult6;
			}
			return instance;
		}
/// <summary>
/// Uses the same numbering and wire types as the item upgrade result: index, item id, allow-cost
/// flag, result. The bytes of one can therefore be parsed as the other, with the values landing in
/// the matching positions.
/// </summary>
private static void Write(SyleDor.Msg_LC_UpgradeLegacyResult instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SyleDor.Msg_LC_UpgradeLegacyResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UpgradeLegacyResult), instance.GetType());
			}
			int num = instance.m_Index;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.m_ItemID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			bool allowCostGold = instance.m_AllowCostGold;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(allowCostGold, dest);
			int num3 = instance.m_Result;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Mirror of the Write above for Msg_LC_UpgradeLegacyResult. Field 1 goes to m_Index, 2 to
		/// m_ItemID, 3 to m_AllowCostGold and 4 to m_Result.
		/// </summary>
		private static SyleDor.Msg_LC_UpgradeLegacyResult Read(SyleDor.Msg_LC_UpgradeLegacyResult instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (instance == null)
								{
									SyleDor.Msg_LC_UpgradeLegacyResult msg_LC_UpgradeLegacyResult = new SyleDor.Msg_LC_UpgradeLegacyResult();
									ProtoReader.NoteObject(msg_LC_UpgradeLegacyResult, source);
									instance = msg_LC_UpgradeLegacyResult;
								}
								// Unknown fields are kept rather than skipped, so a newer sender's
								// extra fields survive a read-then-write round trip through this
								// code.
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									SyleDor.Msg_LC_UpgradeLegacyResult msg_LC_UpgradeLegacyResult2 = new SyleDor.Msg_LC_UpgradeLegacyResult();
									ProtoReader.NoteObject(msg_LC_UpgradeLegacyResult2, source);
									instance = msg_LC_UpgradeLegacyResult2;
								}
								int num2 = source.ReadInt32();
								instance.m_Result = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								SyleDor.Msg_LC_UpgradeLegacyResult msg_LC_UpgradeLegacyResult3 = new SyleDor.Msg_LC_UpgradeLegacyResult();
								ProtoReader.NoteObject(msg_LC_UpgradeLegacyResult3, source);
								instance = msg_LC_UpgradeLegacyResult3;
							}
							bool allowCostGold = source.ReadBoolean();
							instance.m_AllowCostGold = allowCostGold;
						}
					}
					else
					{
						if (instance == null)
						{
							SyleDor.Msg_LC_UpgradeLegacyResult msg_LC_UpgradeLegacyResult4 = new SyleDor.Msg_LC_UpgradeLegacyResult();
							ProtoReader.NoteObject(msg_LC_UpgradeLegacyResult4, source);
							instance = msg_LC_UpgradeLegacyResult4;
						}
						int num3 = source.ReadInt32();
						instance.m_ItemID = num3;
					}
				}
				else
				{
					if (instance == null)
					{
						SyleDor.Msg_LC_UpgradeLegacyResult msg_LC_UpgradeLegacyResult5 = new SyleDor.Msg_LC_UpgradeLegacyResult();
						ProtoReader.NoteObject(msg_LC_UpgradeLegacyResult5, source);
						instance = msg_LC_UpgradeLegacyResult5;
					}
					int num4 = source.ReadInt32();
					instance.m_Index = num4;
				}
			}
			if (instance == null)
			{
				SyleDor.Msg_LC_UpgradeLegacyResult msg_LC_UpgradeLegacyResult6 = new SyleDor.Msg_LC_UpgradeLegacyResult();
				ProtoReader.NoteObject(msg_LC_UpgradeLegacyResult6, source);
				instance = msg_LC_UpgradeLegacyResult6;
			}
			return instance;
		}
/// <summary>
/// Writes Msg_LC_UpgradeSkillResult as m_PresetIndex (1), m_SkillID (2), m_AllowCostGold (3) and
/// m_Result (4), all as varints and all unconditionally.
/// </summary>
private static void Write(SyleDor.Msg_LC_UpgradeSkillResult instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SyleDor.Msg_LC_UpgradeSkillResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UpgradeSkillResult), instance.GetType());
			}
			int num = instance.m_PresetIndex;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.m_SkillID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			bool allowCostGold = instance.m_AllowCostGold;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(allowCostGold, dest);
			int num3 = instance.m_Result;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a Msg_LC_UpgradeSkillResult field by field. When a non-null instance is passed in,
		/// it is updated in place and returned, not copied.
		/// </summary>
		private static SyleDor.Msg_LC_UpgradeSkillResult Read(SyleDor.Msg_LC_UpgradeSkillResult instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (instance == null)
								{
									SyleDor.Msg_LC_UpgradeSkillResult msg_LC_UpgradeSkillResult = new SyleDor.Msg_LC_UpgradeSkillResult();
									ProtoReader.NoteObject(msg_LC_UpgradeSkillResult, source);
									instance = msg_LC_UpgradeSkillResult;
								}
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									SyleDor.Msg_LC_UpgradeSkillResult msg_LC_UpgradeSkillResult2 = new SyleDor.Msg_LC_UpgradeSkillResult();
									ProtoReader.NoteObject(msg_LC_UpgradeSkillResult2, source);
									instance = msg_LC_UpgradeSkillResult2;
								}
								int num2 = source.ReadInt32();
								instance.m_Result = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								SyleDor.Msg_LC_UpgradeSkillResult msg_LC_UpgradeSkillResult3 = new SyleDor.Msg_LC_UpgradeSkillResult();
								ProtoReader.NoteObject(msg_LC_UpgradeSkillResult3, source);
								instance = msg_LC_UpgradeSkillResult3;
							}
							// Field 3 is the only boolean in this message. Every other known field
							// is read as an int32.
							bool allowCostGold = source.ReadBoolean();
							instance.m_AllowCostGold = allowCostGold;
						}
					}
					else
					{
						if (instance == null)
						{
							SyleDor.Msg_LC_UpgradeSkillResult msg_LC_UpgradeSkillResult4 = new SyleDor.Msg_LC_UpgradeSkillResult();
							ProtoReader.NoteObject(msg_LC_UpgradeSkillResult4, source);
							instance = msg_LC_UpgradeSkillResult4;
						}
						int num3 = source.ReadInt32();
						instance.m_SkillID = num3;
					}
				}
				else
				{
					if (instance == null)
					{
						SyleDor.Msg_LC_UpgradeSkillResult msg_LC_UpgradeSkillResult5 = new SyleDor.Msg_LC_UpgradeSkillResult();
						ProtoReader.NoteObject(msg_LC_UpgradeSkillResult5, source);
						instance = msg_LC_UpgradeSkillResult5;
					}
					int num4 = source.ReadInt32();
					instance.m_PresetIndex = num4;
				}
			}
			// Guarantees a non-null result even for an empty payload, so callers never need a null
			// check on the returned message.
			if (instance == null)
			{
				SyleDor.Msg_LC_UpgradeSkillResult msg_LC_UpgradeSkillResult6 = new SyleDor.Msg_LC_UpgradeSkillResult();
				ProtoReader.NoteObject(msg_LC_UpgradeSkillResult6, source);
				instance = msg_LC_UpgradeSkillResult6;
			}
			return instance;
		}
/// <summary>
/// Writes the user id as field 1 and the new level as field 2, both as int32 varints.
/// </summary>
private static void Write(SyleDor.Msg_LC_UserLevelup instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SyleDor.Msg_LC_UserLevelup))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_LC_UserLevelup), instance.GetType());
			}
			int num = instance.m_UserId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = instance.m_UserLevel;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes Msg_LC_UserLevelup: field 1 goes to m_UserId and field 2 to m_UserLevel. A
		/// payload carrying only field 2 leaves m_UserId at its default, or at its prior value when
		/// merging.
		/// </summary>
		private static SyleDor.Msg_LC_UserLevelup Read(SyleDor.Msg_LC_UserLevelup instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							SyleDor.Msg_LC_UserLevelup msg_LC_UserLevelup = new SyleDor.Msg_LC_UserLevelup();
							ProtoReader.NoteObject(msg_LC_UserLevelup, source);
							instance = msg_LC_UserLevelup;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							SyleDor.Msg_LC_UserLevelup msg_LC_UserLevelup2 = new SyleDor.Msg_LC_UserLevelup();
							ProtoReader.NoteObject(msg_LC_UserLevelup2, source);
							instance = msg_LC_UserLevelup2;
						}
						int num2 = source.ReadInt32();
						instance.m_UserLevel = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						SyleDor.Msg_LC_UserLevelup msg_LC_UserLevelup3 = new SyleDor.Msg_LC_UserLevelup();
						ProtoReader.NoteObject(msg_LC_UserLevelup3, source);
						instance = msg_LC_UserLevelup3;
					}
					int num3 = source.ReadInt32();
					instance.m_UserId = num3;
				}
			}
			if (instance == null)
			{
				SyleDor.Msg_LC_UserLevelup msg_LC_UserLevelup4 = new SyleDor.Msg_LC_UserLevelup();
				ProtoReader.NoteObject(msg_LC_UserLevelup4, source);
				instance = msg_LC_UserLevelup4;
			}
			return instance;
		}
		/// <summary>
		/// Writes a single int64 field. Its field number and wire type match field 1 of Msg_Pong,
		/// so a ping's bytes also parse as a pong whose send_pong_time stays at its default.
		/// </summary>
		private static void Write(SyleDor.Msg_Ping instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SyleDor.Msg_Ping))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_Ping), instance.GetType());
			}
			// Copied into a local first, then written as a varint. Example: a value of 300 becomes
			// header 8 followed by 0xAC 0x02.
			long send_ping_time = instance.send_ping_time;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(send_ping_time, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads Msg_Ping's only known field, send_ping_time, as an int64. Every other field number
		/// is kept as extension data.
		/// </summary>
		private static SyleDor.Msg_Ping Read(SyleDor.Msg_Ping instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						SyleDor.Msg_Ping msg_Ping = new SyleDor.Msg_Ping();
						ProtoReader.NoteObject(msg_Ping, source);
						instance = msg_Ping;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						SyleDor.Msg_Ping msg_Ping2 = new SyleDor.Msg_Ping();
						ProtoReader.NoteObject(msg_Ping2, source);
						instance = msg_Ping2;
					}
					long send_ping_time = source.ReadInt64();
					instance.send_ping_time = send_ping_time;
				}
			}
			if (instance == null)
			{
				SyleDor.Msg_Ping msg_Ping3 = new SyleDor.Msg_Ping();
				ProtoReader.NoteObject(msg_Ping3, source);
				instance = msg_Ping3;
			}
			return instance;
		}
		/// <summary>
		/// Writes both timestamps as int64 varints: send_ping_time as field 1 and send_pong_time as
		/// field 2. The writer keeps them in that order, although the reader accepts either order.
		/// </summary>
		private static void Write(SyleDor.Msg_Pong instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SyleDor.Msg_Pong))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_Pong), instance.GetType());
			}
			long send_ping_time = instance.send_ping_time;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(send_ping_time, dest);
			long send_pong_time = instance.send_pong_time;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(send_pong_time, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Decodes Msg_Pong. Field 1 fills send_ping_time and field 2 fills send_pong_time, and
		/// both must be read as Int64 to match how they were written.
		/// </summary>
		private static SyleDor.Msg_Pong Read(SyleDor.Msg_Pong instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							SyleDor.Msg_Pong msg_Pong = new SyleDor.Msg_Pong();
							ProtoReader.NoteObject(msg_Pong, source);
							instance = msg_Pong;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							SyleDor.Msg_Pong msg_Pong2 = new SyleDor.Msg_Pong();
							ProtoReader.NoteObject(msg_Pong2, source);
							instance = msg_Pong2;
						}
						long send_pong_time = source.ReadInt64();
						instance.send_pong_time = send_pong_time;
					}
				}
				else
				{
					if (instance == null)
					{
						SyleDor.Msg_Pong msg_Pong3 = new SyleDor.Msg_Pong();
						ProtoReader.NoteObject(msg_Pong3, source);
						instance = msg_Pong3;
					}
					// Field 1 carries the same timestamp position as in Msg_Ping, which keeps the
					// two messages' layouts in step.
					long send_ping_time = source.ReadInt64();
					instance.send_ping_time = send_ping_time;
				}
			}
			if (instance == null)
			{
				SyleDor.Msg_Pong msg_Pong4 = new SyleDor.Msg_Pong();
				ProtoReader.NoteObject(msg_Pong4, source);
				instance = msg_Pong4;
			}
			return instance;
		}
		/// <summary>
		/// Writes two int32 varints: obj_id as field 1 and skill_id as field 2.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_AddSkill instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SyleDor.Msg_RC_AddSkill))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_AddSkill), instance.GetType());
			}
			int obj_id = instance.obj_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj_id, dest);
			int skill_id = instance.skill_id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(skill_id, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads Msg_RC_AddSkill. Field 1 goes to obj_id, field 2 to skill_id, and other numbers
		/// become extension data.
		/// </summary>
		private static SyleDor.Msg_RC_AddSkill Read(SyleDor.Msg_RC_AddSkill instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							SyleDor.Msg_RC_AddSkill msg_RC_AddSkill = new SyleDor.Msg_RC_AddSkill();
							ProtoReader.NoteObject(msg_RC_AddSkill, source);
							instance = msg_RC_AddSkill;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							SyleDor.Msg_RC_AddSkill msg_RC_AddSkill2 = new SyleDor.Msg_RC_AddSkill();
							ProtoReader.NoteObject(msg_RC_AddSkill2, source);
							instance = msg_RC_AddSkill2;
						}
						int skill_id = source.ReadInt32();
						instance.skill_id = skill_id;
					}
				}
				else
				{
					if (instance == null)
					{
						SyleDor.Msg_RC_AddSkill msg_RC_AddSkill3 = new SyleDor.Msg_RC_AddSkill();
						ProtoReader.NoteObject(msg_RC_AddSkill3, source);
						instance = msg_RC_AddSkill3;
					}
					int obj_id = source.ReadInt32();
					instance.obj_id = obj_id;
				}
			}
			if (instance == null)
			{
				SyleDor.Msg_RC_AddSkill msg_RC_AddSkill4 = new SyleDor.Msg_RC_AddSkill();
				ProtoReader.NoteObject(msg_RC_AddSkill4, source);
				instance = msg_RC_AddSkill4;
			}
			return instance;
		}
		/// <summary>
		/// Mixes wire types: role_id is a varint, while x and z are 4-byte little-endian floats
		/// under the Fixed32 wire type. Example: the header for field 2 is byte 21 ((2 &lt;&lt; 3)
		/// | 5), followed by exactly four bytes.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_AdjustPosition instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SyleDor.Msg_RC_AdjustPosition))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_AdjustPosition), instance.GetType());
			}
			int role_id = instance.role_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(role_id, dest);
			float x = instance.x;
			// Writing a float under a Variant header would produce bytes the ReadSingle call in
			// the reader does not expect, so the header and value calls must change together.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(x, dest);
			float z = instance.z;
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(z, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads Msg_RC_AdjustPosition. Field 1 is the int32 role_id, while fields 2 and 3 are read
		/// with ReadSingle into x and z.
		/// </summary>
		private static SyleDor.Msg_RC_AdjustPosition Read(SyleDor.Msg_RC_AdjustPosition instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (instance == null)
							{
								SyleDor.Msg_RC_AdjustPosition msg_RC_AdjustPosition = new SyleDor.Msg_RC_AdjustPosition();
								ProtoReader.NoteObject(msg_RC_AdjustPosition, source);
								instance = msg_RC_AdjustPosition;
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								SyleDor.Msg_RC_AdjustPosition msg_RC_AdjustPosition2 = new SyleDor.Msg_RC_AdjustPosition();
								ProtoReader.NoteObject(msg_RC_AdjustPosition2, source);
								instance = msg_RC_AdjustPosition2;
							}
							// Pairs with WriteSingle and the Fixed32 header for field 3. The float
							// is stored as its IEEE 754 bit pattern, so values such as NaN keep
							// their exact bits.
							float z = source.ReadSingle();
							instance.z = z;
						}
					}
					else
					{
						if (instance == null)
						{
							SyleDor.Msg_RC_AdjustPosition msg_RC_AdjustPosition3 = new SyleDor.Msg_RC_AdjustPosition();
							ProtoReader.NoteObject(msg_RC_AdjustPosition3, source);
							instance = msg_RC_AdjustPosition3;
						}
						float x = source.ReadSingle();
						instance.x = x;
					}
				}
				else
				{
					if (instance == null)
					{
						SyleDor.Msg_RC_AdjustPosition msg_RC_AdjustPosition4 = new SyleDor.Msg_RC_AdjustPosition();
						ProtoReader.NoteObject(msg_RC_AdjustPosition4, source);
						instance = msg_RC_AdjustPosition4;
					}
					int role_id = source.ReadInt32();
					instance.role_id = role_id;
				}
			}
			if (instance == null)
			{
				SyleDor.Msg_RC_AdjustPosition msg_RC_AdjustPosition5 = new SyleDor.Msg_RC_AdjustPosition();
				ProtoReader.NoteObject(msg_RC_AdjustPosition5, source);
				instance = msg_RC_AdjustPosition5;
			}
			return instance;
		}
/// <summary>
/// Writes the camera distance as a Fixed32 float in field 1 and smooth_lag as an int32 varint in
/// field 2. Here, unlike in the position message, the float comes first.
/// </summary>
private static void Write(SyleDor.Msg_RC_CameraDistance instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SyleDor.Msg_RC_CameraDistance))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CameraDistance), instance.GetType());
			}
			float distance = instance.distance;
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(distance, dest);
			int smooth_lag = instance.smooth_lag;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(smooth_lag, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads Msg_RC_CameraDistance: field 1 via ReadSingle into distance and field 2 via
		/// ReadInt32 into smooth_lag.
		/// </summary>
		private static SyleDor.Msg_RC_CameraDistance Read(SyleDor.Msg_RC_CameraDistance instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							SyleDor.Msg_RC_CameraDistance msg_RC_CameraDistance = new SyleDor.Msg_RC_CameraDistance();
							ProtoReader.NoteObject(msg_RC_CameraDistance, source);
							instance = msg_RC_CameraDistance;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							SyleDor.Msg_RC_CameraDistance msg_RC_CameraDistance2 = new SyleDor.Msg_RC_CameraDistance();
							ProtoReader.NoteObject(msg_RC_CameraDistance2, source);
							instance = msg_RC_CameraDistance2;
						}
						int num2 = source.ReadInt32();
						instance.smooth_lag = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						SyleDor.Msg_RC_CameraDistance msg_RC_CameraDistance3 = new SyleDor.Msg_RC_CameraDistance();
						ProtoReader.NoteObject(msg_RC_CameraDistance3, source);
						instance = msg_RC_CameraDistance3;
					}
					// Field 1 is the float in this message, so it must be read with ReadSingle,
					// not ReadInt32.
					float num3 = source.ReadSingle();
					instance.distance = num3;
				}
			}
			if (instance == null)
			{
				SyleDor.Msg_RC_CameraDistance msg_RC_CameraDistance4 = new SyleDor.Msg_RC_CameraDistance();
				ProtoReader.NoteObject(msg_RC_CameraDistance4, source);
				instance = msg_RC_CameraDistance4;
			}
			return instance;
		}
		/// <summary>
		/// The string field is optional: a null camera_name writes nothing for field 1, while
		/// is_enable in field 2 is always written. A reader then leaves camera_name at the object's
		/// own default, which can differ from null.
		/// </summary>
		private static void Write(SyleDor.Msg_RC_CameraEnable instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SyleDor.Msg_RC_CameraEnable))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SyleDor.Msg_RC_CameraEnable), instance.GetType());
			}
			string camera_name = instance.camera_name;
			// Without this check, WriteString would be given null. Skipping the field is the only
			// way this format has to express a missing string.
			if (camera_name != null)
			{
				// Strings use the length-delimited wire type: the header is followed by the UTF-8
				// byte count as a varint, then the bytes themselves.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(camera_name, dest);
			}
			bool is_enable = instance.is_enable;
			// The flag is written even when false, so a reader can tell an explicit false apart
			// only from a payload that omits field 2 entirely.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(is_enable, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}
}
