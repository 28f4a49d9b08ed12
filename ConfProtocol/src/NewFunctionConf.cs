/*
 * Lays out a protobuf-net message whose list field holds entries of id, openLv and functionName.
 * The outer message and every entry implement IExtensible, which keeps unknown fields across a
 * read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  	[ProtoContract(Name = @"NewFunctionConf")]
    [Serializable()]
	public partial class NewFunctionConf : IExtensible {
		public NewFunctionConf() {
		}
		
		public static NewFunctionConf NEW() {
			return new NewFunctionConf();
		}
	    
	    private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// newFunctionInfoList is only the member's label in the contract. Field number 1 is what
		/// goes on the wire.
		/// </summary>
		private readonly List<NewFunctionConf.NewFunctionInfo> _newFunctionInfoList = new List<NewFunctionConf.NewFunctionInfo>();
		[ProtoMember(1, Name = @"newFunctionInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<NewFunctionConf.NewFunctionInfo> newFunctionInfoList {
			get { return _newFunctionInfoList; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
  		[ProtoContract(Name = @"NewFunctionInfo")]
	    [Serializable()]
		public partial class NewFunctionInfo : IExtensible {
			public NewFunctionInfo() {
			}
			
			/// <summary>
			/// NEW gives the same empty entry as the constructor: id and openLv are 0 and
			/// functionName is null.
			/// </summary>
			public static NewFunctionConf.NewFunctionInfo NEW() {
				return new NewFunctionConf.NewFunctionInfo();
			}
		    
		    private ProtoBuf.IExtension extensionObject;
			
			private int _id;
			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}
			
			/// <summary>
			/// openLv is an int written as a varint. A negative value still round-trips, but it
			/// costs ten bytes.
			/// </summary>
			private int _openLv;
			[ProtoMember(2, IsRequired = true, Name = @"openLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int openLv {
				get { return _openLv; }
				set { _openLv = value; }
			}
			
			private string _functionName;
			[ProtoMember(3, IsRequired = true, Name = @"functionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string functionName {
				get { return _functionName; }
				set { _functionName = value; }
			}
			
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
}
