/*
 * Base sale record with date, invoice number, status and the date that status was set, payment
 * method, EAN-13 code and decimal total.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CommonsModels.Genericos
{
    public class VentaPattern : TableBase
    {

        /// <summary>
        /// A null IdResource fails this Required check.
        /// </summary>
        [Required(ErrorMessage = "La Empresa es obligatorio")]
        public int? IdResource { get; set; }
        public DateTime Fecha { get; set; }
        public string NumeroFactura { get; set; }
        public string Estado { get; set; }
        public DateTime FechaEstado { get; set; }
        public string MedioDePago { get; set; }
        public string Ean13 { get; set; }
        public decimal TotalVenta { get; set; }
    }
}
