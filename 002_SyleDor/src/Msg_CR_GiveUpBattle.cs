/*
 * Has no fields, so its serialized body is empty, and receiving the message type alone is the
 * whole signal. Any unknown fields are kept as extension data.
 */
using System;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_CR_GiveUpBattle")]
    public class Msg_CR_GiveUpBattle : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
