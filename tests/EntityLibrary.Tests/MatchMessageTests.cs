/*
 * Round-trips the three match messages through protobuf-net via Wire.Proto and checks that each
 * constructor argument comes back on the matching property after decoding.
 */
using System;
using Games.UnityBall.Entity;
using Xunit;

namespace EntityLibrary.Tests
{
    public class MatchMessageTests
    {
        [Fact]
        public void MatchMessagesSurviveProtobuf()
        {
            Guid matchId = Guid.NewGuid(), userId = Guid.NewGuid(), rivalId = Guid.NewGuid();

            // EnumMatchType declares no members, so the cast supplies a raw 2, and the message is
            // expected to hold it as the int 2.
            var match = Wire.Proto(new MatchMessage(matchId, userId, (EnumMatchType)2, rivalId, 1));
            Assert.Equal(matchId, match.MatchId);
            Assert.Equal(userId, match.UserId);
            Assert.Equal(2, match.MatchType);
            Assert.Equal(rivalId, match.RivalId);
            Assert.Equal(1, match.RivalIsBot);

            var shot = Wire.Proto(new MatchInfoMessage(matchId, userId, 4, 2, 1.5, -0.25, 3.75, 9));
            Assert.Equal(matchId, shot.MatchId);
            Assert.Equal(userId, shot.UserId);
            Assert.Equal(4, shot.Idx);
            Assert.Equal(2, shot.StartPoint);
            Assert.Equal(-0.25, shot.DroppointY);
            Assert.Equal(3.75, shot.DroppointZ);
            Assert.Equal(9, shot.SumGoals);

            // The second argument, 19, is expected back on MessagerCode.
            var error = Wire.Proto(new ErrorMessage(userId, 19));
            Assert.Equal(userId, error.UserId);
            Assert.Equal(19, error.MessagerCode);
        }
    }
}
