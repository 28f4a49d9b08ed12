public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills instance from the protobuf stream and returns it, creating it on first use if null;
  /// field 1 is the header enum, and every other field number is sent to extension data.
  /// </summary>
  private static com.tortemex.game.protocol.game.UnionApplyCancelResponse Read(global::com.tortemex.game.protocol.game.UnionApplyCancelResponse instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 or less once the message ends, which stops the loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
        {
          object obj = (object)new com.tortemex.game.protocol.game.UnionApplyCancelResponse();
          // NoteObject registers the new object with the reader before any field value is stored
          // on it.
          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          instance = (com.tortemex.game.protocol.game.UnionApplyCancelResponse)obj;
        }
        int headerValue = source.ReadInt32();
        // An integer that names no UGHeader member makes ThrowEnumException raise rather than
        // being cast and stored.
        if (!global::System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue))
        {
          source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
        }
        instance.header = (com.tortemex.game.protocol.game.UGHeader)headerValue;
      }
      else
      {
        if (instance == null)
        {
          object obj2 = (object)new com.tortemex.game.protocol.game.UnionApplyCancelResponse();
          global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
          instance = (com.tortemex.game.protocol.game.UnionApplyCancelResponse)obj2;
        }
        // Fields other than 1 are appended to the instance's extension data through IExtensible
        // rather than dropped.
        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
      }
    }
    // An empty message still produces a new object, so the caller gets a non-null result.
    if (instance == null)
    {
      object obj3 = (object)new com.tortemex.game.protocol.game.UnionApplyCancelResponse();
      global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
      instance = (com.tortemex.game.protocol.game.UnionApplyCancelResponse)obj3;
    }
    return instance;
  }
}
