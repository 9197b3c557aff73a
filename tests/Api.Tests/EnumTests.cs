/*
 * Checks, for every enum in the model assembly, that each member is written as the text of its
 * EnumMember attribute and read back to the same member.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using ImmichFrame.Core.Api;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Xunit;

public class EnumTests
{
    [Fact]
    public void EveryMemberIsWrittenAndReadByItsWireName()
    {
        var enums = typeof(AdminConfigDto).Assembly.GetTypes().Where(t => t.IsEnum).ToList();
        // These two known enums guard against an empty search passing without checking anything.
        Assert.Contains(typeof(OAuthTokenEndpointAuthMethod), enums);
        Assert.Contains(typeof(JobName), enums);
        foreach (var type in enums)
        {
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // A member without EnumMember makes this line throw, which fails the test.
                var wire = field.GetCustomAttribute<EnumMemberAttribute>().Value;
                var json = JsonConvert.SerializeObject(field.GetValue(null), new StringEnumConverter());
                // JsonConvert.ToString quotes and escapes the wire name, matching how the
                // converter writes a JSON string.
                Assert.Equal(JsonConvert.ToString(wire), json);
                Assert.Equal(field.GetValue(null), JsonConvert.DeserializeObject(json, type, new StringEnumConverter()));
            }
        }
    }
}
