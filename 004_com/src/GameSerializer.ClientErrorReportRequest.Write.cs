/*
 * Serializes a ClientErrorReportRequest into protobuf wire format through protobuf-net's
 * ProtoWriter. It writes fields 1 to 4 in tag order, skips each field that holds its default, and
 * then appends any extension data the object carries.
 */
using System;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(ClientErrorReportRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // without its extra fields.
        if(object.ReferenceEquals(obj.GetType(), typeof(ClientErrorReportRequest))) {} else {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientErrorReportRequest), obj.GetType());}
        
        
        {
            
            
            UGHeader val = obj.header;
            // CLIENT_ERROR_INFO counts as this field's default and is omitted, so a reader must
            // assume the same default.
            if(val != UGHeader.CLIENT_ERROR_INFO)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                UGHeader tmp = val;
                
                // An undefined enum value throws instead of being written as a bare number.
                if(Enum.IsDefined(typeof(UGHeader), tmp)) global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, writer);
                else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp);
            }
            
            
        }
        
        {
            
            
            int val = obj.type;
            if(val != default(int))
            {
                // SignedVariant zigzag-encodes the value, so -1 takes one byte rather than ten.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            
            
        }
        
        {
            
            
            string val = obj.extend;
            // Null and empty strings are both omitted.
            if(val != default(string) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            
            
        }
        
        {
            
            
            long val = obj.create;
            if(val != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
            }
            
            
        }
        
        // Unknown-field data kept on the object is written after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
