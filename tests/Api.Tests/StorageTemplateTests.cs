/*
 * Reads the storage template option lists and checks that several string arrays come through in
 * order, including a preset that contains braces.
 */
using ImmichFrame.Core.Api;
using Newtonsoft.Json;
using Xunit;

public class StorageTemplateTests
{
    [Fact]
    public void OptionsAreRead()
    {
        var options = JsonConvert.DeserializeObject<SystemConfigTemplateStorageOptionDto>(
            "{\"dayOptions\":[\"d\",\"dd\"],\"hourOptions\":[\"HH\"],\"minuteOptions\":[\"mm\"],\"monthOptions\":[\"M\",\"MM\"],\"presetOptions\":[\"{{y}}/{{MM}}\"],\"secondOptions\":[\"ss\"],\"weekOptions\":[\"W\"],\"yearOptions\":[\"yyyy\"]}");
        Assert.Equal(new[] { "d", "dd" }, options.DayOptions);
        Assert.Equal(new[] { "{{y}}/{{MM}}" }, options.PresetOptions);
        Assert.Equal(new[] { "yyyy" }, options.YearOptions);
    }
}
