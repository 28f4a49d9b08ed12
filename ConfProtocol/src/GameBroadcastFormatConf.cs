/*
 * Defines a protobuf-net message holding a list of entries that pair an int id with a content
 * string. The list belongs to the outer object, and entries are added to it as field 1 is read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  	[ProtoContract(Name = @"GameBroadcastFormatConf")]
    [Serializable()]
	public partial class GameBroadcastFormatConf : IExtensible {
		public GameBroadcastFormatConf() {
		}
		
		public static GameBroadcastFormatConf NEW() {
			return new GameBroadcastFormatConf();
		}
	    
	    private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Field 1 is repeated, so an empty list writes nothing. An empty message then decodes back
		/// to an empty list, never null, because the list is created with the object.
		/// </summary>
		private readonly List<GameBroadcastFormatConf.GameBroadcastFormatInfo> _infoList = new List<GameBroadcastFormatConf.GameBroadcastFormatInfo>();
		[ProtoMember(1, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GameBroadcastFormatConf.GameBroadcastFormatInfo> infoList {
			get { return _infoList; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
  		[ProtoContract(Name = @"GameBroadcastFormatInfo")]
	    [Serializable()]
		public partial class GameBroadcastFormatInfo : IExtensible {
			public GameBroadcastFormatInfo() {
			}
			
			public static GameBroadcastFormatConf.GameBroadcastFormatInfo NEW() {
				return new GameBroadcastFormatConf.GameBroadcastFormatInfo();
			}
		    
		    private ProtoBuf.IExtension extensionObject;
			
			private int _id;
			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}
			
			private string _content;
			/// <summary>
			/// DataFormat.Default stores content as a length-prefixed UTF-8 string.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string content {
				get { return _content; }
				set { _content = value; }
			}
			
		    /// <summary>
		    /// Unrecognised fields read into an entry are held here and written back out when the
		    /// entry is serialized, so they are not dropped on a round trip.
		    /// </summary>
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
}
