public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
private static void Write(global::com.tortemex.game.protocol.game.Card obj, global::ProtoBuf.ProtoWriter dest)
{
var writer = obj;
// The check compares exact types, so a subclass of Card is rejected here rather than written as if
// it were a plain Card.
if(writer.GetType()!= typeof(global::com.tortemex.game.protocol.game.Card))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.Card), writer.GetType());
int num;
// A zero lid is skipped, and Read leaves lid at its default when field 1 is absent.
if (0 != (num = writer.lid))
	{
	// SignedVariant writes the value zigzag-encoded, so small negatives stay short: -1 becomes 1
	// and 1 becomes 2.
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
} // else, we follow protocol-buffers' suggestion that default values shold *actually* be default values
if (0 != (num = writer.fid))
	{
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
} // else, we follow protocol-buffers' suggestion that default values shold *actually* be default values
// Unknown fields kept by Read are written back here, so a Card can round-trip without losing them.
global::ProtoBuf.ProtoWriter.AppendExtensionData(writer, dest);
}
private static global::com.tortemex.game.protocol.game.Card Read(global::com.tortemex.game.protocol.game.Card obj, global::ProtoBuf.ProtoReader source)
{
int num;
// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
while((num = source.ReadFieldHeader())>0)
	{
switch(num)
	{
	case 1:
		{
if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.Card(), source);}
var reader = obj;
// The hint makes ReadInt32 undo the zigzag encoding that Write used.
source.Hint(global::ProtoBuf.WireType.SignedVariant);
reader.lid = source.ReadInt32(); break;
		}
	case 2:
		{
if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.Card(), source);}
var reader = obj;
source.Hint(global::ProtoBuf.WireType.SignedVariant);
reader.fid = source.ReadInt32(); break;
		}
	default:
		{
if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.Card(), source);}
var reader = obj;
// Unrecognised field numbers are stored on the Card instead of being dropped.
source.AppendExtensionData(reader); break;
		}
	}
}
// An empty message still yields a new Card with every field at its default.
if (obj == null) {global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.Card(), source);}
return obj;
}
}
