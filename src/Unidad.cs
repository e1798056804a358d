/*
 * Course unit with a required name, description, objective and an integer DisplayOrder. It is
 * optionally owned by a Curso through a nullable CursoId and holds its Leccion collection, which
 * points back through Leccion.UnidadId.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    public class Unidad : TableBase
    {
        public int DisplayOrder { get; set; }

        [Required(ErrorMessage = "El nombre es obligatorio")]
        public string Nombre { get; set; }

        public string Descripcion { get; set; }

        public string Objetivo { get; set; }

        public int? CursoId { get; set; }

        public virtual  Curso Curso { get; set; }

        /// <summary>
        /// The lessons of this unit, matched through each Leccion's UnidadId.
        /// </summary>
        public virtual ICollection<Leccion> Lecciones { get; set; }
    }
}
