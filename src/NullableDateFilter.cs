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

    /// <summary>
    /// One value of a filter condition; a FilterValue whose Value is null means "equal to null", where no FilterValue means no condition.
    /// </summary>
    public sealed class FilterValue<T>
    {
        public FilterValue(T value)
        {
            Value = value;
        }

        public T Value { get; }
    }

    public class DateFilterNullable
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
