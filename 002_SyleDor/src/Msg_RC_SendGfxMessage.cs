/*
 * Protobuf-net message with a required bool is_with_tag, the required strings name and msg, and a
 * repeated list of nested EventArg entries under tag 4. Each EventArg pairs an int val_type with a
 * string str_val and is written as its own embedded message, in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_SendGfxMessage")]
    public class Msg_RC_SendGfxMessage : IExtensible
    {
        /// <summary>
        /// A separate nested type from the identically named contracts in the other messages,
        /// though it uses the same two tags, so values cannot be moved between them without
        /// copying.
        /// </summary>
        [Serializable, ProtoContract(Name = @"EventArg")]
        public class EventArg : IExtensible
        {
            private int _val_type;
            [ProtoMember(1, IsRequired = true, Name = @"val_type", DataFormat = DataFormat.TwosComplement)]
            public int val_type
            {
                get { return _val_type; }
                set { _val_type = value; }
            }

            private string _str_val;
            [ProtoMember(2, IsRequired = true, Name = @"str_val", DataFormat = DataFormat.Default)]
            public string str_val
            {
                get { return _str_val; }
                set { _str_val = value; }
            }

            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private bool _is_with_tag;
        [ProtoMember(1, IsRequired = true, Name = @"is_with_tag", DataFormat = DataFormat.Default)]
        public bool is_with_tag
        {
            get { return _is_with_tag; }
            set { _is_with_tag = value; }
        }

        /// <summary>
        /// Neither name nor msg has an initializer, so both start as null until assigned.
        /// </summary>
        private string _name;
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _msg;
        [ProtoMember(3, IsRequired = true, Name = @"msg", DataFormat = DataFormat.Default)]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        /// <summary>
        /// Readonly with no setter, so callers add arguments to the existing list. Merging data
        /// into an existing instance appends to whatever the list already holds.
        /// </summary>
        private readonly List<Msg_RC_SendGfxMessage.EventArg> _args = new List<Msg_RC_SendGfxMessage.EventArg>();
        [ProtoMember(4, Name = @"args", DataFormat = DataFormat.Default)]
        public List<Msg_RC_SendGfxMessage.EventArg> args
        {
            get { return _args; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
