/*
 * Course record with a required name, free-text description fields, image bytes and a price. It
 * has an optional Profesor author and a collection of Unidad rows, which point back through their
 * nullable CursoId.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    public class Curso : TableBase
    {
        [Required(ErrorMessage = "El nombre es obligatorio")]
        public string Nombre { get; set; }

        public string Descripcion { get; set; }

        public string Objetivos { get; set; }

        public string Requisitos { get; set; }

        public string FichaInformativaDelCurso { get; set; }

        public byte[] Image { get; set; }

        public decimal Precio { get; set; }

        /// <summary>
        /// Nullable, so a course can be saved with no author.
        /// </summary>
        public int? AutorId { get; set; }

        public virtual Profesor Autor { get; set; }

        public virtual ICollection<Unidad> Unidades { get; set; }
    }
}
