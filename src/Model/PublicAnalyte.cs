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
    /// Defines PublicAnalyte
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PublicAnalyte
    {
        // No file of the SDK names the wire values of this enum yet, so it has no members: an
        // analyte read from JSON fails to convert until they are added here.
    }

}
