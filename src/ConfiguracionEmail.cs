/*
 * Holds one SMTP sending account: address, password, display name, host, port, SSL switch and a
 * Predeterminada flag. The data-annotation rules are checked by model validation, and each
 * attribute reports its own message, so one bad address can produce several errors at once.
 */
using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    public class ConfiguracionEmail: TableBase
    {
        /// <summary>
        /// Dirección Email.
        /// </summary>
        [Required(ErrorMessage = "La Dirección es obligatoria")]
        [MaxLength(100, ErrorMessage = "El Email no debe sobrepasar los 100 caracteres")]
        [MinLength(5, ErrorMessage = "El Email debe tener una longitud mínima de al menos 5 caracteres")]
        [EmailAddress(ErrorMessage = "El Email no tiene el formato correcto")]
        public string Direccion { get; set; }

        /// <summary>
        /// The password is kept as a plain string property on the row.
        /// </summary>
        [Required(ErrorMessage = "El password del Email es obligatorio")]
        public string Password { get; set; }

        /// <summary>
        /// DisplayName es una descripción más, nuestro sistema puede mandar emails a través de varias direcciones.
        /// </summary>
        [Required(ErrorMessage = "EL DisplayName  es obligatorio")]
        public string DisplayName { get; set; }

        [Required(ErrorMessage="La Dirección del host es obligatoria")]
        public string HostSmtp { get; set; }

        /// <summary>
        /// Required cannot reject an int, because a value type is never null, so an unset port
        /// validates as 0.
        /// </summary>
        [Required(ErrorMessage = "El Puerto del host es obligatorio")]
        public int Puerto { get; set; }

        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool EnableSSL { get; set; }

        public bool Predeterminada { get; set; }
    }
}
