/*
 * Checks the protobuf-net message layer in two ways. First, how MessageDef names codes from both
 * enums, including the codes it cannot name. Second, that a few message types survive a byte round
 * trip with their fields, presence flags and unknown data intact. Encode and Decode wrap
 * Serializer over a MemoryStream, so each test works on plain byte arrays.
 */
using System.IO;
using renrivel;
using Xunit;

public class MessageTests
{
    private static byte[] Encode<T>(T message)
    {
        var stream = new MemoryStream();
        ProtoBuf.Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    private static T Decode<T>(byte[] bytes)
    {
        return ProtoBuf.Serializer.Deserialize<T>(new MemoryStream(bytes));
    }

    [Fact]
    public void MessageDefNamesCodes()
    {
        Assert.Equal("SseULoginPre", MessageDef.GetMsgNameByType((int)S2C_EVENT.S2C_SseULoginPre));
        Assert.Equal("SseNotifyKick", MessageDef.GetMsgNameByType(22));
        Assert.Equal("SceAuthState", MessageDef.GetMsgNameByType(1024));
        Assert.Equal("SceBattleStart", MessageDef.GetMsgNameByType((int)C2S_EVENT.C2S_SceBattleStart));
        // Codes far above the client range are expected to map to client message names, while 5000
        // and the unnamed 1022 and 1023 are not.
        Assert.Equal("SceAuthState", MessageDef.GetMsgNameByType(12346));
        Assert.Equal("SceReconnect", MessageDef.GetMsgNameByType(12347));
        Assert.Equal("no message define:5000", MessageDef.GetMsgNameByType(5000));
        Assert.Equal("no message define:1022", MessageDef.GetMsgNameByType(1022));
        Assert.Equal("no message define:1023", MessageDef.GetMsgNameByType(1023));
    }

    [Fact]
    public void ReconnectKeepsTransferDataThroughARewrite()
    {
        byte[] wire =
        {
            0x08, 0x00,                               // code = 0
            0x2A, 0x05, 0x08, 0x07, 0x12, 0x01, 0x61, // selfpkg: 1 = 7, 2 = "a"
            0x32, 0x02, 0x08, 0x01,                   // lackpkgs[0]: 1 = 1
            0x32, 0x03, 0x1A, 0x01, 0x41,             // lackpkgs[1]: 3 = "A"
        };

        // DB_BattleTransferData declares no fields, so the values inside selfpkg and lackpkgs are
        // read back through the extension object. Re-encoding must reproduce the input byte for
        // byte.
        var reconnect = Decode<SseReconnect>(wire);

        Assert.NotNull(reconnect.selfpkg);
        Assert.Equal(2, reconnect.lackpkgs.Count);
        Assert.Equal(7, ProtoBuf.Extensible.GetValue<int>(reconnect.selfpkg, 1));
        // code was present on the wire, so it counts as specified even though it equals 0; leftMin
        // was absent, so it does not.
        Assert.True(reconnect.codeSpecified);
        Assert.Equal(0, reconnect.code);
        Assert.False(reconnect.leftMinSpecified);
        Assert.Equal(wire, Encode(reconnect));
    }

    [Fact]
    public void RequiredLeftMinIsWrittenWhenZero()
    {
        // A zero leftMin is still written, so the expected bytes are not empty.
        Assert.Equal(new byte[] { 0x10, 0x00 }, Encode(new SseAuthState { leftMin = 0 }));
    }

    [Fact]
    public void ConfigRecordsRoundTrip()
    {
        var tutorial = new GameConfigTutorial { typeId = 3, sceneID = 9, preTutorial = 2 };
        // Steps carry no declared fields, yet two empty steps still come back as two entries.
        tutorial.steps.Add(new GameConfigStep());
        tutorial.steps.Add(new GameConfigStep());
        var settings = new UserSettings { enableTutorial = true };
        settings.channels.Add("world");
        settings.channels.Add("guild");

        var readTutorial = Decode<GameConfigTutorial>(Encode(tutorial));
        var readSettings = Decode<UserSettings>(Encode(settings));

        Assert.Equal(new[] { 3, 9, 2, 2 }, new[] { readTutorial.typeId, readTutorial.sceneID, readTutorial.preTutorial, readTutorial.steps.Count });
        Assert.Equal(new[] { "world", "guild" }, readSettings.channels);
        Assert.True(readSettings.enableTutorial);
        Assert.False(readSettings.isUnlockAllUnit);
    }
}
