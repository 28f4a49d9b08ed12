/*
 * Defines a protobuf-net record for one union member: a 64-bit role id, an int role, a name,
 * level, energy and combat, several long d_last_* values and a hero id. It has no header field and
 * appears here embedded as the member field of UnionInfoResponse. Every field is optional, and a
 * value equal to its default (0 or "") is not written.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"UnionMember")]
	public class UnionMember : global::ProtoBuf.IExtensible
	{
		public UnionMember() {}
		
		public static UnionMember NEW(){
 			return new UnionMember();
		}
		
		private long _n_roleid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"n_roleid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long n_roleid
		{
			get { return _n_roleid; }
			set { _n_roleid = value; }
		}
		/// <summary>
		/// role is a plain int; this type attaches no meaning to its values and does not check
		/// them.
		/// </summary>
		private int _role;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int role
		{
			get { return _role; }
			set { _role = value; }
		}
		/// <summary>
		/// role_name starts as "" to match DefaultValue(""). An empty name costs no bytes, and an
		/// absent one decodes to "" rather than null.
		/// </summary>
		private string _role_name = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string role_name
		{
			get { return _role_name; }
			set { _role_name = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _energy;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		/// <summary>
		/// The d_last_* fields are ZigZag longs. A value of 0 is omitted, so it cannot be told
		/// apart from a value that was never set.
		/// </summary>
		private long _d_last_login;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"d_last_login", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long d_last_login
		{
			get { return _d_last_login; }
			set { _d_last_login = value; }
		}
		private int _combat;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int combat
		{
			get { return _combat; }
			set { _combat = value; }
		}
		private long _d_last_gold;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"d_last_gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long d_last_gold
		{
			get { return _d_last_gold; }
			set { _d_last_gold = value; }
		}
		private long _d_last_dia;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"d_last_dia", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long d_last_dia
		{
			get { return _d_last_dia; }
			set { _d_last_dia = value; }
		}
		/// <summary>
		/// d_last_dia10 is a separate field at tag 10 and is not derived from d_last_dia, so each
		/// one must be set on its own.
		/// </summary>
		private long _d_last_dia10;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"d_last_dia10", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long d_last_dia10
		{
			get { return _d_last_dia10; }
			set { _d_last_dia10 = value; }
		}
		/// <summary>
		/// n_hero_id is a 32-bit int while its d_last_* neighbours are longs. ZigZag on an int
		/// takes at most five bytes; on a long it takes at most ten.
		/// </summary>
		private int _n_hero_id;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"n_hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int n_hero_id
		{
			get { return _n_hero_id; }
			set { _n_hero_id = value; }
		}
		private long _d_last_draw;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"d_last_draw", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long d_last_draw
		{
			get { return _d_last_draw; }
			set { _d_last_draw = value; }
		}
		/// <summary>
		/// Stores unrecognised member fields so a record that is read and re-sent keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
