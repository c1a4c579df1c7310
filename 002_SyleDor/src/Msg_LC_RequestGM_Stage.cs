/*
 * Holds a repeated list of stage ids under tag 1 in a protobuf-net message. The list is empty when
 * none were sent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequestGM_Stage")]
    public class Msg_LC_RequestGM_Stage : IExtensible
    {
        private readonly List<int> _stage_id = new List<int>();
        /// <summary>
        /// Readonly with no setter, so the list is never null and protobuf-net adds to it while
        /// reading. Each id is written with its own tag, because the field is not packed.
        /// </summary>
        [ProtoMember(1, Name = @"stage_id", DataFormat = DataFormat.TwosComplement)]
        public List<int> stage_id
        {
            get { return _stage_id; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
