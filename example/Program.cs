using System;
using System.Globalization;
using System.Text.Json;
using WebApi.Model;

// Two lists as a list control shows them: by ToString, the second with no Name.
foreach (var bill in new[] { new BillInfo { Name = "Reading list" }, new BillInfo() })
    Console.WriteLine($"list: [{bill}]");
// The replies as the Web API sends them.
Console.WriteLine(JsonSerializer.Serialize(new ActiveInfo()));
Console.WriteLine(JsonSerializer.Serialize(new ClientVersionInfo { ClientVersion = "1.2.0", UpdateUrl = "http://service.example/update", IsForceUdpate = true }));
var date = new DateTime(2026, 3, 7, 15, 4, 5, 123);
Console.WriteLine(date.ToString(Common.DBDateTimeFormat, CultureInfo.InvariantCulture));
Console.WriteLine(date.ToString(Common.DBDateFormat, CultureInfo.InvariantCulture));
Console.WriteLine(UrlInfo.DoActive);
Console.WriteLine(UrlInfo.GetClientVersion);
Console.WriteLine(UrlInfo.PostMachineInfo);
