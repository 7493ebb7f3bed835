using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// Defines RecallReason
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RecallReason
    {
        /// <summary>
        /// Enum Report for value: report
        /// </summary>
        [EnumMember(Value = "report")]
        Report = 1,

        /// <summary>
        /// Enum Quarantine for value: quarantine
        /// </summary>
        [EnumMember(Value = "quarantine")]
        Quarantine = 2,

        /// <summary>
        /// Enum KeyCompromise for value: key_compromise
        /// </summary>
        [EnumMember(Value = "key_compromise")]
        KeyCompromise = 3,

        /// <summary>
        /// Enum LabFailure for value: lab_failure
        /// </summary>
        [EnumMember(Value = "lab_failure")]
        LabFailure = 4,

        /// <summary>
        /// Enum RejectedComponent for value: rejected_component
        /// </summary>
        [EnumMember(Value = "rejected_component")]
        RejectedComponent = 5
    }

}
