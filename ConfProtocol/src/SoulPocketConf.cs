/*
 * Defines a protobuf-net message whose soulPocketInfoList holds entries of eleven required fields.
 * Three are ints written as varints: id, heroId and overturn. The other eight are length-prefixed
 * strings kept as read: start, end, hots, bannerRes and the four UV strings. The first five fields
 * match those of GuardianForceRecruitInfo in number, name and type, but the two classes share no
 * code. Each object keeps unknown fields in its own extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  	[ProtoContract(Name = @"SoulPocketConf")]
    [Serializable()]
	public partial class SoulPocketConf : IExtensible {
		public SoulPocketConf() {
		}
		
		public static SoulPocketConf NEW() {
			return new SoulPocketConf();
		}
	    
	    private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Entries are kept in wire order, and no lookup by id is built here.
		/// </summary>
		private readonly List<SoulPocketConf.SoulPocketInfo> _soulPocketInfoList = new List<SoulPocketConf.SoulPocketInfo>();
		[ProtoMember(1, Name = @"soulPocketInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SoulPocketConf.SoulPocketInfo> soulPocketInfoList {
			get { return _soulPocketInfoList; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
  		[ProtoContract(Name = @"SoulPocketInfo")]
	    [Serializable()]
		public partial class SoulPocketInfo : IExtensible {
			public SoulPocketInfo() {
			}
			
			/// <summary>
			/// Returns an entry with id, heroId and overturn at 0 and every string null.
			/// </summary>
			public static SoulPocketConf.SoulPocketInfo NEW() {
				return new SoulPocketConf.SoulPocketInfo();
			}
		    
		    private ProtoBuf.IExtension extensionObject;
			
			private int _id;
			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}
			
			private string _start;
			[ProtoMember(2, IsRequired = true, Name = @"start", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string start {
				get { return _start; }
				set { _start = value; }
			}
			
			private string _end;
			[ProtoMember(3, IsRequired = true, Name = @"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string end {
				get { return _end; }
				set { _end = value; }
			}
			
			/// <summary>
			/// heroId is an int while the nearby start, end and hots are text. Changing any field's
			/// wire type makes data already written under the old type fail to decode into that
			/// property.
			/// </summary>
			private int _heroId;
			[ProtoMember(4, IsRequired = true, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int heroId {
				get { return _heroId; }
				set { _heroId = value; }
			}
			
			private string _hots;
			[ProtoMember(5, IsRequired = true, Name = @"hots", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string hots {
				get { return _hots; }
				set { _hots = value; }
			}
			
			private string _bannerRes;
			[ProtoMember(6, IsRequired = true, Name = @"bannerRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string bannerRes {
				get { return _bannerRes; }
				set { _bannerRes = value; }
			}
			
			private string _heroUV;
			[ProtoMember(7, IsRequired = true, Name = @"heroUV", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string heroUV {
				get { return _heroUV; }
				set { _heroUV = value; }
			}
			
			/// <summary>
			/// title1UV and title2UV are separate string fields, 8 and 9, and nothing ties them
			/// together in this code.
			/// </summary>
			private string _title1UV;
			[ProtoMember(8, IsRequired = true, Name = @"title1UV", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string title1UV {
				get { return _title1UV; }
				set { _title1UV = value; }
			}
			
			private string _title2UV;
			[ProtoMember(9, IsRequired = true, Name = @"title2UV", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string title2UV {
				get { return _title2UV; }
				set { _title2UV = value; }
			}
			
			private string _bgUV;
			[ProtoMember(10, IsRequired = true, Name = @"bgUV", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string bgUV {
				get { return _bgUV; }
				set { _bgUV = value; }
			}
			
			/// <summary>
			/// overturn is an int, not a bool, so any value is stored and written, not just 0 or 1.
			/// </summary>
			private int _overturn;
			[ProtoMember(11, IsRequired = true, Name = @"overturn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int overturn {
				get { return _overturn; }
				set { _overturn = value; }
			}
			
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
}
