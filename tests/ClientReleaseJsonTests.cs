/*
 * Checks that a ClientRelease becomes JSON with version, sha256 and size keys through the
 * ClientReleaseJson context's type info, and reads back equal to the original.
 */
using System.Text.Json;
using VelneVik.Protocol;

namespace VelneVik.Tests;

public class ClientReleaseJsonTests
{
    [Fact]
    public void ReleaseGoesToWebJsonAndBack()
    {
        var release = new ClientRelease("0.01.012", "9f86d081884c7d65", 1_048_576);

        var json = JsonSerializer.Serialize(release, ClientReleaseJson.Default.ClientRelease);

        Assert.Equal("""{"version":"0.01.012","sha256":"9f86d081884c7d65","size":1048576}""", json);
        Assert.Equal(release, JsonSerializer.Deserialize(json, ClientReleaseJson.Default.ClientRelease));
    }
}
