/*
 * Declares empty response types named after configuration, log and user tables. None has a base
 * type or any members, so each one serializes as an empty object. None is among the RTBase
 * subtypes registered for protobuf, so a field added later needs its own DataMember or ProtoMember
 * attributes before it is serialized.
 */
namespace Games.UnityBall.Entity
{
    public class ConfigAppsettingResponse
    {
    }

    public class ConfigBasketballattrResponse
    {
    }

    public class ConfigExchangeinfoResponse
    {
    }

    public class ConfigJsonversionsResponse
    {
    }

    public class ConfigLadderprizeResponse
    {
    }

    public class ConfigLeagueballResponse
    {
    }

    public class ConfigLeaguetheserveResponse
    {
    }

    public class ConfigMarkResponse
    {
    }

    public class ConfigShopResponse
    {
    }

    public class ConfigUserupgradeResponse
    {
    }

    public class ErrorLogResponse
    {
    }

    public class UserBasketballResponse
    {
    }

    public class UserChargehistoryResponse
    {
    }

    public class UserConsumptionResponse
    {
    }

    public class UserExchangeResponse
    {
    }

    public class UserInfoResponse
    {
    }

    public class UserLadderprizeResponse
    {
    }

    public class UserLadderweekprizeResponse
    {
    }

    public class UserMatchcourseResponse
    {
    }

    public class UserMatchResponse
    {
    }

    public class UserPayResponse
    {
    }

    public class UserToobtainResponse
    {
    }

    public class UserTourcourseResponse
    {
    }

    public class UserTourResponse
    {
    }

    public class UserTrophymatchResponse
    {
    }
}
