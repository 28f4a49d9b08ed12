/*
 * Deserializes a CasualJumpFinishRequest from a protobuf-net reader, filling the instance passed
 * in or a new one when that is null. The loop reads field headers until the reader reports zero,
 * then dispatches on the field number and writes one member for each known field. Unknown field
 * numbers go to extension data. Each branch creates the instance on demand before using it, so the
 * method returns an object even when the caller passed null.
 */
using System;
using ProtoBuf; using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// If a field number appears more than once, each occurrence overwrites the member, so the last
  /// value in the stream wins.
  /// </summary>
  private static com.tortemex.game.protocol.game.CasualJumpFinishRequest Read(com.tortemex.game.protocol.game.CasualJumpFinishRequest instance, ProtoBuf.ProtoReader source)
  {
    // Declared outside the loop, so it keeps the last decoded header value; it is copied to the
    // instance only after passing the enum check.
    com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
    int field;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    while ((field = source.ReadFieldHeader()) > 0)  switch (field)
    {
      case 1:
        // NoteObject registers the new object with the reader before its fields are filled.
        if (instance == null) { com.tortemex.game.protocol.game.CasualJumpFinishRequest tmp = new com.tortemex.game.protocol.game.CasualJumpFinishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        com.tortemex.game.protocol.game.CasualJumpFinishRequest oneof__tmp = instance;
        int headerValue = source.ReadInt32();
        // A wire value with no matching UGHeader member is not stored as an unnamed enum value;
        // ThrowEnumException raises an error and stops the read.
        if (Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue))
          header = (com.tortemex.game.protocol.game.UGHeader)headerValue;
        else
          source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
        oneof__tmp.header = header;
        break;
      case 2:
        if (instance == null) { com.tortemex.game.protocol.game.CasualJumpFinishRequest tmp = new com.tortemex.game.protocol.game.CasualJumpFinishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        com.tortemex.game.protocol.game.CasualJumpFinishRequest param0__tmp = instance;
        // The hint makes a plain varint decode as zigzag, so a wire value of 3 becomes -2 and 4
        // becomes 2.
        source.Hint(ProtoBuf.WireType.SignedVariant);
        param0__tmp.param0 = source.ReadInt32();
        break;
      case 3:
        if (instance == null) { com.tortemex.game.protocol.game.CasualJumpFinishRequest tmp = new com.tortemex.game.protocol.game.CasualJumpFinishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        com.tortemex.game.protocol.game.CasualJumpFinishRequest param1__tmp = instance;
        source.Hint(ProtoBuf.WireType.SignedVariant);
        param1__tmp.param1 = source.ReadInt32();
        break;
      case 4:
        if (instance == null) { com.tortemex.game.protocol.game.CasualJumpFinishRequest tmp = new com.tortemex.game.protocol.game.CasualJumpFinishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        com.tortemex.game.protocol.game.CasualJumpFinishRequest param2__tmp = instance;
        source.Hint(ProtoBuf.WireType.SignedVariant);
        // Unlike the other numeric fields, field 4 is read as a 64-bit value.
        param2__tmp.param2 = source.ReadInt64();
        break;
      case 5:
        if (instance == null) { com.tortemex.game.protocol.game.CasualJumpFinishRequest tmp = new com.tortemex.game.protocol.game.CasualJumpFinishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        com.tortemex.game.protocol.game.CasualJumpFinishRequest param3__tmp = instance;
        source.Hint(ProtoBuf.WireType.SignedVariant);
        param3__tmp.param3 = source.ReadInt32();
        break;
      case 6:
        if (instance == null) { com.tortemex.game.protocol.game.CasualJumpFinishRequest tmp = new com.tortemex.game.protocol.game.CasualJumpFinishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        com.tortemex.game.protocol.game.CasualJumpFinishRequest param4__tmp = instance;
        source.Hint(ProtoBuf.WireType.SignedVariant);
        param4__tmp.param4 = source.ReadInt32();
        break;
      default:
        if (instance == null) { com.tortemex.game.protocol.game.CasualJumpFinishRequest tmp = new com.tortemex.game.protocol.game.CasualJumpFinishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        // Unrecognised field numbers are appended to the instance's extension data rather than
        // discarded.
        source.AppendExtensionData(instance);        break;
    }
    // Only reached with null when the stream held no fields, so an empty message still yields a
    // new default object.
    if (instance == null) { com.tortemex.game.protocol.game.CasualJumpFinishRequest tmp = new com.tortemex.game.protocol.game.CasualJumpFinishRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
    return instance;
  }
}
