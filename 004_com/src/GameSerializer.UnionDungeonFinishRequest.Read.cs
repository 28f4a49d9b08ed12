/*
 * Builds or fills a UnionDungeonFinishRequest from a protobuf stream, one field per loop pass
 * until the reader reports no more fields. Fields 1 to 4 go to the matching members, and any other
 * field is kept as extension data. Each branch first creates and registers the instance if the
 * caller passed null, so a non-null argument is filled in place.
 */
using System; using ProtoBuf; using com.tortemex.game.protocol.game; 
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
private static UnionDungeonFinishRequest Read(UnionDungeonFinishRequest instance, ProtoReader source) {
UGHeader header = default(UGHeader); int num;
// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
while ((num = source.ReadFieldHeader()) > 0) switch (num) {
case 1: if(instance==null) ProtoBuf.ProtoReader.NoteObject(instance = new UnionDungeonFinishRequest(),source); UnionDungeonFinishRequest obj0 = instance;
int tmp0=source.ReadInt32();
// Only the listed codes are accepted; for example 1205 lies in 1201–1212 but is excluded, so it
// leads to ThrowEnumException.
bool known = (tmp0 >= 101 && tmp0 <= 111) || tmp0 == 201 || tmp0 == 202 || (tmp0 >= 301 && tmp0 <= 303)
 || (tmp0 >= 1001 && tmp0 <= 1005) || (tmp0 >= 1101 && tmp0 <= 1105) || (tmp0 >= 1201 && tmp0 <= 1212 && tmp0 != 1205)
 || (tmp0 >= 1301 && tmp0 <= 1303) || (tmp0 >= 1401 && tmp0 <= 1403) || (tmp0 >= 1501 && tmp0 <= 1507)
 || (tmp0 >= 1601 && tmp0 <= 1614) || (tmp0 >= 1701 && tmp0 <= 1705) || tmp0 == 1801 || tmp0 == 1802 || tmp0 == 1901
 || (tmp0 >= 1951 && tmp0 <= 1956) || (tmp0 >= 2001 && tmp0 <= 2010) || tmp0 == 2051 || tmp0 == 2052
 || (tmp0 >= 2061 && tmp0 <= 2063) || tmp0 == 2101 || tmp0 == 2102 || (tmp0 >= 2151 && tmp0 <= 2155 && tmp0 != 2153)
 || (tmp0 >= 2201 && tmp0 <= 2206) || (tmp0 >= 2301 && tmp0 <= 2308) || tmp0 == 2351 || (tmp0 >= 2401 && tmp0 <= 2407)
 || (tmp0 >= 2501 && tmp0 <= 2528) || (tmp0 >= 2701 && tmp0 <= 2703) || (tmp0 >= 2751 && tmp0 <= 2755)
 || (tmp0 >= 2801 && tmp0 <= 2809) || (tmp0 >= 2851 && tmp0 <= 2855) || (tmp0 >= 2951 && tmp0 <= 2953)
 || (tmp0 >= 3001 && tmp0 <= 3007) || (tmp0 >= 3301 && tmp0 <= 3305) || (tmp0 >= 3351 && tmp0 <= 3357)
 || (tmp0 >= 5001 && tmp0 <= 5060 && tmp0 != 5023) || (tmp0 >= 5100 && tmp0 <= 5109)
 || (tmp0 >= 7001 && tmp0 <= 7003) || tmp0 == 9001;
if (known) header = (UGHeader)tmp0; else source.ThrowEnumException(typeof(UGHeader), tmp0);
obj0.header = header; break;
case 2: if(instance==null) ProtoBuf.ProtoReader.NoteObject(instance = new UnionDungeonFinishRequest(),source); UnionDungeonFinishRequest obj1 = instance;
// The SignedVariant hint makes the following read decode a zigzag-encoded varint.
source.Hint(WireType.SignedVariant); obj1.uid = source.ReadInt64(); break;
case 3: if(instance==null) ProtoBuf.ProtoReader.NoteObject(instance = new UnionDungeonFinishRequest(),source); UnionDungeonFinishRequest obj2 = instance;
source.Hint(WireType.SignedVariant); obj2.dun_id = source.ReadInt32(); break;
case 4: if(instance==null) ProtoBuf.ProtoReader.NoteObject(instance = new UnionDungeonFinishRequest(),source); UnionDungeonFinishRequest obj3 = instance;
// The existing data object is passed in, so a repeated field 4 fills the same BattleData rather
// than replacing it.
BattleData tmp2 = instance.data;
// StartSubItem and EndSubItem must be paired to confine the nested read to this field's bytes.
SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
BattleData tmp3 = Read(tmp2, source);
ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
if (tmp3 != null) obj3.data = tmp3; break;
// Unrecognized fields are stored on the instance instead of being discarded.
default: if(instance==null) ProtoBuf.ProtoReader.NoteObject(instance = new UnionDungeonFinishRequest(),source); source.AppendExtensionData(instance);break;
}
// Input with no fields still yields a new, registered instance rather than null.
if(instance==null) ProtoBuf.ProtoReader.NoteObject(instance = new UnionDungeonFinishRequest(),source); return instance;
}
}
