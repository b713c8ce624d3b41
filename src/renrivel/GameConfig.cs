/*
 * Protobuf-net data contracts for tutorial, tutorial panel, user army and user settings
 * configuration records. Each scalar lives in a private backing field and is exposed through a
 * property whose ProtoMember tag fixes its position on the wire. The serializer orders fields by
 * tag number, not by declaration order. Collections are get-only properties over lists created
 * with the object, so the deserializer appends decoded items into the existing list instead of
 * replacing it. Each class also keeps an extension object, which lets fields whose tags it does
 * not know be held by that object rather than dropped.
 */
using global::System;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace renrivel
{

    /// <summary>
    /// The tutorial record pairs an id and a scene id with a required preTutorial value and an
    /// ordered list of GameConfigStep entries.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameConfigTutorial")]
    [global::System.Serializable]
    public class GameConfigTutorial : global::ProtoBuf.IExtensible
    {
        private int _typeId;

        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds 0, so a zero id
        /// is sent explicitly rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int typeId
        {
            get => _typeId;
            set => _typeId = value;
        }

        private int _sceneID;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sceneID
        {
            get => _sceneID;
            set => _sceneID = value;
        }

        /// <summary>
        /// The list is readonly and built at construction, so it is never null; an empty steps list
        /// simply encodes no tag-4 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GameConfigStep> _steps
            = new global::System.Collections.Generic.List<GameConfigStep>();
        /// <summary>
        /// Tag 4 is declared before tag 3, but the serializer orders fields by tag number, so
        /// preTutorial is written ahead of the steps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"steps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameConfigStep> steps
        {
            get => _steps;
        }

        private int _preTutorial;

        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so a negative value costs the full ten
        /// bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"preTutorial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int preTutorial
        {
            get => _preTutorial;
            set => _preTutorial = value;
        }

        /// <summary>
        /// This field stays null until the serializer or a caller asks for it with createIfMissing
        /// set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The interface is implemented explicitly, so this method is only reachable through an
        /// IExtensible reference and does not appear as a public member of the class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The panel record joins a numeric show type with three required strings: the prefab, the text
    /// and the picture.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameConfigTutorialPanel")]
    [global::System.Serializable]
    public class GameConfigTutorialPanel : global::ProtoBuf.IExtensible
    {
        private int _typeId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int typeId
        {
            get => _typeId;
            set => _typeId = value;
        }

        private int _showType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"showType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int showType
        {
            get => _showType;
            set => _showType = value;
        }

        private string _prefab;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string prefab
        {
            get => _prefab;
            set => _prefab = value;
        }

        private string _text;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string text
        {
            get => _text;
            set => _text = value;
        }

        private string _pic;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pic
        {
            get => _pic;
            set => _pic = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The army record links a numeric type id to a name and a cell string, all three of them
    /// required fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GameConfigUserArmy")]
    [global::System.Serializable]
    public class GameConfigUserArmy : global::ProtoBuf.IExtensible
    {
        private int _typeId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int typeId
        {
            get => _typeId;
            set => _typeId = value;
        }

        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get => _name;
            set => _name = value;
        }

        private string _cell;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"cell", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string cell
        {
            get => _cell;
            set => _cell = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Per-user switches: the list of channel names and two required flags, which are written even
    /// when they are false.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"UserSettings")]
    [global::System.Serializable]
    public class UserSettings : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The channel list is get-only, so callers change it in place with Add or Clear and never
        /// assign a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _channels
            = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name = @"channels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> channels
        {
            get => _channels;
        }

        private bool _enableTutorial;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"enableTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool enableTutorial
        {
            get => _enableTutorial;
            set => _enableTutorial = value;
        }

        private bool _isUnlockAllUnit;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isUnlockAllUnit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isUnlockAllUnit
        {
            get => _isUnlockAllUnit;
            set => _isUnlockAllUnit = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
