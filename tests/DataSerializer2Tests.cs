/*
 * Tests DataSerializer2 through the public TypeModel calls Serialize, Deserialize, DeepClone and
 * the length-prefix pair. The shared Read helper feeds bytes, by default four unknown fields of
 * four wire types, and asserts that the whole stream was consumed. So every read also shows that
 * the fields were skipped to the end. The cases cover new and passed-in instances, enum round
 * trips with exact bytes, empty message bodies, and refusal of wrong instances and unregistered
 * types.
 */
using System;
using System.IO;
using ProtoBuf;
using ServerNet.Protocol.Tcp;
using Xunit;

public class DataSerializer2Tests {
    private readonly DataSerializer2 model = new DataSerializer2();

    // Field 1 varint, field 2 fixed64, field 3 length-delimited, field 4 fixed32.
    private static readonly byte[] unknownFields = {
        0x08, 0x96, 0x01,
        0x11, 1, 2, 3, 4, 5, 6, 7, 8,
        0x1A, 0x02, 0x68, 0x69,
        0x25, 1, 2, 3, 4,
    };

    private object Read(Type type, object value = null, byte[] bytes = null) {
        var stream = new MemoryStream(bytes ?? unknownFields);
        object read = model.Deserialize(stream, value, type);
        // Position equal to Length means every byte was passed over, including the eight fixed64
        // bytes and the four fixed32 bytes.
        Assert.Equal(stream.Length, stream.Position);
        return read;
    }

    [Fact]
    public void ReadSkipsUnknownFieldsAndGivesTheRegisteredType() {
        Assert.IsType<C2G_SIEGE_SEND_REQ>(Read(typeof(C2G_SIEGE_SEND_REQ)));
        Assert.IsType<SRaidRoomInfo>(Read(typeof(SRaidRoomInfo)));
        Assert.IsType<SiegeSend>(Read(typeof(SiegeSend)));
        Assert.IsType<SSiegeSend>(Read(typeof(SSiegeSend)));

        var request = new C2G_SIEGE_SEND_REQ();
        Assert.Same(request, Read(typeof(C2G_SIEGE_SEND_REQ), request));
        var friend = new SRecommendFriend();
        Assert.Same(friend, Read(typeof(SRecommendFriend), friend));
    }

    [Fact]
    public void EnumsWriteAsFieldOneVarintAndReadBack() {
        var stream = new MemoryStream();
        model.Serialize(stream, (eSiegeReplaceType) 300);
        // 0x08 is field 1 as a varint. 300 splits into 0x2C plus the continue bit, giving 0xAC,
        // followed by 300 >> 7 = 2.
        Assert.Equal(new byte[] { 0x08, 0xAC, 0x02 }, stream.ToArray());
        Assert.Equal((eSiegeReplaceType) 300, Read(typeof(eSiegeReplaceType), null, stream.ToArray()));

        stream = new MemoryStream();
        model.Serialize(stream, (ArenaInvadeState) 2);
        Assert.Equal(new byte[] { 0x08, 0x02 }, stream.ToArray());
        Assert.Equal((ArenaInvadeState) 2, Read(typeof(ArenaInvadeState), null, stream.ToArray()));
    }

    [Fact]
    public void MessagesRoundTripAsNewInstances() {
        var message = new SShop();
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        // The length is zero because Serialize writes nothing for message keys. Reading those zero
        // bytes still yields a new SShop.
        Assert.Equal(0, stream.Length);
        object read = Read(typeof(SShop), null, stream.ToArray());
        Assert.IsType<SShop>(read);
        Assert.NotSame(message, read);

        object clone = model.DeepClone(new C2G_GUILD_BUILD_ACK());
        Assert.IsType<C2G_GUILD_BUILD_ACK>(clone);

        stream = new MemoryStream();
        // Prefixing each message with a field 1 base-128 length lets two empty messages share one
        // stream and come back in order.
        model.SerializeWithLengthPrefix(stream, new SQuest(), typeof(SQuest), PrefixStyle.Base128, 1);
        model.SerializeWithLengthPrefix(stream, new SMailBox(), typeof(SMailBox), PrefixStyle.Base128, 1);
        stream.Position = 0;
        Assert.IsType<SQuest>(model.DeserializeWithLengthPrefix(stream, null, typeof(SQuest), PrefixStyle.Base128, 1));
        Assert.IsType<SMailBox>(model.DeserializeWithLengthPrefix(stream, null, typeof(SMailBox), PrefixStyle.Base128, 1));
        Assert.Equal(stream.Length, stream.Position);
    }

    [Fact]
    public void WrongInstancesAndUnknownTypesAreRefused() {
        // Deserialize casts value to the class registered for the key, so an instance of another
        // class fails that cast.
        Assert.Throws<InvalidCastException>(() => Read(typeof(SRaidRoomInfo), new SAchievement()));
        Assert.Throws<InvalidCastException>(() => Read(typeof(SShop), new SQuest()));

        Assert.True(model.IsDefined(typeof(DROP_GOLD_INFO)));
        Assert.False(model.IsDefined(typeof(DataSerializer2Tests)));
        Assert.Throws<InvalidOperationException>(() => model.Serialize(new MemoryStream(), this));
    }
}
