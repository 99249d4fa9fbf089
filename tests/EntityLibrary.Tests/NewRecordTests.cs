/*
 * Checks the defaults that the shorter entity constructors fill in, and that enum arguments are
 * kept as their int values.
 */
using System;
using Games.UnityBall.Entity;
using Xunit;

namespace EntityLibrary.Tests
{
    public class NewRecordTests
    {
        [Fact]
        public void NewTouristAndItsLadderSignUpStartWithTheGameDefaults()
        {
            var userId = Guid.NewGuid();
            // The six-argument constructor is expected to start the player with 9999 coins, States
            // and MatchType of 1, and both flags set.
            var user = new UserInfoEntity(userId, "player01", "小明", "secret", 1, 1);
            Assert.Equal(9999, user.Coin);
            Assert.Equal(1, user.States);
            Assert.Equal(1, user.MatchType);
            Assert.True(user.IsTenCoin);
            Assert.True(user.IsDeductChallenge);

            // A new ladder entry is expected to begin at a score of 1000 with Status 0.
            var ladder = new UserLadderinfoEntity(userId, "小明");
            Assert.Equal(1000, ladder.Score);
            Assert.Equal(0, ladder.Status);
        }

        [Fact]
        public void MatchReservationStartsGoallessWithItsTypeBotAndNames()
        {
            Guid home = Guid.NewGuid(), bot = Guid.NewGuid(), copied = Guid.NewGuid();
            var now = DateTime.Now;
            var match = new UserMatchEntity(Guid.NewGuid(), home, bot, (EnumMatchType)3, now, now.AddSeconds(5), now.AddMinutes(2), false, true, copied, "小明", "机器人");
            Assert.Equal(0, match.HomeGoals);
            Assert.Equal(0, match.AwayGoals);
            // The cast (EnumMatchType)3 comes back as MatchType 3 even though the enum defines no
            // values.
            Assert.Equal(3, match.MatchType);
            Assert.False(match.HomeIsBot);
            Assert.True(match.AwayIsBot);
            Assert.Equal(copied, match.BotCopyUserId);
            Assert.Equal("小明", match.HomeName);
            Assert.Equal("机器人", match.AwayName);
        }

        [Fact]
        public void EnumArgumentsAreStoredAsTheirInt()
        {
            var now = DateTime.Now;
            var trophy = new UserTrophymatchEntity(Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), EnumTrophyMatchType.Trophy, now, now, now, "主队", "客队");
            Assert.Equal(2, trophy.MatchType);

            // Diamond is declared as 2, so CurrencyType reads 2, and the undefined cast 4 is
            // stored unchanged.
            var ledger = new UserToobtainEntity("player01", EnumCurrencyType.Diamond, (EnumToObtainType)4, 50, Guid.NewGuid(), true);
            Assert.Equal(2, ledger.CurrencyType);
            Assert.Equal(4, ledger.ToObtainType);
        }

        [Fact]
        public void NewBallIsActiveByDefault()
        {
            // The five-argument constructor leaves Status at 1, while ResponseKeepsCodeAndPayload
            // passes a sixth argument of 0 to get an inactive ball.
            Assert.Equal(1, new UserBasketballEntity(Guid.NewGuid(), 3, 60, 70, 200).Status);
        }
    }
}
