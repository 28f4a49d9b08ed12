/*
 * Maps a protobuf-net message made of a list of entries, each with two ints, id and heroId, and
 * three strings: start, end and hots. The strings are kept exactly as read. Nothing here parses or
 * checks them, so any format they follow is left to the code that uses them. Each object, outer or
 * entry, keeps its own extension store for fields it does not know.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.conf.game.protocol {
  	[ProtoContract(Name = @"GuardianForceRecruitConf")]
    [Serializable()]
	public partial class GuardianForceRecruitConf : IExtensible {
		public GuardianForceRecruitConf() {
		}
		
		public static GuardianForceRecruitConf NEW() {
			return new GuardianForceRecruitConf();
		}
	    
	    private ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// The list is created once with the object and exposed without a setter, so code must fill
		/// it in place.
		/// </summary>
		private readonly List<GuardianForceRecruitConf.GuardianForceRecruitInfo> _infoList = new List<GuardianForceRecruitConf.GuardianForceRecruitInfo>();
		[ProtoMember(1, Name = @"infoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GuardianForceRecruitConf.GuardianForceRecruitInfo> infoList {
			get { return _infoList; }
		}
		
	    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
  		[ProtoContract(Name = @"GuardianForceRecruitInfo")]
	    [Serializable()]
		public partial class GuardianForceRecruitInfo : IExtensible {
			public GuardianForceRecruitInfo() {
			}
			
			public static GuardianForceRecruitConf.GuardianForceRecruitInfo NEW() {
				return new GuardianForceRecruitConf.GuardianForceRecruitInfo();
			}
		    
		    private ProtoBuf.IExtension extensionObject;
			
			private int _id;
			[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id {
				get { return _id; }
				set { _id = value; }
			}
			
			private string _start;
			/// <summary>
			/// Field numbers 1 to 5 fix the wire layout. Renaming a property is harmless, but
			/// changing a number breaks reading data already written.
			/// </summary>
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
			
		    /// <summary>
		    /// Returns the lazily made extension store. Passing false leaves it null when no
		    /// unknown field has been seen.
		    /// </summary>
		    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	}
}
