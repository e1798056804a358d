/*
 * A named line of an Entidad with a type string, a date and a decimal value; EntidadId is
 * nullable, so a line may have no parent.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    public class EntidadLinea: TableBase
    {
        [Required(ErrorMessage = "El nombre es obligatorio")]
        public string Nombre { get; set; }

        public string Tipo { get; set; }

        public DateTime Fecha { get; set; }

        public decimal Valor { get; set; }

        public int? EntidadId { get; set; }

        public virtual Entidad Entidad { get; set; }
    }
}
