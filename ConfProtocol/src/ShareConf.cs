/*
 * Maps a protobuf-net message holding shareInfoList, a list of entries with two ints, shareId and
 * heroId, and six strings: heroText, heroPic, location, time, like and otherText. The six string
 * fields stay as raw text, and no field is parsed or checked here. The outer message and each
 * entry keep fields they do not know in per-object extension stores.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  	[ProtoContract(Name = @"ShareConf")]
    [Serializable()]
	public partial class ShareConf : IExtensible {
		public ShareConf() {
		}
		
		public static ShareConf NEW() {
			return new ShareConf();
		}
	    
	    private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Because the field is readonly, the reference handed out by shareInfoList stays valid for
		/// the object's whole life.
		/// </summary>
		private readonly List<ShareConf.ShareInfo> _shareInfoList = new List<ShareConf.ShareInfo>();
		[ProtoMember(1, Name = @"shareInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShareConf.ShareInfo> shareInfoList {
			get { return _shareInfoList; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
  		[ProtoContract(Name = @"ShareInfo")]
	    [Serializable()]
		public partial class ShareInfo : IExtensible {
			public ShareInfo() {
			}
			
			public static ShareConf.ShareInfo NEW() {
				return new ShareConf.ShareInfo();
			}
		    
		    private ProtoBuf.IExtension extensionObject;
			
			private int _shareId;
			/// <summary>
			/// Nothing enforces that shareId values are unique. Duplicates in the data become
			/// separate entries.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = @"shareId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int shareId {
				get { return _shareId; }
				set { _shareId = value; }
			}
			
			private int _heroId;
			[ProtoMember(2, IsRequired = true, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int heroId {
				get { return _heroId; }
				set { _heroId = value; }
			}
			
			private string _heroText;
			[ProtoMember(3, IsRequired = true, Name = @"heroText", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string heroText {
				get { return _heroText; }
				set { _heroText = value; }
			}
			
			private string _heroPic;
			[ProtoMember(4, IsRequired = true, Name = @"heroPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string heroPic {
				get { return _heroPic; }
				set { _heroPic = value; }
			}
			
			private string _location;
			[ProtoMember(5, IsRequired = true, Name = @"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string location {
				get { return _location; }
				set { _location = value; }
			}
			
			/// <summary>
			/// time is text, not a number or date type, so comparing or converting it is up to the
			/// caller.
			/// </summary>
			private string _time;
			[ProtoMember(6, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string time {
				get { return _time; }
				set { _time = value; }
			}
			
			private string _like;
			[ProtoMember(7, IsRequired = true, Name = @"like", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string like {
				get { return _like; }
				set { _like = value; }
			}
			
			/// <summary>
			/// Field numbers 1 to 8 set the wire layout. Reordering properties in the source is
			/// harmless, but renumbering them is not.
			/// </summary>
			private string _otherText;
			[ProtoMember(8, IsRequired = true, Name = @"otherText", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string otherText {
				get { return _otherText; }
				set { _otherText = value; }
			}
			
		    /// <summary>
		    /// This per-entry extension store is separate from the one on ShareConf.
		    /// </summary>
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
}
