public sealed partial class DataSerializer2 : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads into the object passed as value, or into no instance when value is null, and returns
    /// Read's result as object. The suffix 152 is the number the static constructor pairs with
    /// SRaidRoomInfo in knownTypes.
    /// </summary>
    internal static object _152(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SRaidRoomInfo typed;
        // A non-null value must already be an SRaidRoomInfo or derive from it. Any other runtime
        // type makes the cast throw InvalidCastException before source is touched.
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SRaidRoomInfo) value);
        } else {
            // default of a reference type is null, so a null value reaches Read as null rather
            // than as an instance. For a value type it would be the zero value.
            typed = default(global::ServerNet.Protocol.Tcp.SRaidRoomInfo);
        }
        {
            // typed is declared as SRaidRoomInfo, so the compiler binds this call to the Read
            // overload for that static type. The surrounding braces only open a scope and change
            // nothing.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Follows the same steps as _152 for SAchievement, index 153: the untyped value is narrowed so
    /// the SAchievement overload of Read is chosen, and its result goes back as object.
    /// </summary>
    internal static object _153(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SAchievement typed;
        // For a reference type, casting null would also give null, and the else branch reaches the
        // same outcome through default. For a value type, the branch avoids the
        // NullReferenceException that unboxing null throws.
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SAchievement) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.SAchievement);
        }
        {
            // Whatever Read returns is passed back unchanged; this method does no check of its own
            // on the result.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Index 154. Reads SAcceptFriend.
    /// </summary>
    internal static object _154(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SAcceptFriend typed;
        // Trace with value set to an existing SAcceptFriend x: typed becomes x and Read(x, source)
        // runs, so the reading works on the object the caller already holds.
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SAcceptFriend) value);
        } else {
            // Trace with value = null: typed becomes default(SAcceptFriend) and Read gets that in
            // place of an instance.
            typed = default(global::ServerNet.Protocol.Tcp.SAcceptFriend);
        }
        {
            // The SAcceptFriend overload is picked at compile time from typed's declared type, not
            // from value's runtime type.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SRecommendFriend, index 155, using the same cast-or-default steps before delegating to
    /// the matching Read overload.
    /// </summary>
    internal static object _155(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SRecommendFriend typed;
        // A wrongly typed value fails here with InvalidCastException, so the caller must pass an
        // SRecommendFriend or null.
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SRecommendFriend) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.SRecommendFriend);
        }
        {
            // The result is boxed into object for the return if the SRecommendFriend overload of
            // Read returns a value type; otherwise the reference is returned as is.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SGlobalSkill, index 156. Data flows from source through the SGlobalSkill overload of
    /// Read, and the result comes back untyped.
    /// </summary>
    internal static object _156(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SGlobalSkill typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SGlobalSkill) value);
        } else {
            // With value = null this yields default(SGlobalSkill), which is the argument Read
            // receives.
            typed = default(global::ServerNet.Protocol.Tcp.SGlobalSkill);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SMailBox, index 157, by narrowing value and handing it with source to the SMailBox
    /// overload of Read.
    /// </summary>
    internal static object _157(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SMailBox typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SMailBox) value);
        } else {
            // A null value leaves typed at default(SMailBox), so Read is given no existing mailbox
            // object to read into.
            typed = default(global::ServerNet.Protocol.Tcp.SMailBox);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SQuest, index 158. The only logic here is choosing between the cast and default before
    /// calling Read.
    /// </summary>
    internal static object _158(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SQuest typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SQuest) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.SQuest);
        }
        {
            // Read gets the same source reader the caller passed, so reading continues from the
            // reader's current position.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SShopTimeBuy, index 159, with the same null-or-cast choice and the same delegation to
    /// Read.
    /// </summary>
    internal static object _159(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SShopTimeBuy typed;
        // The null test is on value alone; source is passed on without any check in this method.
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SShopTimeBuy) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.SShopTimeBuy);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SShop, index 160. The distinct type SShopTimeBuy at 159 is handled by _159, not here.
    /// </summary>
    internal static object _160(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SShop typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SShop) value);
        } else {
            // A null value gives default(SShop) here.
            typed = default(global::ServerNet.Protocol.Tcp.SShop);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads DELETE_SOLDIER, index 161, through the DELETE_SOLDIER overload of Read.
    /// </summary>
    internal static object _161(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.DELETE_SOLDIER typed;
        // A non-null value whose runtime type is not DELETE_SOLDIER throws here.
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.DELETE_SOLDIER) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.DELETE_SOLDIER);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SSiegeAtkWeapon, index 162. The defence counterpart SSiegeDefWeapon is index 163 and
    /// is read by _163.
    /// </summary>
    internal static object _162(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon);
        }
        {
            // The SSiegeAtkWeapon overload of Read is bound by typed's declared type.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SSiegeDefWeapon, index 163, with the same steps as _162 but with the defence weapon
    /// type.
    /// </summary>
    internal static object _163(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SSiegeDefWeapon typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SSiegeDefWeapon) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.SSiegeDefWeapon);
        }
        {
            // Delegates to the SSiegeDefWeapon overload of Read and returns its result as object.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SiegeSend, index 164. In knownTypes this is global::SiegeSend, a different type from
    /// ServerNet.Protocol.Tcp.SSiegeSend, which has index 165 and is read by _165.
    /// </summary>
    internal static object _164(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        SiegeSend typed;
        if (value != null) {
            // The cast targets SiegeSend, not SSiegeSend, so passing an SSiegeSend here throws
            // InvalidCastException.
            typed = ((SiegeSend) value);
        } else {
            typed = default(SiegeSend);
        }
        {
            // The SiegeSend overload of Read is chosen here; mixing up _164 and _165 would call
            // the overload for the other type.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads ServerNet.Protocol.Tcp.SSiegeSend, index 165, the namespaced counterpart of the
    /// SiegeSend handled by _164.
    /// </summary>
    internal static object _165(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SSiegeSend typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SSiegeSend) value);
        } else {
            // Null input becomes default(SSiegeSend) before the call to Read.
            typed = default(global::ServerNet.Protocol.Tcp.SSiegeSend);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads eSiegeReplaceType, index 166, which knownTypes registers outside the
    /// ServerNet.Protocol.Tcp namespace.
    /// </summary>
    internal static object _166(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        eSiegeReplaceType typed;
        if (value != null) {
            // If eSiegeReplaceType is a value type, this cast is an unboxing, and a boxed value of
            // a different type makes it throw InvalidCastException.
            typed = ((eSiegeReplaceType) value);
        } else {
            // If eSiegeReplaceType is a value type, a null value yields its zero value here rather
            // than null.
            typed = default(eSiegeReplaceType);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads Defence_SoldierData, index 167, with the same null-or-cast choice and delegation to
    /// its Read overload.
    /// </summary>
    internal static object _167(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.Defence_SoldierData typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.Defence_SoldierData) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.Defence_SoldierData);
        }
        {
            // The Defence_SoldierData overload of Read does the reading; this method only adapts
            // the untyped input and output.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SSiegeRank, index 168.
    /// </summary>
    internal static object _168(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SSiegeRank typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SSiegeRank) value);
        } else {
            // A null value gives default(SSiegeRank), which is what Read receives.
            typed = default(global::ServerNet.Protocol.Tcp.SSiegeRank);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SiegeDefence, index 169. It has no S prefix, unlike most of its neighbours in
    /// knownTypes.
    /// </summary>
    internal static object _169(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SiegeDefence typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SiegeDefence) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.SiegeDefence);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SSiegeBattleRecord, index 170, through the matching Read overload.
    /// </summary>
    internal static object _170(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SSiegeBattleRecord typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SSiegeBattleRecord) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.SSiegeBattleRecord);
        }
        {
            // The record comes back as object, so callers must cast it back to SSiegeBattleRecord
            // to use it.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SPanterData, index 171. SPanterRewardInfo at 172 is a separate type with its own
    /// method.
    /// </summary>
    internal static object _171(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SPanterData typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SPanterData) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.SPanterData);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SPanterRewardInfo, index 172, using the same cast-or-default step before Read.
    /// </summary>
    internal static object _172(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SPanterRewardInfo typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SPanterRewardInfo) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.SPanterRewardInfo);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads SInGameEvent, index 173.
    /// </summary>
    internal static object _173(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.SInGameEvent typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.SInGameEvent) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.SInGameEvent);
        }
        {
            // The overload of Read is picked from typed's declared type SInGameEvent.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads STR_AccessTime, index 174. STR_KeyReward at 175 follows the same steps in _175.
    /// </summary>
    internal static object _174(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.STR_AccessTime typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.STR_AccessTime) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.STR_AccessTime);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads STR_KeyReward, index 175.
    /// </summary>
    internal static object _175(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.STR_KeyReward typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.STR_KeyReward) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.STR_KeyReward);
        }
        {
            // The STR_KeyReward overload of Read does the reading and its result is returned
            // untouched.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads ArenaInvadeState, index 176, which knownTypes registers in the global namespace rather
    /// than under ServerNet.Protocol.Tcp.
    /// </summary>
    internal static object _176(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        ArenaInvadeState typed;
        if (value != null) {
            // If ArenaInvadeState is a value type, this cast unboxes, and only a boxed value of
            // that type gets through.
            typed = ((ArenaInvadeState) value);
        } else {
            typed = default(ArenaInvadeState);
        }
        {
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Reads DROP_GOLD_INFO, index 177, the highest number in knownTypes.
    /// </summary>
    internal static object _177(object value, global::ProtoBuf.ProtoReader source) {
        object result;
        global::ServerNet.Protocol.Tcp.DROP_GOLD_INFO typed;
        if (value != null) {
            typed = ((global::ServerNet.Protocol.Tcp.DROP_GOLD_INFO) value);
        } else {
            typed = default(global::ServerNet.Protocol.Tcp.DROP_GOLD_INFO);
        }
        {
            // This is the last of the read methods from _152 to _177; each one's suffix equals the
            // number knownTypes gives its type.
            result = Read(typed, source);
        }
        return result;
    }

    /// <summary>
    /// Fills knownTypes with 178 types numbered 0 to 177, each number used once. The static
    /// constructor runs once, before any static member of DataSerializer2 is used or any instance
    /// is made, so the table is filled before the read methods or the instance constructor run.
    /// </summary>
    static DataSerializer2() {
        // The capacity of 178 equals the number of Add calls below, so filling the table never
        // makes the dictionary resize. Adding more entries would only cause a resize, not an
        // error.
        knownTypes = new global::System.Collections.Generic.Dictionary<global::System.Type, int>(178);
        // Dictionary.Add throws ArgumentException for a type already present. An exception that
        // escapes a static constructor surfaces as TypeInitializationException and leaves
        // DataSerializer2 unusable for the rest of the application domain, so each type must
        // appear only once.
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_REQ), 0);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_ACK), 1);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_CHEAT_ARENAMATCH_RESET_REQ), 2);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_CHEAT_ARENAMATCH_RESET_ACK), 3);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_CHEAT_HELLDUNGEON_RESET_REQ), 4);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_CHEAT_HELLDUNGEON_RESET_ACK), 5);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_CHEAT_TOWNWEAPON_REQ), 6);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_CHEAT_TOWNWEAPON_ACK), 7);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_CHEAT_ARENA_BATTLESTART_REQ), 8);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_CHEAT_ARENA_BATTLESTART_ACK), 9);
        // From here, ACK types appear without a matching REQ (10 to 12, and 23), so REQ and ACK do
        // not fall on even and odd numbers throughout the table.
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_ITEM_COLLECTION_ACK), 10);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_COLLECTION_ACK), 11);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_REWARD_COLLECTION_ACK), 12);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_USE_COUPON_REQ), 13);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_USE_COUPON_ACK), 14);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_DESINTY_TOWER_ENTER_REQ), 15);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_DESINTY_TOWER_ENTER_ACK), 16);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_DESTINYTOWER_CLEAR_REQ), 17);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_DESTINYTOWER_CLEAR_ACK), 18);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_DUNGEON_ENTER_REQ), 19);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_DUNGEON_ENTER_ACK), 20);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_REWARD_DUNGEON_CLEAR_REQ), 21);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_REWARD_DUNGEON_CLEAR_ACK), 22);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_DAILY_CLEAR_INFO_ACK), 23);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_REQUEST_REQ), 24);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_REQUEST_ACK), 25);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_ACCEPT_REQ), 26);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_ACCEPT_ACK), 27);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_DELETE_REQ), 28);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_DELETE_ACK), 29);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_REQ), 30);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_ACK), 31);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_REQ), 32);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_ACK), 33);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_RECOMMEND_REQ), 34);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_RECOMMEND_ACK), 35);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_DETAIL_REQ), 36);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_DETAIL_ACK), 37);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_REQUEST_CANCLE_REQ), 38);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_FRIEND_REQUEST_CANCLE_ACK), 39);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_INVEST_REQ), 40);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_INVEST_ACK), 41);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_RESET_REQ), 42);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_RESET_ACK), 43);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_CHOISE_REQ), 44);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_CHOISE_ACK), 45);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_UNLOCKED_REQ), 46);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_UNLOCKED_ACK), 47);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_ITEM_EQUIP_REQ), 48);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_ITEM_EQUIP_ACK), 49);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_ITEM_PRODUCE_REQ), 50);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_ITEM_PRODUCE_ACK), 51);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_ITEM_ADVANCE_REQ), 52);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_ITEM_ADVANCE_ACK), 53);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_ITEM_ENCHANT_REQ), 54);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_ITEM_ENCHANT_ACK), 55);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_ITEM_SALE_REQ), 56);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_ITEM_SALE_ACK), 57);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_MATERIALITEM_COMBINE_REQ), 58);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_MATERIALITEM_COMBINE_ACK), 59);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_MAILBOX_LOAD_REQ), 60);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_MAILBOX_LOAD_ACK), 61);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_MAILBOX_REWARDGET_REQ), 62);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_MAILBOX_REWARDGET_ACK), 63);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_TEST_MAIL_INSERT_REQ), 64);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_TEST_MAIL_INSERT_ACK), 65);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PAY_LOAD_PUBLISH_REQ), 66);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PAY_LOAD_PUBLISH_ACK), 67);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PAY_VERIFICATION_REQ), 68);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PAY_VERIFICATION_ACK), 69);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_QUEST_COMPLETE_REQ), 70);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_QUEST_COMPLETE_ACK), 71);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_QUEST_UPDATE_REQ), 72);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_QUEST_UPDATE_ACK), 73);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SHOP_BUY_REQ), 74);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SHOP_BUY_ACK), 75);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SHOP_CASH_BUY_REQ), 76);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SHOP_CASH_BUY_ACK), 77);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_ENCHANT_REQ), 78);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_ENCHANT_ACK), 79);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_CHANGELEADER_REQ), 80);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_CHANGELEADER_ACK), 81);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_EVOLUTION_REQ), 82);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_EVOLUTION_ACK), 83);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_WAKEUP_REQ), 84);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_WAKEUP_ACK), 85);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_TRANSCEND_REQ), 86);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_TRANSCEND_ACK), 87);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_COMBINE_REQ), 88);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_COMBINE_ACK), 89);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_REQ), 90);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_ACK), 91);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_ATTACK_ENCHANT_REQ), 92);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_ATTACK_ENCHANT_ACK), 93);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_DEFENCE_ENCHANT_REQ), 94);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_DEFENCE_ENCHANT_ACK), 95);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_ATTACK_ADVANCE_REQ), 96);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_ATTACK_ADVANCE_ACK), 97);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_DEFENCE_ADVANCE_REQ), 98);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_DEFENCE_ADVANCE_ACK), 99);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_SEND_REQ), 100);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_SEND_ACK), 101);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_REPLCAE_REQ), 102);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_REPLCAE_ACK), 103);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_CANCLE_REQ), 104);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_CANCLE_ACK), 105);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_COMPLETE_REQ), 106);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_COMPLETE_ACK), 107);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_MYDATA_REQ), 108);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_MYDATA_ACK), 109);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_FINDBATTLE_REQ), 110);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_FINDBATTLE_ACK), 111);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_STARTBATTLE_REQ), 112);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_STARTBATTLE_ACK), 113);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_ENDBATTLE_REQ), 114);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_ENDBATTLE_ACK), 115);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_BATTLERECORD_REQ), 116);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_BATTLERECORD_ACK), 117);
        // C2G_SIEGE_BATTLEEND_NTF at 118 is a single entry with no REQ or ACK partner, which
        // shifts the parity of the pairs that follow.
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SIEGE_BATTLEEND_NTF), 118);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PANTER_REFRESH_REQ), 119);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PANTER_REFRESH_ACK), 120);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PANTER_RECEIPT_REQ), 121);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PANTER_RECEIPT_ACK), 122);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_STAR_REWARD_REQ), 123);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_STAR_REWARD_ACK), 124);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PREMIUM_BUY_REQ), 125);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PREMIUM_BUY_ACK), 126);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PROCESS_EVENT_REQ), 127);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_PROCESS_EVENT_ACK), 128);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_TR_ACCESSTIME_REWARD_REQ), 129);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_TR_ACCESSTIME_REWARD_ACK), 130);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_TR_KEYREWARD_REWARD_REQ), 131);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_TR_KEYREWARD_REWARD_ACK), 132);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_RANDOMLEVELUP_REQ), 133);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_SOLDIER_RANDOMLEVELUP_ACK), 134);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GUILD_BUILD_REQ), 135);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GUILD_BUILD_ACK), 136);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GUILD_DISBAND_REQ), 137);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GUILD_DISBAND_ACK), 138);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GUILD_MASTER_REQ), 139);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.C2G_GUILD_MASTER_ACK), 140);
        // From 141 on, the entries are data types rather than C2G messages. The numbers 152 to 177
        // match the suffixes of the read methods shown above.
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SClearDungoenData), 141);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.ArenaData), 142);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.ArenaDefence), 143);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SItemCollection), 144);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SSoldierCollection), 145);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.DUNGEON_ENTER_INFO), 146);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SDestinyTower), 147);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SSoldierData), 148);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SItemData), 149);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SMaterialItemData), 150);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SDailyDungeon), 151);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SRaidRoomInfo), 152);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SAchievement), 153);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SAcceptFriend), 154);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SRecommendFriend), 155);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SGlobalSkill), 156);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SMailBox), 157);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SQuest), 158);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SShopTimeBuy), 159);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SShop), 160);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.DELETE_SOLDIER), 161);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SSiegeAtkWeapon), 162);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SSiegeDefWeapon), 163);
        // global::SiegeSend (164) and ServerNet.Protocol.Tcp.SSiegeSend (165) are distinct keys,
        // so both can be added without a duplicate-key exception.
        knownTypes.Add(typeof(global::SiegeSend), 164);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SSiegeSend), 165);
        // eSiegeReplaceType is registered from the global namespace and gets its own number, 166.
        knownTypes.Add(typeof(global::eSiegeReplaceType), 166);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.Defence_SoldierData), 167);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SSiegeRank), 168);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SiegeDefence), 169);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SSiegeBattleRecord), 170);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SPanterData), 171);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SPanterRewardInfo), 172);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.SInGameEvent), 173);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.STR_AccessTime), 174);
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.STR_KeyReward), 175);
        knownTypes.Add(typeof(global::ArenaInvadeState), 176);
        // 177 is the last number, one less than the capacity given above, so the count of entries
        // equals that capacity.
        knownTypes.Add(typeof(global::ServerNet.Protocol.Tcp.DROP_GOLD_INFO), 177);
    }
    /// <summary>
    /// The public parameterless constructor does no work of its own; the static constructor has
    /// already filled knownTypes before this body runs.
    /// </summary>
    public DataSerializer2() {
    }
}
