/*
 * Builds a statistics search whose filter conditions are put into SearchFilter's
 * AdditionalProperties. It then checks the exact JSON: each filter writes only the conditions that
 * were set, in insertion order.
 */
using System;
using ImmichFrame.Core.Api;
using Newtonsoft.Json;
using Xunit;

public class StatisticsSearchTests
{
    [Fact]
    public void FilterIsWrittenWithoutObsoleteFields()
    {
        var search = new StatisticsSearchDto { Filter = new SearchFilter() };
        search.Filter.AdditionalProperties["make"] = new StringFilter { In = new[] { "Canon", "Nikon" } };
        search.Filter.AdditionalProperties["city"] = new StringFilterNullable { Eq = "Paris" };
        search.Filter.AdditionalProperties["description"] = new StringPatternFilter { Like = "%beach%" };
        // This condition must be written as "eq":null through NullableDateFilter's converter, not
        // left out.
        search.Filter.AdditionalProperties["trashedAt"] = new NullableDateFilter { Eq = new FilterValue<DateTimeOffset?>(null) };

        Assert.Equal(
            "{\"filter\":{\"make\":{\"in\":[\"Canon\",\"Nikon\"]},\"city\":{\"eq\":\"Paris\"},\"description\":{\"like\":\"%beach%\"},\"trashedAt\":{\"eq\":null}}}",
            JsonConvert.SerializeObject(search));
    }
}
