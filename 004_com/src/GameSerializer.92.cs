using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Deserializes a LoginRewardResponse from a protobuf-net reader. When instance is null, one is
    /// created on the first field, or at the end if no field arrives, so the result is never null.
    /// When instance is given, fields merge into it: scalars are overwritten, and the index list
    /// and the reward are extended or merged.
    /// </summary>
    private static LoginRewardResponse Read(LoginRewardResponse instance, ProtoReader source)
    {
        // Holds the last decoded message type across repeated field 5 entries. If field 5 never
        // appears, the instance's header is not touched by this method.
        UGHeader header = default(UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop. Fields may arrive in any order and may repeat.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // Creates the instance lazily and registers it with NoteObject, so reference
                // tracking sees the same object that later fields fill. Every branch repeats this
                // because any field can come first.
                if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
                LoginRewardResponse instance1 = instance;
                // The SignedVariant hint makes ReadInt32 decode a zigzag varint, so day is sent as
                // sint32. Reading it as a plain varint would turn -1 into a large positive value.
                source.Hint(WireType.SignedVariant);
                instance1.day = source.ReadInt32();
                continue;
            }

            if (fieldNumber == 2)
            {
                if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
                LoginRewardResponse instance2 = instance;
                // Uses the same zigzag decoding as day, so cur must also be written as sint32.
                source.Hint(WireType.SignedVariant);
                instance2.cur = source.ReadInt32();
                continue;
            }
            if (fieldNumber == 3)
            {
                if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
                LoginRewardResponse instance3 = instance;
                // Passes the existing reward in so a repeated field 3 merges into it instead of
                // replacing it.
                Reward reward = instance.reward;
                // The reward is length-prefixed. StartSubItem limits the nested Read to that
                // length, and EndSubItem checks that it was fully consumed and restores the outer
                // limit. The token must be passed back to EndSubItem unchanged.
                SubItemToken token = ProtoReader.StartSubItem(source);
                Reward reward2 = Read(reward, source);
                ProtoReader.EndSubItem(token, source);
                // The result is assigned only when it is non-null, so a null from the nested read
                // keeps any earlier reward.
                if (reward2 != null) { instance3.reward = reward2; continue; }
                continue;
            }

            if (fieldNumber == 4)
            {
                if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
                // New values are appended to the existing list, so merging into an instance keeps
                // earlier indexes.
                List<int> index = instance.index;
                int value;
                // The new list is filled but never assigned to instance.index, so when the field
                // starts out null, the values read here do not reach the instance.
                if (index == null) { index = new List<int>();          }
                // Field 4 is a repeated sint32 that may come unpacked, with one tag per value, or
                // packed as a single length-delimited (String wire type) block. The wire type of
                // the current tag decides which form is read, so both must be accepted.
                if (source.WireType != WireType.String)
                {
                    // Saves the field number so that TryReadFieldHeader only consumes the next tag
                    // if it is the same field. Any other tag is left for the outer loop. For
                    // example, tags 4,4,4,2 add three values and then return to the loop for field
                    // 2.
                    value = source.FieldNumber;
                    do
                    {
                        List<int> list = index;
                        // The hint is set again before each value because reading a field header
                        // can reset the hint.
                        source.Hint(WireType.SignedVariant);
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(value));
                }
                else
                {
                    // The packed form is one length-prefixed run of zigzag varints with no tags.
                    // HasSubValue stops at the end of that run.
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.SignedVariant, source))
                    {
                        List<int> list2 = index;
                        source.Hint(WireType.SignedVariant);
                        list2.Add(source.ReadInt32());
                    }
                    // Closes the packed block. Its length must be fully consumed here before the
                    // outer loop reads the next tag.
                    ProtoReader.EndSubItem(token2, source);
                }
                continue;
            }

            if (fieldNumber == 5)
            {
                if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
                LoginRewardResponse instance5 = instance;
                // The message type is read without a SignedVariant hint, so it is a plain varint,
                // as protobuf enums are.
                var ugHeader2 = source.ReadInt32();
                // Maps each wire value to a UGHeader member one to one. To add a message type, add
                // both the enum member and a branch here, or the value will be rejected below.
                // Gaps in the numbering, such as 1205 or 5023, are not accepted.
                if (ugHeader2 == 101) { header = UGHeader.IDLE_REQ;             }
                else if (ugHeader2 == 102) { header = UGHeader.IDLE_RES;        }
                else if (ugHeader2 == 103) { header = UGHeader.ACHIEVE_REQ;     }
                else if (ugHeader2 == 104) { header = UGHeader.ACHIEVE_RES;     }
                else if (ugHeader2 == 105) { header = UGHeader.NEWMSG_REQ;      }
                else if (ugHeader2 == 106) { header = UGHeader.NEWMSG_RES;      }
                else if (ugHeader2 == 107) { header = UGHeader.IDLEDAILY_REQ;   }
                else if (ugHeader2 == 108) { header = UGHeader.IDLEDAILY_RES;   }
                else if (ugHeader2 == 109) { header = UGHeader.MOD_NICK_REQ;    }
                else if (ugHeader2 == 110) { header = UGHeader.MOD_NICK_RES;    }
                else if (ugHeader2 == 111) { header = UGHeader.DAILY_RESET_RES; }
                else if (ugHeader2 == 201) { header = UGHeader.KEYSHOP_REQ;     }
                else if (ugHeader2 == 202) { header = UGHeader.KEYSHOP_RES;     }
                else if (ugHeader2 == 301) { header = UGHeader.USER_REQ;        }
                else if (ugHeader2 == 302) { header = UGHeader.USER_RES;        }
                else if (ugHeader2 == 303) { header = UGHeader.OTHER_REQ;       }
                else if (ugHeader2 == 1001) { header = UGHeader.BUY_REQ;        }
                else if (ugHeader2 == 1002) { header = UGHeader.BUY_RES;        }
                else if (ugHeader2 == 1003) { header = UGHeader.BUY_GAIN_REQ;   }
                else if (ugHeader2 == 1004) { header = UGHeader.BUY_GAIN_RES;   }
                else if (ugHeader2 == 1005) { header = UGHeader.BUY_CHECK_REQ; }
                else if (ugHeader2 == 1101) { header = UGHeader.STUDIO_REQ;     }
                else if (ugHeader2 == 1102) { header = UGHeader.STUDIO_RES;     }
                else if (ugHeader2 == 1103) { header = UGHeader.SCENARIO_REQ;   }
                else if (ugHeader2 == 1104) { header = UGHeader.SCENARIO_RES;   }
                else if (ugHeader2 == 1105) { header = UGHeader.SCENARIO_EVENT_GAIN_REQ;  }
                else if (ugHeader2 == 1201) { header = UGHeader.CHANT_REQ;     }
                else if (ugHeader2 == 1202) { header = UGHeader.CHANT_RES;     }
                else if (ugHeader2 == 1203) { header = UGHeader.CHANT_GAIN_REQ;       }
                else if (ugHeader2 == 1204) { header = UGHeader.CHANT_GAIN_RES;       }
                else if (ugHeader2 == 1206) { header = UGHeader.CHANT_EXP_REQ;        }
                else if (ugHeader2 == 1207) { header = UGHeader.CHANT_EXCEED_REQ;     }
                else if (ugHeader2 == 1208) { header = UGHeader.CHANT_INHERITANCE_REQ;        }
                else if (ugHeader2 == 1209) { header = UGHeader.CHANT_CHANGE_REQ;     }
                else if (ugHeader2 == 1210) { header = UGHeader.CHANT_CHANGE_RES;     }
                else if (ugHeader2 == 1211) { header = UGHeader.CHANT_CHANGE_GAIN_REQ;       }
                else if (ugHeader2 == 1212) { header = UGHeader.CHANT_CHANGE_GAIN_RES;       }
                else if (ugHeader2 == 1301) { header = UGHeader.ROLL_REQ;      }
                else if (ugHeader2 == 1302) { header = UGHeader.ROLL_RES;      }
                else if (ugHeader2 == 1303) { header = UGHeader.ROLL_GAIN_REQ; }
                else if (ugHeader2 == 1401) { header = UGHeader.EVENT_REQ;     }
                else if (ugHeader2 == 1402) { header = UGHeader.EVENT_RES;     }
                else if (ugHeader2 == 1403) { header = UGHeader.EVENT_GAIN_REQ;       }
                else if (ugHeader2 == 1501) { header = UGHeader.SHOP_REQ;      }
                else if (ugHeader2 == 1502) { header = UGHeader.SHOP_RES;      }
                else if (ugHeader2 == 1503) { header = UGHeader.SHOP_BUY_REQ;  }
                else if (ugHeader2 == 1504) { header = UGHeader.SHOP_BUY_RES;  }
                else if (ugHeader2 == 1505) { header = UGHeader.SHOP_BUY_GAIN_REQ; }
                else if (ugHeader2 == 1506) { header = UGHeader.SHOP_REFRESH_REQ;  }
                else if (ugHeader2 == 1507) { header = UGHeader.SHOP_REFRESH_GAIN_REQ;    }
                else if (ugHeader2 == 1601) { header = UGHeader.BOARD_REQ;     }
                else if (ugHeader2 == 1602) { header = UGHeader.BOARD_RES;     }
                else if (ugHeader2 == 1603) { header = UGHeader.BOARD_GAIN_REQ;             }
                else if (ugHeader2 == 1604) { header = UGHeader.BOARD_NEW_REQ; }
                else if (ugHeader2 == 1605) { header = UGHeader.BOARD_NEW_RES; }
                else if (ugHeader2 == 1606) { header = UGHeader.BOARD_NEW_GAIN_REQ;         }
                else if (ugHeader2 == 1607) { header = UGHeader.BOARD_RECOMMEND_DELETE_REQ;       }
                else if (ugHeader2 == 1608) { header = UGHeader.BOARD_RECOMMEND_DELETE_GAIN_REQ;  }
                else if (ugHeader2 == 1609) { header = UGHeader.BOARD_MODIFY_REQ;     }
                else if (ugHeader2 == 1610) { header = UGHeader.BOARD_MODIFY_RES;     }
                else if (ugHeader2 == 1611) { header = UGHeader.BOARD_MODIFY_GAIN_REQ;      }
                else if (ugHeader2 == 1612) { header = UGHeader.BOARD_LIKE_REQ;       }
                else if (ugHeader2 == 1613) { header = UGHeader.BOARD_LIKE_RES;       }
                else if (ugHeader2 == 1614) { header = UGHeader.BOARD_LIKE_GAIN_REQ;        }
                else if (ugHeader2 == 1701) { header = UGHeader.NOTIFY_REQ;    }
                else if (ugHeader2 == 1702) { header = UGHeader.NOTIFY_RES;    }
                else if (ugHeader2 == 1703) { header = UGHeader.CHECK_REQ;     }
                else if (ugHeader2 == 1704) { header = UGHeader.CHECK_RES;     }
                else if (ugHeader2 == 1705) { header = UGHeader.CHECK_CONFIRM_REQ; }
                else if (ugHeader2 == 1801) { header = UGHeader.DUNGEON_REQ;   }
                else if (ugHeader2 == 1802) { header = UGHeader.DUNGEON_RES;   }
                else if (ugHeader2 == 1901) { header = UGHeader.REWARD_REQ;    }
                else if (ugHeader2 == 1951) { header = UGHeader.COUPON_REQ;    }
                else if (ugHeader2 == 1952) { header = UGHeader.COUPON_RES;    }
                else if (ugHeader2 == 1953) { header = UGHeader.COUPON_GAIN_REQ;      }
                else if (ugHeader2 == 1954) { header = UGHeader.COUPON_GAIN_RES;      }
                else if (ugHeader2 == 1955) { header = UGHeader.COUPON_TEMP_REQ;      }
                else if (ugHeader2 == 1956) { header = UGHeader.COUPON_TEMP_RES;      }
                else if (ugHeader2 == 2001) { header = UGHeader.ARENA_REQ;     }
                else if (ugHeader2 == 2002) { header = UGHeader.ARENA_RES;     }
                else if (ugHeader2 == 2003) { header = UGHeader.ARENA_BUY_REQ; }
                else if (ugHeader2 == 2004) { header = UGHeader.ARENA_BUY_RES; }
                else if (ugHeader2 == 2005) { header = UGHeader.ARENA_BUY_GAIN_REQ;       }
                else if (ugHeader2 == 2006) { header = UGHeader.ARENA_RECOVER_REQ;        }
                else if (ugHeader2 == 2007) { header = UGHeader.ARENA_RECOVER_RES;        }
                else if (ugHeader2 == 2008) { header = UGHeader.ARENA_RECOVER_GAIN_REQ;   }
                else if (ugHeader2 == 2009) { header = UGHeader.ARENA_REWARD_REQ;     }
                else if (ugHeader2 == 2010) { header = UGHeader.ARENA_REWARD_RES;     }
                else if (ugHeader2 == 2051) { header = UGHeader.ARENA_DEFENCE_REQ;    }
                else if (ugHeader2 == 2052) { header = UGHeader.ARENA_DEFENCE_RES;    }
                else if (ugHeader2 == 2061) { header = UGHeader.ARENA_DEFENCE_CHK_REQ;               }
                else if (ugHeader2 == 2062) { header = UGHeader.ARENA_DEFENCE_CHK_RES;               }
                else if (ugHeader2 == 2063) { header = UGHeader.ARENA_DEFENCE_CHK_GAIN_REQ;          }
                else if (ugHeader2 == 2101) { header = UGHeader.TS_RANK_REQ; }
                else if (ugHeader2 == 2102) { header = UGHeader.TS_RANK_RES; }
                else if (ugHeader2 == 2151) { header = UGHeader.HARTH_FIGHT_REQ;      }
                else if (ugHeader2 == 2152) { header = UGHeader.HARTH_FIGHT_RES;      }
                else if (ugHeader2 == 2154) { header = UGHeader.HARTH_BUY_REQ;        }
                else if (ugHeader2 == 2155) { header = UGHeader.HARTH_EVENT_REQ;      }
                else if (ugHeader2 == 2201) { header = UGHeader.BOSS_REQ;      }
                else if (ugHeader2 == 2202) { header = UGHeader.BOSS_RES;      }
                else if (ugHeader2 == 2203) { header = UGHeader.BOSS_GAIN_REQ; }
                else if (ugHeader2 == 2204) { header = UGHeader.BOSS_RANK_REQ; }
                else if (ugHeader2 == 2205) { header = UGHeader.BOSS_LOG_REQ;  }
                else if (ugHeader2 == 2206) { header = UGHeader.BOSS_CHECK_REQ;       }
                else if (ugHeader2 == 2301) { header = UGHeader.RAID_REQ;      }
                else if (ugHeader2 == 2302) { header = UGHeader.RAID_RES;      }
                else if (ugHeader2 == 2303) { header = UGHeader.RAID_ATTACK_POINT_REQ;    }
                else if (ugHeader2 == 2304) { header = UGHeader.RAID_BOSS_EXIT_REQ;       }
                else if (ugHeader2 == 2305) { header = UGHeader.RAID_ATTACK_SEQ_GAIN_REQ;           }
                else if (ugHeader2 == 2306) { header = UGHeader.RAID_BOSS_ENTER_REQ;  }
                else if (ugHeader2 == 2307) { header = UGHeader.RAID_SCORE_REQ;      }
                else if (ugHeader2 == 2308) { header = UGHeader.RAID_SCORE_RES;      }
                else if (ugHeader2 == 2351) { header = UGHeader.RAID_RANK_REQ;       }
                else if (ugHeader2 == 2401) { header = UGHeader.OFFLINE_REQ;   }
                else if (ugHeader2 == 2402) { header = UGHeader.OFFLINE_RES;   }
                else if (ugHeader2 == 2403) { header = UGHeader.OFFLINE_GAIN_REQ;         }
                else if (ugHeader2 == 2404) { header = UGHeader.OFFLINE_ALL_REQ;     }
                else if (ugHeader2 == 2405) { header = UGHeader.OFFLINE_SPEED_PASSED_REQ; }
                else if (ugHeader2 == 2406) { header = UGHeader.OFFLINE_SPEED_GAIN_REQ;  }
                else if (ugHeader2 == 2407) { header = UGHeader.OFFLINE_SPEED_REQ;        }
                else if (ugHeader2 == 2501) { header = UGHeader.GUILD_REQ;     }
                else if (ugHeader2 == 2502) { header = UGHeader.GUILD_RES;     }
                else if (ugHeader2 == 2503) { header = UGHeader.GUILD_JOIN_REQ;       }
                else if (ugHeader2 == 2504) { header = UGHeader.GUILD_JOIN_RES;       }
                else if (ugHeader2 == 2505) { header = UGHeader.GUILD_JOIN_CONFIRM_REQ;  }
                else if (ugHeader2 == 2506) { header = UGHeader.GUILD_JOIN_CONFIRM_RES;  }
                else if (ugHeader2 == 2507) { header = UGHeader.GUILD_JOIN_CANCEL_REQ;   }
                else if (ugHeader2 == 2508) { header = UGHeader.GUILD_JOIN_CANCEL_RES;   }
                else if (ugHeader2 == 2509) { header = UGHeader.GUILD_WITHDRAW_REQ;      }
                else if (ugHeader2 == 2510) { header = UGHeader.GUILD_WITHDRAW_RES;      }
                else if (ugHeader2 == 2511) { header = UGHeader.GUILD_MEMBER_EXPEL_REQ;  }
                else if (ugHeader2 == 2512) { header = UGHeader.GUILD_MEMBER_EXPEL_RES;  }
                else if (ugHeader2 == 2513) { header = UGHeader.GUILD_JOIN_CONDITION_REQ;        }
                else if (ugHeader2 == 2514) { header = UGHeader.GUILD_JOIN_CONDITION_RES;        }
                else if (ugHeader2 == 2515) { header = UGHeader.GUILD_MEMBER_NICK_REQ;           }
                else if (ugHeader2 == 2516) { header = UGHeader.GUILD_MEMBER_NICK_RES;           }
                else if (ugHeader2 == 2517) { header = UGHeader.GUILD_CREATE_REQ;     }
                else if (ugHeader2 == 2518) { header = UGHeader.GUILD_CREATE_RES;     }
                else if (ugHeader2 == 2519) { header = UGHeader.GUILD_REMOVE_REQ;     }
                else if (ugHeader2 == 2520) { header = UGHeader.GUILD_REMOVE_RES;     }
                else if (ugHeader2 == 2521) { header = UGHeader.GUILD_ROOMS;          }
                else if (ugHeader2 == 2522) { header = UGHeader.GUILD_RANKS;          }
                else if (ugHeader2 == 2523) { header = UGHeader.GUILD_RANK_REQ;       }
                else if (ugHeader2 == 2524) { header = UGHeader.GUILD_RANK_RES;       }
                else if (ugHeader2 == 2525) { header = UGHeader.GUILD_INFO_REQ;       }
                else if (ugHeader2 == 2526) { header = UGHeader.GUILD_INFO_RES;       }
                else if (ugHeader2 == 2527) { header = UGHeader.GUILD_UPDATE;         }
                else if (ugHeader2 == 2528) { header = UGHeader.GUILD_DELETE;         }
                else if (ugHeader2 == 2701) { header = UGHeader.BRAVE_REQ;     }
                else if (ugHeader2 == 2702) { header = UGHeader.BRAVE_RES;     }
                else if (ugHeader2 == 2703) { header = UGHeader.BRAVE_QUEST_COMPLETE_REQ;}
                else if (ugHeader2 == 2751) { header = UGHeader.PAID_REQ;      }
                else if (ugHeader2 == 2752) { header = UGHeader.PAID_RES;      }
                else if (ugHeader2 == 2753) { header = UGHeader.PAID_START_REQ;       }
                else if (ugHeader2 == 2754) { header = UGHeader.PAID_CLAIM_REQ;       }
                else if (ugHeader2 == 2755) { header = UGHeader.PAID_SKIP_REQ;        }
                else if (ugHeader2 == 2801) { header = UGHeader.ENCHANT_REQ;   }
                else if (ugHeader2 == 2802) { header = UGHeader.ENCHANT_RES;   }
                else if (ugHeader2 == 2803) { header = UGHeader.ENCHANT_GAIN_REQ;         }
                else if (ugHeader2 == 2804) { header = UGHeader.ENCHANT_COMBINE_REQ; }
                else if (ugHeader2 == 2805) { header = UGHeader.ENCHANT_COMBINE_RES; }
                else if (ugHeader2 == 2806) { header = UGHeader.ENCHANT_COMBINE_GAIN_REQ;         }
                else if (ugHeader2 == 2807) { header = UGHeader.ENCHANT_SELL_REQ;    }
                else if (ugHeader2 == 2808) { header = UGHeader.ENCHANT_SELL_RES;    }
                else if (ugHeader2 == 2809) { header = UGHeader.ENCHANT_SELL_GAIN_REQ;               }
                else if (ugHeader2 == 2851) { header = UGHeader.TOWER_REQ;     }
                else if (ugHeader2 == 2852) { header = UGHeader.TOWER_RES;     }
                else if (ugHeader2 == 2853) { header = UGHeader.TOWER_CLEAR;          }
                else if (ugHeader2 == 2854) { header = UGHeader.TOWER_RESET_REQ;      }
                else if (ugHeader2 == 2855) { header = UGHeader.TOWER_RESET_RES;      }
                else if (ugHeader2 == 2951) { header = UGHeader.PARTNERS_REQ;  }
                else if (ugHeader2 == 2952) { header = UGHeader.PARTNERS_RES;  }
                else if (ugHeader2 == 2953) { header = UGHeader.PARTNERS_GAIN_REQ;        }
                else if (ugHeader2 == 3001) { header = UGHeader.EMBLEM_REQ;    }
                else if (ugHeader2 == 3002) { header = UGHeader.EMBLEM_RES;    }
                else if (ugHeader2 == 3003) { header = UGHeader.EMBLEM_GAIN_REQ;          }
                else if (ugHeader2 == 3004) { header = UGHeader.EMBLEM_COMBINE_REQ;  }
                else if (ugHeader2 == 3005) { header = UGHeader.EMBLEM_ENCHANT_REQ;  }
                else if (ugHeader2 == 3006) { header = UGHeader.EMBLEM_COMBINE_RES;  }
                else if (ugHeader2 == 3007) { header = UGHeader.EMBLEM_ENCHANT_RES;  }
                else if (ugHeader2 == 3301) { header = UGHeader.MERCENARY_REQ; }
                else if (ugHeader2 == 3302) { header = UGHeader.MERCENARY_RES; }
                else if (ugHeader2 == 3303) { header = UGHeader.MERCENARY_HIRE_REQ;  }
                else if (ugHeader2 == 3304) { header = UGHeader.MERCENARY_FIRE_REQ;  }
                else if (ugHeader2 == 3305) { header = UGHeader.MERCENARY_BOX_OPEN_REQ;  }
                else if (ugHeader2 == 3351) { header = UGHeader.MERCENARY_BOXES_INFO_REQ;}
                else if (ugHeader2 == 3352) { header = UGHeader.MERCENARY_BOXES_INFO_RES;}
                else if (ugHeader2 == 3353) { header = UGHeader.MERCENARY_BOXES_OPEN_REQ; }
                else if (ugHeader2 == 3354) { header = UGHeader.MERCENARY_BOXES_OPEN_RES; }
                else if (ugHeader2 == 3355) { header = UGHeader.MERCENARY_BOX_OPEN_STATUS_REQ;        }
                else if (ugHeader2 == 3356) { header = UGHeader.MERCENARY_BOX_OPEN_STATUS_RES;        }
                else if (ugHeader2 == 3357) { header = UGHeader.MERCENARY_END_REQ;    }
                else if (ugHeader2 == 5001) { header = UGHeader.BILLING_REQ;   }
                else if (ugHeader2 == 5002) { header = UGHeader.BILLING_RES;   }
                else if (ugHeader2 == 5003) { header = UGHeader.BILLING_GAIN_REQ;         }
                else if (ugHeader2 == 5004) { header = UGHeader.BILLING_ITEM_REQ;    }
                else if (ugHeader2 == 5005) { header = UGHeader.BILLING_ITEM_RES;    }
                else if (ugHeader2 == 5006) { header = UGHeader.BILLING_ITEM_GAIN_REQ;   }
                else if (ugHeader2 == 5007) { header = UGHeader.BILLING_MONTH_REQ;   }
                else if (ugHeader2 == 5008) { header = UGHeader.BILLING_MONTH_RES;   }
                else if (ugHeader2 == 5009) { header = UGHeader.BILLING_MONTH_GAIN_REQ;  }
                else if (ugHeader2 == 5010) { header = UGHeader.BILLING_MONTH_REWARD_REQ;        }
                else if (ugHeader2 == 5011) { header = UGHeader.BILLING_MONTH_REWARD_RES;        }
                else if (ugHeader2 == 5012) { header = UGHeader.BILLING_REFRESH_REQ; }
                else if (ugHeader2 == 5013) { header = UGHeader.BILLING_REFRESH_RES; }
                else if (ugHeader2 == 5014) { header = UGHeader.BILLING_REFRESH_GAIN_REQ;           }
                else if (ugHeader2 == 5015) { header = UGHeader.BILLING_INFO_REQ;    }
                else if (ugHeader2 == 5016) { header = UGHeader.BILLING_INFO_RES;    }
                else if (ugHeader2 == 5017) { header = UGHeader.BILLING_EXCHANGE_POINTGAIN_REQ;     }
                else if (ugHeader2 == 5018) { header = UGHeader.BILLING_EXCHANGE_POINT;              }
                else if (ugHeader2 == 5019) { header = UGHeader.BILLING_REFRESH_POINT_REQ;           }
                else if (ugHeader2 == 5020) { header = UGHeader.BILLING_REFRESH_POINT_RES;           }
                else if (ugHeader2 == 5021) { header = UGHeader.BILLING_PURCHASE_POINT;  }
                else if (ugHeader2 == 5022) { header = UGHeader.BILLING_PURCHASE_COUNT;  }
                else if (ugHeader2 == 5024) { header = UGHeader.BILLING_VIP_REWARD;  }
                else if (ugHeader2 == 5025) { header = UGHeader.BILLING_VIP_GAIN_REQ;    }
                else if (ugHeader2 == 5026) { header = UGHeader.BILLING_MONTHSIX_EXPIRED;        }
                else if (ugHeader2 == 5027) { header = UGHeader.BILLING_MONTHSIX_INFO_REQ;       }
                else if (ugHeader2 == 5028) { header = UGHeader.BILLING_MONTHSIX_INFO_RES;       }
                else if (ugHeader2 == 5029) { header = UGHeader.BILLING_MONTHSIX_REWARD_GET_REQ; }
                else if (ugHeader2 == 5030) { header = UGHeader.BILLING_MONTHSIX_REWARD_RES;     }
                else if (ugHeader2 == 5031) { header = UGHeader.BILLING_PACKAGE_STATUS_REQ;  }
                else if (ugHeader2 == 5032) { header = UGHeader.BILLING_PACKAGE_INFO_RES;    }
                else if (ugHeader2 == 5033) { header = UGHeader.BILLING_PACKAGE_REWARD_GET_REQ;      }
                else if (ugHeader2 == 5034) { header = UGHeader.BILLING_PAY_BONUS_REQ;        }
                else if (ugHeader2 == 5035) { header = UGHeader.BILLING_PAY_BONUS_INFO_REQ;   }
                else if (ugHeader2 == 5036) { header = UGHeader.BILLING_PAY_BONUS_STATUS_REQ; }
                else if (ugHeader2 == 5037) { header = UGHeader.BILLING_PAY_BONUS_REWARD_GET_REQ;    }
                else if (ugHeader2 == 5038) { header = UGHeader.BILLING_PAY_BONUS_INFO_RES;          }
                else if (ugHeader2 == 5039) { header = UGHeader.BILLING_PAY_BONUS_STATUS_RES;        }
                else if (ugHeader2 == 5040) { header = UGHeader.BILLING_LEVELUP_REWARD_RES;  }
                else if (ugHeader2 == 5041) { header = UGHeader.BILLING_LEVELUP_REWARD_GAIN_REQ;    }
                else if (ugHeader2 == 5042) { header = UGHeader.BILLING_LEVELUP_STATUS_REQ;  }
                else if (ugHeader2 == 5043) { header = UGHeader.BILLING_LEVELUP_REWARD_GET_REQ;      }
                else if (ugHeader2 == 5044) { header = UGHeader.BILLING_ITEM_POINT;          }
                else if (ugHeader2 == 5045) { header = UGHeader.BILLING_ITEM_PURCHASE;       }
                else if (ugHeader2 == 5046) { header = UGHeader.BILLING_ITEM_RENEWAL_REQ;   }
                else if (ugHeader2 == 5047) { header = UGHeader.BILLING_ITEM_RENEWAL_RES;   }
                else if (ugHeader2 == 5048) { header = UGHeader.BILLING_ITEM_RENEWAL_GAIN_REQ;      }
                else if (ugHeader2 == 5049) { header = UGHeader.BILLING_PUBLISHER_QUERY;     }
                else if (ugHeader2 == 5050) { header = UGHeader.BILLING_PUBLISHER_SAVE;      }
                else if (ugHeader2 == 5051) { header = UGHeader.BILLING_ORDER_REQ;           }
                else if (ugHeader2 == 5052) { header = UGHeader.BILLING_ORDER_RES;           }
                else if (ugHeader2 == 5053) { header = UGHeader.BILLING_ORDER_GAIN_REQ;      }
                else if (ugHeader2 == 5054) { header = UGHeader.BILLING_REDIRECT_REQ;        }
                else if (ugHeader2 == 5055) { header = UGHeader.BILLING_PURCHASE_POINT_REQ;  }
                else if (ugHeader2 == 5056) { header = UGHeader.BILLING_EMOTICON_EXPIRED;    }
                else if (ugHeader2 == 5057) { header = UGHeader.BILLING_ZEN_REDIRECT_REQ;    }
                else if (ugHeader2 == 5058) { header = UGHeader.BILLING_ZEN_CHECK_REQ;       }
                else if (ugHeader2 == 5059) { header = UGHeader.BILLING_BUTTON_CLICK_REQ;    }
                else if (ugHeader2 == 5060) { header = UGHeader.BILLING_PACKAGEKEY;          }
                else if (ugHeader2 == 5100) { header = UGHeader.BILLING_PACKAGE_POINT;       }
                else if (ugHeader2 == 5101) { header = UGHeader.BILLING_PACKAGE_PURCHASE;    }
                else if (ugHeader2 == 5102) { header = UGHeader.BILLING_STORE_REQ;           }
                else if (ugHeader2 == 5103) { header = UGHeader.BILLING_STORE_RES;           }
                else if (ugHeader2 == 5104) { header = UGHeader.BILLING_STORE_GAIN_REQ;      }
                else if (ugHeader2 == 5105) { header = UGHeader.BILLING_MERCENARY_BOX_PURCHASE_REQ;  }
                else if (ugHeader2 == 5106) { header = UGHeader.BILLING_MERCENARY_BOX_PURCHASE_RES;  }
                else if (ugHeader2 == 5107) { header = UGHeader.BILLING_MERCENARY_BOX_PURCHASE_GAIN; }
                else if (ugHeader2 == 5108) { header = UGHeader.BILLING_MERCENARY_BOX_PURCHASE_COUNT;}
                else if (ugHeader2 == 5109) { header = UGHeader.BILLING_MERCENARY_BOX_PURCHASE;      }
                else if (ugHeader2 == 7001) { header = UGHeader.MAIL_REQ;      }
                else if (ugHeader2 == 7002) { header = UGHeader.MAIL_RES;      }
                else if (ugHeader2 == 7003) { header = UGHeader.MAIL_GAIN_REQ; }
                else if (ugHeader2 == 9001) { header = UGHeader.USERSYNC_REQ;  }
                else { source.ThrowEnumException(typeof(UGHeader), ugHeader2); }
                // Assigned only after a successful mapping. An unknown value throws through
                // ThrowEnumException before this point, so the instance never holds a partly
                // decoded header.
                instance5.header = header;
                continue;
            }
            // This point is reached for any field number other than 1 to 5.
            if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
            // Keeps the unknown field's raw bytes in the instance's extension data instead of
            // dropping them. This lets newer server fields survive a read-and-rewrite round trip,
            // and it requires LoginRewardResponse to support extensions.
            source.AppendExtensionData(instance);
        }
        // Covers an empty message or sub-item with no fields, so the caller still receives a new,
        // registered instance rather than null.
        if (instance == null){ ProtoReader.NoteObject(instance = new LoginRewardResponse(), source); }
        return instance;
    }
}
