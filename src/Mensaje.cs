using System;
using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    /// <summary>
    /// Message between two people, identified by FromPersonaId and ToPersonaId.
    /// </summary>
    public class Mensaje : TableBase
    {
        [Required(ErrorMessage = "El origen es obligatorio")]
        public int FromPersonaId { get; set; }

        /// <summary>
        /// From and To are not virtual, so they are not lazy-loaded and must be included
        /// explicitly.
        /// </summary>
        public Persona From { get; set; }

        [Required(ErrorMessage = "El destino es obligatorio")]
        public int ToPersonaId { get; set; }

        public Persona To { get; set; }

        [Required(ErrorMessage = "La Fecha es obligatoria")]
        public DateTime Fecha { get; set; }
        
        [Required(ErrorMessage = "El asunto es obligatorio")]
        public string Asunto { get; set; }

        /// <summary>
        /// Cuerpo del mensaje.
        /// Si queremos poner la posibilidad de adjuntar algún documento o similar, poner un path lógico y luego buscarlo cunado se emvié el mensaje. 
        /// </summary>
        public string Descripción { get; set; }

        public MensajeEstado Estado { get; set; }

        /// <summary>
        /// Stored as its integer value, so the numbers 0 and 1 must not be changed once rows exist.
        /// </summary>
        public enum MensajeEstado
        {
            no_leido = 0,
            leido = 1
        }
    }
}
