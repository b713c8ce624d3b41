/*
 * Defines one protobuf-net message, SceULoginPre, made of optional fields of several kinds: two
 * enums, three strings and two integers. Each field uses a null backing value to mean absent. The
 * getters turn an absent field into a default: DEVICE, an empty string, 0 or WORLD. The Specified
 * properties and the private ShouldSerialize and Reset methods control which fields the serializer
 * writes. Unknown fields read from the wire are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace renrivel
{
  [global::System.Serializable, ProtoContract(Name=@"SceULoginPre")]
  public class SceULoginPre : IExtensible
  {
    public SceULoginPre() {}
    
    private SceULoginPre.TYPE? _type;
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public SceULoginPre.TYPE type
    {
      // Both nested enums here start at 1, so an absent type reads as DEVICE (1), not as a zero
      // value.
      get => _type ?? SceULoginPre.TYPE.DEVICE;
      set => _type = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool typeSpecified
    {
      get => _type != null;
      // Setting typeSpecified to true on an unset field stores DEVICE. Setting it to false clears
      // the field back to null.
      set { if (value == (_type== null)) _type = value ? this.type : (SceULoginPre.TYPE?)null; }
    }
    private bool ShouldSerializetype() => typeSpecified;
    private void Resettype() => typeSpecified = false;
    
    private string _id;
    [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    public string id
    {
      // An absent id reads as an empty string. Only idSpecified shows whether a value was actually
      // received.
      get => _id ?? string.Empty;
      set => _id = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool idSpecified
    {
      get => _id != null;
      set { if (value == (_id == null)) _id = value ? this.id : null; }
    }
    private bool ShouldSerializeid() => idSpecified;
    private void Resetid() => idSpecified = false;
    
    private string _clientversion;
    [ProtoMember(3, IsRequired = false, Name=@"clientversion", DataFormat = DataFormat.Default)]
    public string clientversion
    {
      get => _clientversion ?? string.Empty;
      set => _clientversion = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool clientversionSpecified
    {
      get => _clientversion != null;
      // Assigning null through clientversion, or setting clientversionSpecified to false, drops
      // the field from the output.
      set { if (value == (_clientversion == null)) _clientversion = value ? this.clientversion : null; }
    }
    private bool ShouldSerializeclientversion() => clientversionSpecified;
    private void Resetclientversion() => clientversionSpecified = false;
    
    private string _md5pid;
    /// <summary>
    /// Tags jump from 3 to 10 here. Numbers 4 through 9 are not used by this contract.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name=@"md5pid", DataFormat = DataFormat.Default)]
    public string md5pid
    {
      get => _md5pid ?? string.Empty;
      set => _md5pid = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool md5pidSpecified
    {
      get => _md5pid != null;
      set { if (value == (_md5pid == null)) _md5pid = value ? this.md5pid : null; }
    }
    private bool ShouldSerializemd5pid() => md5pidSpecified;
    private void Resetmd5pid() => md5pidSpecified = false;
    
    private int? _webfd;
    [ProtoMember(11, IsRequired = false, Name=@"webfd", DataFormat = DataFormat.TwosComplement)]
    public int webfd
    {
      // Reads as 0 when absent, so a received 0 is only told apart through webfdSpecified.
      get => _webfd ?? default(int);
      set => _webfd = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool webfdSpecified
    {
      get => _webfd != null;
      set { if (value == (_webfd== null)) _webfd = value ? this.webfd : (int?)null; }
    }
    private bool ShouldSerializewebfd() => webfdSpecified;
    private void Resetwebfd() => webfdSpecified = false;
    
    private int? _stopservertime;
    [ProtoMember(12, IsRequired = false, Name=@"stopservertime", DataFormat = DataFormat.TwosComplement)]
    public int stopservertime
    {
      // Absent reads as 0. Presence is kept separately in _stopservertime.
      get => _stopservertime ?? default(int);
      set => _stopservertime = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool stopservertimeSpecified
    {
      get => _stopservertime != null;
      set { if (value == (_stopservertime== null)) _stopservertime = value ? this.stopservertime : (int?)null; }
    }
    private bool ShouldSerializestopservertime() => stopservertimeSpecified;
    private void Resetstopservertime() => stopservertimeSpecified = false;
    
    private SceULoginPre.FROM? _from;
    [ProtoMember(13, IsRequired = false, Name=@"from", DataFormat = DataFormat.TwosComplement)]
    public SceULoginPre.FROM from
    {
      // An absent from reads as WORLD (1).
      get => _from ?? SceULoginPre.FROM.WORLD;
      set => _from = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool fromSpecified
    {
      get => _from != null;
      set { if (value == (_from== null)) _from = value ? this.from : (SceULoginPre.FROM?)null; }
    }
    private bool ShouldSerializefrom() => fromSpecified;
    private void Resetfrom() => fromSpecified = false;
    
    private IExtension extensionObject;
    /// <summary>
    /// The extension store is created lazily, and only when a caller passes createIfMissing as
    /// true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [ProtoContract(Name=@"TYPE")]
    public enum TYPE
    {
      
      /// <summary>
      /// These wire values (1 and 2) differ from the DEVICE=0, FACEBOOK=1 numbering used by
      /// SceULoginW.TYPE.
      /// </summary>
      [ProtoEnum(Name=@"DEVICE", Value=1)]
      DEVICE = 1,
            
      [ProtoEnum(Name=@"FACEBOOK", Value=2)]
      FACEBOOK = 2
    }
    [ProtoContract(Name=@"FROM")]
    public enum FROM
    {
      
      /// <summary>
      /// Value 1 is WORLD and 2 is GAME. There is no member for 0.
      /// </summary>
      [ProtoEnum(Name=@"WORLD", Value=1)]
      WORLD = 1,
            
      [ProtoEnum(Name=@"GAME", Value=2)]
      GAME = 2
    }
  }
  
}
