/*
 * Checks the precompiled ProtobufSerializer against protobuf-net's reflection-built
 * RuntimeTypeModel and against hand-pinned bytes. The theories run over every ProtoContract type
 * in the contracts assembly, building a value with Filled, encoding it, decoding it back and
 * comparing strictly. Fields splits an encoding into per-field byte slices with ProtoReader, so
 * the fields can be reordered or decoded one at a time. Other facts pin merge-into-existing
 * decoding, unknown-field preservation, refusal of unregistered subtypes and which default-valued
 * members are written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using SyleDor;
using Xunit;

public class ProtobufSerializerTests
{
    static readonly ProtobufSerializer Model = new ProtobufSerializer();

    // Every [ProtoContract] type of the contracts assembly: the messages, their nested types and RetType.
    public static IEnumerable<object[]> ContractTypes() =>
        typeof(Msg_CL_ChangeHero).Assembly.GetTypes()
            .Where(t => t.IsDefined(typeof(ProtoContractAttribute), false))
            .OrderBy(t => t.FullName)
            .Select(t => new object[] { t });

    /// <summary>
    /// Takes the model as a parameter so one value can be encoded by both the precompiled and the
    /// attribute model and compared.
    /// </summary>
    static byte[] Encode(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// With into set, decoding merges into that instance and returns it rather than creating a new
    /// one.
    /// </summary>
    static object Decode(byte[] bytes, Type type, object into = null) =>
        Model.Deserialize(new MemoryStream(bytes), into, type);

    // Sets every member to a value that is not its default, each a different one; lists get two filled items.
    static object Filled(Type type, ref int n)
    {
        // Incremented before every value, nested ones included, so each leaf gets a distinct
        // number: a string as the first member gives "s1", the next int 2007.
        n++;
        if (type == typeof(string)) return "s" + n;
        if (type == typeof(bool)) return true;
        // A quarter added to a small integer is exact in float, so it round-trips to an equal
        // value.
        if (type == typeof(float)) return n + 0.25f;
        if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
        if (type.IsPrimitive) return Convert.ChangeType(n * 1000 + 7, type);
        object value = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute))))
        {
            if (property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)property.GetValue(value);
                // Creates the list when the constructor leaves it null.
                if (list == null) property.SetValue(value, list = (IList)Activator.CreateInstance(property.PropertyType));
                // Two items per list so that repeated encoding and item order are both exercised.
                for (int i = 0; i < 2; i++) list.Add(Filled(property.PropertyType.GetGenericArguments()[0], ref n));
            }
            else property.SetValue(value, Filled(property.PropertyType, ref n));
        }
        return value;
    }

    static object Filled(Type type)
    {
        int n = 0;
        return Filled(type, ref n);
    }

    // The fields of an encoded message, each with its number and its bytes from the header on, in wire order.
    static List<(int Number, byte[] Bytes)> Fields(byte[] bytes)
    {
        var fields = new List<(int, byte[])>();
        // Limiting the reader to bytes.Length makes ReadFieldHeader return 0 at the end of the
        // message.
        using var reader = ProtoReader.Create(new MemoryStream(bytes), null, null, bytes.Length);
        int start = 0, number;
        while ((number = reader.ReadFieldHeader()) > 0)
        {
            reader.SkipField();
            // SkipField moves Position past the payload, so the slice from start holds header plus
            // payload: 08 A6 9B 08 15 00 00 D0 40 yields 08 A6 9B 08 for field 1 and 15 00 00 D0
            // 40 for field 2.
            fields.Add((number, bytes[start..reader.Position]));
            start = reader.Position;
        }
        return fields;
    }

    static string Hex(byte[] bytes) => BitConverter.ToString(bytes).Replace("-", " ");

    [Theory]
    [MemberData(nameof(ContractTypes))]
    public void EveryContractEncodesDecodesAndMatchesTheAttributeModel(Type type)
    {
        // Fails early when the precompiled model does not know the type at all.
        Assert.True(Model.IsDefined(type));
        var attributeModel = RuntimeTypeModel.Create();
        // Checked with every member filled and with a default instance, so both written and
        // omitted members must agree.
        foreach (var value in new[] { Filled(type), type.IsEnum ? Enum.ToObject(type, 0) : Activator.CreateInstance(type) })
        {
            byte[] bytes = Encode(Model, value);
            // Compared as hex strings so a mismatch shows readable bytes.
            Assert.Equal(Hex(Encode(attributeModel, value)), Hex(bytes));
            Assert.Equivalent(value, Decode(bytes, type), strict: true);
        }
    }

    [Fact]
    public void UpdateCoefficientHasItsPinnedEncoding()
    {
        var message = new Msg_RC_UpdateCoefficient { obj_id = 134566, hpmax_coefficient = 6.5f };
        byte[] bytes = Encode(Model, message);
        Assert.Equal("08 A6 9B 08 15 00 00 D0 40", Hex(bytes));
        Assert.Equivalent(message, Decode(bytes, typeof(Msg_RC_UpdateCoefficient)), strict: true);
    }

    [Fact]
    public void DecodingIntoAnExistingMessageOverwritesOnlyTheFieldsOnTheWire()
    {
        var existing = new Msg_RC_UpdateCoefficient { obj_id = 7, hpmax_coefficient = 1f };
        // Only field 2, hpmax_coefficient 6.5f, is on the wire.
        byte[] onlyHpmaxCoefficient = { 0x15, 0x00, 0x00, 0xD0, 0x40 };
        Assert.Same(existing, Decode(onlyHpmaxCoefficient, typeof(Msg_RC_UpdateCoefficient), existing));
        // obj_id keeps 7 because field 1 never appears in the input.
        Assert.Equivalent(new Msg_RC_UpdateCoefficient { obj_id = 7, hpmax_coefficient = 6.5f }, existing, strict: true);
    }

    [Fact]
    public void AnUnknownFieldSurvivesADecodeAndReEncode()
    {
        // 78 2A is field 15 as a varint with value 42, a field Msg_RC_UserFace does not declare,
        // appended after the known fields.
        byte[] bytes = Encode(Model, new Msg_RC_UserFace { role_id = 3, face_direction = 1f }).Concat(new byte[] { 0x78, 0x2A }).ToArray();
        Assert.Equal(Hex(bytes), Hex(Encode(Model, Decode(bytes, typeof(Msg_RC_UserFace)))));
    }

    /// <summary>
    /// A subtype the precompiled model was never told about.
    /// </summary>
    class LaterUser : Msg_LC_RoleListResult.UserInfoForMessage { }

    [Fact]
    public void WhatItDoesNotRegisterIsRefused()
    {
        // Rejected both as a top-level message and, below, as an item inside a registered list.
        var unregistered = Assert.Throws<InvalidOperationException>(() => Encode(Model, new LaterUser()));
        Assert.Contains("not expected", unregistered.Message);
        var message = new Msg_LC_RoleListResult();
        message.m_UserInfos.Add(new LaterUser());
        var subtype = Assert.Throws<InvalidOperationException>(() => Encode(Model, message));
        Assert.Contains("Unexpected sub-type", subtype.Message);
    }

    [Fact]
    public void OptionalMembersAtTheirDefaultAreLeftOutAndRequiredOnesWritten()
    {
        // Every AchievementInfo member is optional, so a default instance encodes to zero bytes.
        Assert.Empty(Encode(Model, new AchievementInfo()));
        // m_HeroId 0 is still written as field 1 varint 0, which optional members at their default
        // would not be.
        Assert.Equal("08 00", Hex(Encode(Model, new Msg_CL_ChangeHero { m_HeroId = 0 })));
        Assert.Equal("38 00", Hex(Encode(Model, new Msg_LC_StartGameResult { server_ip = "" })));
    }

    [Theory]
    [MemberData(nameof(ContractTypes))]
    public void FieldsDecodeInAnyOrderAndEachAlone(Type type)
    {
        // Enums have no fields to split.
        if (type.IsEnum) return;
        object value = Filled(type);
        var fields = Fields(Encode(Model, value));
        // Last field number first; the items of a list keep their order.
        byte[] reordered = fields.OrderByDescending(f => f.Number).SelectMany(f => f.Bytes).ToArray();
        Assert.Equivalent(value, Decode(reordered, type), strict: true);
        foreach (var field in fields)
            Assert.Contains(Hex(field.Bytes), Fields(Encode(Model, Decode(field.Bytes, type))).Select(f => Hex(f.Bytes)));
    }
}
