/*
 * Protobuf-net message with a bool flag, two required strings and a repeated list of nested
 * arguments. Each EventArg is a separate embedded message that pairs an int val_type with a string
 * str_val, so every argument travels as text with a number beside it. The message itself does no
 * conversion between the two.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_PublishEvent")]
    public class Msg_RC_PublishEvent : IExtensible
    {
        /// <summary>
        /// Shares its contract name with nested types in other messages, but it is a distinct CLR
        /// type and cannot be placed in those messages' lists.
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

        private bool _is_logic_event;
        [ProtoMember(1, IsRequired = true, Name = @"is_logic_event", DataFormat = DataFormat.Default)]
        public bool is_logic_event
        {
            get { return _is_logic_event; }
            set { _is_logic_event = value; }
        }

        /// <summary>
        /// Neither ev_name nor group has an initializer, so both stay null until assigned.
        /// </summary>
        private string _ev_name;
        [ProtoMember(2, IsRequired = true, Name = @"ev_name", DataFormat = DataFormat.Default)]
        public string ev_name
        {
            get { return _ev_name; }
            set { _ev_name = value; }
        }

        private string _group;
        [ProtoMember(3, IsRequired = true, Name = @"group", DataFormat = DataFormat.Default)]
        public string group
        {
            get { return _group; }
            set { _group = value; }
        }

        /// <summary>
        /// Getter-only list written as repeated tag 4, with one embedded EventArg per element in
        /// list order. Deserializing appends to this instance, and zero arguments write nothing.
        /// </summary>
        private readonly List<Msg_RC_PublishEvent.EventArg> _args = new List<Msg_RC_PublishEvent.EventArg>();
        [ProtoMember(4, Name = @"args", DataFormat = DataFormat.Default)]
        public List<Msg_RC_PublishEvent.EventArg> args
        {
            get { return _args; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
