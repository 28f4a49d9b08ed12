/*
 * Describes a protobuf-net message listing entries of three ints: id, itemId and count. Each
 * entry, like the outer message, keeps unknown fields in its own extension store, so they are
 * written back out after a read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  	[ProtoContract(Name = @"RecruitItemConf")]
    [Serializable()]
	public partial class RecruitItemConf : IExtensible {
		public RecruitItemConf() {
		}
		
		public static RecruitItemConf NEW() {
			return new RecruitItemConf();
		}
	    
	    private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Repeated field 1. Decoded entries are appended here in the order they appear in the
		/// data.
		/// </summary>
		private readonly List<RecruitItemConf.RecruitItemInfo> _recruitItemList = new List<RecruitItemConf.RecruitItemInfo>();
		[ProtoMember(1, Name = @"recruitItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RecruitItemConf.RecruitItemInfo> recruitItemList {
			get { return _recruitItemList; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
  		[ProtoContract(Name = @"RecruitItemInfo")]
	    [Serializable()]
		public partial class RecruitItemInfo : IExtensible {
			public RecruitItemInfo() {
			}
			
			public static RecruitItemConf.RecruitItemInfo NEW() {
				return new RecruitItemConf.RecruitItemInfo();
			}
		    
		    private ProtoBuf.IExtension extensionObject;
			
			private int _id;
			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}
			
			private int _itemId;
			[ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int itemId {
				get { return _itemId; }
				set { _itemId = value; }
			}
			
			/// <summary>
			/// count has no bound here, so zero and negative values are stored and written as
			/// given. Zero is written too, because IsRequired forces it out.
			/// </summary>
			private int _count;
			[ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int count {
				get { return _count; }
				set { _count = value; }
			}
			
		    /// <summary>
		    /// With createIfMissing true, the store is made on first use. With false, the call
		    /// returns null if no store exists yet.
		    /// </summary>
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
}
