public sealed partial class GameSerializer:ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads one TreasureRuneResponse from the protobuf stream, filling the passed instance or, when it
/// is null, creating one on first need and registering it with the reader through NoteObject.
/// </summary>
static com.tortemex.game.protocol.game.TreasureRuneResponse Read(com.tortemex.game.protocol.game.TreasureRuneResponse response,ProtoBuf.ProtoReader reader)
{
 // Holds the decoded header value; it is copied onto the response only when field 1 appears.
 com.tortemex.game.protocol.game.UGHeader header=default(com.tortemex.game.protocol.game.UGHeader);
 int field;
 // Field 1 must be a defined UGHeader value, or ThrowEnumException is called; field 2 reads
 // consecutive Card sub-messages with the same field number in one do/while pass, each into a new
 // Card; any other field is kept as extension data. The trailing check creates a response even for
 // an empty message.
 while((field=reader.ReadFieldHeader())>0) { int number; switch(field) { case 1: { if(object.ReferenceEquals(response,null)) {com.tortemex.game.protocol.game.TreasureRuneResponse created=new com.tortemex.game.protocol.game.TreasureRuneResponse();ProtoBuf.ProtoReader.NoteObject(created,reader);response=created;}com.tortemex.game.protocol.game.TreasureRuneResponse instance=response; number=reader.ReadInt32(); if(System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader),number)) header=(com.tortemex.game.protocol.game.UGHeader)number; else reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader),number); instance.header=header; continue; } case 2: { if(object.ReferenceEquals(response,null)) {com.tortemex.game.protocol.game.TreasureRuneResponse created=new com.tortemex.game.protocol.game.TreasureRuneResponse();ProtoBuf.ProtoReader.NoteObject(created,reader);response=created;}System.Collections.Generic.List<com.tortemex.game.protocol.game.Card> card=response.card; if(card==null) card=new System.Collections.Generic.List<com.tortemex.game.protocol.game.Card>(); number=reader.FieldNumber; do { System.Collections.Generic.List<com.tortemex.game.protocol.game.Card> list=card;ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);com.tortemex.game.protocol.game.Card card2=Read((com.tortemex.game.protocol.game.Card)null,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader);list.Add(card2); } while(reader.TryReadFieldHeader(number)); continue; } default: { if(object.ReferenceEquals(response,null)) {com.tortemex.game.protocol.game.TreasureRuneResponse created=new com.tortemex.game.protocol.game.TreasureRuneResponse();ProtoBuf.ProtoReader.NoteObject(created,reader);response=created;}reader.AppendExtensionData(response); continue; } } } if(object.ReferenceEquals(response,null)) {com.tortemex.game.protocol.game.TreasureRuneResponse created=new com.tortemex.game.protocol.game.TreasureRuneResponse();ProtoBuf.ProtoReader.NoteObject(created,reader);response=created;}
 // Never null here, because the step above creates an instance whenever none was passed or made.
 return response;
}
}
