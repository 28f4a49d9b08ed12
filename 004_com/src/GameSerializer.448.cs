using ProtoBuf;
using ProtoBuf.Meta;
using game=com.tortemex.game.protocol.game;
/// <summary>
/// Serializer model for the mine-detail reply; each Read method fills one message type from a
/// ProtoReader positioned at the start of that message's fields.
/// </summary>
public sealed class GameSerializer : TypeModel {

    /// <summary>
    /// Reads one GetMineDetailInfoResponse. The passed obj is reused and merged into when not null;
    /// when null, a new instance is created lazily at the first field, or at the end if the message
    /// has no fields, so the result is never null. An empty message yields a fresh object with
    /// default members.
    /// </summary>
    private static game.GetMineDetailInfoResponse Read(game.GetMineDetailInfoResponse obj, ProtoReader reader){
        // Holds the last decoded status. It is assigned only inside the field-1 branch, and an
        // unknown code throws before the assignment below, so the default value is never written
        // to obj through that path.
        game.UGHeader header = default;
        int i;
        // ReadFieldHeader returns the next field number, and zero or less at the end of this
        // message or sub-message, which ends the loop. Fields may arrive in any order and may
        // repeat; a repeated scalar field overwrites the earlier value, matching protobuf
        // last-one-wins semantics.
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    // Every branch creates the object before touching it and registers it with
                    // NoteObject, so the reader can track the instance being built; this must
                    // happen before any member is assigned.
                    if (obj == null) ProtoReader.NoteObject(obj = new game.GetMineDetailInfoResponse(), reader);
                    // The status travels as a plain varint integer, not as the ordinal of the enum
                    // member, so it is translated through the explicit table below rather than
                    // cast.
                    int value = reader.ReadInt32();
                    // The wire codes are sparse and grouped, for example 101 to 111, then 201,
                    // 202, then 301 to 303, while the enum members run consecutively from _0. A
                    // code maps to the member by its position in this table: 101 gives _0, 111
                    // gives _10, 201 gives _11 and 9001 gives _265. Inserting a code in the middle
                    // of the table shifts the meaning of every member after it, so new codes have
                    // to keep this pairing consistent with the enum definition.
                    switch (value)
                    {
                        // Any code not listed, including zero, negative values and gaps such as
                        // 1205 or 5023, is rejected here; ThrowEnumException raises an exception,
                        // so the whole read fails instead of storing an unknown status.
                        default:
                            reader.ThrowEnumException(typeof(game.UGHeader), value);
                            break;
                        case 101: header = game.UGHeader._0; break;
                        case 102: header = game.UGHeader._1; break;
                        case 103: header = game.UGHeader._2; break;
                        case 104: header = game.UGHeader._3; break;
                        case 105: header = game.UGHeader._4; break;
                        case 106: header = game.UGHeader._5; break;
                        case 107: header = game.UGHeader._6; break;
                        case 108: header = game.UGHeader._7; break;
                        case 109: header = game.UGHeader._8; break;
                        case 110: header = game.UGHeader._9; break;
                        case 111: header = game.UGHeader._10; break;
                        case 201: header = game.UGHeader._11; break;
                        case 202: header = game.UGHeader._12; break;
                        case 301: header = game.UGHeader._13; break;
                        case 302: header = game.UGHeader._14; break;
                        case 303: header = game.UGHeader._15; break;
                        case 1001: header = game.UGHeader._16; break;
                        case 1002: header = game.UGHeader._17; break;
                        case 1003: header = game.UGHeader._18; break;
                        case 1004: header = game.UGHeader._19; break;
                        case 1005: header = game.UGHeader._20; break;
                        case 1101: header = game.UGHeader._21; break;
                        case 1102: header = game.UGHeader._22; break;
                        case 1103: header = game.UGHeader._23; break;
                        case 1104: header = game.UGHeader._24; break;
                        case 1105: header = game.UGHeader._25; break;
                        case 1201: header = game.UGHeader._26; break;
                        case 1202: header = game.UGHeader._27; break;
                        case 1203: header = game.UGHeader._28; break;
                        case 1204: header = game.UGHeader._29; break;
                        case 1206: header = game.UGHeader._30; break;
                        case 1207: header = game.UGHeader._31; break;
                        case 1208: header = game.UGHeader._32; break;
                        case 1209: header = game.UGHeader._33; break;
                        case 1210: header = game.UGHeader._34; break;
                        case 1211: header = game.UGHeader._35; break;
                        case 1212: header = game.UGHeader._36; break;
                        case 1301: header = game.UGHeader._37; break;
                        case 1302: header = game.UGHeader._38; break;
                        case 1303: header = game.UGHeader._39; break;
                        case 1401: header = game.UGHeader._40; break;
                        case 1402: header = game.UGHeader._41; break;
                        case 1403: header = game.UGHeader._42; break;
                        case 1501: header = game.UGHeader._43; break;
                        case 1502: header = game.UGHeader._44; break;
                        case 1503: header = game.UGHeader._45; break;
                        case 1504: header = game.UGHeader._46; break;
                        case 1505: header = game.UGHeader._47; break;
                        case 1506: header = game.UGHeader._48; break;
                        case 1507: header = game.UGHeader._49; break;
                        case 1601: header = game.UGHeader._50; break;
                        case 1602: header = game.UGHeader._51; break;
                        case 1603: header = game.UGHeader._52; break;
                        case 1604: header = game.UGHeader._53; break;
                        case 1605: header = game.UGHeader._54; break;
                        case 1606: header = game.UGHeader._55; break;
                        case 1607: header = game.UGHeader._56; break;
                        case 1608: header = game.UGHeader._57; break;
                        case 1609: header = game.UGHeader._58; break;
                        case 1610: header = game.UGHeader._59; break;
                        case 1611: header = game.UGHeader._60; break;
                        case 1612: header = game.UGHeader._61; break;
                        case 1613: header = game.UGHeader._62; break;
                        case 1614: header = game.UGHeader._63; break;
                        case 1701: header = game.UGHeader._64; break;
                        case 1702: header = game.UGHeader._65; break;
                        case 1703: header = game.UGHeader._66; break;
                        case 1704: header = game.UGHeader._67; break;
                        case 1705: header = game.UGHeader._68; break;
                        case 1801: header = game.UGHeader._69; break;
                        case 1802: header = game.UGHeader._70; break;
                        case 1901: header = game.UGHeader._71; break;
                        case 1951: header = game.UGHeader._72; break;
                        case 1952: header = game.UGHeader._73; break;
                        case 1953: header = game.UGHeader._74; break;
                        case 1954: header = game.UGHeader._75; break;
                        case 1955: header = game.UGHeader._76; break;
                        case 1956: header = game.UGHeader._77; break;
                        case 2001: header = game.UGHeader._78; break;
                        case 2002: header = game.UGHeader._79; break;
                        case 2003: header = game.UGHeader._80; break;
                        case 2004: header = game.UGHeader._81; break;
                        case 2005: header = game.UGHeader._82; break;
                        case 2006: header = game.UGHeader._83; break;
                        case 2007: header = game.UGHeader._84; break;
                        case 2008: header = game.UGHeader._85; break;
                        case 2009: header = game.UGHeader._86; break;
                        case 2010: header = game.UGHeader._87; break;
                        case 2051: header = game.UGHeader._88; break;
                        case 2052: header = game.UGHeader._89; break;
                        case 2061: header = game.UGHeader._90; break;
                        case 2062: header = game.UGHeader._91; break;
                        case 2063: header = game.UGHeader._92; break;
                        case 2101: header = game.UGHeader._93; break;
                        case 2102: header = game.UGHeader._94; break;
                        case 2151: header = game.UGHeader._95; break;
                        case 2152: header = game.UGHeader._96; break;
                        case 2154: header = game.UGHeader._97; break;
                        case 2155: header = game.UGHeader._98; break;
                        case 2201: header = game.UGHeader._99; break;
                        case 2202: header = game.UGHeader._100; break;
                        case 2203: header = game.UGHeader._101; break;
                        case 2204: header = game.UGHeader._102; break;
                        case 2205: header = game.UGHeader._103; break;
                        case 2206: header = game.UGHeader._104; break;
                        case 2301: header = game.UGHeader._105; break;
                        case 2302: header = game.UGHeader._106; break;
                        case 2303: header = game.UGHeader._107; break;
                        case 2304: header = game.UGHeader._108; break;
                        case 2305: header = game.UGHeader._109; break;
                        case 2306: header = game.UGHeader._110; break;
                        case 2307: header = game.UGHeader._111; break;
                        case 2308: header = game.UGHeader._112; break;
                        case 2351: header = game.UGHeader._113; break;
                        case 2401: header = game.UGHeader._114; break;
                        case 2402: header = game.UGHeader._115; break;
                        case 2403: header = game.UGHeader._116; break;
                        case 2404: header = game.UGHeader._117; break;
                        case 2405: header = game.UGHeader._118; break;
                        case 2406: header = game.UGHeader._119; break;
                        case 2407: header = game.UGHeader._120; break;
                        case 2501: header = game.UGHeader._121; break;
                        case 2502: header = game.UGHeader._122; break;
                        case 2503: header = game.UGHeader._123; break;
                        case 2504: header = game.UGHeader._124; break;
                        case 2505: header = game.UGHeader._125; break;
                        case 2506: header = game.UGHeader._126; break;
                        case 2507: header = game.UGHeader._127; break;
                        case 2508: header = game.UGHeader._128; break;
                        case 2509: header = game.UGHeader._129; break;
                        case 2510: header = game.UGHeader._130; break;
                        case 2511: header = game.UGHeader._131; break;
                        case 2512: header = game.UGHeader._132; break;
                        case 2513: header = game.UGHeader._133; break;
                        case 2514: header = game.UGHeader._134; break;
                        case 2515: header = game.UGHeader._135; break;
                        case 2516: header = game.UGHeader._136; break;
                        case 2517: header = game.UGHeader._137; break;
                        case 2518: header = game.UGHeader._138; break;
                        case 2519: header = game.UGHeader._139; break;
                        case 2520: header = game.UGHeader._140; break;
                        case 2521: header = game.UGHeader._141; break;
                        case 2522: header = game.UGHeader._142; break;
                        case 2523: header = game.UGHeader._143; break;
                        case 2524: header = game.UGHeader._144; break;
                        case 2525: header = game.UGHeader._145; break;
                        case 2526: header = game.UGHeader._146; break;
                        case 2527: header = game.UGHeader._147; break;
                        case 2528: header = game.UGHeader._148; break;
                        case 2701: header = game.UGHeader._149; break;
                        case 2702: header = game.UGHeader._150; break;
                        case 2703: header = game.UGHeader._151; break;
                        case 2751: header = game.UGHeader._152; break;
                        case 2752: header = game.UGHeader._153; break;
                        case 2753: header = game.UGHeader._154; break;
                        case 2754: header = game.UGHeader._155; break;
                        case 2755: header = game.UGHeader._156; break;
                        case 2801: header = game.UGHeader._157; break;
                        case 2802: header = game.UGHeader._158; break;
                        case 2803: header = game.UGHeader._159; break;
                        case 2804: header = game.UGHeader._160; break;
                        case 2805: header = game.UGHeader._161; break;
                        case 2806: header = game.UGHeader._162; break;
                        case 2807: header = game.UGHeader._163; break;
                        case 2808: header = game.UGHeader._164; break;
                        case 2809: header = game.UGHeader._165; break;
                        case 2851: header = game.UGHeader._166; break;
                        case 2852: header = game.UGHeader._167; break;
                        case 2853: header = game.UGHeader._168; break;
                        case 2854: header = game.UGHeader._169; break;
                        case 2855: header = game.UGHeader._170; break;
                        case 2951: header = game.UGHeader._171; break;
                        case 2952: header = game.UGHeader._172; break;
                        case 2953: header = game.UGHeader._173; break;
                        case 3001: header = game.UGHeader._174; break;
                        case 3002: header = game.UGHeader._175; break;
                        case 3003: header = game.UGHeader._176; break;
                        case 3004: header = game.UGHeader._177; break;
                        case 3005: header = game.UGHeader._178; break;
                        case 3006: header = game.UGHeader._179; break;
                        case 3007: header = game.UGHeader._180; break;
                        case 3301: header = game.UGHeader._181; break;
                        case 3302: header = game.UGHeader._182; break;
                        case 3303: header = game.UGHeader._183; break;
                        case 3304: header = game.UGHeader._184; break;
                        case 3305: header = game.UGHeader._185; break;
                        case 3351: header = game.UGHeader._186; break;
                        case 3352: header = game.UGHeader._187; break;
                        case 3353: header = game.UGHeader._188; break;
                        case 3354: header = game.UGHeader._189; break;
                        case 3355: header = game.UGHeader._190; break;
                        case 3356: header = game.UGHeader._191; break;
                        case 3357: header = game.UGHeader._192; break;
                        case 5001: header = game.UGHeader._193; break;
                        case 5002: header = game.UGHeader._194; break;
                        case 5003: header = game.UGHeader._195; break;
                        case 5004: header = game.UGHeader._196; break;
                        case 5005: header = game.UGHeader._197; break;
                        case 5006: header = game.UGHeader._198; break;
                        case 5007: header = game.UGHeader._199; break;
                        case 5008: header = game.UGHeader._200; break;
                        case 5009: header = game.UGHeader._201; break;
                        case 5010: header = game.UGHeader._202; break;
                        case 5011: header = game.UGHeader._203; break;
                        case 5012: header = game.UGHeader._204; break;
                        case 5013: header = game.UGHeader._205; break;
                        case 5014: header = game.UGHeader._206; break;
                        case 5015: header = game.UGHeader._207; break;
                        case 5016: header = game.UGHeader._208; break;
                        case 5017: header = game.UGHeader._209; break;
                        case 5018: header = game.UGHeader._210; break;
                        case 5019: header = game.UGHeader._211; break;
                        case 5020: header = game.UGHeader._212; break;
                        case 5021: header = game.UGHeader._213; break;
                        case 5022: header = game.UGHeader._214; break;
                        case 5024: header = game.UGHeader._215; break;
                        case 5025: header = game.UGHeader._216; break;
                        case 5026: header = game.UGHeader._217; break;
                        case 5027: header = game.UGHeader._218; break;
                        case 5028: header = game.UGHeader._219; break;
                        case 5029: header = game.UGHeader._220; break;
                        case 5030: header = game.UGHeader._221; break;
                        case 5031: header = game.UGHeader._222; break;
                        case 5032: header = game.UGHeader._223; break;
                        case 5033: header = game.UGHeader._224; break;
                        case 5034: header = game.UGHeader._225; break;
                        case 5035: header = game.UGHeader._226; break;
                        case 5036: header = game.UGHeader._227; break;
                        case 5037: header = game.UGHeader._228; break;
                        case 5038: header = game.UGHeader._229; break;
                        case 5039: header = game.UGHeader._230; break;
                        case 5040: header = game.UGHeader._231; break;
                        case 5041: header = game.UGHeader._232; break;
                        case 5042: header = game.UGHeader._233; break;
                        case 5043: header = game.UGHeader._234; break;
                        case 5044: header = game.UGHeader._235; break;
                        case 5045: header = game.UGHeader._236; break;
                        case 5046: header = game.UGHeader._237; break;
                        case 5047: header = game.UGHeader._238; break;
                        case 5048: header = game.UGHeader._239; break;
                        case 5049: header = game.UGHeader._240; break;
                        case 5050: header = game.UGHeader._241; break;
                        case 5051: header = game.UGHeader._242; break;
                        case 5052: header = game.UGHeader._243; break;
                        case 5053: header = game.UGHeader._244; break;
                        case 5054: header = game.UGHeader._245; break;
                        case 5055: header = game.UGHeader._246; break;
                        case 5056: header = game.UGHeader._247; break;
                        case 5057: header = game.UGHeader._248; break;
                        case 5058: header = game.UGHeader._249; break;
                        case 5059: header = game.UGHeader._250; break;
                        case 5060: header = game.UGHeader._251; break;
                        case 5100: header = game.UGHeader._252; break;
                        case 5101: header = game.UGHeader._253; break;
                        case 5102: header = game.UGHeader._254; break;
                        case 5103: header = game.UGHeader._255; break;
                        case 5104: header = game.UGHeader._256; break;
                        case 5105: header = game.UGHeader._257; break;
                        case 5106: header = game.UGHeader._258; break;
                        case 5107: header = game.UGHeader._259; break;
                        case 5108: header = game.UGHeader._260; break;
                        case 5109: header = game.UGHeader._261; break;
                        case 7001: header = game.UGHeader._262; break;
                        case 7002: header = game.UGHeader._263; break;
                        case 7003: header = game.UGHeader._264; break;
                        case 9001: header = game.UGHeader._265; break;
                    }
                    // Only reached after a listed code matched, so obj.header always holds a
                    // member from the table.
                    obj.header = header;
                    break;
                case 2:
                    // The mine field may come before or after the status; either way the reply
                    // object must exist first.
                    if (obj == null) ProtoReader.NoteObject(obj = new game.GetMineDetailInfoResponse(), reader);
                    // The current mine, possibly null, is passed down so that a second occurrence
                    // of field 2 merges into the record already read instead of replacing it, as
                    // protobuf requires for repeated embedded messages.
                    game.Mine key = obj.mine;
                    // StartSubItem reads the length prefix and limits the reader to the embedded
                    // message's bytes; the nested Read stops at that boundary because
                    // ReadFieldHeader then reports the end.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Resolves to the Read overload for game.Mine, which reads the embedded mine
                    // record's own fields.
                    var subObj = Read(key, reader);
                    // EndSubItem must always follow StartSubItem with the same token, so the
                    // reader returns to the outer message and checks that the sub-message was
                    // consumed to its stated length; skipping it would misalign every later field.
                    ProtoReader.EndSubItem(token, reader);
                    // Assigned only when the nested read produced an object, so an existing mine
                    // is never overwritten with null.
                    if(subObj != null) obj.mine = subObj;
                    break;
                default:
                    // Field numbers other than 1 and 2 are not discarded: AppendExtensionData
                    // stores their raw bytes on the object, so data from newer server versions is
                    // kept and can be written back out unchanged.
                    if (obj == null) ProtoReader.NoteObject(obj = new game.GetMineDetailInfoResponse(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers an empty message or one with zero-length content, where no branch ran; the caller
        // always gets an instance back.
        if (obj == null) ProtoReader.NoteObject(obj = new game.GetMineDetailInfoResponse(), reader);
        return obj;

    }
}
