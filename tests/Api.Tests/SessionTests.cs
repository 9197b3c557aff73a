/*
 * Checks that a session create request writes only the fields that were set, and that both session
 * responses read, including a null appVersion, a Guid id and a token.
 */
using System;
using ImmichFrame.Core.Api;
using Newtonsoft.Json;
using Xunit;

public class SessionTests
{
    [Fact]
    public void CreateIsWrittenWithoutUnsetFieldsAndResponsesAreRead()
    {
        // Unset fields are left out rather than written as null, and deviceType comes before
        // duration.
        Assert.Equal("{\"deviceType\":\"frame\",\"duration\":3600}",
            JsonConvert.SerializeObject(new SessionCreateDto { DeviceType = "frame", Duration = 3600 }));

        var session = JsonConvert.DeserializeObject<SessionResponseDto>(
            "{\"appVersion\":null,\"createdAt\":\"2024-05-01\",\"current\":true,\"deviceOS\":\"Linux\",\"deviceType\":\"frame\",\"id\":\"0d5d2a8e-5b7a-4f0e-9c39-1f2b3c4d5e6f\",\"isPendingSyncReset\":false,\"updatedAt\":\"2024-05-02\"}");
        Assert.Null(session.AppVersion);
        Assert.True(session.Current);

        var created = JsonConvert.DeserializeObject<SessionCreateResponseDto>(
            "{\"appVersion\":\"1.0\",\"createdAt\":\"2024-05-01\",\"current\":false,\"deviceOS\":\"Linux\",\"deviceType\":\"frame\",\"expiresAt\":\"2024-06-01\",\"id\":\"0d5d2a8e-5b7a-4f0e-9c39-1f2b3c4d5e6f\",\"isPendingSyncReset\":false,\"token\":\"secret\",\"updatedAt\":\"2024-05-02\"}");
        // The id text is read into a Guid.
        Assert.Equal(Guid.Parse("0d5d2a8e-5b7a-4f0e-9c39-1f2b3c4d5e6f"), created.Id);
        Assert.Equal("secret", created.Token);
        // ExpiresAt holds the date text exactly as written, not a parsed date.
        Assert.Equal("2024-06-01", created.ExpiresAt);
    }
}
