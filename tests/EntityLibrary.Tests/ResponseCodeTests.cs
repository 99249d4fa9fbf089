/*
 * Checks that responses derived from RTBase keep their Code and payload through protobuf-net,
 * including when written through the base type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Entity.Enums;
using Entity.Response;
using Games.UnityBall.Entity;
using ProtoBuf;
using Xunit;

namespace EntityLibrary.Tests
{
    public class ResponseCodeTests
    {
        [Fact]
        public void EveryResponseKeepsItsCodeOverProtobuf()
        {
            var responses = typeof(RTBase).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(RTBase))).ToList();
            // The test expects exactly eleven RTBase subclasses in that assembly, indirect ones
            // included, so adding or removing a response type means updating this number.
            Assert.Equal(11, responses.Count);
            foreach (var type in responses)
            {
                var response = (RTBase)Activator.CreateInstance(type);
                response.Code = (int)MessageCode.CoinInsufficient;
                var stream = new MemoryStream();
                // The non-generic calls are needed because each response type is only known at
                // runtime from reflection.
                Serializer.NonGeneric.Serialize(stream, response);
                // Without rewinding, the read starts at the end of the stream and decodes nothing,
                // so Code would keep its default.
                stream.Position = 0;
                var back = (RTBase)Serializer.NonGeneric.Deserialize(type, stream);
                Assert.True((int)MessageCode.CoinInsufficient == back.Code, type.Name + " lost its Code");
            }
        }

        [Fact]
        public void ResponseKeepsCodeAndPayload()
        {
            var userId = Guid.NewGuid();
            var response = new DeblockingBallResponse
            {
                Code = (int)MessageCode.BallHaveDeblocking,
                Coin = 800,
                List = new List<UserBasketballEntity>
                {
                    new UserBasketballEntity(userId, 1, 60, 70, 200),
                    new UserBasketballEntity(userId, 2, 65, 75, 300, 0),
                },
            };
            var back = Wire.Proto(response);
            Assert.Equal((int)MessageCode.BallHaveDeblocking, back.Code);
            Assert.Equal(800, back.Coin);
            Assert.Equal(new[] { 1, 2 }, back.List.Select(b => b.BasketBallId));
            // The first ball uses the five-argument constructor and is expected at Status 1, while
            // the second passes 0 explicitly.
            Assert.Equal(new[] { 1, 0 }, back.List.Select(b => b.Status));
            Assert.Equal(300, back.List[1].NextIntensifyCoin);
        }

        [Fact]
        public void ResponseWrittenAsItsBaseReadsBackAsItsOwnType()
        {
            var response = new EndMatchResponse { Code = (int)MessageCode.MatchEnd, EndEntity = new EndMatchEntity { Coin = 40, Goals = 6 } };
            // Wire.Proto<RTBase> writes and reads as the base type, so this passes only if the
            // deserializer still builds an EndMatchResponse with its EndEntity.
            var back = Assert.IsType<EndMatchResponse>(Wire.Proto<RTBase>(response));
            Assert.Equal((int)MessageCode.MatchEnd, back.Code);
            Assert.Equal(6, back.EndEntity.Goals);
        }
    }
}
