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
    /// Defines PublicTrustTier
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PublicTrustTier
    {
        /// <summary>
        /// Enum SelfDeclared for value: self_declared
        /// </summary>
        [EnumMember(Value = "self_declared")]
        SelfDeclared = 1,

        /// <summary>
        /// Enum DeviceRecorded for value: device_recorded
        /// </summary>
        [EnumMember(Value = "device_recorded")]
        DeviceRecorded = 2,

        /// <summary>
        /// Enum CrossChecked for value: cross_checked
        /// </summary>
        [EnumMember(Value = "cross_checked")]
        CrossChecked = 3,

        /// <summary>
        /// Enum LabVerified for value: lab_verified
        /// </summary>
        [EnumMember(Value = "lab_verified")]
        LabVerified = 4
    }

}
