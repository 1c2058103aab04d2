#:project ../src/GPGS.csproj
using System;
using Com.Google.Android.Gms.Common.Api;

// Prints, for each status code given on the command line, whether the call for an id succeeded.
var printer = new Printer();
foreach (var code in args)
{
    printer.onResult(new Status(int.Parse(code)));
}

/// <summary>
/// A callback that prints the outcome it reads from a call's status.
/// </summary>
class Printer : ResultCallback<Status>
{
    public void onResult(Status result)
    {
        var status = result.getStatus();
        var outcome = status.isSuccess() ? "success" : $"failed with code {status.getStatusCode()}";
        Console.WriteLine($"{GPGSIds.leaderboard_highest_points}: {outcome}");
    }
}
