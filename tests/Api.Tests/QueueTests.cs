/*
 * Reads a queue job and queue statistics, and checks the legacy queues response. An object built
 * from every name in QueueNames must read and write back unchanged, while removing one queue must
 * make reading fail.
 */
using System.Linq;
using ImmichFrame.Core.Api;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class QueueTests
{
    /// <summary>
    /// These names must match the queues the legacy response requires. The test builds its input
    /// from them, and removing any of them must fail.
    /// </summary>
    private static readonly string[] QueueNames =
    {
        "backgroundTask", "backupDatabase", "duplicateDetection", "editor", "faceDetection", "facialRecognition", "integrityCheck",
        "library", "metadataExtraction", "migration", "notifications", "ocr", "search", "sidecar", "smartSearch",
        "storageTemplateMigration", "thumbnailGeneration", "videoConversion", "workflow",
    };

    [Fact]
    public void JobIsReadAndWrittenBackByWireName()
    {
        // The timestamp 1714557600000 is beyond the int range, so it needs a 64-bit field. The
        // exact string comparison at the end also checks property order and that nothing extra is
        // written.
        const string json = "{\"data\":{\"id\":\"asset-1\"},\"id\":\"7\",\"name\":\"AssetDetectFaces\",\"timestamp\":1714557600000}";
        var job = JsonConvert.DeserializeObject<QueueJobResponseDto>(json);
        Assert.Equal(JobName.AssetDetectFaces, job.Name);
        Assert.Equal(1714557600000, job.Timestamp);
        Assert.Equal(json, JsonConvert.SerializeObject(job));

        var statistics = JsonConvert.DeserializeObject<QueueStatisticsDto>("{\"active\":1,\"completed\":2,\"delayed\":3,\"failed\":4,\"paused\":5,\"waiting\":6}");
        Assert.Equal(4, statistics.Failed);
        Assert.Equal(6, statistics.Waiting);
    }

    [Fact]
    public void LegacyQueuesAreReadAndAMissingQueueIsRefused()
    {
        // Only "ocr" gets isActive true, so the two checks below can tell the queues apart.
        var all = new JObject(QueueNames.Select(name => new JProperty(name, new JObject(new JProperty("isActive", name == "ocr")))));
        var queues = JsonConvert.DeserializeObject<QueuesResponseLegacyDto>(all.ToString());
        Assert.Equal(true, queues.Ocr.AdditionalProperties["isActive"]);
        Assert.Equal(false, queues.Workflow.AdditionalProperties["isActive"]);
        // Every name matched a declared property, so nothing is left over as an additional
        // property.
        Assert.Empty(queues.AdditionalProperties);
        Assert.True(JToken.DeepEquals(all, JToken.Parse(JsonConvert.SerializeObject(queues))));

        // Removing "editor" leaves one required queue missing, so reading must throw.
        all.Remove("editor");
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<QueuesResponseLegacyDto>(all.ToString()));
    }
}
