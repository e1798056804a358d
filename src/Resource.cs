/*
 * Links a Persona to a position string in Cargo.
 */
namespace CommonsModels
{
    public class Resource : TableBase
    {
        public string Cargo { get; set; }


        //Personal relationship
        public int PersonaId { get; set; }

        public virtual Persona Persona { get; set; }
    }
}
