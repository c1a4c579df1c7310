// A caller of the protocol layer, as the game uses it: encode a message with the precompiled
// ProtobufSerializer, show the bytes, decode them again and show the fields.
using System;
using System.IO;
using SyleDor;

// One serializer instance is shared by Encode and Decode below.
var model = new ProtobufSerializer();

byte[] Encode(object message)
{
    var stream = new MemoryStream();
    model.Serialize(stream, message);
    Console.WriteLine($"{message.GetType().Name}: {BitConverter.ToString(stream.ToArray()).Replace("-", " ")}");
    // ToArray copies only the written length, not the stream's whole internal buffer.
    return stream.ToArray();
}

// Passing null as the target makes Deserialize build a new instance of the given type; a non-null
// target would have its fields overwritten instead.
T Decode<T>(byte[] bytes) => (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));

// m_UserInfoCount is set by hand to match the two items added below; nothing here derives it from
// the list.
var roles = new Msg_LC_RoleListResult { m_Result = 0, m_UserInfoCount = 2 };
roles.m_UserInfos.Add(new Msg_LC_RoleListResult.UserInfoForMessage { m_Nickname = "Aria", m_HeroId = 3, m_Level = 12, m_UserGuid = 1001 });
roles.m_UserInfos.Add(new Msg_LC_RoleListResult.UserInfoForMessage { m_Nickname = "Bren", m_HeroId = 5, m_Level = 7, m_UserGuid = 1002 });
var decodedRoles = Decode<Msg_LC_RoleListResult>(Encode(roles));
Console.WriteLine($"  m_Result={decodedRoles.m_Result} m_UserInfoCount={decodedRoles.m_UserInfoCount}");
foreach (var user in decodedRoles.m_UserInfos)
    Console.WriteLine($"  user m_Nickname={user.m_Nickname} m_HeroId={user.m_HeroId} m_Level={user.m_Level} m_UserGuid={user.m_UserGuid}");

// Encodes as 08 A6 9B 08 15 00 00 D0 40: tag 08 is field 1 varint, 134566 splits into 7-bit groups
// 38, 27, 8 giving A6 9B 08, tag 15 is field 2 fixed32, and 6.5f is 0x40D00000 little-endian.
var coefficient = Decode<Msg_RC_UpdateCoefficient>(Encode(new Msg_RC_UpdateCoefficient { obj_id = 134566, hpmax_coefficient = 6.5f }));
Console.WriteLine($"  obj_id={coefficient.obj_id} hpmax_coefficient={coefficient.hpmax_coefficient}");
