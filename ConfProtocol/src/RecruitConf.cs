/*
 * Models a protobuf-net message holding recruitList, a list of entries with ten required fields:
 * id, name, item, type, cost, cost10, free, cd, showHeroId and showItemIds. All of them except
 * name and showItemIds are ints written as varints. The outer object owns the list, and entries
 * are appended to it as they are decoded. Each object has its own extension store, so unknown
 * fields are not lost when the data is rewritten.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  	[ProtoContract(Name = @"RecruitConf")]
    [Serializable()]
	public partial class RecruitConf : IExtensible {
		public RecruitConf() {
		}
		
		public static RecruitConf NEW() {
			return new RecruitConf();
		}
	    
	    private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// The readonly list is never null and cannot be replaced. To reload, clear it or build a
		/// new RecruitConf.
		/// </summary>
		private readonly List<RecruitConf.RecruitInfo> _recruitList = new List<RecruitConf.RecruitInfo>();
		[ProtoMember(1, Name = @"recruitList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RecruitConf.RecruitInfo> recruitList {
			get { return _recruitList; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
  		[ProtoContract(Name = @"RecruitInfo")]
	    [Serializable()]
		public partial class RecruitInfo : IExtensible {
			public RecruitInfo() {
			}
			
			/// <summary>
			/// Returns a fresh entry with every int at 0 and both strings null until they are set.
			/// </summary>
			public static RecruitConf.RecruitInfo NEW() {
				return new RecruitConf.RecruitInfo();
			}
		    
		    private ProtoBuf.IExtension extensionObject;
			
			private int _id;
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
			
			private int _item;
			[ProtoMember(3, IsRequired = true, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int item {
				get { return _item; }
				set { _item = value; }
			}
			
			/// <summary>
			/// type is a bare int, and no enum or range check limits its value.
			/// </summary>
			private int _type;
			[ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int type {
				get { return _type; }
				set { _type = value; }
			}
			
			private int _cost;
			[ProtoMember(5, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int cost {
				get { return _cost; }
				set { _cost = value; }
			}
			
			/// <summary>
			/// cost and cost10 are stored as separate numbers, and nothing here relates one to the
			/// other.
			/// </summary>
			private int _cost10;
			[ProtoMember(6, IsRequired = true, Name = @"cost10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int cost10 {
				get { return _cost10; }
				set { _cost10 = value; }
			}
			
			private int _free;
			[ProtoMember(7, IsRequired = true, Name = @"free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int free {
				get { return _free; }
				set { _free = value; }
			}
			
			private int _cd;
			[ProtoMember(8, IsRequired = true, Name = @"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int cd {
				get { return _cd; }
				set { _cd = value; }
			}
			
			private int _showHeroId;
			[ProtoMember(9, IsRequired = true, Name = @"showHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int showHeroId {
				get { return _showHeroId; }
				set { _showHeroId = value; }
			}
			
			/// <summary>
			/// showItemIds is a single string, not a repeated field. If it holds a list, this code
			/// does not split it.
			/// </summary>
			private string _showItemIds;
			[ProtoMember(10, IsRequired = true, Name = @"showItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string showItemIds {
				get { return _showItemIds; }
				set { _showItemIds = value; }
			}
			
		    /// <summary>
		    /// This extension store belongs to the entry alone and is separate from the outer
		    /// message's store.
		    /// </summary>
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
}
