/*
 * Protobuf-net contracts for client-to-server messages whose fields are all optional. Each
 * optional field keeps a nullable backing value, where null means the field is absent from the
 * message. The public getter hides that null by returning a default value instead. A paired
 * Specified property, ShouldSerialize method and Reset method let the serializer and callers test
 * for presence, skip absent fields when writing, and clear a field again.
 */
using global::System;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace renrivel
{

    [global::ProtoBuf.ProtoContract(Name = @"SceAuthState")]
    [global::System.Serializable]
    public class SceAuthState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing field is nullable so an absent uid can be told apart from an explicit 0.
        /// </summary>
        private long? _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long uid
        {
            // An unset uid reads as 0, so checking the getter alone cannot show whether a uid was
            // ever set.
            get => _uid ?? default;
            set => _uid = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool uidSpecified
        {
            get => _uid != null;
            // The setter changes state only when the requested presence differs from the current
            // one. For example, setting true on a fresh object stores the getter's current value,
            // 0, as an explicit uid, while setting false clears the backing field to null.
            set { if (value == (_uid == null)) _uid = value ? this.uid : (long?)null; }
        }
        /// <summary>
        /// Protobuf-net calls this method by its naming pattern, so an absent uid is left out of
        /// the encoded message entirely.
        /// </summary>
        private bool ShouldSerializeuid() => uidSpecified;
        private void Resetuid() => uidSpecified = false;

        private string _secret;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"secret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string secret
        {
            // An unset secret reads as an empty string, but secretSpecified still reports it as
            // absent.
            get => _secret ?? "";
            set => _secret = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool secretSpecified
        {
            get => _secret != null;
            set { if (value == (_secret == null)) _secret = value ? this.secret : (string)null; }
        }
        private bool ShouldSerializesecret() => secretSpecified;
        private void Resetsecret() => secretSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// This message has no fields of its own, so an instance encodes to an empty payload apart from
    /// any extension data it carries.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SceBattleCancelMatch")]
    [global::System.Serializable]
    public class SceBattleCancelMatch : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
