/*
 * Describes a protobuf-net message listing rows of four ints: lv, step, gold and coin. The outer
 * object owns one list, which serialization walks in order and deserialization appends to. Each
 * row, like the outer message, keeps fields it does not recognise in its own extension object, so
 * they survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  	[ProtoContract(Name = @"ExpeditionRewardConf")]
    [Serializable()]
	public partial class ExpeditionRewardConf : IExtensible {
		public ExpeditionRewardConf() {
		}
		
		public static ExpeditionRewardConf NEW() {
			return new ExpeditionRewardConf();
		}
	    
	    private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// The property has no setter, so merging a second message into an existing object adds
		/// rows after the ones already held.
		/// </summary>
		private readonly List<ExpeditionRewardConf.ExpeditionInfo> _expeditionInfoList = new List<ExpeditionRewardConf.ExpeditionInfo>();
		[ProtoMember(1, Name = @"expeditionInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ExpeditionRewardConf.ExpeditionInfo> expeditionInfoList {
			get { return _expeditionInfoList; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
  		[ProtoContract(Name = @"ExpeditionInfo")]
	    [Serializable()]
		public partial class ExpeditionInfo : IExtensible {
			public ExpeditionInfo() {
			}
			
			public static ExpeditionRewardConf.ExpeditionInfo NEW() {
				return new ExpeditionRewardConf.ExpeditionInfo();
			}
		    
		    private ProtoBuf.IExtension extensionObject;
			
			private int _lv;
			/// <summary>
			/// With TwosComplement a negative value still encodes, but as a ten-byte varint.
			/// Because IsRequired is set on all four, every row is written with all four numbers,
			/// including zeros.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int lv {
				get { return _lv; }
				set { _lv = value; }
			}
			
			private int _step;
			[ProtoMember(2, IsRequired = true, Name = @"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int step {
				get { return _step; }
				set { _step = value; }
			}
			
			private int _gold;
			[ProtoMember(3, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int gold {
				get { return _gold; }
				set { _gold = value; }
			}
			
			private int _coin;
			[ProtoMember(4, IsRequired = true, Name = @"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int coin {
				get { return _coin; }
				set { _coin = value; }
			}
			
		    /// <summary>
		    /// Lets protobuf-net read and write this row's unknown fields. The store is created
		    /// only when createIfMissing is true.
		    /// </summary>
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
}
