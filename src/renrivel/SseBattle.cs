/*
 * Defines protobuf-net message contracts for battle messages, with each class mapping its members
 * to numbered protobuf fields. Every scalar field sits in a nullable backing field, so the type
 * can tell "never set" from "set to the default value". Getters return a fixed default while the
 * backing field is null, and setters always mark the field present. The paired ...Specified
 * property and the ShouldSerialize.../Reset... methods expose that presence to the serializer, so
 * only fields that were set get written. Each class also keeps an extension object through
 * IExtensible, so fields it does not declare survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace renrivel
{
    /// <summary>
    /// Holds a list of DB_BattleTransferData entries in lackpkgs plus optional result, enemy,
    /// offensive and randomdata values. Field numbers 1 to 6 are the wire contract; renumbering any
    /// of them breaks compatibility with peers built from the same schema.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SseBattleDealNotFinishWar")]
    public class SseBattleDealNotFinishWar : IExtensible
    {
        /// <summary>
        /// Null means absent. Because this nested RESULT enum has no zero member, the getter falls
        /// back to WIN (1) rather than to default(RESULT).
        /// </summary>
        private RESULT? _result;
        private long? _enemyuid;
        private string _enemyname;
        private long? _offensiveuid;
        private int? _randomdata;
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject and holds unrecognised fields read from
        /// the stream, so they can be written back out unchanged.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and initialised here, so lackpkgs is never null. Deserialisation adds entries
        /// to this existing list, and a message with no entries for field 1 leaves it empty.
        /// </summary>
        private readonly List<DB_BattleTransferData> _lackpkgs = new List<DB_BattleTransferData>();

        public SseBattleDealNotFinishWar()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false this may return null when no unknown fields were read;
            // with true it allocates the store into extensionObject on first use.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// A repeated field with no setter and no Specified pair: presence is just whether the list
        /// has items. Callers add or clear through the returned list.
        /// </summary>
        [ProtoMember(1, Name = "lackpkgs", DataFormat = DataFormat.Default)]
        public List<DB_BattleTransferData> lackpkgs
        {
            get { return _lackpkgs; }
        }

        [ProtoMember(2, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement)]
        public RESULT result
        {
            // Reading result never reveals absence: an unset field and an explicit WIN both return
            // WIN, so use resultSpecified to tell them apart.
            get { return _result ?? RESULT.WIN; }
            // Assigning any value, even WIN, makes the field present, so it will be serialised.
            set { _result = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool resultSpecified
        {
            get { return _result != null; }
            // Acts only when the request changes presence. For example, setting true while _result
            // is null stores the current getter value (WIN), and setting false while it holds LOSE
            // clears it to null. Setting true when already present, or false when already absent,
            // does nothing.
            set { if (value == (_result == null)) _result = value ? result : (RESULT?)null; }
        }

        /// <summary>
        /// Found by name through the ShouldSerialize&lt;member&gt; convention, so the serialiser
        /// skips result while it is unset; renaming the property without renaming this breaks the
        /// link.
        /// </summary>
        private bool ShouldSerializeresult() { return resultSpecified; }
        /// <summary>
        /// Matching Reset&lt;member&gt; convention; clears the field back to absent through the
        /// Specified setter.
        /// </summary>
        private void Resetresult() { resultSpecified = false; }

        [ProtoMember(3, IsRequired = false, Name = "enemyuid", DataFormat = DataFormat.TwosComplement)]
        public long enemyuid
        {
            // An absent uid reads as 0, so 0 cannot be told apart from "not sent" without
            // enemyuidSpecified.
            get { return _enemyuid ?? 0L; }
            set { _enemyuid = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool enemyuidSpecified
        {
            get { return _enemyuid != null; }
            set { if (value == (_enemyuid == null)) _enemyuid = value ? enemyuid : (long?)null; }
        }

        private bool ShouldSerializeenemyuid() { return enemyuidSpecified; }
        private void Resetenemyuid() { enemyuidSpecified = false; }

        [ProtoMember(4, IsRequired = false, Name = "enemyname", DataFormat = DataFormat.Default)]
        public string enemyname
        {
            // Returns an empty string while unset, so callers never get null here, yet an
            // explicitly sent empty string and an absent field read the same.
            get { return _enemyname ?? string.Empty; }
            // Assigning null makes the field absent again, since presence is tracked by the
            // reference being non-null.
            set { _enemyname = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool enemynameSpecified
        {
            get { return _enemyname != null; }
            // Setting true while null stores the getter's empty string, making an empty name
            // present on the wire.
            set { if (value == (_enemyname == null)) _enemyname = value ? enemyname : null; }
        }

        private bool ShouldSerializeenemyname() { return enemynameSpecified; }
        private void Resetenemyname() { enemynameSpecified = false; }

        [ProtoMember(5, IsRequired = false, Name = "offensiveuid", DataFormat = DataFormat.TwosComplement)]
        public long offensiveuid
        {
            get { return _offensiveuid ?? 0L; }
            set { _offensiveuid = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool offensiveuidSpecified
        {
            get { return _offensiveuid != null; }
            set { if (value == (_offensiveuid == null)) _offensiveuid = value ? offensiveuid : (long?)null; }
        }

        private bool ShouldSerializeoffensiveuid() { return offensiveuidSpecified; }
        private void Resetoffensiveuid() { offensiveuidSpecified = false; }

        [ProtoMember(6, IsRequired = false, Name = "randomdata", DataFormat = DataFormat.TwosComplement)]
        public int randomdata
        {
            // TwosComplement means plain varint encoding, so a negative randomdata costs ten bytes
            // on the wire.
            get { return _randomdata ?? 0; }
            set { _randomdata = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool randomdataSpecified
        {
            get { return _randomdata != null; }
            set { if (value == (_randomdata == null)) _randomdata = value ? randomdata : (int?)null; }
        }

        private bool ShouldSerializerandomdata() { return randomdataSpecified; }
        private void Resetrandomdata() { randomdataSpecified = false; }

        [ProtoContract(Name = "RESULT")]
        public enum RESULT
        {
            /// <summary>
            /// ProtoEnum values equal the C# values, so the numbers on the wire match the cast
            /// integers; DEFULT is spelled as declared and must stay so to match by name.
            /// </summary>
            [ProtoEnum(Name = "WIN", Value = 1)]
            WIN = 1,
            [ProtoEnum(Name = "LOSE", Value = 2)]
            LOSE = 2,
            [ProtoEnum(Name = "DRAW", Value = 3)]
            DRAW = 3,
            [ProtoEnum(Name = "DEFULT", Value = 4)]
            DEFULT = 4,
        }
    }

    /// <summary>
    /// Carries enemy and offensive uids, a boolean result, a name and randomdata, with field
    /// numbers ordered differently from SseBattleDealNotFinishWar, so the two cannot be decoded as
    /// each other.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SseBattleEnemyData")]
    public class SseBattleEnemyData : IExtensible
    {
        private long? _enemyuid;
        private long? _offensiveuid;
        /// <summary>
        /// Unlike the enum in SseBattleDealNotFinishWar, result here is a bool, defaulting to true
        /// when absent.
        /// </summary>
        private bool? _result;
        private string _enemyname;
        private int? _randomdata;
        private IExtension extensionObject;

        public SseBattleEnemyData()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = "enemyuid", DataFormat = DataFormat.TwosComplement)]
        public long enemyuid
        {
            get { return _enemyuid ?? 0L; }
            set { _enemyuid = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool enemyuidSpecified
        {
            get { return _enemyuid != null; }
            set { if (value == (_enemyuid == null)) _enemyuid = value ? enemyuid : (long?)null; }
        }

        private bool ShouldSerializeenemyuid() { return enemyuidSpecified; }
        private void Resetenemyuid() { enemyuidSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = "offensiveuid", DataFormat = DataFormat.TwosComplement)]
        public long offensiveuid
        {
            get { return _offensiveuid ?? 0L; }
            set { _offensiveuid = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool offensiveuidSpecified
        {
            get { return _offensiveuid != null; }
            set { if (value == (_offensiveuid == null)) _offensiveuid = value ? offensiveuid : (long?)null; }
        }

        private bool ShouldSerializeoffensiveuid() { return offensiveuidSpecified; }
        private void Resetoffensiveuid() { offensiveuidSpecified = false; }

        [ProtoMember(3, IsRequired = false, Name = "result", DataFormat = DataFormat.Default)]
        public bool result
        {
            // An absent result reads as true; a sender that wants false must set it so that the
            // field is present.
            get { return _result ?? true; }
            set { _result = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool resultSpecified
        {
            get { return _result != null; }
            // Setting true on an absent field stores true, the getter's default.
            set { if (value == (_result == null)) _result = value ? result : (bool?)null; }
        }

        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        [ProtoMember(4, IsRequired = false, Name = "enemyname", DataFormat = DataFormat.Default)]
        public string enemyname
        {
            get { return _enemyname ?? string.Empty; }
            set { _enemyname = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool enemynameSpecified
        {
            get { return _enemyname != null; }
            // Same presence toggle as the other string: turning it on stores an empty string, and
            // turning it off drops the name.
            set { if (value == (_enemyname == null)) _enemyname = value ? enemyname : null; }
        }

        private bool ShouldSerializeenemyname() { return enemynameSpecified; }
        private void Resetenemyname() { enemynameSpecified = false; }

        [ProtoMember(5, IsRequired = false, Name = "randomdata", DataFormat = DataFormat.TwosComplement)]
        public int randomdata
        {
            get { return _randomdata ?? 0; }
            set { _randomdata = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool randomdataSpecified
        {
            get { return _randomdata != null; }
            set { if (value == (_randomdata == null)) _randomdata = value ? randomdata : (int?)null; }
        }

        private bool ShouldSerializerandomdata() { return randomdataSpecified; }
        private void Resetrandomdata() { randomdataSpecified = false; }
    }

    /// <summary>
    /// Reports a battle outcome with a code, requid, a two-value RESULT, an OVERTYPE and the
    /// isfindmatch flag, all optional.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SseBattleFinish")]
    public class SseBattleFinish : IExtensible
    {
        /// <summary>
        /// Null-backed like the others; code reads 0 when absent.
        /// </summary>
        private int? _code;
        private long? _requid;
        private RESULT? _result;
        private OVERTYPE? _overtype;
        private bool? _isfindmatch;
        private IExtension extensionObject;

        public SseBattleFinish()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
        public int code
        {
            get { return _code ?? 0; }
            set { _code = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool codeSpecified
        {
            get { return _code != null; }
            set { if (value == (_code == null)) _code = value ? code : (int?)null; }
        }

        private bool ShouldSerializecode() { return codeSpecified; }
        private void Resetcode() { codeSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = "requid", DataFormat = DataFormat.TwosComplement)]
        public long requid
        {
            get { return _requid ?? 0L; }
            set { _requid = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool requidSpecified
        {
            get { return _requid != null; }
            set { if (value == (_requid == null)) _requid = value ? requid : (long?)null; }
        }

        private bool ShouldSerializerequid() { return requidSpecified; }
        private void Resetrequid() { requidSpecified = false; }

        [ProtoMember(3, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement)]
        public RESULT result
        {
            // This nested RESULT has LOSE = 0, so an absent result reads as LOSE. It is a
            // different type from SseBattleDealNotFinishWar.RESULT, where LOSE is 2, so values
            // must be mapped by name rather than cast between them.
            get { return _result ?? RESULT.LOSE; }
            set { _result = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            set { if (value == (_result == null)) _result = value ? result : (RESULT?)null; }
        }

        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        [ProtoMember(4, IsRequired = false, Name = "overtype", DataFormat = DataFormat.TwosComplement)]
        public OVERTYPE overtype
        {
            // Absent overtype reads as NORMAL (0), which is also the value an explicit zero would
            // carry.
            get { return _overtype ?? OVERTYPE.NORMAL; }
            set { _overtype = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool overtypeSpecified
        {
            get { return _overtype != null; }
            set { if (value == (_overtype == null)) _overtype = value ? overtype : (OVERTYPE?)null; }
        }

        private bool ShouldSerializeovertype() { return overtypeSpecified; }
        private void Resetovertype() { overtypeSpecified = false; }

        [ProtoMember(5, IsRequired = false, Name = "isfindmatch", DataFormat = DataFormat.Default)]
        public bool isfindmatch
        {
            // Defaults to true when absent, so receivers treat a missing isfindmatch the same as
            // an explicit true.
            get { return _isfindmatch ?? true; }
            set { _isfindmatch = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool isfindmatchSpecified
        {
            get { return _isfindmatch != null; }
            // Turning presence on stores the default true; turning it off forgets any stored
            // false.
            set { if (value == (_isfindmatch == null)) _isfindmatch = value ? isfindmatch : (bool?)null; }
        }

        private bool ShouldSerializeisfindmatch() { return isfindmatchSpecified; }
        private void Resetisfindmatch() { isfindmatchSpecified = false; }

        [ProtoContract(Name = "OVERTYPE")]
        public enum OVERTYPE
        {
            /// <summary>
            /// Values run 0 to 3 and match the C# members; an unknown number from a peer is not one
            /// of these members.
            /// </summary>
            [ProtoEnum(Name = "NORMAL", Value = 0)]
            NORMAL = 0,
            [ProtoEnum(Name = "GIVEUP", Value = 1)]
            GIVEUP = 1,
            [ProtoEnum(Name = "VALIDATEFAIL", Value = 2)]
            VALIDATEFAIL = 2,
            [ProtoEnum(Name = "OFFLINE", Value = 3)]
            OFFLINE = 3,
        }

        [ProtoContract(Name = "RESULT")]
        public enum RESULT
        {
            [ProtoEnum(Name = "LOSE", Value = 0)]
            LOSE = 0,
            [ProtoEnum(Name = "WIN", Value = 1)]
            WIN = 1,
        }
    }

    /// <summary>
    /// Carries only an optional code, read as 0 when absent.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SseBattleMatch")]
    public class SseBattleMatch : IExtensible
    {
        private int? _code;
        private IExtension extensionObject;

        public SseBattleMatch()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
        public int code
        {
            get { return _code ?? 0; }
            set { _code = value; }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool codeSpecified
        {
            get { return _code != null; }
            // Same presence toggle: enabling on an empty message stores 0 so that the code is
            // written.
            set { if (value == (_code == null)) _code = value ? code : (int?)null; }
        }

        private bool ShouldSerializecode() { return codeSpecified; }
        private void Resetcode() { codeSpecified = false; }
    }

    /// <summary>
    /// Holds just an optional code, with the same default and presence handling as SseBattleMatch.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SseBattleSetPvPList")]
    public class SseBattleSetPvPList : IExtensible
    {
        private int? _code;
        private IExtension extensionObject;

        public SseBattleSetPvPList()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
        public int code
        {
            get { return _code ?? 0; }
            set { _code = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool codeSpecified
        {
            get { return _code != null; }
            // Disabling presence after code was assigned discards that value; the getter then
            // returns 0.
            set { if (value == (_code == null)) _code = value ? code : (int?)null; }
        }

        private bool ShouldSerializecode() { return codeSpecified; }
        private void Resetcode() { codeSpecified = false; }
    }

    /// <summary>
    /// Holds just an optional code, defaulting to 0 when absent.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SseBattleStart")]
    public class SseBattleStart : IExtensible
    {
        private int? _code;
        private IExtension extensionObject;

        public SseBattleStart()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
        public int code
        {
            get { return _code ?? 0; }
            set { _code = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool codeSpecified
        {
            get { return _code != null; }
            // Turns presence on or off only when that changes it; otherwise a no-op.
            set { if (value == (_code == null)) _code = value ? code : (int?)null; }
        }

        private bool ShouldSerializecode() { return codeSpecified; }
        private void Resetcode() { codeSpecified = false; }
    }

    /// <summary>
    /// Wraps a single DB_BattleTransferData with a code and a return type that is either SELF or
    /// ENEMY.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SseBattleTransferData")]
    public class SseBattleTransferData : IExtensible
    {
        private int? _code;
        /// <summary>
        /// A reference-typed message field, so presence is just non-null and there is no Specified
        /// pair or ShouldSerialize method for it.
        /// </summary>
        private DB_BattleTransferData _tranferdata;
        private RETURNTTYPE? _retruntype;
        private IExtension extensionObject;

        public SseBattleTransferData()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.TwosComplement)]
        public int code
        {
            get { return _code ?? 0; }
            set { _code = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool codeSpecified
        {
            get { return _code != null; }
            set { if (value == (_code == null)) _code = value ? code : (int?)null; }
        }

        private bool ShouldSerializecode() { return codeSpecified; }
        private void Resetcode() { codeSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = "tranferdata", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public DB_BattleTransferData tranferdata
        {
            // Returns the stored instance itself, so changes made through it show up in this
            // message.
            get { return _tranferdata; }
            set { _tranferdata = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "retruntype", DataFormat = DataFormat.TwosComplement)]
        public RETURNTTYPE retruntype
        {
            // Absent retruntype reads as SELF (0), the same as an explicit SELF, so check
            // retruntypeSpecified to tell them apart.
            get { return _retruntype ?? RETURNTTYPE.SELF; }
            set { _retruntype = value; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool retruntypeSpecified
        {
            get { return _retruntype != null; }
            // Enabling presence on an empty message stores SELF.
            set { if (value == (_retruntype == null)) _retruntype = value ? retruntype : (RETURNTTYPE?)null; }
        }

        private bool ShouldSerializeretruntype() { return retruntypeSpecified; }
        private void Resetretruntype() { retruntypeSpecified = false; }

        [ProtoContract(Name = "RETURNTTYPE")]
        public enum RETURNTTYPE
        {
            /// <summary>
            /// SELF and ENEMY are the only declared members, with wire values 0 and 1 equal to
            /// their C# values.
            /// </summary>
            [ProtoEnum(Name = "SELF", Value = 0)]
            SELF = 0,
            [ProtoEnum(Name = "ENEMY", Value = 1)]
            ENEMY = 1,
        }
    }
}
