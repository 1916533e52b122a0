public sealed partial class DataSerializer2 {

    /// <summary>
    /// Each registered type and its fixed key, filled once by the static constructor.
    /// </summary>
    private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;

    /// <summary>
    /// The key registered for type, or -1 when the model does not hold it, which makes TypeModel
    /// refuse the type.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type) {
        // The lookup matches the exact Type. A type that is not registered itself gets -1 even
        // when its base class is registered. A null type makes the Dictionary throw
        // ArgumentNullException instead of returning -1.
        int key;
        // The number found here is the key that Serialize and Deserialize below switch on. A
        // type's entry in knownTypes, its case in Deserialize and, for the two enums, its case in
        // Serialize must therefore use the same number.
        if (knownTypes.TryGetValue(type, out key)) {
            return key;
        }
        // -1 lies outside every case of both switches, so no Serialize or Deserialize branch can
        // run for a type that is not held.
        return -1;
    }

    /// <summary>
    /// Writes the value registered under key. The message classes have no fields, so their body is
    /// empty and nothing is written; an enum is written as field 1, a varint, as TypeModel reads it
    /// back.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest) {
        // Only keys 166 and 176 write anything. Every other key, including every message key from
        // 0 to 151, leaves the switch with nothing written, so such a message serializes to zero
        // bytes. For example, eSiegeReplaceType 3 gives header 0x08 (field 1 << 3 | wire type 0)
        // and the varint 0x03, two bytes in all.
        switch (key) {
            case 166:
                // The writer encodes the value using the wire type given in this header, so the
                // header call must come first and must name Variant to match WriteInt32.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The unboxing cast needs value to be the boxed enum, and the int cast then writes
                // its number as a varint. For example, 300 becomes 0xAC 0x02: the low seven bits
                // 0x2C with the continue bit 0x80 set, then 300 >> 7 = 2.
                global::ProtoBuf.ProtoWriter.WriteInt32((int) (eSiegeReplaceType) value, dest);
                break;
            case 176:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // This uses the same layout as key 166, so ArenaInvadeState 2 is written as 0x08
                // 0x02. Reading these bytes must take the same field number and wire type.
                global::ProtoBuf.ProtoWriter.WriteInt32((int) (ArenaInvadeState) value, dest);
                break;
        }
    }

    /// <summary>
    /// Reads the type registered under key. Keys 152 to 177 go through their _N method; the others
    /// call Read with value cast to the type registered under the same key.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source) {
        // Keys 0 to 151 each cast value to one message class. Passing an instance of another class
        // throws InvalidCastException. A null value passes the cast, and Read then builds a new
        // instance of the class named by that cast.
        switch (key) {
            // The cast's static type picks the T of Read<T>. Changing a case's cast therefore
            // changes which class is created and returned for that key when value is null.
            case 0: return Read((global::ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_REQ) value, source);
            case 1: return Read((global::ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_ACK) value, source);
            case 2: return Read((global::ServerNet.Protocol.Tcp.C2G_CHEAT_ARENAMATCH_RESET_REQ) value, source);
            case 3: return Read((global::ServerNet.Protocol.Tcp.C2G_CHEAT_ARENAMATCH_RESET_ACK) value, source);
            case 4: return Read((global::ServerNet.Protocol.Tcp.C2G_CHEAT_HELLDUNGEON_RESET_REQ) value, source);
            case 5: return Read((global::ServerNet.Protocol.Tcp.C2G_CHEAT_HELLDUNGEON_RESET_ACK) value, source);
            case 6: return Read((global::ServerNet.Protocol.Tcp.C2G_CHEAT_TOWNWEAPON_REQ) value, source);
            case 7: return Read((global::ServerNet.Protocol.Tcp.C2G_CHEAT_TOWNWEAPON_ACK) value, source);
            case 8: return Read((global::ServerNet.Protocol.Tcp.C2G_CHEAT_ARENA_BATTLESTART_REQ) value, source);
            case 9: return Read((global::ServerNet.Protocol.Tcp.C2G_CHEAT_ARENA_BATTLESTART_ACK) value, source);
            case 10: return Read((global::ServerNet.Protocol.Tcp.C2G_ITEM_COLLECTION_ACK) value, source);
            case 11: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_COLLECTION_ACK) value, source);
            case 12: return Read((global::ServerNet.Protocol.Tcp.C2G_REWARD_COLLECTION_ACK) value, source);
            case 13: return Read((global::ServerNet.Protocol.Tcp.C2G_USE_COUPON_REQ) value, source);
            case 14: return Read((global::ServerNet.Protocol.Tcp.C2G_USE_COUPON_ACK) value, source);
            case 15: return Read((global::ServerNet.Protocol.Tcp.C2G_DESINTY_TOWER_ENTER_REQ) value, source);
            case 16: return Read((global::ServerNet.Protocol.Tcp.C2G_DESINTY_TOWER_ENTER_ACK) value, source);
            case 17: return Read((global::ServerNet.Protocol.Tcp.C2G_DESTINYTOWER_CLEAR_REQ) value, source);
            case 18: return Read((global::ServerNet.Protocol.Tcp.C2G_DESTINYTOWER_CLEAR_ACK) value, source);
            case 19: return Read((global::ServerNet.Protocol.Tcp.C2G_DUNGEON_ENTER_REQ) value, source);
            case 20: return Read((global::ServerNet.Protocol.Tcp.C2G_DUNGEON_ENTER_ACK) value, source);
            case 21: return Read((global::ServerNet.Protocol.Tcp.C2G_REWARD_DUNGEON_CLEAR_REQ) value, source);
            case 22: return Read((global::ServerNet.Protocol.Tcp.C2G_REWARD_DUNGEON_CLEAR_ACK) value, source);
            case 23: return Read((global::ServerNet.Protocol.Tcp.C2G_DAILY_CLEAR_INFO_ACK) value, source);
            case 24: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_REQUEST_REQ) value, source);
            case 25: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_REQUEST_ACK) value, source);
            case 26: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_ACCEPT_REQ) value, source);
            case 27: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_ACCEPT_ACK) value, source);
            case 28: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_DELETE_REQ) value, source);
            case 29: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_DELETE_ACK) value, source);
            case 30: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_REQ) value, source);
            case 31: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_ACK) value, source);
            case 32: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_REQ) value, source);
            case 33: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_ACK) value, source);
            case 34: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_RECOMMEND_REQ) value, source);
            case 35: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_RECOMMEND_ACK) value, source);
            case 36: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_DETAIL_REQ) value, source);
            case 37: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_SEARCH_DETAIL_ACK) value, source);
            case 38: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_REQUEST_CANCLE_REQ) value, source);
            case 39: return Read((global::ServerNet.Protocol.Tcp.C2G_FRIEND_REQUEST_CANCLE_ACK) value, source);
            case 40: return Read((global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_INVEST_REQ) value, source);
            case 41: return Read((global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_INVEST_ACK) value, source);
            case 42: return Read((global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_RESET_REQ) value, source);
            case 43: return Read((global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_RESET_ACK) value, source);
            case 44: return Read((global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_CHOISE_REQ) value, source);
            case 45: return Read((global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_CHOISE_ACK) value, source);
            case 46: return Read((global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_UNLOCKED_REQ) value, source);
            case 47: return Read((global::ServerNet.Protocol.Tcp.C2G_GLOBALSKILL_UNLOCKED_ACK) value, source);
            case 48: return Read((global::ServerNet.Protocol.Tcp.C2G_ITEM_EQUIP_REQ) value, source);
            case 49: return Read((global::ServerNet.Protocol.Tcp.C2G_ITEM_EQUIP_ACK) value, source);
            case 50: return Read((global::ServerNet.Protocol.Tcp.C2G_ITEM_PRODUCE_REQ) value, source);
            case 51: return Read((global::ServerNet.Protocol.Tcp.C2G_ITEM_PRODUCE_ACK) value, source);
            case 52: return Read((global::ServerNet.Protocol.Tcp.C2G_ITEM_ADVANCE_REQ) value, source);
            case 53: return Read((global::ServerNet.Protocol.Tcp.C2G_ITEM_ADVANCE_ACK) value, source);
            case 54: return Read((global::ServerNet.Protocol.Tcp.C2G_ITEM_ENCHANT_REQ) value, source);
            case 55: return Read((global::ServerNet.Protocol.Tcp.C2G_ITEM_ENCHANT_ACK) value, source);
            case 56: return Read((global::ServerNet.Protocol.Tcp.C2G_ITEM_SALE_REQ) value, source);
            case 57: return Read((global::ServerNet.Protocol.Tcp.C2G_ITEM_SALE_ACK) value, source);
            case 58: return Read((global::ServerNet.Protocol.Tcp.C2G_MATERIALITEM_COMBINE_REQ) value, source);
            case 59: return Read((global::ServerNet.Protocol.Tcp.C2G_MATERIALITEM_COMBINE_ACK) value, source);
            case 60: return Read((global::ServerNet.Protocol.Tcp.C2G_MAILBOX_LOAD_REQ) value, source);
            case 61: return Read((global::ServerNet.Protocol.Tcp.C2G_MAILBOX_LOAD_ACK) value, source);
            case 62: return Read((global::ServerNet.Protocol.Tcp.C2G_MAILBOX_REWARDGET_REQ) value, source);
            case 63: return Read((global::ServerNet.Protocol.Tcp.C2G_MAILBOX_REWARDGET_ACK) value, source);
            case 64: return Read((global::ServerNet.Protocol.Tcp.C2G_TEST_MAIL_INSERT_REQ) value, source);
            case 65: return Read((global::ServerNet.Protocol.Tcp.C2G_TEST_MAIL_INSERT_ACK) value, source);
            case 66: return Read((global::ServerNet.Protocol.Tcp.C2G_PAY_LOAD_PUBLISH_REQ) value, source);
            case 67: return Read((global::ServerNet.Protocol.Tcp.C2G_PAY_LOAD_PUBLISH_ACK) value, source);
            case 68: return Read((global::ServerNet.Protocol.Tcp.C2G_PAY_VERIFICATION_REQ) value, source);
            case 69: return Read((global::ServerNet.Protocol.Tcp.C2G_PAY_VERIFICATION_ACK) value, source);
            case 70: return Read((global::ServerNet.Protocol.Tcp.C2G_QUEST_COMPLETE_REQ) value, source);
            case 71: return Read((global::ServerNet.Protocol.Tcp.C2G_QUEST_COMPLETE_ACK) value, source);
            case 72: return Read((global::ServerNet.Protocol.Tcp.C2G_QUEST_UPDATE_REQ) value, source);
            case 73: return Read((global::ServerNet.Protocol.Tcp.C2G_QUEST_UPDATE_ACK) value, source);
            case 74: return Read((global::ServerNet.Protocol.Tcp.C2G_SHOP_BUY_REQ) value, source);
            case 75: return Read((global::ServerNet.Protocol.Tcp.C2G_SHOP_BUY_ACK) value, source);
            case 76: return Read((global::ServerNet.Protocol.Tcp.C2G_SHOP_CASH_BUY_REQ) value, source);
            case 77: return Read((global::ServerNet.Protocol.Tcp.C2G_SHOP_CASH_BUY_ACK) value, source);
            case 78: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_ENCHANT_REQ) value, source);
            case 79: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_ENCHANT_ACK) value, source);
            case 80: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_CHANGELEADER_REQ) value, source);
            case 81: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_CHANGELEADER_ACK) value, source);
            case 82: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_EVOLUTION_REQ) value, source);
            case 83: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_EVOLUTION_ACK) value, source);
            case 84: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_WAKEUP_REQ) value, source);
            case 85: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_WAKEUP_ACK) value, source);
            case 86: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_TRANSCEND_REQ) value, source);
            case 87: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_TRANSCEND_ACK) value, source);
            case 88: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_COMBINE_REQ) value, source);
            case 89: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_COMBINE_ACK) value, source);
            case 90: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_REQ) value, source);
            case 91: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_ACK) value, source);
            case 92: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_ATTACK_ENCHANT_REQ) value, source);
            case 93: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_ATTACK_ENCHANT_ACK) value, source);
            case 94: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_DEFENCE_ENCHANT_REQ) value, source);
            case 95: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_DEFENCE_ENCHANT_ACK) value, source);
            case 96: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_ATTACK_ADVANCE_REQ) value, source);
            case 97: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_ATTACK_ADVANCE_ACK) value, source);
            case 98: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_DEFENCE_ADVANCE_REQ) value, source);
            case 99: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_DEFENCE_ADVANCE_ACK) value, source);
            case 100: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_SEND_REQ) value, source);
            case 101: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_SEND_ACK) value, source);
            case 102: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_REPLCAE_REQ) value, source);
            case 103: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_REPLCAE_ACK) value, source);
            case 104: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_CANCLE_REQ) value, source);
            case 105: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_CANCLE_ACK) value, source);
            case 106: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_COMPLETE_REQ) value, source);
            case 107: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_COMPLETE_ACK) value, source);
            case 108: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_MYDATA_REQ) value, source);
            case 109: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_MYDATA_ACK) value, source);
            case 110: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_FINDBATTLE_REQ) value, source);
            case 111: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_FINDBATTLE_ACK) value, source);
            case 112: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_STARTBATTLE_REQ) value, source);
            case 113: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_STARTBATTLE_ACK) value, source);
            case 114: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_ENDBATTLE_REQ) value, source);
            case 115: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_ENDBATTLE_ACK) value, source);
            case 116: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_BATTLERECORD_REQ) value, source);
            case 117: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_BATTLERECORD_ACK) value, source);
            case 118: return Read((global::ServerNet.Protocol.Tcp.C2G_SIEGE_BATTLEEND_NTF) value, source);
            case 119: return Read((global::ServerNet.Protocol.Tcp.C2G_PANTER_REFRESH_REQ) value, source);
            case 120: return Read((global::ServerNet.Protocol.Tcp.C2G_PANTER_REFRESH_ACK) value, source);
            case 121: return Read((global::ServerNet.Protocol.Tcp.C2G_PANTER_RECEIPT_REQ) value, source);
            case 122: return Read((global::ServerNet.Protocol.Tcp.C2G_PANTER_RECEIPT_ACK) value, source);
            case 123: return Read((global::ServerNet.Protocol.Tcp.C2G_STAR_REWARD_REQ) value, source);
            case 124: return Read((global::ServerNet.Protocol.Tcp.C2G_STAR_REWARD_ACK) value, source);
            case 125: return Read((global::ServerNet.Protocol.Tcp.C2G_PREMIUM_BUY_REQ) value, source);
            case 126: return Read((global::ServerNet.Protocol.Tcp.C2G_PREMIUM_BUY_ACK) value, source);
            case 127: return Read((global::ServerNet.Protocol.Tcp.C2G_PROCESS_EVENT_REQ) value, source);
            case 128: return Read((global::ServerNet.Protocol.Tcp.C2G_PROCESS_EVENT_ACK) value, source);
            case 129: return Read((global::ServerNet.Protocol.Tcp.C2G_TR_ACCESSTIME_REWARD_REQ) value, source);
            case 130: return Read((global::ServerNet.Protocol.Tcp.C2G_TR_ACCESSTIME_REWARD_ACK) value, source);
            case 131: return Read((global::ServerNet.Protocol.Tcp.C2G_TR_KEYREWARD_REWARD_REQ) value, source);
            case 132: return Read((global::ServerNet.Protocol.Tcp.C2G_TR_KEYREWARD_REWARD_ACK) value, source);
            case 133: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_RANDOMLEVELUP_REQ) value, source);
            case 134: return Read((global::ServerNet.Protocol.Tcp.C2G_SOLDIER_RANDOMLEVELUP_ACK) value, source);
            case 135: return Read((global::ServerNet.Protocol.Tcp.C2G_GUILD_BUILD_REQ) value, source);
            case 136: return Read((global::ServerNet.Protocol.Tcp.C2G_GUILD_BUILD_ACK) value, source);
            case 137: return Read((global::ServerNet.Protocol.Tcp.C2G_GUILD_DISBAND_REQ) value, source);
            case 138: return Read((global::ServerNet.Protocol.Tcp.C2G_GUILD_DISBAND_ACK) value, source);
            case 139: return Read((global::ServerNet.Protocol.Tcp.C2G_GUILD_MASTER_REQ) value, source);
            case 140: return Read((global::ServerNet.Protocol.Tcp.C2G_GUILD_MASTER_ACK) value, source);
            // Keys 141 to 151 take the same Read<T> path as the messages above, so these types
            // also come back with every input field skipped.
            case 141: return Read((global::ServerNet.Protocol.Tcp.SClearDungoenData) value, source);
            case 142: return Read((global::ServerNet.Protocol.Tcp.ArenaData) value, source);
            case 143: return Read((global::ServerNet.Protocol.Tcp.ArenaDefence) value, source);
            case 144: return Read((global::ServerNet.Protocol.Tcp.SItemCollection) value, source);
            case 145: return Read((global::ServerNet.Protocol.Tcp.SSoldierCollection) value, source);
            case 146: return Read((global::ServerNet.Protocol.Tcp.DUNGEON_ENTER_INFO) value, source);
            case 147: return Read((global::ServerNet.Protocol.Tcp.SDestinyTower) value, source);
            case 148: return Read((global::ServerNet.Protocol.Tcp.SSoldierData) value, source);
            case 149: return Read((global::ServerNet.Protocol.Tcp.SItemData) value, source);
            case 150: return Read((global::ServerNet.Protocol.Tcp.SMaterialItemData) value, source);
            case 151: return Read((global::ServerNet.Protocol.Tcp.SDailyDungeon) value, source);
            // Keys 152 to 177 pass value and source on unchanged, with no cast here. Any check of
            // value's type for these keys rests on the _N method named in each case.
            case 152: return _152(value, source);
            case 153: return _153(value, source);
            case 154: return _154(value, source);
            case 155: return _155(value, source);
            case 156: return _156(value, source);
            case 157: return _157(value, source);
            case 158: return _158(value, source);
            case 159: return _159(value, source);
            case 160: return _160(value, source);
            case 161: return _161(value, source);
            case 162: return _162(value, source);
            case 163: return _163(value, source);
            case 164: return _164(value, source);
            case 165: return _165(value, source);
            // Key 166 is the key Serialize writes as eSiegeReplaceType. Whatever _166 reads must
            // consume the field 1 varint written there, or a round trip of that enum fails.
            case 166: return _166(value, source);
            case 167: return _167(value, source);
            case 168: return _168(value, source);
            case 169: return _169(value, source);
            case 170: return _170(value, source);
            case 171: return _171(value, source);
            case 172: return _172(value, source);
            case 173: return _173(value, source);
            case 174: return _174(value, source);
            case 175: return _175(value, source);
            // Key 176 pairs with the ArenaInvadeState branch of Serialize, so _176 must read back
            // the single varint written there.
            case 176: return _176(value, source);
            case 177: return _177(value, source);
            // A key outside 0 to 177 gives null instead of throwing, so a knownTypes entry with no
            // case here reads as null.
            default: return null;
        }
    }

    /// <summary>
    /// Reads a message class. The classes hold no fields, so every field in source is skipped. An
    /// existing instance is passed through; a new one is created only when obj is null.
    /// </summary>
    private static T Read<T>(T obj, global::ProtoBuf.ProtoReader source) where T : class, new() {
        // ReadFieldHeader returns the next field number, and 0 once the message ends, so the loop
        // consumes the whole body. For the test bytes: 0x08 is field 1 varint and 0x96 0x01 (150)
        // is skipped. 0x11 is field 2 fixed64, so eight bytes are skipped. 0x1A is field 3
        // length-delimited, with length 2 and then two bytes. 0x25 is field 4 fixed32, four bytes.
        // The end then gives 0.
        while (source.ReadFieldHeader() > 0) {
            // SkipField uses the wire type of the header just read to know how many bytes to pass.
            // It must run once per header, or the next ReadFieldHeader would parse payload bytes
            // as a header.
            source.SkipField();
        }
        // The instance is created after the loop and never touched by the input. An empty stream
        // still yields a new T, and a passed instance comes back as the same reference, unchanged.
        if (obj == null) {
            obj = new T();
        }
        return obj;
    }

    /// <summary>
    /// Reads eSiegeReplaceType as its number. TypeModel has already read the field header.
    /// </summary>
    private static eSiegeReplaceType Read(eSiegeReplaceType obj, global::ProtoBuf.ProtoReader source) {
        // Any int32 is accepted, including numbers the enum does not declare: 300 reads back as
        // (eSiegeReplaceType) 300, and nothing checks it against the enum's members. obj plays no
        // part; the result comes only from source.
        return (eSiegeReplaceType) source.ReadInt32();
    }

    /// <summary>
    /// Reads ArenaInvadeState as its number. TypeModel has already read the field header.
    /// </summary>
    private static ArenaInvadeState Read(ArenaInvadeState obj, global::ProtoBuf.ProtoReader source) {
        // As with eSiegeReplaceType, obj is ignored and the number is taken as is. After the
        // header 0x08, the byte 0x02 reads back as (ArenaInvadeState) 2.
        return (ArenaInvadeState) source.ReadInt32();
    }
}
