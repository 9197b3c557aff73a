/*
 * Checks NullableDateFilter through plain JsonConvert calls. A null condition and an absent
 * condition must stay apart when writing and when reading, dates must keep their offset, and extra
 * conditions must pass through unchanged.
 */
using System;
using ImmichFrame.Core.Api;
using Newtonsoft.Json;
using Xunit;

public class NullableDateFilterTests
{
    [Fact]
    public void SetNullIsWrittenAndUnsetIsLeftOut()
    {
        var filter = new NullableDateFilter
        {
            Eq = new FilterValue<DateTimeOffset?>(null),
            Ne = new FilterValue<DateTimeOffset?>(new DateTimeOffset(2024, 5, 1, 10, 0, 0, TimeSpan.FromHours(2))),
        };
        filter.AdditionalProperties["gt"] = "2024-01-01T00:00:00+00:00";
        // The output is exact: "eq" and "ne" first, then "gt". "ne" keeps its +02:00 offset, and
        // the null "eq" is written rather than dropped.
        Assert.Equal("{\"eq\":null,\"ne\":\"2024-05-01T10:00:00+02:00\",\"gt\":\"2024-01-01T00:00:00+00:00\"}", JsonConvert.SerializeObject(filter));

        // With no conditions and no extra properties, the result is an empty object.
        Assert.Equal("{}", JsonConvert.SerializeObject(new NullableDateFilter()));
    }

    [Fact]
    public void SetNullIsReadApartFromUnset()
    {
        var filter = JsonConvert.DeserializeObject<NullableDateFilter>("{\"eq\":null,\"ne\":\"2024-05-01T10:00:00+02:00\",\"gt\":\"2024-01-01T00:00:00+00:00\"}");
        Assert.NotNull(filter.Eq);
        // The wrapper exists but holds null, which is how "eq": null reads.
        Assert.Null(filter.Eq.Value);
        Assert.Equal(new DateTimeOffset(2024, 5, 1, 10, 0, 0, TimeSpan.FromHours(2)), filter.Ne.Value);
        Assert.Equal(TimeSpan.FromHours(2), filter.Ne.Value.Value.Offset);
        // "gt" stays the exact input text, because dates are not parsed while the converter loads
        // the object.
        Assert.Equal("2024-01-01T00:00:00+00:00", filter.AdditionalProperties["gt"]);
        Assert.Equal("{\"eq\":null,\"ne\":\"2024-05-01T10:00:00+02:00\",\"gt\":\"2024-01-01T00:00:00+00:00\"}", JsonConvert.SerializeObject(filter));

        var unset = JsonConvert.DeserializeObject<NullableDateFilter>("{\"lt\":\"2024-01-01T00:00:00+00:00\"}");
        Assert.Null(unset.Eq);
        Assert.Null(unset.Ne);
        Assert.Equal("{\"lt\":\"2024-01-01T00:00:00+00:00\"}", JsonConvert.SerializeObject(unset));

        // A JSON null reads as a null filter.
        Assert.Null(JsonConvert.DeserializeObject<NullableDateFilter>("null"));
    }
}
