using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace VelraLio.Model
{ 
    /// <summary>
    /// Has no members, so it serializes as an empty object, and any fields sent for it are ignored
    /// on read.
    /// </summary>
    [DataContract]
    public class CultivoAtivAgricola {
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CultivoAtivAgricola {\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
