/*
 * Links a principal Persona to a related Persona and names the kind of kinship as free text.
 */
using System.ComponentModel.DataAnnotations;

namespace CommonsModels.Genericos
{
    public class PersonaParentescoPattern : TableBase
    {
        [Required(ErrorMessage = "La Persona principal es obligatoria")]
        public int PersonaId { get; set; }
        public virtual Persona Persona { get; set; }
        /// <summary>
        /// This is nullable, so the related person may be absent.
        /// </summary>
        public int? PersonaEmparentadaId { get; set; }
        public virtual Persona PersonaEmparentada { get; set; }
        public string TipoDeParentezco { get; set; }
    }
}
