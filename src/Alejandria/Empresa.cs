/*
 * Inherits every field and validation rule of EmpresaPattern unchanged.
 */
using CommonsModels.Genericos;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CommonsModels.Alejandria
{
    public class Empresa : EmpresaPattern
    {
    }
}
