public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes the three known fields in field-number order, then any retained unknown fields.
/// </summary>
private static void Write(global::com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem item, global::ProtoBuf.ProtoWriter writer)
{
// Only the exact DrawItem type is accepted; a derived instance throws here rather than being
// written as its base.
if ((object)item.GetType()!=(object)typeof(global::com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem),item.GetType());{
int shopId = item.shopId;
// Fields 1 and 2 are written even when zero, as zigzag varints, so -1 encodes as 1 and small
// negatives stay short.
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(shopId, writer);

int dailyTimes = item.dailyTimes;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(dailyTimes, writer);

long lastFree = item.lastFree;
// Field 3 is omitted when zero, so a reader that never sees it keeps the default of 0.
if (lastFree != default(long))
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(lastFree, writer);
}
// Re-emits unknown fields kept by Read, so data from a newer schema survives a read-write round
// trip.
global::ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
}
}
/// <summary>
/// Merges into the given item, or creates one lazily when it is null; later duplicates of a field
/// overwrite earlier values.
/// </summary>
private static global::com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem Read(global::com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem item, global::ProtoBuf.ProtoReader reader)
{
int fieldNumber;
// A header of zero or less ends the message.
while ((fieldNumber = reader.ReadFieldHeader()) > 0)
switch (fieldNumber)
{
case 1: if ((object)item==null){ var created = new global::com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem(); global::ProtoBuf.ProtoReader.NoteObject(created,reader); item = created;}
{int shopId = item.shopId;
// Tells the reader to decode the value as a zigzag varint, matching Write.
reader.Hint(global::ProtoBuf.WireType.SignedVariant);
shopId = reader.ReadInt32();item.shopId = shopId;
}continue;
case 2: if ((object)item==null){ var created = new global::com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem(); global::ProtoBuf.ProtoReader.NoteObject(created,reader); item = created;}
{int dailyTimes = item.dailyTimes;
reader.Hint(global::ProtoBuf.WireType.SignedVariant);
dailyTimes = reader.ReadInt32();item.dailyTimes = dailyTimes;
}continue;
case 3: if ((object)item==null){ var created = new global::com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem(); global::ProtoBuf.ProtoReader.NoteObject(created,reader); item = created;}
{long lastFree = item.lastFree;
reader.Hint(global::ProtoBuf.WireType.SignedVariant);
lastFree = reader.ReadInt64();item.lastFree = lastFree;
}continue;

default:
{
// Unknown field numbers are stored rather than skipped, so Write can append them again.
if ((object)item == null) { var created = new global::com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); item = created; }
reader.AppendExtensionData(item);
}
continue;
}
// An empty message still yields a new instance, never null.
if ((object)item==null){ var created = new global::com.tortemex.game.protocol.game.DrawBaseResponse.DrawItem(); global::ProtoBuf.ProtoReader.NoteObject(created,reader); item = created;}
return item;
}
}
