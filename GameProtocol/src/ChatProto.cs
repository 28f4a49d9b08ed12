/*
 * Declares the chat, client-report and dungeon messages that protobuf-net turns into bytes and
 * back, each class being a plain holder of tagged fields with no logic of its own. Every class has
 * a header field set by its initializer to a UGHeader value, and request/response pairs share that
 * value. Fields whose value equals their DefaultValue attribute are left out when writing, and
 * fields absent from the bytes keep their initializer values when reading. Unknown fields are kept
 * through the IExtensible extension object so they can be written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.tortemex.game.protocol.game
{		
		/// <summary>
		/// Holds nothing but the header. While the header keeps its default, the serializer writes
		/// no fields at all, so the encoded message is empty.
		/// </summary>
		[Serializable, ProtoContract(Name=@"ChatOpenRequest")]
		public class ChatOpenRequest : IExtensible
		{
			public ChatOpenRequest(){}
			
			/// <summary>
			/// Same as the public constructor. Each call returns a fresh instance whose fields are
			/// at their initializer values, so callers set only what differs.
			/// </summary>
			public static ChatOpenRequest NEW(){
				return new ChatOpenRequest ();
			}
			
			/// <summary>
			/// The initializer matters on both sides. When writing, a header equal to CHAT_OPEN is
			/// skipped. When reading, no value arrives, so this initializer is what leaves the
			/// field at CHAT_OPEN.
			/// </summary>
			private UGHeader _header = UGHeader.CHAT_OPEN;
			/// <summary>
			/// TwosComplement writes the enum as a plain varint of its integer value, which keeps
			/// small non-negative values to one or two bytes. DefaultValue must stay equal to the
			/// initializer above, or a default header would be written on every send.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CHAT_OPEN)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			/// <summary>
			/// Lazily created store for fields this class does not declare. protobuf-net keeps them
			/// here while reading and writes them back when the object is serialized again.
			/// </summary>
			private IExtension extensionObject;
			/// <summary>
			/// Passes the field by ref so the helper can create and assign the store on first use
			/// when createIfMissing is true. Otherwise the field can remain null.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// Uses the same CHAT_OPEN header as the request, so the header alone does not tell a
		/// request from its response; the class does.
		/// </summary>
		[Serializable, ProtoContract(Name=@"ChatOpenResponse")]
		public class ChatOpenResponse : IExtensible
		{
			public ChatOpenResponse(){}
			
			public static ChatOpenResponse NEW(){
				return new ChatOpenResponse ();
			}
			
			private UGHeader _header = UGHeader.CHAT_OPEN;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CHAT_OPEN)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			/// <summary>
			/// The list is readonly and has no setter, so protobuf-net fills it by adding each
			/// decoded field-2 entry to this instance. Callers fill it with Add before sending. An
			/// empty list writes nothing, and the receiver then sees an empty list, never null.
			/// </summary>
			private readonly List<global::com.tortemex.game.protocol.game.ChatInfo> _info = new List<global::com.tortemex.game.protocol.game.ChatInfo>();
			[global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<global::com.tortemex.game.protocol.game.ChatInfo> info
			{
                get { return _info; }
            }
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// Carries only the CHAT_CLOSE header, so a default instance also encodes to no bytes.
		/// </summary>
		[Serializable, ProtoContract(Name=@"ChatCloseRequest")]
		public class ChatCloseRequest : IExtensible
		{
			public ChatCloseRequest(){}
			
			public static ChatCloseRequest NEW(){
				return new ChatCloseRequest ();
			}
			
			private UGHeader _header = UGHeader.CHAT_CLOSE;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CHAT_CLOSE)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// Declares content before header, but the wire order follows the tag numbers (header 1,
		/// content 2), not the order of declaration.
		/// </summary>
		[Serializable, ProtoContract(Name=@"PublicChatRequest")]
		public class PublicChatRequest : IExtensible
		{
			public PublicChatRequest(){}
			
			public static PublicChatRequest NEW(){
				return new PublicChatRequest ();
			}

			/// <summary>
			/// Starts as the empty string rather than null. A message that omits content therefore
			/// reads back as "", and sending "" writes nothing because it matches the DefaultValue.
			/// </summary>
			private string _content = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string content
            {
                get { return _content; }
                set { _content = value; }
            }

			private UGHeader _header = UGHeader.CHAT_PUBLIC;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CHAT_PUBLIC)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[Serializable, ProtoContract(Name=@"PrivateChatRequest")]
		public class PrivateChatRequest : IExtensible
		{
			public PrivateChatRequest(){}
			
			public static PrivateChatRequest NEW(){
				return new PrivateChatRequest ();
			}

			/// <summary>
			/// Tag 3 here, with roleid at 2 and header at 1. A peer's schema must use the same
			/// numbers, because renaming a field is harmless but renumbering breaks decoding.
			/// </summary>
			private string _content = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string content
            {
                get { return _content; }
                set { _content = value; }
            }

			private long _roleid;
            /// <summary>
            /// ZigZag stores a signed value as (n &lt;&lt; 1) ^ (n &gt;&gt; 63). For example 5
            /// becomes 10 and -3 becomes 5, so small negatives stay short. The peer must declare
            /// this field as a zigzag type such as sint64, or the numbers decode wrongly. A roleid
            /// of 0 is not written at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long roleid
            {
                get { return _roleid; }
                set { _roleid = value; }
            }

			private UGHeader _header = UGHeader.CHAT_PRIVATE;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(UGHeader.CHAT_PRIVATE)]
            public UGHeader header
            {
                get { return _header; }
                set { _header = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// Answers a private chat with the same CHAT_PRIVATE header plus a vip value.
		/// </summary>
		[Serializable, ProtoContract(Name=@"PrivateChatResponse")]
		public class PrivateChatResponse : IExtensible
		{
			public PrivateChatResponse(){}
			
			public static PrivateChatResponse NEW(){
				return new PrivateChatResponse ();
			}

			/// <summary>
			/// Zero matches the DefaultValue, so a response with vip 0 carries no vip field, and
			/// the receiver still reads 0 from the field's default.
			/// </summary>
			private int _vip;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int vip
            {
                get { return _vip; }
                set { _vip = value; }
            }

			private UGHeader _header = UGHeader.CHAT_PRIVATE;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(UGHeader.CHAT_PRIVATE)]
            public UGHeader header
            {
                get { return _header; }
                set { _header = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// Asks by roleid under the CHAT_OTHER_INFO header. The matching response carries the same
		/// header with a player detail.
		/// </summary>
		[Serializable, ProtoContract(Name=@"ChatInfoRequest")]
		public class ChatInfoRequest : IExtensible
		{
			public ChatInfoRequest(){}
			
			public static ChatInfoRequest NEW(){
				return new ChatInfoRequest ();
			}

			private long _roleid;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long roleid
            {
                get { return _roleid; }
                set { _roleid = value; }
            }

			private UGHeader _header = UGHeader.CHAT_OTHER_INFO;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(UGHeader.CHAT_OTHER_INFO)]
            public UGHeader header
            {
                get { return _header; }
                set { _header = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[Serializable, ProtoContract(Name=@"ChatInfoResponse")]
		public class ChatInfoResponse : IExtensible
		{
			public ChatInfoResponse(){}
			
			public static ChatInfoResponse NEW(){
				return new ChatInfoResponse ();
			}
			
			/// <summary>
			/// Null by default, and a null reference is not written. A response without tag 2
			/// leaves this null, so readers must check before using it.
			/// </summary>
			private global::com.tortemex.game.protocol.game.PlayerDetail _playerDetail;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public global::com.tortemex.game.protocol.game.PlayerDetail playerDetail
            {
                get { return _playerDetail; }
                set { _playerDetail = value; }
            }
			private UGHeader _header = UGHeader.CHAT_OTHER_INFO;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CHAT_OTHER_INFO)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// Declared with header first and content second, matching tags 1 and 2, unlike
		/// PublicChatRequest, which declares them the other way round.
		/// </summary>
		[Serializable, ProtoContract(Name=@"UnionChatRequest")]
		public class UnionChatRequest : IExtensible
		{
			public UnionChatRequest(){}
			
			public static UnionChatRequest NEW(){
				return new UnionChatRequest ();
			}
			
			/// <summary>
			/// CHAT_UNION is shared with UnionChatResponse, which carries nothing beyond this
			/// header.
			/// </summary>
			private UGHeader _header = UGHeader.CHAT_UNION;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CHAT_UNION)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			
			private string _content = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string content
			{
				get { return _content; }
				set { _content = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[Serializable, ProtoContract(Name=@"UnionChatResponse")]
		public class UnionChatResponse : IExtensible
		{
			public UnionChatResponse(){}
			
			public static UnionChatResponse NEW(){
				return new UnionChatResponse ();
			}
			
			private UGHeader _header = UGHeader.CHAT_UNION;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CHAT_UNION)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// Sends a client-side error as a numeric type, a free-text extend string and a create
		/// value. A field left at 0 or "" is omitted from the bytes.
		/// </summary>
		[Serializable, ProtoContract(Name=@"ClientErrorReportRequest")]
		public class ClientErrorReportRequest : IExtensible
		{
			public ClientErrorReportRequest(){}
			
			public static ClientErrorReportRequest NEW(){
				return new ClientErrorReportRequest ();
			}
			
			private UGHeader _header = UGHeader.CLIENT_ERROR_INFO;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CLIENT_ERROR_INFO)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			
			private int _type;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int type
			{
				get { return _type; }
				set { _type = value; }
			}
			
			private string _extend = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"extend", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string extend
			{
				get { return _extend; }
				set { _extend = value; }
			}
			
			/// <summary>
			/// A long with ZigZag encoding, so negative values stay compact. Like the other int
			/// fields, a value of 0 is not sent.
			/// </summary>
			private long _create;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"create", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long create
			{
				get { return _create; }
				set { _create = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[Serializable, ProtoContract(Name=@"ClientErrorReportResponse")]
		public class ClientErrorReportResponse : IExtensible
		{
			public ClientErrorReportResponse(){}
			
			public static ClientErrorReportResponse NEW(){
				return new ClientErrorReportResponse ();
			}
			
			private UGHeader _header = UGHeader.CLIENT_ERROR_INFO;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CLIENT_ERROR_INFO)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// The request and ClientFpsResponse both use CLIENT_FPS and put fps at tag 2, so their
		/// encoded bytes have the same layout.
		/// </summary>
		[Serializable, ProtoContract(Name=@"ClientFpsRequest")]
		public class ClientFpsRequest : IExtensible
		{
			public ClientFpsRequest(){}
			
			public static ClientFpsRequest NEW(){
				return new ClientFpsRequest ();
			}
			
			private UGHeader _header = UGHeader.CLIENT_FPS;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CLIENT_FPS)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			
			/// <summary>
			/// An fps of 0 equals the DefaultValue and is dropped, so the receiver cannot tell a
			/// zero reading from a missing one.
			/// </summary>
			private int _fps;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fps", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int fps
			{
				get { return _fps; }
				set { _fps = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[Serializable, ProtoContract(Name=@"ClientFpsResponse")]
		public class ClientFpsResponse : IExtensible
		{
			public ClientFpsResponse(){}
			
			public static ClientFpsResponse NEW(){
				return new ClientFpsResponse ();
			}
			
			private UGHeader _header = UGHeader.CLIENT_FPS;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CLIENT_FPS)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			
			private int _fps;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fps", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int fps
			{
				get { return _fps; }
				set { _fps = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// Reports ui and cost under CLIENT_LOADING. The response at tag 2 echoes only ui, not
		/// cost.
		/// </summary>
		[Serializable, ProtoContract(Name=@"ClientLoadingRequest")]
		public class ClientLoadingRequest : IExtensible
		{
			public ClientLoadingRequest(){}
			
			public static ClientLoadingRequest NEW(){
				return new ClientLoadingRequest ();
			}
			
			private UGHeader _header = UGHeader.CLIENT_LOADING;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CLIENT_LOADING)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			
			private int _ui;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ui", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ui
			{
				get { return _ui; }
				set { _ui = value; }
			}
			
			/// <summary>
			/// Tag 3, ZigZag. Like ui, a zero cost is omitted and reads back as 0.
			/// </summary>
			private int _cost;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int cost
			{
				get { return _cost; }
				set { _cost = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[Serializable, ProtoContract(Name=@"ClientLoadingResponse")]
		public class ClientLoadingResponse : IExtensible
		{
			public ClientLoadingResponse(){}
			
			public static ClientLoadingResponse NEW(){
				return new ClientLoadingResponse ();
			}
			
			private UGHeader _header = UGHeader.CLIENT_LOADING;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.CLIENT_LOADING)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			
			private int _ui;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ui", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ui
			{
				get { return _ui; }
				set { _ui = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		/// <summary>
		/// The header sits at tag 3 here, after the payload tags, unlike the chat and client
		/// messages that put it at tag 1. Each message's numbers stand on their own.
		/// </summary>
		[Serializable, ProtoContract(Name=@"DungeonMopUpRequest")]
		public class DungeonMopUpRequest : IExtensible
		{
			public DungeonMopUpRequest(){}
			
			public static DungeonMopUpRequest NEW(){
				return new DungeonMopUpRequest ();
			}
			
			private int _dungeon_code;
			/// <summary>
			/// IsRequired with no DefaultValue means the serializer writes dungeon_code on every
			/// send, even when it is 0, so the receiver always finds tag 1.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dungeon_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int dungeon_code
			{
				get { return _dungeon_code; }
				set { _dungeon_code = value; }
			}
			
			/// <summary>
			/// Optional, unlike dungeon_code. A count of 0 is left out and reads back as 0.
			/// </summary>
			private int _count;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int count
			{
				get { return _count; }
				set { _count = value; }
			}
			
			/// <summary>
			/// The enum member is named DUNGEON_MOBUP and is shared with DungeonMopUpResponse,
			/// where the header moves to tag 4.
			/// </summary>
			private UGHeader _header = UGHeader.DUNGEON_MOBUP;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.DUNGEON_MOBUP)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[Serializable, ProtoContract(Name=@"DungeonMopUpResponse")]
		public class DungeonMopUpResponse : IExtensible
		{
			public DungeonMopUpResponse(){}
			
			public static DungeonMopUpResponse NEW(){
				return new DungeonMopUpResponse ();
			}
			
			/// <summary>
			/// The explicit default(int) initializer equals the DefaultValue, so zero experience is
			/// not written and a missing tag reads as 0.
			/// </summary>
			private int _got_exp = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"got_exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int got_exp
			{
				get { return _got_exp; }
				set { _got_exp = value; }
			}
			/// <summary>
			/// Get-only and filled by Add, like the chat info list. Each Reward is written as its
			/// own tag-2 entry, and an empty list adds no bytes.
			/// </summary>
			private readonly List<global::com.tortemex.game.protocol.game.Reward> _reward = new List<global::com.tortemex.game.protocol.game.Reward>();
			[global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<global::com.tortemex.game.protocol.game.Reward> reward
			{
				get { return _reward; }
			}
		  
			/// <summary>
			/// A single Reward held apart from the reward list. It starts null and is only written
			/// when set, so readers must handle null when tag 3 is absent.
			/// </summary>
			private global::com.tortemex.game.protocol.game.Reward _extra = default(global::com.tortemex.game.protocol.game.Reward);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"extra", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public global::com.tortemex.game.protocol.game.Reward extra
			{
				get { return _extra; }
				set { _extra = value; }
			}
			
			/// <summary>
			/// Tag 4 follows the three payload tags. Peers must number it the same way, or the
			/// header will land in the wrong field.
			/// </summary>
			private UGHeader _header = UGHeader.DUNGEON_MOBUP;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.DUNGEON_MOBUP)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[Serializable, ProtoContract(Name=@"DungeonResetRequest")]
		public class DungeonResetRequest : IExtensible
		{
			public DungeonResetRequest(){}
			
			public static DungeonResetRequest NEW(){
				return new DungeonResetRequest ();
			}
			
			/// <summary>
			/// Optional here with DefaultValue 0, while the mop-up request marks its dungeon_code
			/// required. A reset for code 0 therefore sends no dungeon_code field.
			/// </summary>
			private int _dungeon_code;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dungeon_code", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int dungeon_code
			{
				get { return _dungeon_code; }
				set { _dungeon_code = value; }
			}
			
			/// <summary>
			/// Tag 2, after dungeon_code. DungeonResetResponse carries only this header, at tag 1.
			/// </summary>
			private UGHeader _header = UGHeader.DUNGEON_RESET;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.DUNGEON_RESET)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[Serializable, ProtoContract(Name=@"DungeonResetResponse")]
		public class DungeonResetResponse : IExtensible
		{
			public DungeonResetResponse(){}
			
			public static DungeonResetResponse NEW(){
				return new DungeonResetResponse ();
			}
			
			private UGHeader _header = UGHeader.DUNGEON_RESET;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.DUNGEON_RESET)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[Serializable, ProtoContract(Name=@"DungeonBattleStartRequest")]
		public class DungeonBattleStartRequest : IExtensible
		{
			public DungeonBattleStartRequest(){}
			
			public static DungeonBattleStartRequest NEW(){
				return new DungeonBattleStartRequest ();
			}
			
			/// <summary>
			/// Required like the mop-up dungeon_code, so dunId is always written, even when it is
			/// 0.
			/// </summary>
			private int _dunId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dunId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int dunId
			{
				get { return _dunId; }
				set { _dunId = value; }
			}
			
			/// <summary>
			/// Tag 2 for DUNGEON_BATTLESTART here, but tag 3 in DungeonBattleStartResponse, since
			/// the response has two payload fields before it.
			/// </summary>
			private UGHeader _header = UGHeader.DUNGEON_BATTLESTART;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.DUNGEON_BATTLESTART)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	
		[Serializable, ProtoContract(Name=@"DungeonBattleStartResponse")]
		public class DungeonBattleStartResponse : IExtensible
		{
			public DungeonBattleStartResponse(){}
			
			public static DungeonBattleStartResponse NEW(){
				return new DungeonBattleStartResponse ();
			}
			
			/// <summary>
			/// Tag 1 in this response. Rewards come back as repeated entries appended to this
			/// readonly list when the message is read.
			/// </summary>
			private readonly List<global::com.tortemex.game.protocol.game.Reward> _reward = new List<global::com.tortemex.game.protocol.game.Reward>();
			[global::ProtoBuf.ProtoMember(1, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<global::com.tortemex.game.protocol.game.Reward> reward
			{
				get { return _reward; }
			}
		  
			/// <summary>
			/// Optional echo of the requested dungeon id. Unlike the request, a zero value is
			/// omitted and reads as 0.
			/// </summary>
			private int _dunId = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dunId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int dunId
			{
				get { return _dunId; }
				set { _dunId = value; }
			}
			
			/// <summary>
			/// Tag 3, after reward and dunId. The value matches the request so both share
			/// DUNGEON_BATTLESTART.
			/// </summary>
			private UGHeader _header = UGHeader.DUNGEON_BATTLESTART;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(UGHeader.DUNGEON_BATTLESTART)]
			public UGHeader header
			{
				get { return _header; }
				set { _header = value; }
			}
			/// <summary>
			/// Same lazy unknown-field store as every other message here. Fields added by a newer
			/// peer survive a read-and-resend through this object.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
}
