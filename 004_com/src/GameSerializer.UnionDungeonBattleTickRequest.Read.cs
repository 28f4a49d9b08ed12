/*
 * Deserializes a UnionDungeonBattleTickRequest from a protobuf stream by looping over field
 * headers: field 1 sets header, field 2 sets uid, field 3 sets dun_id, and any other field is kept
 * as extension data. Field 1 is accepted only when IsKnownUGHeader finds its value inside a range
 * of KnownUGHeaderRanges. The instance is created lazily, so an empty message still yields a new
 * object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Each row is an inclusive {low, high} pair, and a single allowed value is a row with equal
    /// ends.
    /// </summary>
    private static readonly int[,] KnownUGHeaderRanges = {
        { 101, 111 }, { 201, 202 }, { 301, 303 },
        { 1001, 1005 }, { 1101, 1105 }, { 1201, 1204 }, { 1206, 1212 }, { 1301, 1303 }, { 1401, 1403 },
        { 1501, 1507 }, { 1601, 1614 }, { 1701, 1705 }, { 1801, 1802 }, { 1901, 1901 }, { 1951, 1956 },
        { 2001, 2010 }, { 2051, 2052 }, { 2061, 2063 }, { 2101, 2102 }, { 2151, 2152 }, { 2154, 2155 },
        { 2201, 2206 }, { 2301, 2308 }, { 2351, 2351 }, { 2401, 2407 }, { 2501, 2528 }, { 2701, 2703 },
        { 2751, 2755 }, { 2801, 2809 }, { 2851, 2855 }, { 2951, 2953 },
        { 3001, 3007 }, { 3301, 3305 }, { 3351, 3357 },
        { 5001, 5022 }, { 5024, 5060 }, { 5100, 5109 },
        { 7001, 7003 }, { 9001, 9001 }
    };

    /// <summary>
    /// Returns true on the first row that contains the value; for example, 1205 lies between {1201,
    /// 1204} and {1206, 1212}, so it returns false.
    /// </summary>
    private static bool IsKnownUGHeader(int value) {
        for (int i = 0; i < KnownUGHeaderRanges.GetLength(0); i++) {
            if (value >= KnownUGHeaderRanges[i, 0] && value <= KnownUGHeaderRanges[i, 1]) return true;
        }
        return false;
    }

    private static com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest Read(com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest instance, ProtoBuf.ProtoReader source) {
        com.tortemex.game.protocol.game.UGHeader _header = default(com.tortemex.game.protocol.game.UGHeader);
        while (source.ReadFieldHeader() > 0) {
            switch (source.FieldNumber) {
                case 1: {
                    // A caller-supplied instance is filled in place; otherwise a new one is
                    // registered with NoteObject before any field is stored.
                    if (instance == null) { instance = new com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest(); ProtoReader.NoteObject(instance, source); }
                    com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest rop_req_header = instance;
                    int typedValue = source.ReadInt32();
                    // An unlisted value throws here, so header is never assigned it.
                    if (!IsKnownUGHeader(typedValue)) source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), typedValue);
                    _header = (com.tortemex.game.protocol.game.UGHeader)typedValue;
                    rop_req_header.header = _header;
                    break;
                }
                case 2: {
                    if (instance == null) { instance = new com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest(); ProtoReader.NoteObject(instance, source); }
                    com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest rop_req_uid = instance;
                    // The hint makes the varint decode as zigzag-signed.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    rop_req_uid.uid = source.ReadInt64();
                    break;
                }
                case 3: {
                    if (instance == null) { instance = new com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest(); ProtoReader.NoteObject(instance, source); }
                    com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest rop_req_dun_id = instance;
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    rop_req_dun_id.dun_id = source.ReadInt32();
                    break;
                }
                default:
                    if (instance == null) { instance = new com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Still null only when the message had no fields.
        if (instance == null) { instance = new com.tortemex.game.protocol.game.UnionDungeonBattleTickRequest(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
