using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Has no members. Deserialization discards every incoming field, and ToString prints only the
    /// class header and braces.
    /// </summary>
    [DataContract]
    public class RamoAtividade {
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RamoAtividade {\n");
            sb.Append("}\n");
            return sb.ToString();
        }

    }
}
