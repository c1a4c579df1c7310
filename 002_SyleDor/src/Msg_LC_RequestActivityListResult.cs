/*
 * Protobuf-net message carrying a repeated list of ActivityInfo entries at tag 1, with an
 * extension store for undeclared fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SyleDor
{
    [Serializable, ProtoContract(Name = @"Msg_LC_RequestActivityListResult")]
    public class Msg_LC_RequestActivityListResult : IExtensible
    {
        public Msg_LC_RequestActivityListResult()
        {
        }

        /// <summary>
        /// The list is readonly and built at construction, and protobuf-net fills it by adding. An
        /// absent field therefore leaves an empty list, not null.
        /// </summary>
        private readonly List<ActivityInfo> _m_Activitys = new List<ActivityInfo>();
        /// <summary>
        /// Each element is written as a separate tag 1 record that follows ActivityInfo's own
        /// contract.
        /// </summary>
        [ProtoMember(1, Name = @"m_Activitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ActivityInfo> m_Activitys
        {
            get { return _m_Activitys; }
        }

        private ProtoBuf.IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
