using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    /// <summary>
    /// Join row linking a study centre to a teacher it hires.
    /// </summary>
    public class CentroDeEstudioProfesor : TableBase
    {
        /// <summary>
        /// Centro de estudio que contrata al profesor.
        /// </summary>
        [Required(ErrorMessage = "El Centro de Estudio es obligatorio")]
        public int CentroDeEstudioId { get; set; }

        public virtual CentroDeEstudio CentroDeEstudio { get; set; }

        /// <summary>
        /// Profesor contratado.
        /// </summary>
        [Required(ErrorMessage = "El Profesor es obligatorio")]
        public int ProfesorId { get; set; }

        /// <summary>
        /// Not virtual, unlike CentroDeEstudio, so this navigation is not lazy-loaded.
        /// </summary>
        public Profesor Profesor { get; set; }
    }
}
