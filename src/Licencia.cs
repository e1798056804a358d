/*
 * Ties a Guid code to a Curso, a CentroDeEstudio and an Impuesto, with an applied flag,
 * application and expiry dates and two decimal amounts.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    public class Licencia : TableBase
    {
        /// <summary>
        /// Required cannot reject a Guid, because a value type is never null.
        /// </summary>
        [Required(ErrorMessage = "El Código es obligatorio")]
        public System.Guid Codigo { get; set; }

        public bool Aplicada { get; set; }

        /// <summary>
        /// Non-nullable, so a license that has not been applied still holds DateTime.MinValue
        /// unless it is set.
        /// </summary>
        public DateTime FechaAplicacion { get; set; }

        public DateTime FechaCaducidad { get; set; }

        public int CursoId { get; set; }

        public virtual Curso Curso { get; set; }

        public string Descripcion { get; set; }

        public decimal Precio { get; set; }

        public decimal PVP { get; set; }

        [Required(ErrorMessage = "El Impuesto es obligatorio")]
        public int ImpuestoId { get; set; }

        public virtual Impuesto Impuesto { get; set; }

        public int CentroDeEstudioId { get; set; }

        public virtual CentroDeEstudio CentroDeEstudio { get; set; }
    }
}
