using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    /// <summary>
    /// Teacher role of a Persona, with an optional title.
    /// </summary>
    public class Profesor: TableBase
    {
        /// <summary>
        /// Datos de la persona que es profesor.
        /// </summary>
        [Required(ErrorMessage = "La persona es obligatoria")]
        public int PersonaId { get; set; }

        public virtual Persona Persona { get; set; }

        public string Titulo { get; set; }
    }
}
