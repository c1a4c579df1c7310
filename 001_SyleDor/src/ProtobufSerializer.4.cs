public sealed partial class ProtobufSerializer: ProtoBuf.Meta.TypeModel
{
  private static SyleDor.Msg_CL_RequestRoom_List Read(SyleDor.Msg_CL_RequestRoom_List instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestRoom_List obj = new SyleDor.Msg_CL_RequestRoom_List();
            // NoteObject lets the reader record the freshly created object for its reference
            // tracking, and it runs before any field is stored in the object.
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_RoomType = num;
          break;
        }
        default:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestRoom_List obj = new SyleDor.Msg_CL_RequestRoom_List();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          break;
        }
      }
    }
    if ((object) instance == null)
    {
      SyleDor.Msg_CL_RequestRoom_List obj = new SyleDor.Msg_CL_RequestRoom_List();
      ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes the three PlayerState fields as varints in ascending field order 1, 2, 3. Any extension
  /// data held by the instance follows them.
  /// </summary>
  private static void Write(SyleDor.Msg_CL_RequestRoom_PlayerState instance, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is handled, because the fields below cover only this type. An instance
    // of a subclass makes ThrowUnexpectedSubtype throw before anything is written.
    if ((object) instance.GetType() != typeof (SyleDor.Msg_CL_RequestRoom_PlayerState))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SyleDor.Msg_CL_RequestRoom_PlayerState), instance.GetType());
    }
    int mRoomId = instance.m_RoomId;
    // The field is written even when it is 0, unlike Msg_CL_StageClear further down, so a reader
    // always sees an explicit value. Under the standard varint encoding, values 0 to 127 take one
    // byte and a negative int32 such as -1 takes ten.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(mRoomId, dest);
    ulong mChildGuid = instance.m_ChildGuid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    // m_ChildGuid goes out as an unsigned varint. For example, 300 becomes two bytes, and values
    // of 2^63 or more need the full ten.
    ProtoBuf.ProtoWriter.WriteUInt64(mChildGuid, dest);
    int mState = instance.m_State;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(mState, dest);
    // Extension data written last holds the fields that an earlier Read stored under unknown
    // numbers. They are written back after the known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a PlayerState message into the given instance or a newly created one. Fields absent from
  /// the stream keep the instance's existing values, so passing a populated object merges into it
  /// rather than resetting it.
  /// </summary>
  private static SyleDor.Msg_CL_RequestRoom_PlayerState Read(SyleDor.Msg_CL_RequestRoom_PlayerState instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestRoom_PlayerState obj = new SyleDor.Msg_CL_RequestRoom_PlayerState();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_RoomId = num;
          // The continue here and the break in the single-field readers behave the same way: both
          // return to the while loop to fetch the next field header.
          continue;
        }
        case 2:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestRoom_PlayerState obj = new SyleDor.Msg_CL_RequestRoom_PlayerState();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          // The varint is read as an unsigned 64-bit value, matching the writer's WriteUInt64.
          ulong num = source.ReadUInt64();
          instance.m_ChildGuid = num;
          continue;
        }
        case 3:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestRoom_PlayerState obj = new SyleDor.Msg_CL_RequestRoom_PlayerState();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_State = num;
          continue;
        }
        default:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestRoom_PlayerState obj = new SyleDor.Msg_CL_RequestRoom_PlayerState();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          continue;
        }
      }
    }
    if ((object) instance == null)
    {
      SyleDor.Msg_CL_RequestRoom_PlayerState obj = new SyleDor.Msg_CL_RequestRoom_PlayerState();
      ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes Msg_CL_RequestRoom_Refresh as a single varint field 1 holding m_RoomId, present even
  /// when it is 0, followed by extension data.
  /// </summary>
  private static void Write(SyleDor.Msg_CL_RequestRoom_Refresh instance, ProtoBuf.ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (SyleDor.Msg_CL_RequestRoom_Refresh))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SyleDor.Msg_CL_RequestRoom_Refresh), instance.GetType());
    }
    int mRoomId = instance.m_RoomId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(mRoomId, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Mirrors the writer above. Field 1 sets m_RoomId, any other number goes to extension data, and
  /// an empty message still yields a new object.
  /// </summary>
  private static SyleDor.Msg_CL_RequestRoom_Refresh Read(SyleDor.Msg_CL_RequestRoom_Refresh instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestRoom_Refresh obj = new SyleDor.Msg_CL_RequestRoom_Refresh();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_RoomId = num;
          break;
        }
        default:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestRoom_Refresh obj = new SyleDor.Msg_CL_RequestRoom_Refresh();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          break;
        }
      }
    }
    if ((object) instance == null)
    {
      SyleDor.Msg_CL_RequestRoom_Refresh obj = new SyleDor.Msg_CL_RequestRoom_Refresh();
      ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// chatType is always written, while content and ToName are written only when non-null. A message
  /// can therefore carry either string, both, or neither.
  /// </summary>
  private static void Write(SyleDor.Msg_CL_RequestSendChatInfo instance, ProtoBuf.ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (SyleDor.Msg_CL_RequestSendChatInfo))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SyleDor.Msg_CL_RequestSendChatInfo), instance.GetType());
    }
    int chatType = instance.chatType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(chatType, dest);
    string content = instance.content;
    // A null content produces no field 2 at all. On reading, a missing field 2 leaves the target's
    // content untouched rather than setting it to null.
    if (content != null)
    {
      // WireType.String marks a length-delimited field: a length prefix followed by the string's
      // bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(content, dest);
    }
    string toName = instance.ToName;
    if (toName != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(toName, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads the chat request. The null checks on the strings mean a value from the stream replaces
  /// the member, while a null from the reader leaves the earlier value in place.
  /// </summary>
  private static SyleDor.Msg_CL_RequestSendChatInfo Read(SyleDor.Msg_CL_RequestSendChatInfo instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestSendChatInfo obj = new SyleDor.Msg_CL_RequestSendChatInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.chatType = num;
          continue;
        }
        case 2:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestSendChatInfo obj = new SyleDor.Msg_CL_RequestSendChatInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          string str = source.ReadString();
          // Only a non-null string is stored. Both branches then move on to the next field, so the
          // inner continue only skips the assignment.
          if (str != null)
          {
            instance.content = str;
            continue;
          }
          continue;
        }
        case 3:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestSendChatInfo obj = new SyleDor.Msg_CL_RequestSendChatInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          string str = source.ReadString();
          if (str != null)
          {
            instance.ToName = str;
            continue;
          }
          continue;
        }
        default:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RequestSendChatInfo obj = new SyleDor.Msg_CL_RequestSendChatInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          continue;
        }
      }
    }
    if ((object) instance == null)
    {
      SyleDor.Msg_CL_RequestSendChatInfo obj = new SyleDor.Msg_CL_RequestSendChatInfo();
      ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Sends m_Guid as field 1, an unsigned 64-bit varint written even when it is zero, followed by
  /// extension data.
  /// </summary>
  private static void Write(SyleDor.Msg_CL_RoleEnter instance, ProtoBuf.ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (SyleDor.Msg_CL_RoleEnter))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SyleDor.Msg_CL_RoleEnter), instance.GetType());
    }
    ulong mGuid = instance.m_Guid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteUInt64(mGuid, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Has the same shape as the other single-field readers. If field 1 appears more than once, the
  /// last guid read is the one kept.
  /// </summary>
  private static SyleDor.Msg_CL_RoleEnter Read(SyleDor.Msg_CL_RoleEnter instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RoleEnter obj = new SyleDor.Msg_CL_RoleEnter();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          ulong num = source.ReadUInt64();
          instance.m_Guid = num;
          break;
        }
        default:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_RoleEnter obj = new SyleDor.Msg_CL_RoleEnter();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          break;
        }
      }
    }
    if ((object) instance == null)
    {
      SyleDor.Msg_CL_RoleEnter obj = new SyleDor.Msg_CL_RoleEnter();
      ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes up to seven string fields, numbered 1 to 7 in the order shown, and skips each member
  /// that is null. For example, an instance with only m_openId set produces just field 1 plus any
  /// extension data.
  /// </summary>
  private static void Write(SyleDor.Msg_CL_SetPlatformInfo instance, ProtoBuf.ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (SyleDor.Msg_CL_SetPlatformInfo))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SyleDor.Msg_CL_SetPlatformInfo), instance.GetType());
    }
    string mOpenId = instance.m_openId;
    if (mOpenId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(mOpenId, dest);
    }
    string mSessionId = instance.m_session_id;
    if (mSessionId != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(mSessionId, dest);
    }
    string mSessionType = instance.m_session_type;
    if (mSessionType != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(mSessionType, dest);
    }
    string mOpenkey = instance.m_openkey;
    if (mOpenkey != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(mOpenkey, dest);
    }
    string mPayToken = instance.m_pay_token;
    if (mPayToken != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(mPayToken, dest);
    }
    string mPf = instance.m_pf;
    if (mPf != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(mPf, dest);
    }
    // Field 7 comes last. The order of these blocks fixes the byte order, but Read below matches
    // by field number and so accepts the fields in any order.
    string mPkey = instance.m_pkey;
    if (mPkey != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(mPkey, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads the platform info fields by number. The switch does not depend on the order the writer
  /// used, so fields arriving as 5, 1, 3 are stored just as well.
  /// </summary>
  private static SyleDor.Msg_CL_SetPlatformInfo Read(SyleDor.Msg_CL_SetPlatformInfo instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SetPlatformInfo obj = new SyleDor.Msg_CL_SetPlatformInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          string str = source.ReadString();
          // A non-null string overwrites m_openId, while a null one keeps whatever the instance
          // already held. The same rule applies in cases 2 to 7.
          if (str != null)
          {
            instance.m_openId = str;
            continue;
          }
          continue;
        }
        case 2:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SetPlatformInfo obj = new SyleDor.Msg_CL_SetPlatformInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          string str = source.ReadString();
          if (str != null)
          {
            instance.m_session_id = str;
            continue;
          }
          continue;
        }
        case 3:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SetPlatformInfo obj = new SyleDor.Msg_CL_SetPlatformInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          string str = source.ReadString();
          if (str != null)
          {
            instance.m_session_type = str;
            continue;
          }
          continue;
        }
        case 4:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SetPlatformInfo obj = new SyleDor.Msg_CL_SetPlatformInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          string str = source.ReadString();
          if (str != null)
          {
            instance.m_openkey = str;
            continue;
          }
          continue;
        }
        case 5:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SetPlatformInfo obj = new SyleDor.Msg_CL_SetPlatformInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          string str = source.ReadString();
          if (str != null)
          {
            instance.m_pay_token = str;
            continue;
          }
          continue;
        }
        case 6:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SetPlatformInfo obj = new SyleDor.Msg_CL_SetPlatformInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          string str = source.ReadString();
          if (str != null)
          {
            instance.m_pf = str;
            continue;
          }
          continue;
        }
        case 7:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SetPlatformInfo obj = new SyleDor.Msg_CL_SetPlatformInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          string str = source.ReadString();
          if (str != null)
          {
            instance.m_pkey = str;
            continue;
          }
          continue;
        }
        // Field numbers 8 and up do not fail the read. They are kept in extension data, and Write
        // emits them again after the seven known strings.
        default:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SetPlatformInfo obj = new SyleDor.Msg_CL_SetPlatformInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          continue;
        }
      }
    }
    if ((object) instance == null)
    {
      SyleDor.Msg_CL_SetPlatformInfo obj = new SyleDor.Msg_CL_SetPlatformInfo();
      ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes the login count as field 1, always. Then each entry of m_SevenDayRewardStates becomes a
  /// separate field 2, followed by extension data.
  /// </summary>
  private static void Write(SyleDor.Msg_CL_SevenDayLoginResult instance, ProtoBuf.ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (SyleDor.Msg_CL_SevenDayLoginResult))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SyleDor.Msg_CL_SevenDayLoginResult), instance.GetType());
    }
    int mSevenDayLoginCount = instance.m_SevenDayLoginCount;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(mSevenDayLoginCount, dest);
    // A null list writes no field 2, and an empty list writes none either, so a reader cannot tell
    // the two apart.
    System.Collections.Generic.List<int> mSevenDayRewardStates = instance.m_SevenDayRewardStates;
    if (mSevenDayRewardStates != null)
    {
      System.Collections.Generic.List<int> list = mSevenDayRewardStates;
      // Each element gets its own header, which is the unpacked repeated form. For example, [1, 0,
      // 2] becomes three field-2 entries in list order.
      foreach (int value in list)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads the login result. Field 1 sets the count, and field 2 may arrive in either
  /// repeated-field encoding, which the branches below handle.
  /// </summary>
  private static SyleDor.Msg_CL_SevenDayLoginResult Read(SyleDor.Msg_CL_SevenDayLoginResult instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SevenDayLoginResult obj = new SyleDor.Msg_CL_SevenDayLoginResult();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_SevenDayLoginCount = num;
          continue;
        }
        case 2:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SevenDayLoginResult obj = new SyleDor.Msg_CL_SevenDayLoginResult();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          System.Collections.Generic.List<int> rewardStates = instance.m_SevenDayRewardStates;
          if (rewardStates == null)
          {
            System.Collections.Generic.List<int> newList = new System.Collections.Generic.List<int>();
            rewardStates = newList;
          }
          // WireType.String on a repeated varint field means the packed form: one length-delimited
          // block holding all the values back to back. For example, [1, 0, 2] arrives as a 3-byte
          // block after a single header.
          if (source.WireType == ProtoBuf.WireType.String)
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // HasSubValue keeps reading varints until the block's declared length is used up.
            // EndSubItem then closes the block and returns the reader to the outer message, so it
            // must run after the loop.
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            {
              int num = source.ReadInt32();
              rewardStates.Add(num);
            }
            ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          else
          {
            // In the unpacked form each value has its own header. The current field number is
            // saved so TryReadFieldHeader can consume further headers for the same field in one
            // pass. It stops at the first different field and leaves that header for the outer
            // loop. The do-while runs once first because the outer loop already read the first
            // value's header.
            int fieldNumber2 = source.FieldNumber;
            do
            {
              int num = source.ReadInt32();
              rewardStates.Add(num);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
          }
          continue;
        }
        default:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SevenDayLoginResult obj = new SyleDor.Msg_CL_SevenDayLoginResult();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          continue;
        }
      }
    }
    if ((object) instance == null)
    {
      SyleDor.Msg_CL_SevenDayLoginResult obj = new SyleDor.Msg_CL_SevenDayLoginResult();
      ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes Msg_CL_StageClear's seven numeric fields. Unlike the other writers here, each field is
  /// skipped when it equals 0, so a fully zeroed instance produces only its extension data.
  /// </summary>
  private static void Write(SyleDor.Msg_CL_StageClear instance, ProtoBuf.ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (SyleDor.Msg_CL_StageClear))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SyleDor.Msg_CL_StageClear), instance.GetType());
    }
    // Because zeros are skipped, a reader never sees field 1 with the value 0. A reused target
    // instance therefore keeps its old m_SceneId in that case instead of being reset to 0.
    int mSceneId = instance.m_SceneId;
    if (mSceneId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(mSceneId, dest);
    }
    int mHitCount = instance.m_HitCount;
    if (mHitCount != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(mHitCount, dest);
    }
    int mMaxMultHitCount = instance.m_MaxMultHitCount;
    if (mMaxMultHitCount != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(mMaxMultHitCount, dest);
    }
    int mHp = instance.m_Hp;
    if (mHp != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(mHp, dest);
    }
    int mMp = instance.m_Mp;
    if (mMp != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(mMp, dest);
    }
    // m_Gold is a long and goes out through WriteInt64, with the zero test done against 0L. As
    // with the int32 fields, a negative amount costs ten varint bytes.
    long mGold = instance.m_Gold;
    if (mGold != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(mGold, dest);
    }
    int mMonsterKill = instance.m_MonsterKill;
    if (mMonsterKill != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(mMonsterKill, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads the stage result. Each field number maps to one member, and field 6 is read as 64-bit to
  /// match the writer's WriteInt64.
  /// </summary>
  private static SyleDor.Msg_CL_StageClear Read(SyleDor.Msg_CL_StageClear instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_StageClear obj = new SyleDor.Msg_CL_StageClear();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_SceneId = num;
          continue;
        }
        case 2:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_StageClear obj = new SyleDor.Msg_CL_StageClear();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_HitCount = num;
          continue;
        }
        case 3:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_StageClear obj = new SyleDor.Msg_CL_StageClear();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_MaxMultHitCount = num;
          continue;
        }
        case 4:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_StageClear obj = new SyleDor.Msg_CL_StageClear();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_Hp = num;
          continue;
        }
        case 5:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_StageClear obj = new SyleDor.Msg_CL_StageClear();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_Mp = num;
          continue;
        }
        case 6:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_StageClear obj = new SyleDor.Msg_CL_StageClear();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          // ReadInt64 keeps amounts beyond the int range, such as 5,000,000,000, which a 32-bit
          // read could not hold.
          long num = source.ReadInt64();
          instance.m_Gold = num;
          continue;
        }
        case 7:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_StageClear obj = new SyleDor.Msg_CL_StageClear();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_MonsterKill = num;
          continue;
        }
        default:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_StageClear obj = new SyleDor.Msg_CL_StageClear();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          continue;
        }
      }
    }
    if ((object) instance == null)
    {
      SyleDor.Msg_CL_StageClear obj = new SyleDor.Msg_CL_StageClear();
      ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }

  /// <summary>
  /// Writes all five skill-swap fields unconditionally as varints in order 1 to 5. Even an all-zero
  /// instance produces five one-byte headers and five one-byte values, ten bytes in all, plus any
  /// extension data.
  /// </summary>
  private static void Write(SyleDor.Msg_CL_SwapSkill instance, ProtoBuf.ProtoWriter dest)
  {
    if ((object) instance.GetType() != typeof (SyleDor.Msg_CL_SwapSkill))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SyleDor.Msg_CL_SwapSkill), instance.GetType());
    }
    int mPresetIndex = instance.m_PresetIndex;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(mPresetIndex, dest);
    int mSkillID = instance.m_SkillID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(mSkillID, dest);
    int mSourcePos = instance.m_SourcePos;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    // m_SourcePos and m_TargetPos travel as separate fields 3 and 4. Reversing the order of these
    // writes would change the bytes but not the decoded result, since Read matches by number.
    ProtoBuf.ProtoWriter.WriteInt32(mSourcePos, dest);
    int mTargetPos = instance.m_TargetPos;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(mTargetPos, dest);
    int mHeroId = instance.m_HeroId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(mHeroId, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a skill swap. Each of fields 1 to 5 overwrites one int member, and if a field appears
  /// more than once, the last value read is kept.
  /// </summary>
  private static SyleDor.Msg_CL_SwapSkill Read(SyleDor.Msg_CL_SwapSkill instance, ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SwapSkill obj = new SyleDor.Msg_CL_SwapSkill();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_PresetIndex = num;
          continue;
        }
        case 2:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SwapSkill obj = new SyleDor.Msg_CL_SwapSkill();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_SkillID = num;
          continue;
        }
        case 3:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SwapSkill obj = new SyleDor.Msg_CL_SwapSkill();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_SourcePos = num;
          continue;
        }
        case 4:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SwapSkill obj = new SyleDor.Msg_CL_SwapSkill();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_TargetPos = num;
          continue;
        }
        case 5:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SwapSkill obj = new SyleDor.Msg_CL_SwapSkill();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          int num = source.ReadInt32();
          instance.m_HeroId = num;
          continue;
        }
        default:
        {
          if ((object) instance == null)
          {
            SyleDor.Msg_CL_SwapSkill obj = new SyleDor.Msg_CL_SwapSkill();
            ProtoBuf.ProtoReader.NoteObject((object) obj, source);
            instance = obj;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          continue;
        }
      }
    }
    // When the stream held no fields at all, this fallback still returns a new Msg_CL_SwapSkill.
    // Callers therefore never get null from this method.
    if ((object) instance == null)
    {
      SyleDor.Msg_CL_SwapSkill obj = new SyleDor.Msg_CL_SwapSkill();
      ProtoBuf.ProtoReader.NoteObject((object) obj, source);
      instance = obj;
    }
    return instance;
  }
}
