#nullable enable
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'true' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment"
#pragma warning disable 1591 // Disable "CS1591: Missing XML comment for publicly visible type or member"

namespace AutomationApi.Client
{
    using System = global::System;

    /// <summary>Property type to return.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class EvaluationParameter_1OfInt32
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _constant;

        /// <summary>Constant property value (integer, string, bool, etc).</summary>
        [System.Text.Json.Serialization.JsonPropertyName("constant")]
        public int? Constant
        {
            get => _constant; set => _constant = value;
        }

        /// <summary>FreeWill property value expression that must evalulate as the needed constant type. For example, Constant = "1+2" (integer), "TrueOrFalse" (string), "ProcessCrash" (bool).</summary>
        [System.Text.Json.Serialization.JsonPropertyName("expression")]
        public string? Expression { get; set; }
    }
}
