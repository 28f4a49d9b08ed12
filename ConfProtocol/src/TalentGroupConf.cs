/*
 * Describes a protobuf-net message listing entries with an int type and two strings, tids and
 * openLv. The outer message owns the list, and each level keeps unknown fields in its own
 * extension store so they survive a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  	[ProtoContract(Name = @"TalentGroupConf")]
    [Serializable()]
	public partial class TalentGroupConf : IExtensible {
		public TalentGroupConf() {
		}
		
		public static TalentGroupConf NEW() {
			return new TalentGroupConf();
		}
	    
	    private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// The list is filled in place on decode, and there is no setter to swap in another list.
		/// </summary>
		private readonly List<TalentGroupConf.TalentGroupInfo> _talentGroupList = new List<TalentGroupConf.TalentGroupInfo>();
		[ProtoMember(1, Name = @"talentGroupList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TalentGroupConf.TalentGroupInfo> talentGroupList {
			get { return _talentGroupList; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
  		[ProtoContract(Name = @"TalentGroupInfo")]
	    [Serializable()]
		public partial class TalentGroupInfo : IExtensible {
			public TalentGroupInfo() {
			}
			
			public static TalentGroupConf.TalentGroupInfo NEW() {
				return new TalentGroupConf.TalentGroupInfo();
			}
		    
		    private ProtoBuf.IExtension extensionObject;
			
			private int _type;
			[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int type {
				get { return _type; }
				set { _type = value; }
			}
			
			/// <summary>
			/// tids is one string field, not a repeated one. Splitting anything it holds is left to
			/// callers.
			/// </summary>
			private string _tids;
			[ProtoMember(2, IsRequired = true, Name = @"tids", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string tids {
				get { return _tids; }
				set { _tids = value; }
			}
			
			/// <summary>
			/// openLv here is a string, unlike the int openLv of NewFunctionInfo, so any number
			/// inside it must be parsed by the caller.
			/// </summary>
			private string _openLv;
			[ProtoMember(3, IsRequired = true, Name = @"openLv", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string openLv {
				get { return _openLv; }
				set { _openLv = value; }
			}
			
		    /// <summary>
		    /// Returns this entry's extension store, creating it only when createIfMissing is true.
		    /// </summary>
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
}
