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
    /// Defines PublicEvidenceSource
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PublicEvidenceSource
    {
        /// <summary>
        /// Enum SignedDeviceEvent for value: signed_device_event
        /// </summary>
        [EnumMember(Value = "signed_device_event")]
        SignedDeviceEvent = 1,

        /// <summary>
        /// Enum SelfDeclared for value: self_declared
        /// </summary>
        [EnumMember(Value = "self_declared")]
        SelfDeclared = 2,

        /// <summary>
        /// Enum SystemRecord for value: system_record
        /// </summary>
        [EnumMember(Value = "system_record")]
        SystemRecord = 3,

        /// <summary>
        /// Enum SealedRecord for value: sealed_record
        /// </summary>
        [EnumMember(Value = "sealed_record")]
        SealedRecord = 4,

        /// <summary>
        /// Enum SignedLabReport for value: signed_lab_report
        /// </summary>
        [EnumMember(Value = "signed_lab_report")]
        SignedLabReport = 5,

        /// <summary>
        /// Enum PartnerCapture for value: partner_capture
        /// </summary>
        [EnumMember(Value = "partner_capture")]
        PartnerCapture = 6
    }

}
