/*
 * Defines protobuf-net message contracts in which each optional scalar or string field keeps a
 * nullable backing field, so an object can tell a field that is absent from one set to its
 * default. For those fields the getter maps absence to a fallback (zero, false, an empty string,
 * or WIN for the result enum). The matching Specified property reports and toggles presence. The
 * private ShouldSerialize and Reset methods let the serializer skip absent fields and clear them.
 * Repeated fields are read-only lists created with the object, so callers fill them rather than
 * replace them. Every class also holds an extension object in which protobuf-net keeps fields it
 * does not recognize.
 */
namespace renrivel
{
	/// <summary>
	/// Message with tags 1 to 7: four optional ints, one nested DB_BattleTransferData, a repeated
	/// list of that type and an optional RESULT. The tag numbers are what goes on the wire, so
	/// renumbering breaks exchange with any peer using the same contract.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SseReconnect")]
	public class SseReconnect : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the field was never read or has been cleared. The getter still returns 0
		/// then, so presence must be checked through codeSpecified, not by comparing to 0.
		/// </summary>
		private int? _code;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative code costs ten bytes on
		/// the wire instead of the short zigzag form.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code ?? default(int); }
			set { _code = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool codeSpecified
		{
			get { return _code != null; }
			// Acts only when the requested state differs from the current one. With _code null,
			// setting true stores this.code, which is 0, so the field becomes present with value
			// 0. With _code 5, setting true leaves 5 untouched, and setting false clears it to
			// null.
			set { if (value == (_code == null)) _code = value ? this.code : (int?)null; }
		}
		/// <summary>
		/// protobuf-net finds these private methods by name. ShouldSerializecode omits an absent
		/// code from output, and Resetcode clears it. Both go through codeSpecified, so renaming
		/// the property or the methods changes what is written.
		/// </summary>
		private bool ShouldSerializecode() { return codeSpecified; }
		private void Resetcode() { codeSpecified = false; }

		/// <summary>
		/// Same presence pattern as code: reading leftMin on a message that never carried tag 2
		/// yields 0, and only leftMinSpecified separates that from an explicit 0.
		/// </summary>
		private int? _leftMin;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leftMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int leftMin
		{
			get { return _leftMin ?? default(int); }
			// Any assignment, including 0, marks the field present, because the setter stores a
			// non-null value.
			set { _leftMin = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool leftMinSpecified
		{
			get { return _leftMin != null; }
			set { if (value == (_leftMin == null)) _leftMin = value ? this.leftMin : (int?)null; }
		}
		private bool ShouldSerializeleftMin() { return leftMinSpecified; }
		private void ResetleftMin() { leftMinSpecified = false; }

		private int? _serverTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int serverTime
		{
			get { return _serverTime ?? default(int); }
			set { _serverTime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool serverTimeSpecified
		{
			get { return _serverTime != null; }
			set { if (value == (_serverTime == null)) _serverTime = value ? this.serverTime : (int?)null; }
		}
		private bool ShouldSerializeserverTime() { return serverTimeSpecified; }
		private void ResetserverTime() { serverTimeSpecified = false; }

		private int? _timezone;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int timezone
		{
			get { return _timezone ?? default(int); }
			set { _timezone = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool timezoneSpecified
		{
			get { return _timezone != null; }
			set { if (value == (_timezone == null)) _timezone = value ? this.timezone : (int?)null; }
		}
		private bool ShouldSerializetimezone() { return timezoneSpecified; }
		private void Resettimezone() { timezoneSpecified = false; }

		/// <summary>
		/// Plain reference with no Specified flag: null means absent, and DefaultValue(null) tells
		/// the serializer that a null needs no output.
		/// </summary>
		private DB_BattleTransferData _selfpkg = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selfpkg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DB_BattleTransferData selfpkg
		{
			get { return _selfpkg; }
			set { _selfpkg = value; }
		}

		/// <summary>
		/// Created with the object and never reassigned, so lackpkgs is never null. An empty list
		/// writes nothing for tag 6, and deserializing into an existing instance adds to the
		/// entries it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DB_BattleTransferData> _lackpkgs = new global::System.Collections.Generic.List<DB_BattleTransferData>();
		[global::ProtoBuf.ProtoMember(6, Name=@"lackpkgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DB_BattleTransferData> lackpkgs
		{
			get { return _lackpkgs; }
		}

		private SseReconnect.RESULT? _result;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public SseReconnect.RESULT result
		{
			// No RESULT member has the value 0, so the getter falls back to WIN when tag 7 is
			// absent. A caller reading result without checking resultSpecified cannot tell an
			// absent result from an explicit WIN.
			get { return _result ?? SseReconnect.RESULT.WIN; }
			set { _result = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool resultSpecified
		{
			get { return _result != null; }
			// Setting resultSpecified to true on an absent field stores WIN, taken from the
			// getter's fallback, rather than a zero value.
			set { if (value == (_result == null)) _result = value ? this.result : (SseReconnect.RESULT?)null; }
		}
		private bool ShouldSerializeresult() { return resultSpecified; }
		private void Resetresult() { resultSpecified = false; }

		/// <summary>
		/// Holds fields read from the wire that match no tag in this class, so they can travel
		/// along when the message is written again. It is created by protobuf-net only when
		/// GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Wire values run from 1 to 4 with no 0 member, which is why result needs its explicit
			/// WIN fallback.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"RESULT")]
			public enum RESULT
			{
				
				[global::ProtoBuf.ProtoEnum(Name=@"WIN", Value=1)]
				WIN = 1,
				
				[global::ProtoBuf.ProtoEnum(Name=@"LOSE", Value=2)]
				LOSE = 2,
				
				[global::ProtoBuf.ProtoEnum(Name=@"DRAW", Value=3)]
				DRAW = 3,
				
				[global::ProtoBuf.ProtoEnum(Name=@"DEFULT", Value=4)]
				DEFULT = 4
			}
	}

	/// <summary>
	/// Carries only an optional code at tag 1. A message that omits it reads back as code 0 with
	/// codeSpecified false.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SseSetUserName")]
	public class SseSetUserName : global::ProtoBuf.IExtensible
	{
		private int? _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code ?? default(int); }
			set { _code = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool codeSpecified
		{
			get { return _code != null; }
			// Setting codeSpecified to false drops code from the next serialization, even if a
			// value had been assigned before.
			set { if (value == (_code == null)) _code = value ? this.code : (int?)null; }
		}
		private bool ShouldSerializecode() { return codeSpecified; }
		private void Resetcode() { codeSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Mixes optional ints, bools and strings at tags 1 to 8, each with its own presence flag, so a
	/// sender can leave out any of them independently.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SseULoginPre")]
	public class SseULoginPre : global::ProtoBuf.IExtensible
	{
		private int? _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code ?? default(int); }
			set { _code = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool codeSpecified
		{
			get { return _code != null; }
			set { if (value == (_code == null)) _code = value ? this.code : (int?)null; }
		}
		private bool ShouldSerializecode() { return codeSpecified; }
		private void Resetcode() { codeSpecified = false; }

		/// <summary>
		/// For bools, absence reads as false, and isnewSpecified separates a false that was sent
		/// from a missing field.
		/// </summary>
		private bool? _isnew;
		/// <summary>
		/// DataFormat.Default writes a bool as a one-byte varint, 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isnew", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isnew
		{
			get { return _isnew ?? default(bool); }
			set { _isnew = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool isnewSpecified
		{
			get { return _isnew != null; }
			set { if (value == (_isnew == null)) _isnew = value ? this.isnew : (bool?)null; }
		}
		private bool ShouldSerializeisnew() { return isnewSpecified; }
		private void Resetisnew() { isnewSpecified = false; }

		private int? _webfd;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"webfd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int webfd
		{
			get { return _webfd ?? default(int); }
			set { _webfd = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool webfdSpecified
		{
			get { return _webfd != null; }
			set { if (value == (_webfd == null)) _webfd = value ? this.webfd : (int?)null; }
		}
		private bool ShouldSerializewebfd() { return webfdSpecified; }
		private void Resetwebfd() { webfdSpecified = false; }

		/// <summary>
		/// Same presence handling as isnew: an absent need2check and a sent false both read as
		/// false.
		/// </summary>
		private bool? _need2check;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"need2check", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool need2check
		{
			get { return _need2check ?? default(bool); }
			set { _need2check = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool need2checkSpecified
		{
			get { return _need2check != null; }
			set { if (value == (_need2check == null)) _need2check = value ? this.need2check : (bool?)null; }
		}
		private bool ShouldSerializeneed2check() { return need2checkSpecified; }
		private void Resetneed2check() { need2checkSpecified = false; }

		/// <summary>
		/// Strings use null for absence, and the getter turns that into an empty string. An absent
		/// checkaddress and an explicitly empty one read the same, and only checkaddressSpecified
		/// tells them apart.
		/// </summary>
		private string _checkaddress;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"checkaddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string checkaddress
		{
			get { return _checkaddress ?? ""; }
			// Assigning null through this setter also clears presence, unlike the int and bool
			// setters, which always mark their field present.
			set { _checkaddress = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool checkaddressSpecified
		{
			get { return _checkaddress != null; }
			// With the field absent, setting true stores the getter's empty string, so the field
			// becomes present and is written as a zero-length string.
			set { if (value == (_checkaddress == null)) _checkaddress = value ? this.checkaddress : (string)null; }
		}
		private bool ShouldSerializecheckaddress() { return checkaddressSpecified; }
		private void Resetcheckaddress() { checkaddressSpecified = false; }

		/// <summary>
		/// Absent reads as 0, like the other int fields, so 0 alone does not show whether tag 6 was
		/// sent.
		/// </summary>
		private int? _stopservertime;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"stopservertime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stopservertime
		{
			get { return _stopservertime ?? default(int); }
			set { _stopservertime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool stopservertimeSpecified
		{
			get { return _stopservertime != null; }
			set { if (value == (_stopservertime == null)) _stopservertime = value ? this.stopservertime : (int?)null; }
		}
		private bool ShouldSerializestopservertime() { return stopservertimeSpecified; }
		private void Resetstopservertime() { stopservertimeSpecified = false; }

		/// <summary>
		/// Same string presence pattern as checkaddress, at tag 7.
		/// </summary>
		private string _client_version;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string client_version
		{
			get { return _client_version ?? ""; }
			set { _client_version = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool client_versionSpecified
		{
			get { return _client_version != null; }
			set { if (value == (_client_version == null)) _client_version = value ? this.client_version : (string)null; }
		}
		private bool ShouldSerializeclient_version() { return client_versionSpecified; }
		private void Resetclient_version() { client_versionSpecified = false; }

		/// <summary>
		/// Same string presence pattern at tag 8. The getter's empty-string fallback means callers
		/// must use data_versionSpecified to see whether a value arrived.
		/// </summary>
		private string _data_version;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"data_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string data_version
		{
			get { return _data_version ?? ""; }
			set { _data_version = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool data_versionSpecified
		{
			get { return _data_version != null; }
			set { if (value == (_data_version == null)) _data_version = value ? this.data_version : (string)null; }
		}
		private bool ShouldSerializedata_version() { return data_versionSpecified; }
		private void Resetdata_version() { data_versionSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds a repeated list of nested Region messages, three repeated scalar lists, and optional
	/// code, maxregion, secret, uid and client_version. Nothing in this class ties the lengths of
	/// the lists to one another.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SseULoginW")]
	public class SseULoginW : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Nested contract whose tags restart at 1, independent of the outer message's numbering.
		/// It has its own extension object, so unknown fields inside one region stay with that
		/// region.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Region")]
		public class Region : global::ProtoBuf.IExtensible
		{
			private long? _uid;
			/// <summary>
			/// A long written as TwosComplement takes up to ten bytes as a varint, and any negative
			/// value always takes ten.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long uid
			{
				get { return _uid ?? default(long); }
				set { _uid = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool uidSpecified
			{
				get { return _uid != null; }
				set { if (value == (_uid == null)) _uid = value ? this.uid : (long?)null; }
			}
			private bool ShouldSerializeuid() { return uidSpecified; }
			private void Resetuid() { uidSpecified = false; }

			private int? _regionid;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"regionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int regionid
			{
				get { return _regionid ?? default(int); }
				set { _regionid = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool regionidSpecified
			{
				get { return _regionid != null; }
				set { if (value == (_regionid == null)) _regionid = value ? this.regionid : (int?)null; }
			}
			private bool ShouldSerializeregionid() { return regionidSpecified; }
			private void Resetregionid() { regionidSpecified = false; }

			private int? _header;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int header
			{
				get { return _header ?? default(int); }
				set { _header = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool headerSpecified
			{
				get { return _header != null; }
				set { if (value == (_header == null)) _header = value ? this.header : (int?)null; }
			}
			private bool ShouldSerializeheader() { return headerSpecified; }
			private void Resetheader() { headerSpecified = false; }

			/// <summary>
			/// An absent name reads as an empty string. nameSpecified is the only way to see
			/// whether tag 4 was present in this region.
			/// </summary>
			private string _name;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name
			{
				get { return _name ?? ""; }
				set { _name = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool nameSpecified
			{
				get { return _name != null; }
				set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
			}
			private bool ShouldSerializename() { return nameSpecified; }
			private void Resetname() { nameSpecified = false; }

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		

		private int? _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code ?? default(int); }
			set { _code = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool codeSpecified
		{
			get { return _code != null; }
			set { if (value == (_code == null)) _code = value ? this.code : (int?)null; }
		}
		private bool ShouldSerializecode() { return codeSpecified; }
		private void Resetcode() { codeSpecified = false; }

		/// <summary>
		/// Each Region is written as its own length-delimited entry under tag 2. Entries keep their
		/// list order, and duplicates stay as separate entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SseULoginW.Region> _regions = new global::System.Collections.Generic.List<SseULoginW.Region>();
		[global::ProtoBuf.ProtoMember(2, Name=@"regions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SseULoginW.Region> regions
		{
			get { return _regions; }
		}

		private int? _maxregion;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxregion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int maxregion
		{
			get { return _maxregion ?? default(int); }
			set { _maxregion = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool maxregionSpecified
		{
			get { return _maxregion != null; }
			set { if (value == (_maxregion == null)) _maxregion = value ? this.maxregion : (int?)null; }
		}
		private bool ShouldSerializemaxregion() { return maxregionSpecified; }
		private void Resetmaxregion() { maxregionSpecified = false; }

		/// <summary>
		/// No IsPacked option is set, so each int in newserver goes out as its own tag-4 entry
		/// rather than one packed block.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _newserver = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"newserver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> newserver
		{
			get { return _newserver; }
		}

		/// <summary>
		/// Each string is a separate tag-5 entry. The list itself is never null, but its items are
		/// not checked in this class.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _ip = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(5, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> ip
		{
			get { return _ip; }
		}

		/// <summary>
		/// Written the same way as newserver, one tag-6 entry per int, in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _port = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> port
		{
			get { return _port; }
		}

		/// <summary>
		/// Same string presence pattern: secretSpecified is false until a non-null value is
		/// assigned or read, and the getter returns an empty string meanwhile.
		/// </summary>
		private string _secret;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"secret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string secret
		{
			get { return _secret ?? ""; }
			set { _secret = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool secretSpecified
		{
			get { return _secret != null; }
			set { if (value == (_secret == null)) _secret = value ? this.secret : (string)null; }
		}
		private bool ShouldSerializesecret() { return secretSpecified; }
		private void Resetsecret() { secretSpecified = false; }

		/// <summary>
		/// This uid is tag 8 of the outer message and has no link in this class to the uid inside
		/// each Region.
		/// </summary>
		private long? _uid;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long uid
		{
			get { return _uid ?? default(long); }
			set { _uid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool uidSpecified
		{
			get { return _uid != null; }
			set { if (value == (_uid == null)) _uid = value ? this.uid : (long?)null; }
		}
		private bool ShouldSerializeuid() { return uidSpecified; }
		private void Resetuid() { uidSpecified = false; }

		private string _client_version;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string client_version
		{
			get { return _client_version ?? ""; }
			set { _client_version = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool client_versionSpecified
		{
			get { return _client_version != null; }
			set { if (value == (_client_version == null)) _client_version = value ? this.client_version : (string)null; }
		}
		private bool ShouldSerializeclient_version() { return client_versionSpecified; }
		private void Resetclient_version() { client_versionSpecified = false; }

		/// <summary>
		/// Keeps unrecognized outer-level fields apart from those held by each Region's own
		/// extension object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same shape as SseSetUserName: a single optional code at tag 1 plus an extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SseUpdateTutorial")]
	public class SseUpdateTutorial : global::ProtoBuf.IExtensible
	{
		private int? _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code ?? default(int); }
			set { _code = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool codeSpecified
		{
			get { return _code != null; }
			// The toggle only acts on a change of state, so setting true keeps any value already
			// assigned and setting true on an absent code stores 0.
			set { if (value == (_code == null)) _code = value ? this.code : (int?)null; }
		}
		private bool ShouldSerializecode() { return codeSpecified; }
		private void Resetcode() { codeSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
