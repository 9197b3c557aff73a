/*
 * Reads each server information model from a short JSON sample and checks a few fields of each.
 * The samples cover ints, booleans, string arrays, values beyond the int range, doubles and an
 * explicit null.
 */
using System.Linq;
using ImmichFrame.Core.Api;
using Newtonsoft.Json;
using Xunit;

public class ServerTests
{
    [Fact]
    public void ServerModelsAreRead()
    {
        var config = JsonConvert.DeserializeObject<ServerConfigDto>(
            "{\"externalDomain\":\"\",\"isInitialized\":true,\"isOnboarded\":true,\"loginPageMessage\":\"Hi\",\"maintenanceMode\":false,\"mapDarkStyleUrl\":\"d\",\"mapLightStyleUrl\":\"l\",\"minFaces\":3,\"oauthButtonText\":\"Login\",\"publicUsers\":true,\"trashDays\":30,\"userDeleteDelay\":7}");
        Assert.Equal(30, config.TrashDays);
        // "oauthAccountManagementUrl" is absent from the input, yet the property reads as "". The
        // model therefore gives it that value when the field is missing.
        Assert.Equal("", config.OauthAccountManagementUrl);

        var features = JsonConvert.DeserializeObject<ServerFeaturesDto>(
            "{\"configFile\":false,\"duplicateDetection\":true,\"email\":false,\"facialRecognition\":true,\"importFaces\":false,\"map\":true,\"oauth\":false,\"oauthAutoLaunch\":false,\"ocr\":true,\"passwordLogin\":true,\"realtimeTranscoding\":false,\"reverseGeocoding\":true,\"search\":true,\"sidecar\":true,\"smartSearch\":true,\"trash\":true}");
        Assert.True(features.Ocr);
        Assert.False(features.Email);

        var mediaTypes = JsonConvert.DeserializeObject<ServerMediaTypesResponseDto>(
            "{\"image\":[\".jpg\",\".png\"],\"sidecar\":[\".xmp\"],\"video\":[\".mp4\"]}");
        // String arrays are read in their given order.
        Assert.Equal(new[] { ".jpg", ".png" }, mediaTypes.Image);

        var stats = JsonConvert.DeserializeObject<ServerStatsResponseDto>(
            "{\"photos\":10,\"usage\":3000,\"usagePhotos\":1000,\"usageVideos\":2000,\"videos\":2,\"usageByUser\":[{\"userId\":\"a\",\"photos\":6},{\"userId\":\"b\",\"photos\":4}]}");
        Assert.Equal(2000, stats.UsageVideos);
        // Per-user usage entries keep their fields in AdditionalProperties.
        Assert.Equal(new object[] { "a", "b" }, stats.UsageByUser.Select(u => u.AdditionalProperties["userId"]));

        var storage = JsonConvert.DeserializeObject<ServerStorageResponseDto>(
            "{\"diskAvailable\":\"1 GiB\",\"diskAvailableRaw\":1073741824,\"diskSize\":\"4 GiB\",\"diskSizeRaw\":4294967296,\"diskUsagePercentage\":75.5,\"diskUse\":\"3 GiB\",\"diskUseRaw\":3221225472}");
        // 4294967296 is 2^32, one more than the largest 32-bit unsigned value, so DiskSizeRaw must
        // be a 64-bit field.
        Assert.Equal(4294967296, storage.DiskSizeRaw);
        Assert.Equal(75.5, storage.DiskUsagePercentage);

        var version = JsonConvert.DeserializeObject<ServerVersionResponseDto>("{\"major\":2,\"minor\":1,\"patch\":0,\"prerelease\":null}");
        Assert.Equal(2, version.Major);
        // An explicit null prerelease is accepted and stays null.
        Assert.Null(version.Prerelease);
    }
}
