using System;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameSerializer : TypeModel
{
        /// <summary>
        /// Writes one UnionCreateRequest as protocol-buffer fields in a fixed order: field 1
        /// (header), then field 2 (name), then any extension data. Fields holding their default
        /// value are left out, so a reader has to treat an absent field as that default.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.UnionCreateRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The check compares exact runtime types, so a subclass of UnionCreateRequest is
            // rejected here rather than written without its extra members.
            if((obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionCreateRequest)))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionCreateRequest), obj.GetType());
        
            // obj.header
            {
                // The header goes out as field 1 with varint wire type. The number written comes
                // from the switch below, not from the enum's underlying value.
                var val = obj.header;
                // UghCreatecustomslot is treated as the default and not written at all. A reader
                // that finds no field 1 must fall back to UghCreatecustomslot, so changing which
                // member counts as the default changes how existing messages decode.
                if ((val != global::com.tortemex.game.protocol.game.UGHeader.UghCreatecustomslot))
                {
                    // The field header is written before the value is checked. If the switch then
                    // throws for an unknown value, dest already holds a tag with no value after
                    // it, so the writer must not be reused after that exception.
                    ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
                    // Each known member maps to a fixed wire number, so reordering or renumbering
                    // the enum in C# does not change the bytes sent. Only editing the number in a
                    // case does. Numbers are grouped in blocks such as 101–111, 1001–1005 and
                    // 5001–5109, and the sequence skips values such as 1205 and 5023.
                    switch((global::com.tortemex.game.protocol.game.UGHeader)val)
                    {
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatemessage:
                            // Worked example: header UghCreatemessage is written as tag byte 0x08
                            // (field 1 << 3 | varint 0), then 101 as the single varint byte 0x65.
                            ProtoWriter.WriteInt32((int) 101, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghModifymessage:
                            ProtoWriter.WriteInt32((int) 102, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghReadypalance:
                            ProtoWriter.WriteInt32((int) 103, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCpreadypalance:
                            ProtoWriter.WriteInt32((int) 104, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCpawardgold:
                            ProtoWriter.WriteInt32((int) 105, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUseincome:
                            ProtoWriter.WriteInt32((int) 106, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghModifyjob:
                            ProtoWriter.WriteInt32((int) 107, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghBachdonatedpalance:
                            ProtoWriter.WriteInt32((int) 108, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCpbachdonatedpalance:
                            ProtoWriter.WriteInt32((int) 109, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCpawardmember:
                            ProtoWriter.WriteInt32((int) 110, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCloseguildbossactive:
                            ProtoWriter.WriteInt32((int) 111, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghEliteunlock:
                            ProtoWriter.WriteInt32((int) 201, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghElitelevelup:
                            ProtoWriter.WriteInt32((int) 202, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghHelpcardwork:
                            ProtoWriter.WriteInt32((int) 301, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghHelpcardworkwithautorenew:
                            ProtoWriter.WriteInt32((int) 302, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghHelpcardresolvecardworkreceivetime:
                            ProtoWriter.WriteInt32((int) 303, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghModifytitle:
                            // Numbers from 128 up need two varint bytes. For example, 1001 is
                            // written as 0xE9 0x07, so the header field takes three bytes here.
                            ProtoWriter.WriteInt32((int) 1001, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghModifycurrencysymbol:
                            ProtoWriter.WriteInt32((int) 1002, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghEliteselectboss:
                            ProtoWriter.WriteInt32((int) 1003, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCpremoveeliteboss:
                            ProtoWriter.WriteInt32((int) 1004, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghClanjoindutyschedule:
                            ProtoWriter.WriteInt32((int) 1005, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreateguildlayout:
                            ProtoWriter.WriteInt32((int) 1101, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreateguildlayoutcell:
                            ProtoWriter.WriteInt32((int) 1102, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdateguildlayoutcell:
                            ProtoWriter.WriteInt32((int) 1103, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghStartguildlayoutcell:
                            ProtoWriter.WriteInt32((int) 1104, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCompleteguildlayoutcell:
                            ProtoWriter.WriteInt32((int) 1105, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreateinviteitem:
                            ProtoWriter.WriteInt32((int) 1201, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghRewardinvitelist:
                            ProtoWriter.WriteInt32((int) 1202, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatelistinvitelist:
                            ProtoWriter.WriteInt32((int) 1203, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdatelistinvitelist:
                            ProtoWriter.WriteInt32((int) 1204, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghResetinvitelist:
                            ProtoWriter.WriteInt32((int) 1206, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghNoticeinvitelist:
                            ProtoWriter.WriteInt32((int) 1207, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghTutoinvitelist:
                            ProtoWriter.WriteInt32((int) 1208, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghAwardinvitelist:
                            ProtoWriter.WriteInt32((int) 1209, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatecompleteinvitelist:
                            ProtoWriter.WriteInt32((int) 1210, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdatecompleteinvitelist:
                            ProtoWriter.WriteInt32((int) 1211, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghAwardcompleteinvitelist:
                            ProtoWriter.WriteInt32((int) 1212, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghProbreq:
                            ProtoWriter.WriteInt32((int) 1301, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghProbassign:
                            ProtoWriter.WriteInt32((int) 1302, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughssbestrecord:
                            ProtoWriter.WriteInt32((int) 1303, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghPremodify:
                            ProtoWriter.WriteInt32((int) 1401, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghPreuse:
                            ProtoWriter.WriteInt32((int) 1402, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcreateattacksignal:
                            ProtoWriter.WriteInt32((int) 1403, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcancelattacksignal:
                            ProtoWriter.WriteInt32((int) 1501, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatehelpqst:
                            ProtoWriter.WriteInt32((int) 1502, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghAcchelpqst:
                            ProtoWriter.WriteInt32((int) 1503, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghAcchelpqstwithautorenew:
                            ProtoWriter.WriteInt32((int) 1504, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghHelpqstresolvereceivetime:
                            ProtoWriter.WriteInt32((int) 1505, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghSetcfhf:
                            ProtoWriter.WriteInt32((int) 1506, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatevwlist:
                            ProtoWriter.WriteInt32((int) 1507, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghRewardvwlist:
                            ProtoWriter.WriteInt32((int) 1601, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatelistvwlist:
                            ProtoWriter.WriteInt32((int) 1602, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghModifylistvwlist:
                            ProtoWriter.WriteInt32((int) 1603, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghResetvwlist:
                            ProtoWriter.WriteInt32((int) 1604, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghModifyvwlist:
                            ProtoWriter.WriteInt32((int) 1605, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghNoticevwlist:
                            ProtoWriter.WriteInt32((int) 1606, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghTutovwlist:
                            ProtoWriter.WriteInt32((int) 1607, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghAwardvwlist:
                            ProtoWriter.WriteInt32((int) 1608, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghSetvwl:
                            ProtoWriter.WriteInt32((int) 1609, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatecompletevwlist:
                            ProtoWriter.WriteInt32((int) 1610, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghModifycompletevwlist:
                            ProtoWriter.WriteInt32((int) 1611, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghAwardcompletevwlist:
                            ProtoWriter.WriteInt32((int) 1612, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghRestvwlist:
                            ProtoWriter.WriteInt32((int) 1613, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghRealmstart:
                            ProtoWriter.WriteInt32((int) 1614, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcreatenew:
                            ProtoWriter.WriteInt32((int) 1701, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghRewardsnlist:
                            ProtoWriter.WriteInt32((int) 1702, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghModifynlist:
                            ProtoWriter.WriteInt32((int) 1703, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghModifchslist:
                            ProtoWriter.WriteInt32((int) 1704, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghClearchslist:
                            ProtoWriter.WriteInt32((int) 1705, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatemkthfrlist:
                            ProtoWriter.WriteInt32((int) 1801, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghAwardmkthfrlist:
                            ProtoWriter.WriteInt32((int) 1802, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghMergealert:
                            ProtoWriter.WriteInt32((int) 1901, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghClspotstart:
                            ProtoWriter.WriteInt32((int) 1951, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghClspotstop:
                            ProtoWriter.WriteInt32((int) 1952, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghClspotstartcountdown:
                            ProtoWriter.WriteInt32((int) 1953, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghClspotstopcountdown:
                            ProtoWriter.WriteInt32((int) 1954, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghClspotinitialitem:
                            ProtoWriter.WriteInt32((int) 1955, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghClspotrecommender:
                            ProtoWriter.WriteInt32((int) 1956, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghLevelslot:
                            ProtoWriter.WriteInt32((int) 2001, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghOpenslot:
                            ProtoWriter.WriteInt32((int) 2002, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghNotifyopenslot:
                            ProtoWriter.WriteInt32((int) 2003, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughneworpensaleslot:
                            ProtoWriter.WriteInt32((int) 2004, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghGetnewlyopenedslot:
                            ProtoWriter.WriteInt32((int) 2005, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughaddnewlyopenedslot:
                            ProtoWriter.WriteInt32((int) 2006, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughremovenewlyopenedslot:
                            ProtoWriter.WriteInt32((int) 2007, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughopentempslot:
                            ProtoWriter.WriteInt32((int) 2008, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughclosetempslot:
                            ProtoWriter.WriteInt32((int) 2009, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatehide:
                            ProtoWriter.WriteInt32((int) 2010, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghRelease:
                            ProtoWriter.WriteInt32((int) 2051, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughreleasepool:
                            ProtoWriter.WriteInt32((int) 2052, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghGuidelevelslot:
                            ProtoWriter.WriteInt32((int) 2061, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghGuideopenslot:
                            ProtoWriter.WriteInt32((int) 2062, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghGuidependingactionslot:
                            ProtoWriter.WriteInt32((int) 2063, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghSetapaslot:
                            ProtoWriter.WriteInt32((int) 2101, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughsapengine:
                            ProtoWriter.WriteInt32((int) 2102, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughlevelup:
                            ProtoWriter.WriteInt32((int) 2151, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghAddinstantitem:
                            ProtoWriter.WriteInt32((int) 2152, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughskipmydamn:
                            ProtoWriter.WriteInt32((int) 2154, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbmlevelup:
                            ProtoWriter.WriteInt32((int) 2155, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcrefbs:
                            ProtoWriter.WriteInt32((int) 2201, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughouvlist:
                            ProtoWriter.WriteInt32((int) 2202, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughclausebreak:
                            ProtoWriter.WriteInt32((int) 2203, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughfbsclear:
                            ProtoWriter.WriteInt32((int) 2204, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughupdtadam:
                            ProtoWriter.WriteInt32((int) 2205, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughoub:
                            ProtoWriter.WriteInt32((int) 2206, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcreatebattlefestivalslot:
                            ProtoWriter.WriteInt32((int) 2301, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbfreward:
                            ProtoWriter.WriteInt32((int) 2302, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbfs:
                            ProtoWriter.WriteInt32((int) 2303, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbfrt:
                            ProtoWriter.WriteInt32((int) 2304, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbfst:
                            ProtoWriter.WriteInt32((int) 2305, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbfgl:
                            ProtoWriter.WriteInt32((int) 2306, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbfgd:
                            ProtoWriter.WriteInt32((int) 2307, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbfpr:
                            ProtoWriter.WriteInt32((int) 2308, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughsetbfsf:
                            ProtoWriter.WriteInt32((int) 2351, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcreatebancheslot:
                            ProtoWriter.WriteInt32((int) 2401, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbbbp:
                            ProtoWriter.WriteInt32((int) 2402, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbbsh:
                            ProtoWriter.WriteInt32((int) 2403, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbbst:
                            ProtoWriter.WriteInt32((int) 2404, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbbso:
                            ProtoWriter.WriteInt32((int) 2405, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughbbsr:
                            ProtoWriter.WriteInt32((int) 2406, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghSetbbsf:
                            ProtoWriter.WriteInt32((int) 2407, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatecustomslot:
                            ProtoWriter.WriteInt32((int) 2501, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghSetcustomsf:
                            ProtoWriter.WriteInt32((int) 2502, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomrt:
                            ProtoWriter.WriteInt32((int) 2503, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomst:
                            ProtoWriter.WriteInt32((int) 2504, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomgl:
                            ProtoWriter.WriteInt32((int) 2505, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomgd:
                            ProtoWriter.WriteInt32((int) 2506, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustompr:
                            ProtoWriter.WriteInt32((int) 2507, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghResetcustomsf:
                            ProtoWriter.WriteInt32((int) 2508, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatecustomfbro:
                            ProtoWriter.WriteInt32((int) 2509, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatecustomfbrrt:
                            ProtoWriter.WriteInt32((int) 2510, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughsetcustomfbrsf:
                            ProtoWriter.WriteInt32((int) 2511, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomfbrrbt:
                            ProtoWriter.WriteInt32((int) 2512, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomfbrrst:
                            ProtoWriter.WriteInt32((int) 2513, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomfbrrgl:
                            ProtoWriter.WriteInt32((int) 2514, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomfbrrgd:
                            ProtoWriter.WriteInt32((int) 2515, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomfbrrpr:
                            ProtoWriter.WriteInt32((int) 2516, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughrestcustomfbrf:
                            ProtoWriter.WriteInt32((int) 2517, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatecustomfbac:
                            ProtoWriter.WriteInt32((int) 2518, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatecustomfbacrt:
                            ProtoWriter.WriteInt32((int) 2519, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughsetcustomfbacsf:
                            ProtoWriter.WriteInt32((int) 2520, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomfbacrbt:
                            ProtoWriter.WriteInt32((int) 2521, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomfbacrst:
                            ProtoWriter.WriteInt32((int) 2522, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomfbacrgl:
                            ProtoWriter.WriteInt32((int) 2523, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomfbacrgd:
                            ProtoWriter.WriteInt32((int) 2524, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcustomfbacrpr:
                            ProtoWriter.WriteInt32((int) 2525, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughrestcustomfbacf:
                            ProtoWriter.WriteInt32((int) 2526, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughrbtmodify:
                            ProtoWriter.WriteInt32((int) 2527, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughsetfbirsf:
                            ProtoWriter.WriteInt32((int) 2528, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcrefbrc:
                            ProtoWriter.WriteInt32((int) 2701, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughfbrrt:
                            ProtoWriter.WriteInt32((int) 2702, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughsetfbrcsf:
                            ProtoWriter.WriteInt32((int) 2703, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughffrrbt:
                            ProtoWriter.WriteInt32((int) 2751, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughfrrst:
                            ProtoWriter.WriteInt32((int) 2752, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughfrrgl:
                            ProtoWriter.WriteInt32((int) 2753, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughfrrgd:
                            ProtoWriter.WriteInt32((int) 2754, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughffrrpr:
                            ProtoWriter.WriteInt32((int) 2755, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcrefbac:
                            ProtoWriter.WriteInt32((int) 2801, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughfbacrt:
                            ProtoWriter.WriteInt32((int) 2802, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughsetfbacsf:
                            ProtoWriter.WriteInt32((int) 2803, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdatecontinuousactivity:
                            ProtoWriter.WriteInt32((int) 2804, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFceawardreward:
                            ProtoWriter.WriteInt32((int) 2805, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFceawardtargetreward:
                            ProtoWriter.WriteInt32((int) 2806, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFcesstart:
                            ProtoWriter.WriteInt32((int) 2807, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFcestop:
                            ProtoWriter.WriteInt32((int) 2808, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFrefreshrankreward:
                            ProtoWriter.WriteInt32((int) 2809, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFfrrbt:
                            ProtoWriter.WriteInt32((int) 2851, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFfrrst:
                            ProtoWriter.WriteInt32((int) 2852, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFfrrgl:
                            ProtoWriter.WriteInt32((int) 2853, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFfrrgd:
                            ProtoWriter.WriteInt32((int) 2854, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFfrrpr:
                            ProtoWriter.WriteInt32((int) 2855, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCleanlcrlist:
                            ProtoWriter.WriteInt32((int) 2951, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatelgeaprlist:
                            ProtoWriter.WriteInt32((int) 2952, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdatelgeaprlist:
                            ProtoWriter.WriteInt32((int) 2953, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFlashkenny:
                            ProtoWriter.WriteInt32((int) 3001, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghResolvetimekenny:
                            ProtoWriter.WriteInt32((int) 3002, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghSetopenkennysf:
                            ProtoWriter.WriteInt32((int) 3003, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughkennyresolvetimeasap:
                            ProtoWriter.WriteInt32((int) 3004, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughkennyresolvethenflash:
                            ProtoWriter.WriteInt32((int) 3005, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdatekcrecnum:
                            ProtoWriter.WriteInt32((int) 3006, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdatekcoedtime:
                            ProtoWriter.WriteInt32((int) 3007, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatefbtfslot:
                            ProtoWriter.WriteInt32((int) 3301, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghStartfbtfslot:
                            ProtoWriter.WriteInt32((int) 3302, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghStopfbtfslot:
                            ProtoWriter.WriteInt32((int) 3303, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghSetfbtfsf:
                            ProtoWriter.WriteInt32((int) 3304, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdatefbtfslot:
                            ProtoWriter.WriteInt32((int) 3305, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCretcfotrefpr:
                            ProtoWriter.WriteInt32((int) 3351, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghTcftrefpr:
                            ProtoWriter.WriteInt32((int) 3352, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCcntt:
                            ProtoWriter.WriteInt32((int) 3353, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghTnt:
                            ProtoWriter.WriteInt32((int) 3354, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatefreenotticheslot:
                            ProtoWriter.WriteInt32((int) 3355, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghFreenotticheslotrefresh:
                            ProtoWriter.WriteInt32((int) 3356, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghSetfnprsf:
                            ProtoWriter.WriteInt32((int) 3357, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughupgradesoldierlevelequipupgrade:
                            ProtoWriter.WriteInt32((int) 5001, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghbuildingPendingAction:
                            ProtoWriter.WriteInt32((int) 5002, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghquickrebuildingPendingAction:
                            ProtoWriter.WriteInt32((int) 5003, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghnomnlimitPendingAction:
                            ProtoWriter.WriteInt32((int) 5004, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghpermanentloanPendingAction:
                            ProtoWriter.WriteInt32((int) 5005, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghupgradeheroequipupgradePendingAction:
                            ProtoWriter.WriteInt32((int) 5006, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughsettfsf:
                            ProtoWriter.WriteInt32((int) 5007, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatetrapfireslot:
                            ProtoWriter.WriteInt32((int) 5008, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghTfsetfront:
                            ProtoWriter.WriteInt32((int) 5009, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghTflottery:
                            ProtoWriter.WriteInt32((int) 5010, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghTfdoublefrontline:
                            ProtoWriter.WriteInt32((int) 5011, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughtfadd1fl:
                            ProtoWriter.WriteInt32((int) 5012, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCettrpr:
                            ProtoWriter.WriteInt32((int) 5013, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghTrefpr:
                            ProtoWriter.WriteInt32((int) 5014, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcreatemilitarycouncilslot:
                            ProtoWriter.WriteInt32((int) 5015, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghMcset5fcards:
                            ProtoWriter.WriteInt32((int) 5016, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghMcrf:
                            ProtoWriter.WriteInt32((int) 5017, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreateresourceinvasionlot:
                            ProtoWriter.WriteInt32((int) 5018, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdaterigcfopenflag:
                            ProtoWriter.WriteInt32((int) 5019, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghRigdefdelay:
                            ProtoWriter.WriteInt32((int) 5020, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatekenyvaultslot:
                            ProtoWriter.WriteInt32((int) 5021, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghKenysetopenkenysf:
                            ProtoWriter.WriteInt32((int) 5022, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdatekenyresolvetime:
                            ProtoWriter.WriteInt32((int) 5024, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreatecontestinvasionslot:
                            ProtoWriter.WriteInt32((int) 5025, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdatecontestinfo:
                            ProtoWriter.WriteInt32((int) 5026, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdatecontestcampinfo:
                            ProtoWriter.WriteInt32((int) 5027, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreateventilationrewardslot:
                            ProtoWriter.WriteInt32((int) 5028, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghUpdateventrewardresolvetime:
                            ProtoWriter.WriteInt32((int) 5029, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughvewrresolveasa:
                            ProtoWriter.WriteInt32((int) 5030, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughvewrresolvethen:
                            ProtoWriter.WriteInt32((int) 5031, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughvewr:
                            ProtoWriter.WriteInt32((int) 5032, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitaheadq:
                            ProtoWriter.WriteInt32((int) 5033, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitaplaycardh:
                            ProtoWriter.WriteInt32((int) 5034, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitastartgbf:
                            ProtoWriter.WriteInt32((int) 5035, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcqpgr:
                            ProtoWriter.WriteInt32((int) 5036, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcita2gwithpp:
                            ProtoWriter.WriteInt32((int) 5037, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitargqread:
                            ProtoWriter.WriteInt32((int) 5038, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitacgreward:
                            ProtoWriter.WriteInt32((int) 5039, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitascwacg:
                            ProtoWriter.WriteInt32((int) 5040, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitaglm:
                            ProtoWriter.WriteInt32((int) 5041, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitauclvg:
                            ProtoWriter.WriteInt32((int) 5042, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitaselfdestory:
                            ProtoWriter.WriteInt32((int) 5043, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitaautoxmeref:
                            ProtoWriter.WriteInt32((int) 5044, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitacreatehandmap:
                            ProtoWriter.WriteInt32((int) 5045, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitacircuiteb:
                            ProtoWriter.WriteInt32((int) 5046, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitaikf:
                            ProtoWriter.WriteInt32((int) 5047, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitasbft:
                            ProtoWriter.WriteInt32((int) 5048, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitacreatehandmax:
                            ProtoWriter.WriteInt32((int) 5049, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitausereinforcebb:
                            ProtoWriter.WriteInt32((int) 5050, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitapic:
                            ProtoWriter.WriteInt32((int) 5051, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitap:
                            ProtoWriter.WriteInt32((int) 5052, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitasw:
                            ProtoWriter.WriteInt32((int) 5053, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitascroll:
                            ProtoWriter.WriteInt32((int) 5054, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitabattle:
                            ProtoWriter.WriteInt32((int) 5055, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitaab:
                            ProtoWriter.WriteInt32((int) 5056, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitamhb:
                            ProtoWriter.WriteInt32((int) 5057, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitax:
                            ProtoWriter.WriteInt32((int) 5058, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitayp:
                            ProtoWriter.WriteInt32((int) 5059, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreateentercitaslot:
                            ProtoWriter.WriteInt32((int) 5060, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughsetgmvhbcrf:
                            ProtoWriter.WriteInt32((int) 5100, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughdeletehandmap:
                            ProtoWriter.WriteInt32((int) 5101, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughsetvictorymapwaitarr:
                            ProtoWriter.WriteInt32((int) 5102, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughveticaap:
                            ProtoWriter.WriteInt32((int) 5103, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughciriagr:
                            ProtoWriter.WriteInt32((int) 5104, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ugcitacancelquickcrform:
                            ProtoWriter.WriteInt32((int) 5105, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitrtpr:
                            ProtoWriter.WriteInt32((int) 5106, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghTrsedpr:
                            ProtoWriter.WriteInt32((int) 5107, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghTrsenpr:
                            ProtoWriter.WriteInt32((int) 5108, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcitaqr:
                            ProtoWriter.WriteInt32((int) 5109, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughcreatecampreforcementslot:
                            ProtoWriter.WriteInt32((int) 7001, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughsetrestq:
                            ProtoWriter.WriteInt32((int) 7002, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.Ughresetrestq:
                            ProtoWriter.WriteInt32((int) 7003, dest);
                            break;
                        case global::com.tortemex.game.protocol.game.UGHeader.UghCreaterr:
                            // 9001 is the largest number in the mapping and still fits in two
                            // varint bytes (0xA9 0x46).
                            ProtoWriter.WriteInt32((int) 9001, dest);
                            break;
                        default:
                            // Any enum value with no case, such as an integer cast to UGHeader
                            // that names no member, ends here and throws. It is never written as a
                            // raw number.
                            ProtoWriter.ThrowEnumException(dest, val);
                            break;
                    }
                }
            }
            {
                // The name is field 2 with length-delimited wire type: tag byte 0x12, then the
                // UTF-8 byte length as a varint, then the bytes.
                string val = obj.name;
                // Both null and empty names are omitted, so a reader cannot tell them apart. Each
                // comes back as an absent field.
                if (val != null && val != "")
                {
                    // Worked example: the name "ab" is written as 0x12 0x02 0x61 0x62.
                    ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            // Extension data is appended last, so unknown fields kept from an earlier read are
            // written back after the known fields and survive a round trip.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
}
#pragma warning restore CS1591, CS0612, CS3021
