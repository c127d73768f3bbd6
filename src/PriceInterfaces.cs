/*
 * Declares two callback delegate types, for symbol and status notifications, and enums for option
 * kind, event category, bar period and settings values, each enum carrying a fixed Guid so its
 * identity stays stable through COM interop.
 */
using System;
using BridgeTradeInterfaces;
using System.Runtime.InteropServices;
namespace FxBPricesInterfaces
{
    public delegate void
        SymbolUpdateEvent(string Symbol);
    public delegate void
        StatusUpdateEvent(FxBStatusCodes StatusCode);
    [Guid("C937EE8D-FD4E-4a4a-994F-27F966C790A7")]
    public enum fxbOptionType
    { Put = 1, Call = 2 };
    [Guid("4AB93082-F50A-4b3c-AB94-B009C8C4C1C1")]
    public enum fxbEventType
    {
        PriceUpdate,
        SettingsUpdate,
        SettingsUpdateForSettingsModels,
        DealCreated,
        PersonProductSettings,
        Preferences,
        Configuration,
        LiquidityProviders,
        AccountInfo,
        Spreads,
        ExecutionStatus,
        ReportResult,
        CalendarDat ,
	QuoteResponse,
	QuoteRequestStatus
    };
    [Guid("A821CC5B-E050-4feb-8ACC-A59450E07907")]
    public enum TimePeriods
    {
        Ticks, TwoMinute, FiveMinute,
        FifteenMinute, ThirtyMinute,
        Hour, Daily, Weekly, Monthly,
        /// <summary>
        /// OneMinute is last, so its value is 10; values don't sort by period length.
        /// </summary>
        Yearly, OneMinute
    };
    [Guid("F08EE9ED-2039-4dfe-97F5-06813226BC8C")]
    public enum SettingsDataType
    {
        ExplicitFixed, ExplicitNonFixed, Implied
    };
    [Guid("B4CDB13A-7C2B-4179-AF31-2845110ECFE3")]
    public enum SettingValueTypes
    {
        Crux, AtTheMoney, SlopeLower,
        SlopeUpper, CurveLower,
        CurveUpper, Model, Spread,
        StrikeIncrement, Weight,
        DomesticInterest, ForeignInterest,
        MinimumSpread,
        SlopeMid, CurveMid,
        HypotInver, HypotDir,
        TangPhase1, TangPhase2,
        InterpolateX, InterpolateY, InterpolateZ,
        SurfaceSkew, LinSatX, LinSatY, LinSatZ,
        InverseSlope, InverseCurve, DateWidth,
        TimePhase, MRQX, MRQY, MRQZ, Dat,
        ATMPrev, ATMNext,FuturePrice,ForwardPrice ,
        /// <summary>
        /// Last member, value 39, named like the SettingsDataType enum above.
        /// </summary>
        DealMode, SettingsDataType
    };
}
