/*
 * Checks the shapes the model exposes to the Web API client: fixed endpoint addresses, database
 * date format strings, BillInfo's display text and JSON round trips of the reply types. Each test
 * builds its own values, so they need no order and share no state.
 */
using System;
using System.Globalization;
using System.Text.Json;
using WebApi.Model;
using Xunit;

public class ModelTests
{
    [Fact]
    public void UrlInfoBuildsTheAddressesFromPort()
    {
        // The expected addresses spell out port 80, so they must include it even though it is
        // HTTP's default.
        Assert.Equal("http://service.example:80/api/Active", UrlInfo.DoActive);
        Assert.Equal("http://service.example:80/api/ClientVersion", UrlInfo.GetClientVersion);
        Assert.Equal("http://service.example:80/api/MachineInfo", UrlInfo.PostMachineInfo);
    }

    [Fact]
    public void CommonFormatsDatabaseDates()
    {
        var date = new DateTime(2026, 3, 7, 15, 4, 5, 123);
        // Invariant culture keeps the separators fixed; 15 shows a 24-hour clock and 123 three
        // millisecond digits.
        Assert.Equal("2026-03-07 15:04:05.123", date.ToString(Common.DBDateTimeFormat, CultureInfo.InvariantCulture));
        Assert.Equal("20260307", date.ToString(Common.DBDateFormat, CultureInfo.InvariantCulture));
    }

    [Fact]
    public void BillInfoShowsItsName()
    {
        Assert.Equal("Reading list", new BillInfo { Name = "Reading list" }.ToString());
        // With Name unset, ToString yields null rather than placeholder text.
        Assert.Null(new BillInfo().ToString());
    }

    [Fact]
    public void RepliesCarryTheirValuesFromJson()
    {
        var fresh = new ActiveInfo();
        Assert.False(fresh.InvalidActiveId);
        Assert.False(fresh.IsUsed);
        // Read as a client receives it and written back: every value must come through.
        var active = """{"InvalidActiveId":true,"InvalidActiveId_Encryption":"a","IsUsed":true,"IsUsed_Encryption":"b","Duration":30,"Duration_Encryption":"c","NextActiveDate":"2026-04-06","ClientId":"c1","ErrMsg":"used"}""";
        // Comparing whole strings pins property names and order, so renaming or reordering members
        // fails this test.
        Assert.Equal(active, JsonSerializer.Serialize(JsonSerializer.Deserialize<ActiveInfo>(active)));
        var version = """{"ClientVersion":"1.2.0","UpdateUrl":"http://service.example/update","IsForceUdpate":true}""";
        Assert.Equal(version, JsonSerializer.Serialize(JsonSerializer.Deserialize<ClientVersionInfo>(version)));
    }
}
