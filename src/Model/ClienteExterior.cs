using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace VelraLio.Model {
    /// <summary>
    /// Representação do objeto que contém os campos obrigatórios para inserção de um endereço do cliente.
    /// </summary>
    [DataContract]
    public class ClienteExterior {
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class ClienteExterior {\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
