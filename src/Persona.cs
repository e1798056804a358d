using CustomValidators;
using System;
using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    /// <summary>
    /// Personal data shared by students, teachers, buyers and message senders and receivers.
    /// </summary>
    public class Persona : TableBase
    {
        /// <summary>
        /// DNI, NIF ó NIE. Ver el campo TipoDocumento.
        /// </summary>
        public string NoDocumento { get; set; }

        [Required(ErrorMessage = "El nombre completo es obligatorio")]
        public string NombreCompleto { get; set; }

        /// <summary>
        /// Solo los profesores tendrán un único campo de nombre(el completo).
        /// En el resto se dispondrán de los tres campos(es relativo a los datos de la persona).
        /// </summary>
        public string Nombres { get; set; }

        public string Apellido1 { get; set; }

        public string Apellido2 { get; set; }

        /// <summary>
        /// FechaNacimiento is not nullable, so [Required] cannot catch a missing date; an unset
        /// value reads as DateTime.MinValue.
        /// </summary>
        [Required(ErrorMessage = "La fecha de nacimiento es obligatoria")]
        public DateTime FechaNacimiento { get; set; }

        /// <summary>
        /// Both phone numbers are optional, and when one is given it must pass the Spanish phone
        /// check.
        /// </summary>
        [ValidacionTelefonoES(ErrorMessage = "El Teléfono no tiene el formato correcto")]
        public string TelefonoPrincipal { get; set; }

        [ValidacionTelefonoES(ErrorMessage = "El Teléfono no tiene el formato correcto")]
        public string TelefonoOtro { get; set; }

        /// <summary>
        /// Only the main e-mail is limited to 150 characters, and EmailOtro has no length limit.
        /// </summary>
        [StringLength(150)]
        [ValidacionEmail(ErrorMessage = "El Email no tiene el formato correcto")]
        public string EmailPrincipal { get; set; }

        [ValidacionEmail(ErrorMessage = "El Email no tiene el formato correcto")]
        public string EmailOtro { get; set; }

        public string Domicilio { get; set; }

        public string CodigoPostal { get; set; }

        public string Poblacion { get; set; }

        /// <summary>
        /// Province and town are stored as free text, not as keys to Provincia or Municipio.
        /// </summary>
        public string Provincia { get; set; }

        public byte[] Image { get; set; }

        /// <summary>
        /// Relación con la tabla de usuarios/ApplicationUsers.
        /// Todas las personas del sistema deben de disponer de un usuario de la tabla de identidades. 
        /// </summary>
        public string UserId { get; set; }

    }
}
