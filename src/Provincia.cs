/*
 * Province row with its code and name held as strings.
 */
namespace CommonsModels
{
    public class Provincia: TableBase
    {
        public string CodProvincia { get; set; }
        public string Provincias { get; set; }
        
    }
}
