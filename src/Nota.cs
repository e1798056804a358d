/*
 * A note linked to another record by a type string in Relacion and that record's id in IdRelacion.
 * It also holds the author's user id, a date, a subject, a body and its own date and active
 * fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    public class Nota : TableBase
    {
        public int Id { get; set; }

        /// <summary>
        /// There is no navigation property for this pair, so the linked record is found only by
        /// matching both values.
        /// </summary>
        public string Relacion { get; set; } // Persona, CentroDeEstudio

        public int IdRelacion { get; set; }

        public DateTime Fecha { get; set; }

        /// <summary>
        /// Stored as a string, the key type used by the Identity user.
        /// </summary>
        public string UserId { get; set; }

        public string Asunto { get; set; }

        public string Descripcion { get; set; }

        public bool Activo { get; set; }

        [Required(ErrorMessage = "La fecha de alta es un campo obligatorio")]
        public DateTime FechaAlta { get; set; }

        public DateTime FechaBaja { get; set; }

        [Required(ErrorMessage = "La fecha de creación es un campo obligatorio")]
        public DateTime FechaAdd { get; set; }

        public DateTime FechaUpdate { get; set; }

        public DateTime FechaDelete { get; set; }

    }
}
