/*
 * Checks that a multicast update delegate hands one raised value to every subscribed handler, and
 * that enum member numbers and type Guids keep fixed values.
 */
using System;
using System.Collections.Generic;
using BridgeTradeInterfaces;
using FxBPricesInterfaces;
using Xunit;

public class PriceInterfacesTests
{
    [Fact]
    public void EveryHandlerReceivesTheRaisedUpdate()
    {
        var received = new List<object>();
        SymbolUpdateEvent symbolUpdate = received.Add;
        // += makes the delegate multicast, so one call runs both handlers in subscription order;
        // hence each raised value appears twice, back to back, in the expected list.
        symbolUpdate += received.Add;
        StatusUpdateEvent statusUpdate = code => received.Add(code);
        statusUpdate += code => received.Add(code);
        symbolUpdate("EURUSD");
        // The cast yields a value of the enum type even with no member named 3, so it boxes and
        // compares equal to the expected entry.
        statusUpdate((FxBStatusCodes)3);
        Assert.Equal(new object[] { "EURUSD", "EURUSD", (FxBStatusCodes)3, (FxBStatusCodes)3 }, received);
    }

    [Fact]
    public void ComValuesAndGuidsStayFixed()
    {
        // Pins the numeric value of each member, so any renumbering fails here.
        Assert.Equal(1, (int)fxbOptionType.Put);
        Assert.Equal(2, (int)fxbOptionType.Call);
        Assert.Equal(10, (int)TimePeriods.OneMinute);
        Assert.Equal(39, (int)SettingValueTypes.SettingsDataType);
        // typeof(...).GUID reads the type's Guid attribute; Guid equality ignores the case of hex
        // letters.
        Assert.Equal(new Guid("C937EE8D-FD4E-4a4a-994F-27F966C790A7"), typeof(fxbOptionType).GUID);
        Assert.Equal(new Guid("4AB93082-F50A-4b3c-AB94-B009C8C4C1C1"), typeof(fxbEventType).GUID);
        Assert.Equal(new Guid("A821CC5B-E050-4feb-8ACC-A59450E07907"), typeof(TimePeriods).GUID);
        Assert.Equal(new Guid("F08EE9ED-2039-4dfe-97F5-06813226BC8C"), typeof(SettingsDataType).GUID);
        Assert.Equal(new Guid("B4CDB13A-7C2B-4179-AF31-2845110ECFE3"), typeof(SettingValueTypes).GUID);
    }
}
