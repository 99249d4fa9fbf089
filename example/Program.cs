using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Entity.Enums;
using Entity.Response;
using Games.UnityBall.Entity;
using ProtoBuf;

// What the game server does with these contracts for one player: usage `dotnet run --project example -- ACCOUNT NAME`.
string account = args[0], name = args[1];

// 1. sign-up: a new tourist and its ladder entry
var user = new UserInfoEntity(Guid.NewGuid(), account, name, string.Empty, 1, 1);
var ladder = new UserLadderinfoEntity(user.Idx, user.Name);
Console.WriteLine($"player: {user.Account} {user.Name}, {user.Coin} coins");
Console.WriteLine($"ladder score: {ladder.Score}");

// 2. a ladder match reserved against a bot, and the message that tells the player of it
var now = DateTime.Now;
var botId = Guid.NewGuid();
var match = new UserMatchEntity(Guid.NewGuid(), user.Idx, botId, (EnumMatchType)1, now, now.AddSeconds(10), now.AddMinutes(2), false, true, Guid.NewGuid(), user.Name, "Bot");
var message = new MatchMessage(match.MatchId, user.Idx, (EnumMatchType)match.MatchType, botId, match.AwayIsBot ? 1 : 0);

// 3. the responses, written with protobuf-net and read back as the client does
var infoBytes = ToBytes(new GetMatchInfoResponse
{
    Code = (int)MessageCode.Success,
    Entity = new MatchInfo
    {
        Status = match.Status,
        StartTime = match.StartTime,
        MatchType = match.MatchType,
        HomeUserId = match.HomeId,
        AwayUserId = match.AwayId,
        HomeName = match.HomeName,
        AwayName = match.AwayName,
    },
});
var info = Serializer.Deserialize<GetMatchInfoResponse>(new MemoryStream(infoBytes));
var errorBytes = ToBytes(new DeblockingBallResponse { Code = (int)MessageCode.CoinInsufficient });
var error = Serializer.Deserialize<DeblockingBallResponse>(new MemoryStream(errorBytes));

// 4. what came back
Console.WriteLine($"match: {info.Entity.HomeName} vs {info.Entity.AwayName}, rival is bot: {message.RivalIsBot == 1}");
Console.WriteLine($"match info response: {infoBytes.Length} bytes");
Console.WriteLine($"error response: {errorBytes.Length} bytes");
var code = (MessageCode)error.Code;
Console.WriteLine($"error code: {error.Code} {code} {typeof(MessageCode).GetField(code.ToString()).GetCustomAttribute<DescriptionAttribute>().Description}");

static byte[] ToBytes<T>(T value)
{
    var stream = new MemoryStream();
    Serializer.Serialize(stream, value);
    return stream.ToArray();
}
