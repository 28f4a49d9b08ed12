/*
 * Hand-written protobuf-net read and write routines for game config messages: one reads a talent
 * level-up cost entry, one pair writes and reads a skill config container, and one writes a single
 * skill entry. Each Read loops over field headers until the reader returns 0 or less, creates the
 * target object on the first field it sees, and registers it with the reader through NoteObject.
 * Unknown field numbers are kept as extension data on the object rather than thrown away. The
 * container's Write and Read hand each list element to the SkillInfo overloads, wrapping every
 * element in a sub-item token so it is length-delimited on the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ConfSerializer:TypeModel
{
/// <summary>
/// obj may be null or an existing instance. A non-null obj is filled in place, so fields present in
/// the stream overwrite its values and absent fields keep theirs. For example, a stream holding
/// only fields 1 and 3 sets id and gold and leaves exp, diamond and heroLv untouched.
/// </summary>
private static com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo Read(com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo obj, global::ProtoBuf.ProtoReader source)
{
 int num;
// ReadFieldHeader returns 0 at the end of the current message, or at the end of the enclosing
// sub-item when nested, and that ends the loop.
while ((num = source.ReadFieldHeader()) > 0)
{
 switch (num)
{
 case 1:
{

// Every case repeats this null check because any field may arrive first. Only the first field read
// creates the instance; later fields reuse it.
if ((object)obj == null)
 {
 com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo  inst;
 inst = new com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo();
 global::ProtoBuf.ProtoReader.NoteObject(inst, source);
 obj = inst;
 }
// Fields 1 to 5 are all Int32 varints, mapped in order to id, exp, gold, diamond and heroLv.
obj.id= source.ReadInt32();
 break;
}
 case 2:
{

if ((object)obj == null)
 {
 com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo  inst;
 inst = new com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo();
 global::ProtoBuf.ProtoReader.NoteObject(inst, source);
 obj = inst;
 }
obj.exp= source.ReadInt32();
 break;
}
 case 3:
{

if ((object)obj == null)
 {
 com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo  inst;
 inst = new com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo();
 global::ProtoBuf.ProtoReader.NoteObject(inst, source);
 obj = inst;
 }
obj.gold= source.ReadInt32();
 break;
}
 case 4:
{

if ((object)obj == null)
 {
 com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo  inst;
 inst = new com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo();
 global::ProtoBuf.ProtoReader.NoteObject(inst, source);
 obj = inst;
 }
obj.diamond= source.ReadInt32();
 break;
}
 case 5:
{

if ((object)obj == null)
 {
 com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo  inst;
 inst = new com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo();
 global::ProtoBuf.ProtoReader.NoteObject(inst, source);
 obj = inst;
 }
obj.heroLv= source.ReadInt32();
 break;
}
default:
{

if ((object)obj == null)
 {
 com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo  inst;
 inst = new com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo();
 global::ProtoBuf.ProtoReader.NoteObject(inst, source);
 obj = inst;
 }
// Any field number other than 1 to 5 is stored raw on obj through AppendExtensionData, so the data
// is not lost.
source.AppendExtensionData(obj);
 break;
}
}}
// A message with no fields at all still yields a new instance here, so a null obj never comes back
// as null.
if ((object)obj == null)
 {
 com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo  inst;
 inst = new com.conf.game.protocol.TalentLvUpCostConf.TalentLvUpCostInfo();
 global::ProtoBuf.ProtoReader.NoteObject(inst, source);
 obj = inst;
 }
return obj;
}
/// <summary>
/// Writes the skill container. ThrowUnexpectedSubtype throws when obj is a derived type, because
/// only the exact type's field layout is known here.
/// </summary>
private static void Write(com.conf.game.protocol.SkillInfoConf obj, global::ProtoBuf.ProtoWriter dest)
{
if (obj.GetType() != typeof(com.conf.game.protocol.SkillInfoConf))
 {
 global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SkillInfoConf), obj.GetType());
 }
global::System.Collections.Generic.List<com.conf.game.protocol.SkillInfoConf.SkillInfo> skillInfoList;
skillInfoList = obj.skillInfoList;
// With a null list, field 1 is not written at all. With an empty list, the loop runs zero times,
// so the output is the same.
if (skillInfoList != null )
{
global::System.Collections.Generic.List<com.conf.game.protocol.SkillInfoConf.SkillInfo> list;
list = skillInfoList;

// write list
foreach (com.conf.game.protocol.SkillInfoConf.SkillInfo item__base in list)
{
    // field 1: list com.conf.game.protocol.SkillInfoConf.SkillInfo skillInfoList
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
// Each element becomes its own field-1 entry with wire type String (length-delimited), so the
// repeated field is not packed. StartSubItem opens the length-delimited scope and returns a token.
// EndSubItem must receive that same token after the nested Write, so the element's bytes are
// closed off correctly.
global::ProtoBuf.SubItemToken token;
token = global::ProtoBuf.ProtoWriter.StartSubItem(item__base, dest);
Write(item__base, dest);
global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
// Extension data kept from an earlier read is emitted after the known fields.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads the skill container. Field 1 is the repeated element list, and every other field goes to
/// extension data.
/// </summary>
private static com.conf.game.protocol.SkillInfoConf Read(com.conf.game.protocol.SkillInfoConf obj, global::ProtoBuf.ProtoReader source)
{
 int num;
while ((num = source.ReadFieldHeader()) > 0)
{
 switch (num)
{
 case 1:
{
if ((object)obj == null)
 {
 com.conf.game.protocol.SkillInfoConf  inst;
 inst = new com.conf.game.protocol.SkillInfoConf();
 global::ProtoBuf.ProtoReader.NoteObject(inst, source);
 obj = inst;
 }
// When obj already carries a list, decoded elements are appended to it and do not replace what is
// there.
global::System.Collections.Generic.List<com.conf.game.protocol.SkillInfoConf.SkillInfo> list;
list = obj.skillInfoList;
if (list == null )
 {
 list = new global::System.Collections.Generic.List<com.conf.game.protocol.SkillInfoConf.SkillInfo>();
 }
int read;
// read holds the current field number, 1. TryReadFieldHeader consumes the next header only if it
// matches that number, so the do-while drains a run of consecutive elements in one pass. A
// non-matching header stays unread for the outer loop. For example, headers 1, 1, 1, 7 give three
// elements here, and then 7 goes to the default case.
read = num;
do
{

 global::System.Collections.Generic.List<com.conf.game.protocol.SkillInfoConf.SkillInfo> tmp;tmp = list;
global::ProtoBuf.SubItemToken token;
// StartSubItem limits the reader to this element's length prefix, so the nested Read sees header 0
// at the element's end. EndSubItem then restores the outer limit. Passing null makes the nested
// Read build a fresh element for each entry.
token = global::ProtoBuf.ProtoReader.StartSubItem(source);
com.conf.game.protocol.SkillInfoConf.SkillInfo current;
current = Read((com.conf.game.protocol.SkillInfoConf.SkillInfo)null, source);
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
tmp.Add(current);
}
while (source.TryReadFieldHeader(read));
 break;
}
default:
{

if ((object)obj == null)
 {
 com.conf.game.protocol.SkillInfoConf  inst;
 inst = new com.conf.game.protocol.SkillInfoConf();
 global::ProtoBuf.ProtoReader.NoteObject(inst, source);
 obj = inst;
 }
// Unknown fields on the container are kept on obj, in the same way as for the cost entry.
source.AppendExtensionData(obj);
 break;
}
}}
// An empty container message still returns a new instance rather than null.
if ((object)obj == null)
 {
 com.conf.game.protocol.SkillInfoConf  inst;
 inst = new com.conf.game.protocol.SkillInfoConf();
 global::ProtoBuf.ProtoReader.NoteObject(inst, source);
 obj = inst;
 }
return obj;
}
/// <summary>
/// Writes one skill entry as fields 1 to 37 in ascending field order, after rejecting derived types
/// in the same way as the container writer.
/// </summary>
private static void Write(com.conf.game.protocol.SkillInfoConf.SkillInfo obj, global::ProtoBuf.ProtoWriter dest)
{
if (obj.GetType() != typeof(com.conf.game.protocol.SkillInfoConf.SkillInfo))
 {
 global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.conf.game.protocol.SkillInfoConf.SkillInfo), obj.GetType());
 }
// Some Int32 fields are written unconditionally, even when 0: id (1), resourceid (5), skilltype
// (6), triggercondition (7) and DeadEffect (37). The target and effect integers skip 0.
int id;
 {
id = obj.id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
}
string name;
name = obj.name;
// Every string field follows this rule: null writes nothing, while an empty string is still
// written as a zero-length field.
if (name != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(name, dest);
}
string describe;
describe = obj.describe;
if (describe != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(describe, dest);
}
string attdescribe;
attdescribe = obj.attdescribe;
if (attdescribe != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(attdescribe, dest);
}
int resourceId;
 {
resourceId = obj.resourceid;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(resourceId, dest);
}
int skillType;
 {
skillType = obj.skilltype;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(skillType, dest);
}
int triggerType;
 {
triggerType = obj.triggercondition;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(triggerType, dest);
}
int target1Type;
 {
target1Type = obj.target1;
// Zero is treated as absent for this and the other target and effect integers. An entry with
// target1 = 0 emits no field 8, while id = 0 still emits field 1 with value 0.
if (target1Type != 0 ) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(target1Type, dest);
}
}
string target1Param;
// Each target is laid out as a type integer, a param string, and then three effects. Each effect
// is an integer plus paramA, paramB and paramC strings. For target1 that gives fields 8 and 9,
// then effects at 10 to 13, 14 to 17 and 18 to 21.
target1Param = obj.target1_param;
if (target1Param != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target1Param, dest);
}
int target1EffectType;
 {
target1EffectType = obj.target1_effect1;
if (target1EffectType != 0 ) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(target1EffectType, dest);
}
}
string target1Effect1ParamA;
target1Effect1ParamA = obj.target1_effect1_paramA;
if (target1Effect1ParamA != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target1Effect1ParamA, dest);
}
string target1Effect1ParamB;
target1Effect1ParamB = obj.target1_effect1_paramB;
if (target1Effect1ParamB != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target1Effect1ParamB, dest);
}
string target1Effect1ParamC;
target1Effect1ParamC = obj.target1_effect1_paramC;
if (target1Effect1ParamC != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target1Effect1ParamC, dest);
}
int target1Effect2Type;
 {
target1Effect2Type = obj.target1_effect2;
if (target1Effect2Type != 0 ) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(target1Effect2Type, dest);
}
}
string target1Effect2ParamA;
target1Effect2ParamA = obj.target1_effect2_paramA;
if (target1Effect2ParamA != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target1Effect2ParamA, dest);
}
string target1Effect2ParamB;
target1Effect2ParamB = obj.target1_effect2_paramB;
if (target1Effect2ParamB != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target1Effect2ParamB, dest);
}
string target1Effect2ParamC;
target1Effect2ParamC = obj.target1_effect2_paramC;
if (target1Effect2ParamC != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target1Effect2ParamC, dest);
}
int target1Effect3Type;
 {
target1Effect3Type = obj.target1_effect3;
if (target1Effect3Type != 0 ) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(target1Effect3Type, dest);
}
}
string target1Effect3ParamA;
target1Effect3ParamA = obj.target1_effect3_paramA;
if (target1Effect3ParamA != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target1Effect3ParamA, dest);
}
string target1Effect3ParamB;
target1Effect3ParamB = obj.target1_effect3_paramB;
if (target1Effect3ParamB != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target1Effect3ParamB, dest);
}
string target1Effect3ParamC;
target1Effect3ParamC = obj.target1_effect3_paramC;
if (target1Effect3ParamC != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target1Effect3ParamC, dest);
}
int target2;
 {
// The target2 block repeats the target1 layout at 22 and 23, with effects at 24 to 27, 28 to 31
// and 32 to 35.
target2 = obj.target2;
if (target2 != 0 ) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(target2, dest);
}
}
string target2Param;
target2Param = obj.target2_param;
if (target2Param != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target2Param, dest);
}
int target2Effect1;
 {
target2Effect1 = obj.target2_effect1;
if (target2Effect1 != 0 ) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(target2Effect1, dest);
}
}
string target2Effect1ParamA;
target2Effect1ParamA = obj.target2_effect1_paramA;
if (target2Effect1ParamA != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target2Effect1ParamA, dest);
}
string target2Effect1ParamB;
target2Effect1ParamB = obj.target2_effect1_paramB;
if (target2Effect1ParamB != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target2Effect1ParamB, dest);
}
string target2Effect1ParamC;
target2Effect1ParamC = obj.target2_effect1_paramC;
if (target2Effect1ParamC != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target2Effect1ParamC, dest);
}
int target2Effect2;
 {
target2Effect2 = obj.target2_effect2;
if (target2Effect2 != 0 ) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(target2Effect2, dest);
}
}
string target2Effect2ParamA;
target2Effect2ParamA = obj.target2_effect2_paramA;
if (target2Effect2ParamA != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target2Effect2ParamA, dest);
}
string target2Effect2ParamB;
target2Effect2ParamB = obj.target2_effect2_paramB;
if (target2Effect2ParamB != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target2Effect2ParamB, dest);
}
string target2Effect2ParamC;
target2Effect2ParamC = obj.target2_effect2_paramC;
if (target2Effect2ParamC != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target2Effect2ParamC, dest);
}
int target2Effect3;
 {
target2Effect3 = obj.target2_effect3;
if (target2Effect3 != 0 ) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(target2Effect3, dest);
}
}
string target2Effect3ParamA;
target2Effect3ParamA = obj.target2_effect3_paramA;
if (target2Effect3ParamA != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target2Effect3ParamA, dest);
}
string target2Effect3ParamB;
target2Effect3ParamB = obj.target2_effect3_paramB;
if (target2Effect3ParamB != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target2Effect3ParamB, dest);
}
string target2Effect3ParamC;
target2Effect3ParamC = obj.target2_effect3_paramC;
if (target2Effect3ParamC != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(target2Effect3ParamC, dest);
}
string triggerConditionParam;
// The trigger-condition parameter string is field 36, separate from the triggercondition integer
// written as field 7.
triggerConditionParam = obj.triggercondition_param;
if (triggerConditionParam != null )
{
global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, dest);
global::ProtoBuf.ProtoWriter.WriteString(triggerConditionParam, dest);
}
int deadEffect;
 {
// DeadEffect is written even when it is 0, unlike the target and effect integers above.
deadEffect = obj.DeadEffect;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(deadEffect, dest);
}
// Extension data is appended last, after all 37 known fields.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
