/*
 * Lesson with a required name, content text and an integer DisplayOrder, optionally linked to a
 * Unidad through a nullable UnidadId.
 */
using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    public class Leccion : TableBase
    {
        public int DisplayOrder { get; set; }

        [Required(ErrorMessage = "El nombre es obligatorio")]
        public string Nombre { get; set; }

        public string Contenido { get; set; }

        public int? UnidadId { get; set; }

        public virtual Unidad Unidad { get; set; }
    }
}
