using global::System;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace renrivel
{

    /// <summary>
    /// Battle data relayed between the two players. This client declares none of its fields: all
    /// that arrives is kept in the extension object and written out again unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DB_BattleTransferData")]
    [global::System.Serializable]
    public class DB_BattleTransferData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One step of a tutorial. This client declares none of its fields: all that arrives is kept
    /// in the extension object and written out again unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameConfigStep")]
    [global::System.Serializable]
    public class GameConfigStep : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
