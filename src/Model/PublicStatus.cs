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
    /// Defines PublicStatus
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PublicStatus
    {
        /// <summary>
        /// Enum Draft for value: draft
        /// </summary>
        [EnumMember(Value = "draft")]
        Draft = 1,

        /// <summary>
        /// Enum Open for value: open
        /// </summary>
        [EnumMember(Value = "open")]
        Open = 2,

        /// <summary>
        /// Enum Paused for value: paused
        /// </summary>
        [EnumMember(Value = "paused")]
        Paused = 3,

        /// <summary>
        /// Enum Closed for value: closed
        /// </summary>
        [EnumMember(Value = "closed")]
        Closed = 4,

        /// <summary>
        /// Enum Packed for value: packed
        /// </summary>
        [EnumMember(Value = "packed")]
        Packed = 5,

        /// <summary>
        /// Enum Shipped for value: shipped
        /// </summary>
        [EnumMember(Value = "shipped")]
        Shipped = 6,

        /// <summary>
        /// Enum Recalled for value: recalled
        /// </summary>
        [EnumMember(Value = "recalled")]
        Recalled = 7,

        /// <summary>
        /// Enum Withdrawn for value: withdrawn
        /// </summary>
        [EnumMember(Value = "withdrawn")]
        Withdrawn = 8
    }

}
