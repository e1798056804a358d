/*
 * Municipality row holding its province code, municipality code and name as strings.
 */
namespace CommonsModels
{
    public class Municipio: TableBase
    {
        public string CodigoProvincia { get; set; }
        public string CodigoMunicipio { get; set; }
        public string Nombre { get; set; }
        
    }
}
