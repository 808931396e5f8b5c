using System;
using Xunit;

// The tests share one stand-in PSI server, whose answers depend on what it was sent before.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class StandIn
{
    // Started by scripts/test.sh, which passes its address.
    public static readonly string PwaUrl = Environment.GetEnvironmentVariable("PSI_PWA_URL");

    // A client of the stand-in, made as a caller makes one.
    public static T Client<T>()
    {
        return Norsarex.PSI.CLIENT_GetPsiClient<T>(PwaUrl, "EXAMPLE", "jsmith", "secret");
    }
}
