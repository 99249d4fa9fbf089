/*
 * Round-trips a fully populated user row through protobuf-net and DataContractSerializer, checks
 * the decimal columns of a shooting match, and checks that Clone returns an independent row.
 */
using System;
using Games.UnityBall.Entity;
using Xunit;

namespace EntityLibrary.Tests
{
    public class RowWireTests
    {
        static UserInfoEntity User()
        {
            // Uses the long constructor so that the compared columns are filled in; 300 here is
            // what the Clone test expects back from Coin.
            return new UserInfoEntity(Guid.NewGuid(), "player01", "小明", "secret", 5, 120, 300, 1, 2, 6, true,
                new DateTime(2014, 6, 6, 11, 46, 23), false, true, false, true, false, true, 0, new DateTime(2014, 6, 7), 2);
        }

        /// <summary>
        /// Only these seven columns are compared, so a round-trip that dropped any other column
        /// would still pass.
        /// </summary>
        static void AssertSameColumns(UserInfoEntity expected, UserInfoEntity actual)
        {
            Assert.Equal(expected.Idx, actual.Idx);
            Assert.Equal(expected.Name, actual.Name);
            Assert.Equal(expected.Coin, actual.Coin);
            Assert.Equal(expected.RegisteTime, actual.RegisteTime);
            Assert.Equal(expected.LogonPrizeIsSend, actual.LogonPrizeIsSend);
            Assert.Equal(expected.IsSendMysterious, actual.IsSendMysterious);
            Assert.Equal(expected.MatchType, actual.MatchType);
        }

        [Fact]
        public void UserRowSurvivesProtobuf()
        {
            var user = User();
            AssertSameColumns(user, Wire.Proto(user));
        }

        [Fact]
        public void UserRowSurvivesDataContractSerializer()
        {
            var user = User();
            AssertSameColumns(user, Wire.Contract(user));
        }

        [Fact]
        public void ShootingMatchKeepsItsDecimalsOverDataContractSerializer()
        {
            // DataContractSerializer is expected to return these decimals with their exact values,
            // for example 0.35m and 99.99m.
            var match = new ShootingMatchEntity { MId = Guid.NewGuid(), HG = 7, HE = 0.35m, HS = 12.5m, AV = 99.99m };
            var back = Wire.Contract(match);
            Assert.Equal(match.MId, back.MId);
            Assert.Equal(7, back.HG);
            Assert.Equal(0.35m, back.HE);
            Assert.Equal(12.5m, back.HS);
            Assert.Equal(99.99m, back.AV);
        }

        [Fact]
        public void CloneCopiesTheColumnsIntoASeparateRow()
        {
            var user = User();
            var copy = user.Clone();
            Assert.NotSame(user, copy);
            AssertSameColumns(user, copy);
            // Changing the copy's Coin must leave the original at 300.
            copy.Coin = 1;
            Assert.Equal(300, user.Coin);
        }
    }
}
