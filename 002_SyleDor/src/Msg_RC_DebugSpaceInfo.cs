/*
 * A protobuf-net message has a single field: a repeated list of DebugSpaceInfo entries. Each entry
 * holds an object id, a player flag, an x and z position and a facing angle. The outer message and
 * each entry keep their own store of undeclared fields. There is no separate count field, so the
 * length of space_infos is the only record of how many entries were sent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_RC_DebugSpaceInfo")]
    public class Msg_RC_DebugSpaceInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The list is created with the object and has no setter. Callers fill it with Add, and
        /// protobuf-net appends decoded entries to this same instance. An empty list writes nothing
        /// for field 1, and the reader then sees an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Msg_RC_DebugSpaceInfo.DebugSpaceInfo> _space_infos = new global::System.Collections.Generic.List<Msg_RC_DebugSpaceInfo.DebugSpaceInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"space_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Msg_RC_DebugSpaceInfo.DebugSpaceInfo> space_infos {
            get { return _space_infos; }
        }

        /// <summary>
        /// Each entry is encoded as its own length-prefixed embedded message, repeated under field
        /// 1 of the outer message.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"DebugSpaceInfo")]
        public class DebugSpaceInfo : global::ProtoBuf.IExtensible {
            private int _obj_id;

            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"obj_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int obj_id {
                get {return _obj_id;}
                set {_obj_id = value;}
            }

            private bool _is_player;

            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"is_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool is_player {
                get {return _is_player;}
                set {_is_player = value;}
            }

            /// <summary>
            /// Only x and z are carried; an entry has no y field.
            /// </summary>
            private float _pos_x;

            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"pos_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float pos_x {
                get {return _pos_x;}
                set {_pos_x = value;}
            }

            private float _pos_z;

            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"pos_z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float pos_z {
                get {return _pos_z;}
                set {_pos_z = value;}
            }

            private float _face_dir;

            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"face_dir", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float face_dir {
                get {return _face_dir;}
                set {_face_dir = value;}
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// This holder belongs to the outer message only; each DebugSpaceInfo entry keeps its own
        /// separate one.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
