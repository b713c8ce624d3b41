/*
 * Defines protobuf-net message contracts that the ProtoBuf serializer reads and writes by field
 * number. Most fields keep their value in a nullable or reference backing field, where null means
 * the field is absent from the message. The public property returns a default when the field is
 * absent. A matching Specified property reports presence and can add or clear it. The private
 * ShouldSerialize and Reset methods follow the naming convention that serializers look for, so
 * only present fields are written. Each class also keeps an extension object, which holds fields
 * the contract does not declare.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace renrivel
{
  /// <summary>
  /// Carries a single optional integer under field number 1. An unset message and one with
  /// tutorialid set to 0 read the same through the property and differ only in tutorialidSpecified.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"SceUpdateTutorial")]
  public class SceUpdateTutorial : IExtensible
  {
    public SceUpdateTutorial() {}
    
    /// <summary>
    /// Stays null until a value is assigned or read from the wire, which is how presence is
    /// tracked.
    /// </summary>
    private int? _tutorialid;
    [ProtoMember(1, IsRequired = false, Name=@"tutorialid", DataFormat = DataFormat.TwosComplement)]
    public int tutorialid
    {
      // Returns 0 when absent, so callers that must tell "absent" from "zero" check
      // tutorialidSpecified instead.
      get => _tutorialid ?? default(int);
      set => _tutorialid = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool tutorialidSpecified
    {
      get => _tutorialid != null;
      // Acts only when the request changes presence. On a fresh object, setting true stores the
      // current getter result (0), so 0 is then written. Setting false on a present field sets it
      // back to null. Setting true on a present field leaves its value unchanged.
      set { if (value == (_tutorialid== null)) _tutorialid = value ? this.tutorialid : (int?)null; }
    }
    /// <summary>
    /// These two private methods are found by name, so renaming the property without renaming them
    /// changes what gets serialized.
    /// </summary>
    private bool ShouldSerializetutorialid() => tutorialidSpecified;
    private void Resettutorialid() => tutorialidSpecified = false;
    
    
    private IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates the backing store lazily when createIfMissing is true.
    /// This lets unknown fields from a newer peer be kept on the object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, ProtoContract(Name=@"SseBattleCancelMatch")]
  public class SseBattleCancelMatch : IExtensible
  {
    public SseBattleCancelMatch() {}
    
    /// <summary>
    /// Same presence pattern as SceUpdateTutorial: null means absent, and an absent code reads as
    /// 0.
    /// </summary>
    private int? _code;
    [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    public int code
    {
      get => _code ?? default(int);
      set => _code = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool codeSpecified
    {
      get => _code != null;
      set { if (value == (_code== null)) _code = value ? this.code : (int?)null; }
    }
    private bool ShouldSerializecode() => codeSpecified;
    private void Resetcode() => codeSpecified = false;
    
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Field numbers are not in declaration order (1, 2, 3, 12, 6, 7). The wire identifies each field
  /// by its number, so changing a number breaks compatibility with peers that still use the old
  /// one.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"SceULoginW")]
  public class SceULoginW : IExtensible
  {
    public SceULoginW() {}
    
    private SceULoginW.STAGE? _stage;
    [ProtoMember(1, IsRequired = false, Name=@"stage", DataFormat = DataFormat.TwosComplement)]
    public SceULoginW.STAGE stage
    {
      // An absent stage reads as GETREGION, the enum member with value 0.
      get => _stage ?? SceULoginW.STAGE.GETREGION;
      set => _stage = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool stageSpecified
    {
      get => _stage != null;
      set { if (value == (_stage== null)) _stage = value ? this.stage : (SceULoginW.STAGE?)null; }
    }
    private bool ShouldSerializestage() => stageSpecified;
    private void Resetstage() => stageSpecified = false;
    
    private SceULoginW.TYPE? _type;
    [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public SceULoginW.TYPE type
    {
      // An absent type reads as DEVICE, which is 0 in this nested enum.
      get => _type ?? SceULoginW.TYPE.DEVICE;
      set => _type = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool typeSpecified
    {
      get => _type != null;
      set { if (value == (_type== null)) _type = value ? this.type : (SceULoginW.TYPE?)null; }
    }
    private bool ShouldSerializetype() => typeSpecified;
    private void Resettype() => typeSpecified = false;
    
    private string _account;
    [ProtoMember(3, IsRequired = false, Name=@"account", DataFormat = DataFormat.Default)]
    public string account
    {
      // A null backing string means absent, and the getter turns that into an empty string.
      // Assigning "" marks the field present and writes an empty string. Assigning null clears it.
      get => _account ?? string.Empty;
      set => _account = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool accountSpecified
    {
      get => _account != null;
      // For strings the added value is the getter result, so setting accountSpecified to true on
      // an unset field stores string.Empty.
      set { if (value == (_account == null)) _account = value ? this.account : null; }
    }
    private bool ShouldSerializeaccount() => accountSpecified;
    private void Resetaccount() => accountSpecified = false;
    
    private string _binddevice;
    /// <summary>
    /// Tag 12 sits between tags 3 and 6 in the source but is encoded under 12 on the wire.
    /// </summary>
    [ProtoMember(12, IsRequired = false, Name=@"binddevice", DataFormat = DataFormat.Default)]
    public string binddevice
    {
      get => _binddevice ?? string.Empty;
      set => _binddevice = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool binddeviceSpecified
    {
      get => _binddevice != null;
      set { if (value == (_binddevice == null)) _binddevice = value ? this.binddevice : null; }
    }
    private bool ShouldSerializebinddevice() => binddeviceSpecified;
    private void Resetbinddevice() => binddeviceSpecified = false;
    
    private int? _regionid;
    [ProtoMember(6, IsRequired = false, Name=@"regionid", DataFormat = DataFormat.TwosComplement)]
    public int regionid
    {
      get => _regionid ?? default(int);
      set => _regionid = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool regionidSpecified
    {
      get => _regionid != null;
      set { if (value == (_regionid== null)) _regionid = value ? this.regionid : (int?)null; }
    }
    private bool ShouldSerializeregionid() => regionidSpecified;
    private void Resetregionid() => regionidSpecified = false;
    
    private SceULoginW.OSTYPE? _ostype;
    [ProtoMember(7, IsRequired = false, Name=@"ostype", DataFormat = DataFormat.TwosComplement)]
    public SceULoginW.OSTYPE ostype
    {
      // An absent ostype reads as ANDROID (0).
      get => _ostype ?? SceULoginW.OSTYPE.ANDROID;
      set => _ostype = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool ostypeSpecified
    {
      get => _ostype != null;
      set { if (value == (_ostype== null)) _ostype = value ? this.ostype : (SceULoginW.OSTYPE?)null; }
    }
    private bool ShouldSerializeostype() => ostypeSpecified;
    private void Resetostype() => ostypeSpecified = false;
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// The Value in each ProtoEnum attribute is the integer put on the wire, and it matches the C#
    /// value.
    /// </summary>
    [ProtoContract(Name=@"OSTYPE")]
    public enum OSTYPE
    {
      
      [ProtoEnum(Name=@"ANDROID", Value=0)]
      ANDROID = 0,
            
      [ProtoEnum(Name=@"IOS", Value=1)]
      IOS = 1
    }
    [ProtoContract(Name=@"STAGE")]
    public enum STAGE
    {
      
      [ProtoEnum(Name=@"GETREGION", Value=0)]
      GETREGION = 0,
            
      [ProtoEnum(Name=@"LOGIN", Value=1)]
      LOGIN = 1
    }
    
    [ProtoContract(Name=@"TYPE")]
    public enum TYPE
    {
      
      /// <summary>
      /// Here DEVICE is 0 and FACEBOOK is 1. SceULoginPre.TYPE uses 1 and 2 for the same names, so
      /// the two enums cannot be converted into each other by casting.
      /// </summary>
      [ProtoEnum(Name=@"DEVICE", Value=0)]
      DEVICE = 0,
            
      [ProtoEnum(Name=@"FACEBOOK", Value=1)]
      FACEBOOK = 1
    }
  
  }
  
  [global::System.Serializable, ProtoContract(Name=@"SseAuthState")]
  public class SseAuthState : IExtensible
  {
    public SseAuthState() {}
    
    private int? _code;
    [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    public int code
    {
      get => _code ?? default(int);
      set => _code = value;
    }
    /// <summary>
    /// Same pattern as the other code fields: an absent code reads as 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool codeSpecified
    {
      get => _code != null;
      set { if (value == (_code== null)) _code = value ? this.code : (int?)null; }
    }
    private bool ShouldSerializecode() => codeSpecified;
    private void Resetcode() => codeSpecified = false;
    
    /// <summary>
    /// Has no backing nullable or Specified pair. With IsRequired set to true it is always written,
    /// including when its value is 0.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"leftMin", DataFormat = DataFormat.TwosComplement)]
    public int leftMin { get; set; }
    private int? _serverTime;
    [ProtoMember(3, IsRequired = false, Name=@"serverTime", DataFormat = DataFormat.TwosComplement)]
    public int serverTime
    {
      // Returns 0 when the field is absent, so a stored 0 and a missing value look the same unless
      // serverTimeSpecified is checked.
      get => _serverTime ?? default(int);
      set => _serverTime = value;
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serverTimeSpecified
    {
      get => _serverTime != null;
      set { if (value == (_serverTime== null)) _serverTime = value ? this.serverTime : (int?)null; }
    }
    private bool ShouldSerializeserverTime() => serverTimeSpecified;
    private void ResetserverTime() => serverTimeSpecified = false;
    
    private int? _timeZone;
    [ProtoMember(4, IsRequired = false, Name=@"timeZone", DataFormat = DataFormat.TwosComplement)]
    public int timeZone
    {
      // With TwosComplement, a negative timeZone is encoded as a ten-byte varint, like any
      // negative protobuf int32.
      get => _timeZone ?? default(int);
      set => _timeZone = value;
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeZoneSpecified
    {
      get => _timeZone != null;
      set { if (value == (_timeZone== null)) _timeZone = value ? this.timeZone : (int?)null; }
    }
    private bool ShouldSerializetimeZone() => timeZoneSpecified;
    private void ResettimeZone() => timeZoneSpecified = false;
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, ProtoContract(Name=@"SseBattleConnStatusNotify")]
  public class SseBattleConnStatusNotify : IExtensible
  {
    public SseBattleConnStatusNotify() {}
    
    private SseBattleConnStatusNotify.CONNSTATUS? _connstatus;
    [ProtoMember(1, IsRequired = false, Name=@"connstatus", DataFormat = DataFormat.TwosComplement)]
    public SseBattleConnStatusNotify.CONNSTATUS connstatus
    {
      // CONNSTATUS has no member with value 0, so the getter supplies OUTLINE (1) as the default
      // for an absent field instead of default(CONNSTATUS).
      get => _connstatus ?? SseBattleConnStatusNotify.CONNSTATUS.OUTLINE;
      set => _connstatus = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool connstatusSpecified
    {
      get => _connstatus != null;
      // Setting connstatusSpecified to true on an unset field stores OUTLINE, because that is what
      // the getter returns.
      set { if (value == (_connstatus== null)) _connstatus = value ? this.connstatus : (SseBattleConnStatusNotify.CONNSTATUS?)null; }
    }
    private bool ShouldSerializeconnstatus() => connstatusSpecified;
    private void Resetconnstatus() => connstatusSpecified = false;
    
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [ProtoContract(Name=@"CONNSTATUS")]
    public enum CONNSTATUS
    {
      
      /// <summary>
      /// Values start at 1. Setting connstatus to (CONNSTATUS)0 makes the field present with a
      /// value that matches no named member.
      /// </summary>
      [ProtoEnum(Name=@"OUTLINE", Value=1)]
      OUTLINE = 1,
            
      [ProtoEnum(Name=@"ONLINE", Value=2)]
      ONLINE = 2
    }
  }
}
