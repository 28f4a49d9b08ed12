/*
 * Models a union record as a protobuf-net message of twenty optional fields: long ids, int
 * counters and limits, several strings and a repeated list of UnionLog entries. It has no header
 * field and appears here embedded as the unionInfo field of UnionInfoResponse. Scalars and strings
 * that equal their DefaultValue are left off the wire and read back as their initializers, so 0
 * and "" mean both unset and zero or empty. Unknown fields are kept in the extension object for
 * round trips.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.tortemex.game.protocol.game
{

	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"UnionInfo")]
	public class UnionInfo : global::ProtoBuf.IExtensible
	{
		public UnionInfo() {}
		
		/// <summary>
		/// Returns a fresh record whose strings are empty and whose log list is already allocated
		/// and empty.
		/// </summary>
		public static UnionInfo NEW(){
 			return new UnionInfo();
		}
		
		/// <summary>
		/// uid is 64-bit ZigZag; 0 is the default and is not written.
		/// </summary>
		private long _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// The string starts as "" to match DefaultValue(""), so an empty name is not serialized
		/// and a missing field decodes to "" rather than null.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private long _create;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"create", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long create
		{
			get { return _create; }
			set { _create = value; }
		}
		/// <summary>
		/// The int fields hold 32-bit values. ZigZag maps n ≥ 0 to 2n and n &lt; 0 to -2n-1, so
		/// count = 40 is written as 80 in a single byte.
		/// </summary>
		private int _count;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		private int _limit_lv;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"limit_lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int limit_lv
		{
			get { return _limit_lv; }
			set { _limit_lv = value; }
		}
		private int _limit_combat;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"limit_combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int limit_combat
		{
			get { return _limit_combat; }
			set { _limit_combat = value; }
		}
		private int _energy;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		private int _flag;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
		private string _leader_name = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"leader_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string leader_name
		{
			get { return _leader_name; }
			set { _leader_name = value; }
		}
		private string _summary = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string summary
		{
			get { return _summary; }
			set { _summary = value; }
		}
		private int _total_combat;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"total_combat", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_combat
		{
			get { return _total_combat; }
			set { _total_combat = value; }
		}
		private int _hero_id;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}
		private int _qua;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"qua", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int qua
		{
			get { return _qua; }
			set { _qua = value; }
		}
		private int _wealth;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"wealth", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int wealth
		{
			get { return _wealth; }
			set { _wealth = value; }
		}
		/// <summary>
		/// log is read-only and created once, so protobuf-net fills it by adding items, and callers
		/// must add to it rather than replace it. Deserializing into an instance that already holds
		/// entries appends to them. Each entry is written as its own length-prefixed field 15, and
		/// an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<UnionLog> _log = new global::System.Collections.Generic.List<UnionLog>();
		[global::ProtoBuf.ProtoMember(15, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<UnionLog> log
		{
			get { return _log; }
		}
		/// <summary>
		/// notice sits at tag 16, after log at 15. Tag numbers, not declaration order, decide a
		/// field's identity on the wire, so they must not be reused or renumbered.
		/// </summary>
		private string _notice = "";
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string notice
		{
			get { return _notice; }
			set { _notice = value; }
		}
		/// <summary>
		/// lv, slv and exp are independent ints; nothing in this type keeps them consistent with
		/// each other.
		/// </summary>
		private int _lv;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}
		private int _slv;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"slv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slv
		{
			get { return _slv; }
			set { _slv = value; }
		}
		private int _exp;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// auto_add is an int, not a bool, so any nonzero value is written and 0 is dropped.
		/// </summary>
		private int _auto_add;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"auto_add", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int auto_add
		{
			get { return _auto_add; }
			set { _auto_add = value; }
		}
		/// <summary>
		/// Collects fields this type does not declare, so a record read and re-serialized keeps
		/// them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

#pragma warning restore CS1591, CS0612, CS3021
