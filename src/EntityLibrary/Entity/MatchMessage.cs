/*
 * Plain message types used around matches. MatchInfoMessage records one per-user event with an
 * index, start point, drop point and goal total. ErrorMessage pairs a user with a code, and
 * MatchMessage links a user to a rival within a match. None of these three extends RTBase, so
 * their protobuf tags start at 1. Each offers a constructor that sets every field plus an empty
 * one. ShootingMatchEntity has DataContract markup only.
 */
using System;
using System.Runtime.Serialization;
using ProtoBuf;

namespace Games.UnityBall.Entity
{
    [Serializable]
    [ProtoContract]
    [DataContract]
    public class MatchInfoMessage
    {
        /// <summary>
        /// Tags follow declaration order, not constructor order: UserId is the second constructor
        /// argument but is sent as tag 8.
        /// </summary>
        [DataMember] [ProtoMember(1)] public Guid MatchId { get; set; }
        [DataMember] [ProtoMember(2)] public int Idx { get; set; }
        [DataMember] [ProtoMember(3)] public int StartPoint { get; set; }
        /// <summary>
        /// The drop point travels as three separate double coordinates, each under its own tag.
        /// </summary>
        [DataMember] [ProtoMember(4)] public double DroppointX { get; set; }
        [DataMember] [ProtoMember(5)] public double DroppointY { get; set; }
        [DataMember] [ProtoMember(6)] public double DroppointZ { get; set; }
        [DataMember] [ProtoMember(7)] public int SumGoals { get; set; }
        [DataMember] [ProtoMember(8)] public Guid UserId { get; set; }


        public MatchInfoMessage(Guid matchId, Guid userId, int idx, int startPoint, double x, double y, double z, int sumgoals)
        {
            this.MatchId = matchId;
            this.UserId = userId;
            this.Idx = idx;
            this.StartPoint = startPoint;
            this.DroppointX = x;
            this.DroppointY = y;
            this.DroppointZ = z;
            this.SumGoals = sumgoals;
        }

        /// <summary>
        /// The parameterless constructor lets serializers such as protobuf-net create an empty
        /// instance before filling in the properties.
        /// </summary>
        public MatchInfoMessage()
        {
        }
    }

    [Serializable]
    [DataContract]
    [ProtoContract]
    public class ErrorMessage
    {
        [DataMember] [ProtoMember(1)] public Guid UserId { get; set; }
        [DataMember] [ProtoMember(2)] public int MessagerCode { get; set; }

        public ErrorMessage(Guid userId, int messagerCode)
        {
            this.UserId = userId;
            this.MessagerCode = messagerCode;
        }

        /// <summary>
        /// Empty constructor for deserialization, as in MatchInfoMessage.
        /// </summary>
        public ErrorMessage()
        {
        }
    }

    [Serializable]
    [ProtoContract]
    [DataContract]
    public class MatchMessage
    {
        [DataMember] [ProtoMember(1)] public Guid UserId { get; set; }
        [DataMember] [ProtoMember(2)] public int MatchType { get; set; }
        [DataMember] [ProtoMember(3)] public Guid RivalId { get; set; }
        [DataMember] [ProtoMember(4)] public Guid MatchId { get; set; }
        [DataMember] [ProtoMember(5)] public int RivalIsBot { get; set; }


        /// <summary>
        /// Takes the match type as EnumMatchType but stores its int value, so the wire carries only
        /// the number. Renumbering EnumMatchType members would change what existing messages mean.
        /// RivalIsBot stays an int rather than a bool.
        /// </summary>
        public MatchMessage(Guid matchId,Guid userId, EnumMatchType matchType, Guid rivalId, int rivalIsBot)
        {
            this.MatchId = matchId;
            this.MatchType = (int) matchType;
            this.UserId = userId;
            this.RivalId = rivalId;
            this.RivalIsBot = rivalIsBot;
        }

        public MatchMessage()
        {
        }
    }

    /// <summary>
    /// Carries only DataContract and DataMember markup with no ProtoContract or ProtoMember tags,
    /// so it is shaped for DataContract-based serializers. HE, HS, HV, AE, AS and AV are decimals,
    /// while HG, AG, HQ and AQ are ints.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShootingMatchEntity
    {
        [DataMember]
        public Guid MId { get; set; }
        [DataMember]
        public Guid HId { get; set; }
        [DataMember]
        public Guid AId { get; set; }
        [DataMember]
        public int HG { get; set; }
        [DataMember]
        public int AG { get; set; }
        [DataMember]
        public decimal HE { get; set; }
        [DataMember]
        public int HQ { get; set; }
        [DataMember]
        public decimal HS { get; set; }
        [DataMember]
        public decimal HV { get; set; }
        [DataMember]
        public decimal AE { get; set; }
        [DataMember]
        public int AQ { get; set; }
        [DataMember]
        public decimal AS { get; set; }
        [DataMember]
        public decimal AV { get; set; }
    }
}
