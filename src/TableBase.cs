using System;
using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    /// <summary>
    /// Base type for every table: Id key, active flag and the lifecycle dates.
    /// </summary>
    public class TableBase
    {
        /// <summary>
        /// Id is the primary key by Entity Framework naming convention.
        /// </summary>
        public Int32 Id { get; set; }

        /// <summary>
        /// Si el registro es activo o no.
        /// </summary>
        public bool Activo { get; set; }

        /// <summary>
        /// Fecha de alta
        /// </summary>
        [Required(ErrorMessage = "La fecha de alta es un campo obligatorio")]
        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// Fecha de baja, caducidad ó de cese
        /// </summary>
        public DateTime FechaBaja { get; set; }

        /// <summary>
        /// [Required] on a DateTime cannot fail, so the caller must set FechaAlta and FechaAdd.
        /// </summary>
        [Required(ErrorMessage = "La fecha de creación es un campo obligatorio")]
        public DateTime FechaAdd { get; set; }

        public DateTime FechaUpdate { get; set; }

        public DateTime FechaDelete { get; set; }
    }
}
