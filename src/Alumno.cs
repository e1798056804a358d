/*
 * Ties a student record to its Persona through PersonaId.
 */
namespace CommonsModels
{
    public class Alumno : TableBase
    {
        public int PersonaId { get; set; }

        public virtual Persona Persona { get; set; }
    }
}
