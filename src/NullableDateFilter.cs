namespace ImmichFrame.Core.Api
{
    [Newtonsoft.Json.JsonConverter(typeof(NullableDateFilterConverter))]
    public sealed class NullableDateFilter : DateFilterNullable
    {
        /// <summary>
        /// Eq and Ne are left out of Newtonsoft's default JSON property mapping.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public FilterValue<System.Nullable<System.DateTimeOffset>>? Eq { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        public FilterValue<System.Nullable<System.DateTimeOffset>>? Ne { get; set; }
    }
}
