/*
 * Decodes a LoginRewardResponse from a protobuf stream by hand, one field header at a time, as a
 * Read overload on the GameSerializer type model. The loop dispatches on field numbers 1 to 5: two
 * zigzag-encoded integers, a nested Reward message decoded by the Reward overload of Read, a
 * repeated integer field accepted in packed or unpacked form, and an integer mapped onto the
 * UGHeader enum. The target object is created and registered with the reader when the first field
 * arrives, or after the loop if none did. A caller can therefore pass an existing instance to
 * merge into. Field numbers outside 1 to 5 are kept as extension data instead of being dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Returns the instance passed in, with the fields read merged into it, or a new one when null
    /// was passed. The reader must be positioned at the start of the message body. For a nested
    /// message that means just after StartSubItem, so the header loop stops at the message's own
    /// boundary rather than running into the enclosing message.
    /// </summary>
    private static LoginRewardResponse Read(LoginRewardResponse instance, ProtoReader source)
    {
        // Declared outside the loop so field 5 can map into it. Each recognised wire value
        // overwrites it before it is copied onto the instance, so a repeated field 5 never sees a
        // value left from an earlier occurrence.
        UGHeader header = default(UGHeader);
        // Holds the number from the current field header and is reused by every branch below to
        // choose how the field's payload is decoded.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 at the end of the stream or of the
        // current length-limited sub-item, and 0 ends the loop. Fields may arrive in any order. A
        // repeated singular field such as 1, 2 or 5 overwrites the earlier value, while field 4
        // appends.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is decoded into day. Like every handled field, it ends with continue so
            // control does not reach the extension-data fallback at the bottom of the loop.
            if (fieldNumber == 1)
            {
                // Lazy creation builds the object only once data for it appears. NoteObject
                // records the new object with the reader, so reference tracking sees the same
                // object that the rest of this message fills. The same guard is repeated in each
                // branch because any field may be the first one seen.
                if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
                // The local alias points at the same object as instance, so writing through it
                // updates the result returned at the end.
                LoginRewardResponse instance1 = instance;
                // The SignedVariant hint tells ReadInt32 to undo zigzag encoding. A wire varint of
                // 3 becomes -2 and 4 becomes 2. Without the hint the raw varint would be taken as
                // the value, and negative numbers would decode wrongly.
                source.Hint(WireType.SignedVariant);
                instance1.day = source.ReadInt32();
                continue;
            }

            // Field 2 is decoded into cur with the same lazy creation and the same zigzag handling
            // as field 1.
            if (fieldNumber == 2)
            {
                if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
                LoginRewardResponse instance2 = instance;
                // Zigzag maps odd wire values to negatives: a wire varint of 1 yields cur = -1,
                // and a wire varint of 2 yields cur = 1.
                source.Hint(WireType.SignedVariant);
                instance2.cur = source.ReadInt32();
                continue;
            }
            // Field 3 is a length-delimited nested Reward message. It is read through the Reward
            // overload of Read inside its own sub-item bounds.
            if (fieldNumber == 3)
            {
                if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
                LoginRewardResponse instance3 = instance;
                // The current reward is passed in so that a second occurrence of field 3 merges
                // into the existing Reward rather than replacing it, following protobuf's merge
                // rule for embedded messages.
                Reward reward = instance.reward;
                // StartSubItem reads the length prefix and confines the reader to that many bytes.
                // The nested Read therefore stops at the end of the Reward instead of consuming
                // the fields of the outer message. For example, a prefix of 5 limits the nested
                // header loop to the next five bytes.
                SubItemToken token = ProtoReader.StartSubItem(source);
                // The nested Read returns the merged or newly created Reward. It sees a header of
                // 0 once the five-byte limit, or whatever the prefix gave, is used up.
                Reward reward2 = Read(reward, source);
                // EndSubItem must receive the same token to check that the sub-item was consumed
                // and to restore the outer limit. Skipping it would leave the reader confined to
                // the finished sub-message, and the outer loop would end early.
                ProtoReader.EndSubItem(token, source);
                // Only a non-null result is stored, so this field never clears an existing reward.
                // Both paths then continue to the next header.
                if (reward2 != null) { instance3.reward = reward2; continue; }
                continue;
            }

            // Field 4 is a repeated int32. It may be written unpacked, with one header per
            // element, or packed into a single length-delimited block, and both layouts are
            // accepted here. Elements accumulate across occurrences of the field.
            if (fieldNumber == 4)
            {
                if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
                // Elements already in the instance's list are kept, and newly read values are
                // appended after them.
                List<int> index = instance.index;
                int value;
                if (index == null) { index = new List<int>();          }
                // WireType.String is protobuf's length-delimited wire type. For a scalar repeated
                // field it means the packed form. Any other wire type means each element was
                // written with its own header.
                if (source.WireType != WireType.String)
                {
                    // Here value holds the current field number (4), so the loop below can
                    // recognise consecutive headers that belong to the same field.
                    value = source.FieldNumber;
                    // The current header already belongs to field 4, so one element is read before
                    // checking for more. TryReadFieldHeader consumes the next header only if it
                    // carries the same number. A run of headers 4, 4, 4 therefore fills three
                    // elements, and a following header for another field is left for the outer
                    // loop.
                    do
                    {
                        List<int> list = index;
                        source.Hint(WireType.SignedVariant);
                        // Each unpacked element is zigzag-decoded, the same as fields 1 and 2.
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(value));
                }
                else
                {
                    // In the packed form, the block's length prefix bounds the sub-item. For
                    // example, a block of length 3 holding varints 2, 4 and 6 appends 1, 2 and 3
                    // after zigzag decoding.
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while bytes remain in the block, so an empty packed
                    // block of length 0 appends nothing and leaves the list unchanged.
                    while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                    {
                        List<int> list2 = index;
                        source.Hint(WireType.SignedVariant);
                        list2.Add(source.ReadInt32());
                    }
                    // Closes the packed block and restores the outer message bounds before the
                    // next header is read. As in field 3, omitting it would strand the reader
                    // inside the block.
                    ProtoReader.EndSubItem(token2, source);
                }
                continue;
            }

            // Field 5 carries a UGHeader value. Wire integers are matched explicitly rather than
            // cast, so only the values listed below are accepted.
            if (fieldNumber == 5)
            {
                if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
                LoginRewardResponse instance5 = instance;
                // Read without a SignedVariant hint, so the plain varint is taken directly as the
                // enum number. A wire varint of 101 yields 101, not a zigzag-decoded value.
                var ugHeader2 = source.ReadInt32();
                // Each branch maps one wire number to one named member. For example, 108 selects
                // LOGINOUT_LOGIN_REWARD, 2525 selects UNION_DRAW and 9001 selects STC_SERVER_STOP.
                // Numbers absent from the chain, such as 1205 or 5023 inside otherwise consecutive
                // runs, fall through to ThrowEnumException with the UGHeader type and the value
                // that was read. Adding an enum member means adding a branch here, or its wire
                // value will be rejected.
                if (ugHeader2 == 101) { header = UGHeader.LOGINOUT_LOGIN;             }
                else if (ugHeader2 == 102) { header = UGHeader.LOGINOUT_LOGOUT;        }
                else if (ugHeader2 == 103) { header = UGHeader.LOGINOUT_CREATE_ROLE;     }
                else if (ugHeader2 == 104) { header = UGHeader.LOGINOUT_ENTER_GAME;     }
                else if (ugHeader2 == 105) { header = UGHeader.LOGINOUT_ACTIVE_SIGN;      }
                else if (ugHeader2 == 106) { header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;      }
                else if (ugHeader2 == 107) { header = UGHeader.LOGINOUT_GET_SERVERTIME;   }
                else if (ugHeader2 == 108) { header = UGHeader.LOGINOUT_LOGIN_REWARD;   }
                else if (ugHeader2 == 109) { header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;    }
                else if (ugHeader2 == 110) { header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;    }
                else if (ugHeader2 == 111) { header = UGHeader.LOGINOUT_LOGIN_INFO_TEST; }
                else if (ugHeader2 == 201) { header = UGHeader.BATTLE_END;     }
                else if (ugHeader2 == 202) { header = UGHeader.BATTLE_BEGIN;     }
                else if (ugHeader2 == 301) { header = UGHeader.CLIENT_ERROR_INFO;        }
                else if (ugHeader2 == 302) { header = UGHeader.CLIENT_FPS;        }
                else if (ugHeader2 == 303) { header = UGHeader.CLIENT_LOADING;       }
                else if (ugHeader2 == 1001) { header = UGHeader.DUNGEON_BATTLESTART;        }
                else if (ugHeader2 == 1002) { header = UGHeader.DUNGEON_BATTLEFINISH;        }
                else if (ugHeader2 == 1003) { header = UGHeader.DUNGEON_MOBUP;   }
                else if (ugHeader2 == 1004) { header = UGHeader.DUNGEON_RESET;   }
                else if (ugHeader2 == 1005) { header = UGHeader.DUNGEON_REWARD; }
                else if (ugHeader2 == 1101) { header = UGHeader.ITEM_COMPOUND;     }
                else if (ugHeader2 == 1102) { header = UGHeader.ITEM_SELL;     }
                else if (ugHeader2 == 1103) { header = UGHeader.ITEM_USE;   }
                else if (ugHeader2 == 1104) { header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;   }
                else if (ugHeader2 == 1105) { header = UGHeader.ITEM_EXCHANGE_INFO;  }
                else if (ugHeader2 == 1201) { header = UGHeader.HERO_SET_EQUIP;     }
                else if (ugHeader2 == 1202) { header = UGHeader.HERO_UPGRADE_SKILL;     }
                else if (ugHeader2 == 1203) { header = UGHeader.HERO_UPGRADE_QUA;       }
                else if (ugHeader2 == 1204) { header = UGHeader.HERO_UPGRADE_STAR;       }
                else if (ugHeader2 == 1206) { header = UGHeader.HERO_UPGRADE_LEVEL;        }
                else if (ugHeader2 == 1207) { header = UGHeader.HERO_CREATE;     }
                else if (ugHeader2 == 1208) { header = UGHeader.HERO_SET_RUNE;        }
                else if (ugHeader2 == 1209) { header = UGHeader.HERO_OFF_RUNE;     }
                else if (ugHeader2 == 1210) { header = UGHeader.HERO_UPGRADE_RUNE;     }
                else if (ugHeader2 == 1211) { header = UGHeader.HERO_UPGRADE_TALENT;       }
                else if (ugHeader2 == 1212) { header = UGHeader.HERO_CHANGE_SHOW;       }
                else if (ugHeader2 == 1301) { header = UGHeader.SHOP_DETAIL;      }
                else if (ugHeader2 == 1302) { header = UGHeader.SHOP_BUY;      }
                else if (ugHeader2 == 1303) { header = UGHeader.SHOP_REFRESH; }
                else if (ugHeader2 == 1401) { header = UGHeader.LETT_QUERY_LIST;     }
                else if (ugHeader2 == 1402) { header = UGHeader.LETT_READ;     }
                else if (ugHeader2 == 1403) { header = UGHeader.LETT_ATTACHED;       }
                else if (ugHeader2 == 1501) { header = UGHeader.JJC_OPEN;      }
                else if (ugHeader2 == 1502) { header = UGHeader.JJC_REFRESH;      }
                else if (ugHeader2 == 1503) { header = UGHeader.JJC_BATTLE;  }
                else if (ugHeader2 == 1504) { header = UGHeader.JJC_BUY_COUNT;  }
                else if (ugHeader2 == 1505) { header = UGHeader.JJC_CLEAR_CD; }
                else if (ugHeader2 == 1506) { header = UGHeader.JJC_SET_DEFEND;  }
                else if (ugHeader2 == 1507) { header = UGHeader.JJC_LOG_LIST;    }
                else if (ugHeader2 == 1601) { header = UGHeader.TASK_ACCEPT;     }
                else if (ugHeader2 == 1602) { header = UGHeader.TASK_GIVE_UP;     }
                else if (ugHeader2 == 1603) { header = UGHeader.TASK_FINISH;             }
                else if (ugHeader2 == 1604) { header = UGHeader.TASK_DAILY_OPEN; }
                else if (ugHeader2 == 1605) { header = UGHeader.TASK_DAILY_REWARD; }
                else if (ugHeader2 == 1606) { header = UGHeader.TASK_DAILY_SCORE;         }
                else if (ugHeader2 == 1607) { header = UGHeader.TASK_LIMIT_INFO;       }
                else if (ugHeader2 == 1608) { header = UGHeader.TASK_LIMIT_REWARD;  }
                else if (ugHeader2 == 1609) { header = UGHeader.TASK_LIMIT_CHECK;     }
                else if (ugHeader2 == 1610) { header = UGHeader.TASK_HERO_ACCEPT;     }
                else if (ugHeader2 == 1611) { header = UGHeader.TASK_HERO_GIVE_UP;      }
                else if (ugHeader2 == 1612) { header = UGHeader.TASK_HERO_FINISH;       }
                else if (ugHeader2 == 1613) { header = UGHeader.TASK_DRAW_DAY7;       }
                else if (ugHeader2 == 1614) { header = UGHeader.ACHIEVE_FINISH;        }
                else if (ugHeader2 == 1701) { header = UGHeader.YUANZHENG_OPEN;    }
                else if (ugHeader2 == 1702) { header = UGHeader.YUANZHENG_RESET;    }
                else if (ugHeader2 == 1703) { header = UGHeader.YUANZHENG_REWARD;     }
                else if (ugHeader2 == 1704) { header = UGHeader.YUANZHENG_BATTLESTART;     }
                else if (ugHeader2 == 1705) { header = UGHeader.YUANZHENG_BATTLEFINISH; }
                else if (ugHeader2 == 1801) { header = UGHeader.DRAW_BASE;   }
                else if (ugHeader2 == 1802) { header = UGHeader.DRAW_BUY;   }
                else if (ugHeader2 == 1901) { header = UGHeader.RES_BUY;    }
                else if (ugHeader2 == 1951) { header = UGHeader.TOP_JJC_REAL;    }
                else if (ugHeader2 == 1952) { header = UGHeader.TOP_JJC_DELAY;    }
                else if (ugHeader2 == 1953) { header = UGHeader.TOP_COMBAT;      }
                else if (ugHeader2 == 1954) { header = UGHeader.TOP_PVP;      }
                else if (ugHeader2 == 1955) { header = UGHeader.TOP_UP_RANK_INFO;      }
                else if (ugHeader2 == 1956) { header = UGHeader.UNION_COMBAT_RANK_INFO;      }
                else if (ugHeader2 == 2001) { header = UGHeader.LOTTERY_INFO;     }
                else if (ugHeader2 == 2002) { header = UGHeader.LOTTERY_GOLD_FREE;     }
                else if (ugHeader2 == 2003) { header = UGHeader.LOTTERY_GOLD; }
                else if (ugHeader2 == 2004) { header = UGHeader.LOTTERY_GOLD10; }
                else if (ugHeader2 == 2005) { header = UGHeader.LOTTERY_DIAMOND_FREE;       }
                else if (ugHeader2 == 2006) { header = UGHeader.LOTTERY_DIAMOND;        }
                else if (ugHeader2 == 2007) { header = UGHeader.LOTTERY_DIAMOND10;        }
                else if (ugHeader2 == 2008) { header = UGHeader.LOTTERY_TREASURE_CHEST;   }
                else if (ugHeader2 == 2009) { header = UGHeader.LOTTERY_TREASURE_RUNE;     }
                else if (ugHeader2 == 2010) { header = UGHeader.LOTTERY_SUM_TREASURE;     }
                else if (ugHeader2 == 2051) { header = UGHeader.GUIDE_FINISH;    }
                else if (ugHeader2 == 2052) { header = UGHeader.SCENARIO_FINISH;    }
                else if (ugHeader2 == 2061) { header = UGHeader.VIP_GET_GIFT;               }
                else if (ugHeader2 == 2062) { header = UGHeader.VIP_GET_FIRST;               }
                else if (ugHeader2 == 2063) { header = UGHeader.GET_IMPREST_NO;          }
                else if (ugHeader2 == 2101) { header = UGHeader.SALARY_INFO; }
                else if (ugHeader2 == 2102) { header = UGHeader.SALARY_OBTAIN; }
                else if (ugHeader2 == 2151) { header = UGHeader.POWER_ADD;      }
                else if (ugHeader2 == 2152) { header = UGHeader.AC_LEVEL;      }
                else if (ugHeader2 == 2154) { header = UGHeader.INACT_GROWTH_FUND_GAIN;        }
                else if (ugHeader2 == 2155) { header = UGHeader.INACT_GROWTH_FUND_BUY;      }
                else if (ugHeader2 == 2201) { header = UGHeader.CHAT_OPEN;      }
                else if (ugHeader2 == 2202) { header = UGHeader.CHAT_CLOSE;      }
                else if (ugHeader2 == 2203) { header = UGHeader.CHAT_PUBLIC; }
                else if (ugHeader2 == 2204) { header = UGHeader.CHAT_PRIVATE; }
                else if (ugHeader2 == 2205) { header = UGHeader.CHAT_OTHER_INFO;  }
                else if (ugHeader2 == 2206) { header = UGHeader.CHAT_UNION;       }
                else if (ugHeader2 == 2301) { header = UGHeader.FRIEND_LIST_INFO;      }
                else if (ugHeader2 == 2302) { header = UGHeader.FRIEND_OPERATION;      }
                else if (ugHeader2 == 2303) { header = UGHeader.FRIEND_SEARCH;    }
                else if (ugHeader2 == 2304) { header = UGHeader.FRIEND_RECOMMEND;       }
                else if (ugHeader2 == 2305) { header = UGHeader.FRIEND_MANA_SEND;           }
                else if (ugHeader2 == 2306) { header = UGHeader.FRIEND_MANA_DRAW;  }
                else if (ugHeader2 == 2307) { header = UGHeader.FRIEND_JJC_INFO;      }
                else if (ugHeader2 == 2308) { header = UGHeader.FRIEND_BATTLE;      }
                else if (ugHeader2 == 2351) { header = UGHeader.REDEEM_CODE_USE;       }
                else if (ugHeader2 == 2401) { header = UGHeader.RUNE_BOSS_OPEN;   }
                else if (ugHeader2 == 2402) { header = UGHeader.RUNE_BOSS_INFO;   }
                else if (ugHeader2 == 2403) { header = UGHeader.RUNE_BOSS_BATTLE;         }
                else if (ugHeader2 == 2404) { header = UGHeader.RUNE_BOSS_REFRESH;     }
                else if (ugHeader2 == 2405) { header = UGHeader.RUNE_BOSS_GET_REWARD; }
                else if (ugHeader2 == 2406) { header = UGHeader.RUNE_BOSS_CLEAR_CD;  }
                else if (ugHeader2 == 2407) { header = UGHeader.RUNE_BOSS_BUY_TOKEN;        }
                else if (ugHeader2 == 2501) { header = UGHeader.UNION_CREATE;     }
                else if (ugHeader2 == 2502) { header = UGHeader.UNION_APPLY;     }
                else if (ugHeader2 == 2503) { header = UGHeader.UNION_APPLY_LIST;       }
                else if (ugHeader2 == 2504) { header = UGHeader.UNION_APPLY_HANDLE;       }
                else if (ugHeader2 == 2505) { header = UGHeader.UNION_QUIT;  }
                else if (ugHeader2 == 2506) { header = UGHeader.UNION_APPLY_CANCEL;  }
                else if (ugHeader2 == 2507) { header = UGHeader.UNION_KICK;   }
                else if (ugHeader2 == 2508) { header = UGHeader.UNION_APPOINT;   }
                else if (ugHeader2 == 2509) { header = UGHeader.UNION_SET_NOTICE;      }
                else if (ugHeader2 == 2510) { header = UGHeader.UNION_SET_SUMMARY;      }
                else if (ugHeader2 == 2511) { header = UGHeader.UNION_SET_APPLY_LIMIT;  }
                else if (ugHeader2 == 2512) { header = UGHeader.UNION_DONATE;  }
                else if (ugHeader2 == 2513) { header = UGHeader.UNION_DUNGEON_INFO;        }
                else if (ugHeader2 == 2514) { header = UGHeader.UNION_DUNGEON_BATTLE_START;        }
                else if (ugHeader2 == 2515) { header = UGHeader.UNION_DUNGEON_BATTLE_FINISH;           }
                else if (ugHeader2 == 2516) { header = UGHeader.UNION_LIST;           }
                else if (ugHeader2 == 2517) { header = UGHeader.UNION_SEARCH;     }
                else if (ugHeader2 == 2518) { header = UGHeader.UNION_LOG;     }
                else if (ugHeader2 == 2519) { header = UGHeader.UNION_INFO;     }
                else if (ugHeader2 == 2520) { header = UGHeader.UNION_MEMBER_LIST;     }
                else if (ugHeader2 == 2521) { header = UGHeader.UNION_RESET;          }
                else if (ugHeader2 == 2522) { header = UGHeader.UNION_SHOP_UP;          }
                else if (ugHeader2 == 2523) { header = UGHeader.UNION_DUNGEON_BATTLE_TICK;       }
                else if (ugHeader2 == 2524) { header = UGHeader.UNION_DUNGEON_CHAPTER_INFO;       }
                else if (ugHeader2 == 2525) { header = UGHeader.UNION_DRAW;       }
                else if (ugHeader2 == 2526) { header = UGHeader.UNION_DAMAGE;       }
                else if (ugHeader2 == 2527) { header = UGHeader.UNION_READY;         }
                else if (ugHeader2 == 2528) { header = UGHeader.UNION_DUNGEON_DETAIL_INFO;         }
                else if (ugHeader2 == 2701) { header = UGHeader.CITY_RDM_ONLINE_PLAYER;     }
                else if (ugHeader2 == 2702) { header = UGHeader.CITY_CHANGE;     }
                else if (ugHeader2 == 2703) { header = UGHeader.CITY_PLAYER_DETAIL;}
                else if (ugHeader2 == 2751) { header = UGHeader.SUMMON_ENHANCE;      }
                else if (ugHeader2 == 2752) { header = UGHeader.SUMMON_IMPROVE;      }
                else if (ugHeader2 == 2753) { header = UGHeader.SUMMON_UPGRADE_STAR;       }
                else if (ugHeader2 == 2754) { header = UGHeader.SUMMON_CONVET_SOUL_STONE;       }
                else if (ugHeader2 == 2755) { header = UGHeader.SUMMON_UPGRADE_SKILL;        }
                else if (ugHeader2 == 2801) { header = UGHeader.PVP_MATCH;   }
                else if (ugHeader2 == 2802) { header = UGHeader.PVP_REMOVE_HERO;   }
                else if (ugHeader2 == 2803) { header = UGHeader.PVP_SET_TEAM;         }
                else if (ugHeader2 == 2804) { header = UGHeader.PVP_INFO; }
                else if (ugHeader2 == 2805) { header = UGHeader.PVP_CANCEL; }
                else if (ugHeader2 == 2806) { header = UGHeader.PVP_QUIT;         }
                else if (ugHeader2 == 2807) { header = UGHeader.PVP_REWARD;    }
                else if (ugHeader2 == 2808) { header = UGHeader.PVP_SET_SUMMON;    }
                else if (ugHeader2 == 2809) { header = UGHeader.PVP_LOG_LIST;               }
                else if (ugHeader2 == 2851) { header = UGHeader.BATTLE_CASE_SKILL;     }
                else if (ugHeader2 == 2852) { header = UGHeader.BATTLE_CLIENT_PLAY_FINISH;     }
                else if (ugHeader2 == 2853) { header = UGHeader.BATTLE_EXIT;          }
                else if (ugHeader2 == 2854) { header = UGHeader.BATTLE_START_TEST;      }
                else if (ugHeader2 == 2855) { header = UGHeader.BATTLE_SUMMON_CALL;      }
                else if (ugHeader2 == 2951) { header = UGHeader.PLAYER_WORD_SET;  }
                else if (ugHeader2 == 2952) { header = UGHeader.PLAYER_INFO;  }
                else if (ugHeader2 == 2953) { header = UGHeader.PLAYER_CHANGE_NAME;        }
                else if (ugHeader2 == 3001) { header = UGHeader.OPACT_CUMULATIVE_TOP_UP;    }
                else if (ugHeader2 == 3002) { header = UGHeader.OPACT_CUMULATIVE_COMSUME;    }
                else if (ugHeader2 == 3003) { header = UGHeader.OPACT_CONTINUE_TOP_UP;          }
                else if (ugHeader2 == 3004) { header = UGHeader.OPACT_SLOT_MACHINE;  }
                else if (ugHeader2 == 3005) { header = UGHeader.OPACT_DRAW_TOP_UP_RANK;  }
                else if (ugHeader2 == 3006) { header = UGHeader.OPACT_DRAW_REWARD;  }
                else if (ugHeader2 == 3007) { header = UGHeader.OPACT_OPEN;  }
                else if (ugHeader2 == 3301) { header = UGHeader.CASUAL_CIRCLE_START; }
                else if (ugHeader2 == 3302) { header = UGHeader.CASUAL_CIRCLE_FINISH; }
                else if (ugHeader2 == 3303) { header = UGHeader.CASUAL_INFO;  }
                else if (ugHeader2 == 3304) { header = UGHeader.CASUAL_JUMP_START;  }
                else if (ugHeader2 == 3305) { header = UGHeader.CASUAL_JUMP_FINISH;  }
                else if (ugHeader2 == 3351) { header = UGHeader.PLAYER_MINE_INFO;}
                else if (ugHeader2 == 3352) { header = UGHeader.MINE_INFO;}
                else if (ugHeader2 == 3353) { header = UGHeader.MINE_DETAIL_INFO; }
                else if (ugHeader2 == 3354) { header = UGHeader.MINE_BATTLE; }
                else if (ugHeader2 == 3355) { header = UGHeader.MINE_SET_DEFEND;        }
                else if (ugHeader2 == 3356) { header = UGHeader.MINE_GIVE_UP;        }
                else if (ugHeader2 == 3357) { header = UGHeader.PLAYER_MINE_LOG;    }
                else if (ugHeader2 == 5001) { header = UGHeader.STC_REPEAT_LOGIN;   }
                else if (ugHeader2 == 5002) { header = UGHeader.STC_PLAYER_RESOURCE;   }
                else if (ugHeader2 == 5003) { header = UGHeader.STC_PLAYER_PROPERTY;         }
                else if (ugHeader2 == 5004) { header = UGHeader.STC_PLAYER_TARGET;    }
                else if (ugHeader2 == 5005) { header = UGHeader.STC_PLAYER_ITEM;    }
                else if (ugHeader2 == 5006) { header = UGHeader.STC_PLAYER_DEBRIS;   }
                else if (ugHeader2 == 5007) { header = UGHeader.STC_PLAYER_HERO;   }
                else if (ugHeader2 == 5008) { header = UGHeader.STC_PLAYER_DUNGEON;   }
                else if (ugHeader2 == 5009) { header = UGHeader.STC_PLAYER_SIGN;  }
                else if (ugHeader2 == 5010) { header = UGHeader.STC_PLAYER_TASK_LIST;        }
                else if (ugHeader2 == 5011) { header = UGHeader.STC_PLAYER_TASK_ACCEPT;        }
                else if (ugHeader2 == 5012) { header = UGHeader.STC_PLAYER_TASK_FINISH; }
                else if (ugHeader2 == 5013) { header = UGHeader.STC_PLAYER_TASK_PROC; }
                else if (ugHeader2 == 5014) { header = UGHeader.STC_PLAYER_HERO_GET;           }
                else if (ugHeader2 == 5015) { header = UGHeader.STC_PLAYER_ITEM_GET;    }
                else if (ugHeader2 == 5016) { header = UGHeader.STC_PLAYER_HERO_EXP;    }
                else if (ugHeader2 == 5017) { header = UGHeader.STC_PLAYER_ACTION;     }
                else if (ugHeader2 == 5018) { header = UGHeader.STC_PLAYER_NEW_LETT;              }
                else if (ugHeader2 == 5019) { header = UGHeader.STC_PLAYER_JJC_DEFEND;           }
                else if (ugHeader2 == 5020) { header = UGHeader.STC_PLAYER_GUIDE_FINISH;           }
                else if (ugHeader2 == 5021) { header = UGHeader.STC_PLAYER_SHOP_CONFIG;  }
                else if (ugHeader2 == 5022) { header = UGHeader.STC_PLAYER_SHOP_SHOWING;  }
                else if (ugHeader2 == 5024) { header = UGHeader.STC_PLAYER_IMPREST;  }
                else if (ugHeader2 == 5025) { header = UGHeader.STC_PLAYER_LOGINVO;    }
                else if (ugHeader2 == 5026) { header = UGHeader.STC_PLAYER_SCENARIOVO;        }
                else if (ugHeader2 == 5027) { header = UGHeader.STC_PLAYER_TASK_DAILY_PROC;       }
                else if (ugHeader2 == 5028) { header = UGHeader.STC_PLAYER_SALARY;       }
                else if (ugHeader2 == 5029) { header = UGHeader.STC_PLAYER_CHAT; }
                else if (ugHeader2 == 5030) { header = UGHeader.STC_PLAYER_FRIEND_REMOVE;     }
                else if (ugHeader2 == 5031) { header = UGHeader.STC_PLAYER_RUNE_GET;  }
                else if (ugHeader2 == 5032) { header = UGHeader.STC_PLAYER_RUNE_EXP;    }
                else if (ugHeader2 == 5033) { header = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;      }
                else if (ugHeader2 == 5034) { header = UGHeader.STC_PLAYER_RUNE;        }
                else if (ugHeader2 == 5035) { header = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;   }
                else if (ugHeader2 == 5036) { header = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; }
                else if (ugHeader2 == 5037) { header = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;    }
                else if (ugHeader2 == 5038) { header = UGHeader.STC_PLAYER_DUNGEON_REWARD;          }
                else if (ugHeader2 == 5039) { header = UGHeader.STC_PLAYER_TASK_LIMITED;        }
                else if (ugHeader2 == 5040) { header = UGHeader.STC_PLAYER_ENTER_UNION;  }
                else if (ugHeader2 == 5041) { header = UGHeader.STC_PLAYER_GET_SUMMON;    }
                else if (ugHeader2 == 5042) { header = UGHeader.STC_PLAYER_GET_HERO;  }
                else if (ugHeader2 == 5043) { header = UGHeader.STC_PLAYER_TASK_HERO;      }
                else if (ugHeader2 == 5044) { header = UGHeader.STC_PLAYER_TASK_HERO_FINISH;          }
                else if (ugHeader2 == 5045) { header = UGHeader.STC_PLAYER_SUMMON_LIST;       }
                else if (ugHeader2 == 5046) { header = UGHeader.STC_PLAYER_ACTIVITY;   }
                else if (ugHeader2 == 5047) { header = UGHeader.STC_UNION_NEW_LOG;   }
                else if (ugHeader2 == 5048) { header = UGHeader.STC_PVP_MATCH;      }
                else if (ugHeader2 == 5049) { header = UGHeader.STC_PVP_REMOVE;     }
                else if (ugHeader2 == 5050) { header = UGHeader.STC_PVP_SETTEAM;      }
                else if (ugHeader2 == 5051) { header = UGHeader.STC_PVP_SET_START;           }
                else if (ugHeader2 == 5052) { header = UGHeader.STC_PVP_OVER;           }
                else if (ugHeader2 == 5053) { header = UGHeader.STC_PVP_TIMEOUT;      }
                else if (ugHeader2 == 5054) { header = UGHeader.STC_PLAYER_HONOR;        }
                else if (ugHeader2 == 5055) { header = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;  }
                else if (ugHeader2 == 5056) { header = UGHeader.STC_GAME_OPACT_INFO;    }
                else if (ugHeader2 == 5057) { header = UGHeader.STC_PLAYER_KICK_UNION;    }
                else if (ugHeader2 == 5058) { header = UGHeader.STC_PLAYER_TASK_DAY7;       }
                else if (ugHeader2 == 5059) { header = UGHeader.STC_PLAYER_MINE_MISS;    }
                else if (ugHeader2 == 5060) { header = UGHeader.STC_PLAYER_ACHIEVE;          }
                else if (ugHeader2 == 5100) { header = UGHeader.STC_BATTLE_ACTION;       }
                else if (ugHeader2 == 5101) { header = UGHeader.STC_BATTLE_START;    }
                else if (ugHeader2 == 5102) { header = UGHeader.STC_BATTLE_END;           }
                else if (ugHeader2 == 5103) { header = UGHeader.STC_JJC_BATTLE_RESULT;           }
                else if (ugHeader2 == 5104) { header = UGHeader.STC_GAME_BROADCAST;      }
                else if (ugHeader2 == 5105) { header = UGHeader.STC_SYSTEM_BROADCAST;  }
                else if (ugHeader2 == 5106) { header = UGHeader.STC_PLAYER_IMPREST_NO;  }
                else if (ugHeader2 == 5107) { header = UGHeader.STC_PLAYER_OPACT_FUNC_PROC; }
                else if (ugHeader2 == 5108) { header = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;}
                else if (ugHeader2 == 5109) { header = UGHeader.STC_OPACT_INFO;      }
                else if (ugHeader2 == 7001) { header = UGHeader.GM_TASK_ACCEPT;      }
                else if (ugHeader2 == 7002) { header = UGHeader.GM_TASK_FINISH;      }
                else if (ugHeader2 == 7003) { header = UGHeader.GM_TASK_FINISH_ALL_SYSTEM; }
                else if (ugHeader2 == 9001) { header = UGHeader.STC_SERVER_STOP;  }
                else { source.ThrowEnumException(typeof(UGHeader), ugHeader2); }
                // Stored only after the chain has run. A second field 5 replaces the first,
                // because header is overwritten on each occurrence.
                instance5.header = header;
                // Skips the extension-data fallback, which handles only field numbers that no
                // branch above recognised.
                continue;
            }
            // Any field number other than 1 to 5 reaches this point. The instance is still created
            // first so the unknown data has an object to attach to.
            if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
            // AppendExtensionData stores the raw data of the unrecognised field on the instance's
            // extension storage rather than skipping it. Re-serialising the object can then write
            // those fields back out unchanged.
            source.AppendExtensionData(instance);
        }
        // A message with no field headers at all, such as a zero-length body, still yields a new
        // registered LoginRewardResponse rather than null. A caller-supplied instance is returned
        // untouched in that case.
        if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
        // Returns either the caller's instance after merging or the object created during
        // decoding.
        return instance;
    }
}
