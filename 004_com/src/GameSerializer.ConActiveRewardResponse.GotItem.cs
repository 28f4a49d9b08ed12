/*
 * Converts a reward item between its object form and protobuf wire data through protobuf-net,
 * using two signed-varint integer fields: field 1 for the item code and field 2 for the count.
 * Write emits both fields and then any extension data stored on the item. Read fills the instance
 * it is given, or creates one the first time it needs one, so fields missing from the stream keep
 * their current values.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer: TypeModel{
    private static void Write(ConActiveRewardResponse.GotItem item,ProtoWriter writer){
        // The fixed two-field layout below is the whole encoding, so any subclass instance is
        // refused.
        if(item.GetType()!=typeof(ConActiveRewardResponse.GotItem)){
            ThrowUnexpectedSubtype(typeof(ConActiveRewardResponse.GotItem),item.GetType());
        }
        int itemCode=item.item_code;
        // SignedVariant uses zigzag encoding, which keeps small negatives short: -1 is written as
        // 1.
        ProtoWriter.WriteFieldHeader(1,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt32(itemCode,writer);
        int count=item.count;
        ProtoWriter.WriteFieldHeader(2,WireType.SignedVariant,writer);
        ProtoWriter.WriteInt32(count,writer);
        // Unknown fields kept from an earlier Read are written back after the known fields.
        ProtoWriter.AppendExtensionData(item,writer);
    }
    private static ConActiveRewardResponse.GotItem Read(ConActiveRewardResponse.GotItem item,ProtoReader reader){
        int field;
        while((field=reader.ReadFieldHeader())>0){
            switch(field){
                default:{
                    // The instance is created lazily and registered with the reader before
                    // anything is stored in it.
                    if(item==null){
                        ConActiveRewardResponse.GotItem created=new ConActiveRewardResponse.GotItem();
                        ProtoReader.NoteObject(created,reader);
                        item=created;
                    }
                    // Unrecognized field numbers are kept rather than discarded, so Write can emit
                    // them again.
                    reader.AppendExtensionData(item);
                    break;
                }
                case 1:{
                    if(item==null){
                        ConActiveRewardResponse.GotItem created=new ConActiveRewardResponse.GotItem();
                        ProtoReader.NoteObject(created,reader);
                        item=created;
                    }
                    ConActiveRewardResponse.GotItem target=item;
                    // This tells the reader to undo the zigzag encoding that Write used.
                    reader.Hint(WireType.SignedVariant);
                    target.item_code=reader.ReadInt32();
                    break;
                }
                case 2:{
                    if(item==null){
                        ConActiveRewardResponse.GotItem created=new ConActiveRewardResponse.GotItem();
                        ProtoReader.NoteObject(created,reader);
                        item=created;
                    }
                    ConActiveRewardResponse.GotItem target=item;
                    reader.Hint(WireType.SignedVariant);
                    target.count=reader.ReadInt32();
                    break;
                }
            }
        }
        // An empty message still returns a new default instance instead of null.
        if(item==null){
            ConActiveRewardResponse.GotItem created=new ConActiveRewardResponse.GotItem();
            ProtoReader.NoteObject(created,reader);
            item=created;
        }
        return item;
    }
}
