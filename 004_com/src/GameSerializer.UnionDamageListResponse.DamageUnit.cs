/*
 * Converts a damage-unit message to and from protobuf binary with protobuf-net's ProtoWriter and
 * ProtoReader, mapping role_name, damage, lv and head_pic to field numbers 1 to 4. Write emits
 * only non-default values, then any unknown fields kept from an earlier read. Read loops over
 * field headers, creates the object on the first field if none was passed in, and stores
 * unrecognised fields so a round trip keeps them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer:TypeModel
{
private static void Write(
 com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit obj, ProtoWriter writer)
{
// A derived instance would lose its extra members, so anything other than the exact type throws.
if(obj.GetType()!=typeof(com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit)){ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit),obj.GetType());}
{
// role_name
global::System.String val = obj.role_name;
// Null and empty strings are both skipped, so on the wire neither differs from an absent field.
if(val !=null && val!=""){ProtoWriter.WriteFieldHeader(1, WireType.String, writer);ProtoWriter.WriteString(val, writer);}}
{
// damage
global::System.Int32 val = obj.damage;
// Zero is not written. SignedVariant uses zigzag encoding, so damage -1 becomes 1 and takes one
// byte instead of ten.
if(val != (global::System.Int32)0){ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(val, writer);}}
{
// lv
global::System.Int32 val = obj.lv;
if(val != (global::System.Int32)0){ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(val, writer);}}
{
// head_pic
global::System.Int32 val = obj.head_pic;
if(val != (global::System.Int32)0){ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);ProtoWriter.WriteInt32(val, writer);}}
// Unknown fields kept from an earlier read are appended after the known fields.
ProtoWriter.AppendExtensionData(obj, writer);
}
private static com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit Read(
 com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit obj, ProtoReader reader)
{
int field;
// A header of zero ends the loop at the end of the message.
while((field=reader.ReadFieldHeader())>0) switch(field){
case 1:
// NoteObject registers the new instance with the reader before any of its fields are filled.
if(((object)obj)==null){com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit tmp=new com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit();ProtoReader.NoteObject(tmp, reader);obj=tmp;}
{var val = reader.ReadString();if(val != null)obj.role_name = val;}
break;
case 2:
if(((object)obj)==null){com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit tmp=new com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit();ProtoReader.NoteObject(tmp, reader);obj=tmp;}
{reader.Hint(WireType.SignedVariant);obj.damage = reader.ReadInt32();}
break;
case 3:
if(((object)obj)==null){com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit tmp=new com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit();ProtoReader.NoteObject(tmp, reader);obj=tmp;}
{reader.Hint(WireType.SignedVariant);obj.lv = reader.ReadInt32();}
break;
case 4:
if(((object)obj)==null){com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit tmp=new com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit();ProtoReader.NoteObject(tmp, reader);obj=tmp;}
{reader.Hint(WireType.SignedVariant);obj.head_pic = reader.ReadInt32();}
break;
default:
if(((object)obj)==null){com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit tmp=new com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit();ProtoReader.NoteObject(tmp, reader);obj=tmp;}
// Unrecognised field numbers are stored on the object rather than dropped.
reader.AppendExtensionData(obj);
break;}
// Empty input still returns a new, unfilled instance rather than null.
if(((object)obj)==null){com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit tmp=new com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit();ProtoReader.NoteObject(tmp, reader);obj=tmp;}
return obj;
}
}
