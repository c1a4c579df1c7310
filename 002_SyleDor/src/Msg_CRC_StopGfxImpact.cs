/*
 * A protobuf-net message names a target_Id and an impact_Id, both required ints under fields 1 and
 * 2.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NG2001
namespace SyleDor {
    [global::System.Serializable, ProtoContract(Name = @"Msg_CRC_StopGfxImpact")]
    public class Msg_CRC_StopGfxImpact : global::ProtoBuf.IExtensible {
        private int _target_Id;

        /// <summary>
        /// The wire names use a capital I (target_Id, impact_Id). Binary encoding relies only on
        /// the numbers 1 and 2, so the Name values matter only where names are used, such as schema
        /// output.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"target_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int target_Id {
            get {return _target_Id;}
            set {_target_Id = value;}
        }

        private int _impact_Id;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"impact_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int impact_Id {
            get {return _impact_Id;}
            set {_impact_Id = value;}
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NG2001
