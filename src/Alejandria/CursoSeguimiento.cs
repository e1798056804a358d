/*
 * Tracks a Matricula's progress through one Unidad and Leccion, with a free-text Estado and start
 * and end dates. Each Id property pairs with a virtual navigation property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace CommonsModels.Alejandria
{
    public class CursoSeguimiento : TableBase
    {
        [Required(ErrorMessage = "El nombre es obligatorio")]
        public int MatriculaId { get; set; }
        public virtual Matricula Matricula { get; set; }
        public int UnidadId { get; set; }
        public virtual Unidad Unidad { get; set; }
        public int LeccionId { get; set; }
        public virtual Leccion Leccion { get; set; }
        public string Estado { get; set; }
        /// <summary>
        /// These dates are non-nullable, so an unset date holds DateTime.MinValue.
        /// </summary>
        public DateTime FechaInicio { get; set; }
        public DateTime FechaFin { get; set; }

    }
}
