/*
 * Checks that the public static constants of GPGSIds are distinct strings and that only the
 * leaderboard id lacks an "ACHIEVEMENT_" prefix. Also checks that a callback reads success for
 * status code 0 and failure for code 7.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Com.Google.Android.Gms.Common.Api;
using Xunit;

public class Tests
{
    private class Recorder : ResultCallback<Status>
    {
        public readonly List<Status> read = new List<Status>();

        public void onResult(Status result)
        {
            read.Add(result.getStatus());
        }
    }

    [Fact]
    public void IdsAreDistinctAndOnlyTheLeaderboardIsNoAchievement()
    {
        // GetRawConstantValue reads compile-time constants, so each public static field must be a
        // const string.
        var ids = typeof(GPGSIds).GetFields(BindingFlags.Public | BindingFlags.Static)
            .ToDictionary(f => f.Name, f => (string)f.GetRawConstantValue());
        // The counts match only when no two ids share a value.
        Assert.Equal(ids.Count, ids.Values.Distinct().Count());
        Assert.Equal(new[] { nameof(GPGSIds.leaderboard_highest_points) },
            ids.Where(id => !id.Value.StartsWith("ACHIEVEMENT_")).Select(id => id.Key));
    }

    [Fact]
    public void CallbackReadsSuccessThenFailureFromStatus()
    {
        var callback = new Recorder();
        callback.onResult(new Status(0));
        callback.onResult(new Status(7));
        // Indexes follow call order, so entry 0 holds code 0.
        Assert.True(callback.read[0].isSuccess());
        Assert.False(callback.read[1].isSuccess());
        Assert.Equal(7, callback.read[1].getStatusCode());
    }
}
