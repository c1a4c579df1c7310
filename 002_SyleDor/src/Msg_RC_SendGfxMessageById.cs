/*
 * Protobuf-net message with a required int obj_id, a required string msg and a repeated list of
 * nested EventArg entries under tags 1 to 3. Unlike Msg_RC_SendGfxMessage, it has no bool or name
 * field and puts the list at tag 3, so the two layouts are not interchangeable.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_RC_SendGfxMessageById")]
    public class Msg_RC_SendGfxMessageById : IExtensible
    {
        /// <summary>
        /// This nested type has its own tags 1 and 2 for val_type and str_val. Although str_val is
        /// required, it has no initializer, so it starts as null.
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

        private int _obj_id;
        [ProtoMember(1, IsRequired = true, Name = @"obj_id", DataFormat = DataFormat.TwosComplement)]
        public int obj_id
        {
            get { return _obj_id; }
            set { _obj_id = value; }
        }

        private string _msg;
        [ProtoMember(2, IsRequired = true, Name = @"msg", DataFormat = DataFormat.Default)]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        /// <summary>
        /// Written as repeated tag 3 with one embedded message per element. The list is never
        /// replaced, only filled, and an empty list adds no bytes.
        /// </summary>
        private readonly List<Msg_RC_SendGfxMessageById.EventArg> _args = new List<Msg_RC_SendGfxMessageById.EventArg>();
        [ProtoMember(3, Name = @"args", DataFormat = DataFormat.Default)]
        public List<Msg_RC_SendGfxMessageById.EventArg> args
        {
            get { return _args; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
