/*
 * Reads one album response and one album statistics response, then checks enum mapping, nested
 * lists, date offsets and an explicit null.
 */
using System;
using System.Linq;
using ImmichFrame.Core.Api;
using Newtonsoft.Json;
using Xunit;

public class AlbumTests
{
    [Fact]
    public void AlbumAndStatisticsAreRead()
    {
        var album = JsonConvert.DeserializeObject<AlbumResponseDto>("""
            {
              "albumName": "Holiday", "albumThumbnailAssetId": null, "assetCount": 12,
              "albumUsers": [ { "role": "editor", "user": { "name": "Ann" } }, { "role": "viewer", "user": { "name": "Bob" } } ],
              "contributorCounts": [ { "userId": "u1", "assetCount": 8 }, { "userId": "u2", "assetCount": 4 } ],
              "createdAt": "2024-05-01T10:00:00+02:00", "description": "", "hasSharedLink": false,
              "id": "0d5d2a8e-5b7a-4f0e-9c39-1f2b3c4d5e6f", "isActivityEnabled": true, "order": "desc",
              "shared": true, "updatedAt": "2024-05-02T10:00:00+02:00"
            }
            """);
        Assert.Equal(AssetOrder.Desc, album.Order);
        // Album users and contributor counts are read as objects whose fields sit in
        // AdditionalProperties. The counts therefore come back as long values, 8L and 4L.
        Assert.Equal(new object[] { "editor", "viewer" }, album.AlbumUsers.Select(u => u.AdditionalProperties["role"]));
        Assert.Equal(new object[] { 8L, 4L }, album.ContributorCounts.Select(c => c.AdditionalProperties["assetCount"]));
        // "+02:00" stays a two-hour offset and is not converted to local time.
        Assert.Equal(TimeSpan.FromHours(2), album.CreatedAt.Offset);
        Assert.Null(album.AlbumThumbnailAssetId);

        var statistics = JsonConvert.DeserializeObject<AlbumStatisticsResponseDto>("{\"notShared\":1,\"owned\":5,\"shared\":4}");
        // Statistics fields are typed properties, so they compare with plain ints.
        Assert.Equal(5, statistics.Owned);
        Assert.Equal(4, statistics.Shared);
    }
}
