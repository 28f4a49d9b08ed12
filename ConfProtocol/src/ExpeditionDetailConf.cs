/*
 * Holds a protobuf-net message whose only field is a repeated list of entries, each with an int id
 * and two strings, name and iconName. Decoding fills the list owned by the outer object, and
 * fields that neither level recognises are kept in a per-object extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  	[ProtoContract(Name = @"ExpeditionDetailConf")]
    [Serializable()]
	public partial class ExpeditionDetailConf : IExtensible {
		public ExpeditionDetailConf() {
		}
		
		public static ExpeditionDetailConf NEW() {
			return new ExpeditionDetailConf();
		}
	    
	    private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// The list is readonly and created up front, so the property has no setter. protobuf-net
		/// appends decoded entries to this same instance, and callers must add or clear items
		/// rather than replace the list.
		/// </summary>
		private readonly List<ExpeditionDetailConf.ExpeditionDetailInfo> _infoList = new List<ExpeditionDetailConf.ExpeditionDetailInfo>();
		[ProtoMember(1, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ExpeditionDetailConf.ExpeditionDetailInfo> infoList {
			get { return _infoList; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
  		[ProtoContract(Name = @"ExpeditionDetailInfo")]
	    [Serializable()]
		public partial class ExpeditionDetailInfo : IExtensible {
			public ExpeditionDetailInfo() {
			}
			
			public static ExpeditionDetailConf.ExpeditionDetailInfo NEW() {
				return new ExpeditionDetailConf.ExpeditionDetailInfo();
			}
		    
		    private ProtoBuf.IExtension extensionObject;
			
			private int _id;
			/// <summary>
			/// TwosComplement writes id as a plain varint, and IsRequired makes it written even
			/// when it is 0.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}
			
			private string _name;
			[ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name {
				get { return _name; }
				set { _name = value; }
			}
			
			private string _iconName;
			[ProtoMember(3, IsRequired = true, Name = @"iconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string iconName {
				get { return _iconName; }
				set { _iconName = value; }
			}
			
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
}
