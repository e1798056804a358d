/*
 * Sale record that extends VentaPattern and ties each sale to one Empresa through EmpresaId.
 */
using CommonsModels.Genericos;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CommonsModels.Alejandria
{
    public class Venta : VentaPattern
    {
        public int EmpresaId { get; set; }
        public virtual Empresa Empresa { get; set; }
    }
}
