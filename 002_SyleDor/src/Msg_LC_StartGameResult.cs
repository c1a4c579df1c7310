/*
 * Protobuf-net message in which six members are optional with declared defaults and only result,
 * at tag 7, is required. An optional member whose value equals its DefaultValue is skipped when
 * serializing, and an absent one keeps its field initializer on read. The initializers must
 * therefore stay equal to the DefaultValue attributes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_StartGameResult")]
    public class Msg_LC_StartGameResult : IExtensible
    {
        /// <summary>
        /// Starts as the empty string rather than null, which matches DefaultValue(""), so an unset
        /// server_ip writes nothing and an omitted one decodes back to "".
        /// </summary>
        private string _server_ip = "";
        [ProtoMember(1, IsRequired = false, Name = @"server_ip", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string server_ip
        {
            get { return _server_ip; }
            set { _server_ip = value; }
        }

        /// <summary>
        /// A uint with TwosComplement is a plain unsigned varint, so a port such as 8080 takes two
        /// bytes, and zero is omitted entirely because it equals the default.
        /// </summary>
        private uint _server_port = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"server_port", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint server_port
        {
            get { return _server_port; }
            set { _server_port = value; }
        }

        private uint _key = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"key", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint key
        {
            get { return _key; }
            set { _key = value; }
        }

        private int _hero_id = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hero_id
        {
            get { return _hero_id; }
            set { _hero_id = value; }
        }

        private int _camp_id = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"camp_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int camp_id
        {
            get { return _camp_id; }
            set { _camp_id = value; }
        }

        private int _scene_type = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"scene_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int scene_type
        {
            get { return _scene_type; }
            set { _scene_type = value; }
        }

        /// <summary>
        /// This is the only required member, so it is always written, even when zero, while the
        /// optional members above may be absent.
        /// </summary>
        private int _result;
        [ProtoMember(7, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
